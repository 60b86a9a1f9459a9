#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

using enums = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.PB.Tracking.ClientEvent {

  /// <summary>Holder for reflection information generated from tracking/client_event/client_event.proto</summary>
  public static class ClientEventReflection {

    #region Descriptor
    /// <summary>File descriptor for tracking/client_event/client_event.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This returns the single shared descriptor instance, so reflection lookups by message or
      // field name all resolve against the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and is never null once that
    /// constructor has completed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, before the first access to any member of this class.
    /// Message types that reach their descriptor through Descriptor therefore always see a fully
    /// built value, and the runtime guarantees this without locking in the generated code. If
    /// decoding or building throws here, the class is left unusable, and every later access throws
    /// TypeInitializationException.
    /// </summary>
    static ClientEventReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cih0cmFja2luZy9jbGllbnRfZXZlbnQvY2xpZW50X2V2ZW50LnByb3RvEh5k",
            "ZWVwbC5wYi50cmFja2luZy5jbGllbnRfZXZlbnQaH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHGdvb2dsZS9wcm90b2J1Zi9zdHJ1Y3QucHJv",
            "dG8i1wIKEFVzZXJTZXJ2aWNlTGV2ZWwSQAoKdHJhbnNsYXRvchgBIAEoDjIs",
            "LmRlZXBsLnBiLnRyYWNraW5nLmNsaWVudF9ldmVudC5TZXJ2aWNlTGV2ZWwS",
            "OwoFd3JpdGUYAiABKA4yLC5kZWVwbC5wYi50cmFja2luZy5jbGllbnRfZXZl",
            "bnQuU2VydmljZUxldmVsEkMKDWNvbnZlcnNhdGlvbnMYAyABKA4yLC5kZWVw",
            "bC5wYi50cmFja2luZy5jbGllbnRfZXZlbnQuU2VydmljZUxldmVsEkQKDmRv",
            "Y190cmFuc2xhdG9yGAQgASgOMiwuZGVlcGwucGIudHJhY2tpbmcuY2xpZW50",
            "X2V2ZW50LlNlcnZpY2VMZXZlbBI5CgNhcGkYBSABKA4yLC5kZWVwbC5wYi50",
            "cmFja2luZy5jbGllbnRfZXZlbnQuU2VydmljZUxldmVsIsQECglVc2VyU3Rh",
            "dGUSFgoOdXNlcl9sb2dnZWRfaW4YASABKAgSEAoIcHJvX3VzZXIYAiABKAgS",
            "EAoIaW5fdHJpYWwYAyABKAgSEAoIc3NvX3VzZXIYBCABKAgSQQoMc2Vydmlj",
            "ZV90aWVyGAUgASgOMisuZGVlcGwucGIudHJhY2tpbmcuY2xpZW50X2V2ZW50",
            "LlNlcnZpY2VUaWVyEkcKDXNlcnZpY2VfbGV2ZWwYBiABKAsyMC5kZWVwbC5w",
            "Yi50cmFja2luZy5jbGllbnRfZXZlbnQuVXNlclNlcnZpY2VMZXZlbBIZChFo",
            "YXJkd2FyZV9rZXlib2FyZBgHIAEoCBITCgt2b2ljZV9zcGVlZBgIIAEoAhIZ",
            "ChF0cmFuc2xhdGlvbl9jb3VudBgJIAEoBBIjCht0cmFuc2xhdGlvbl9oaXN0",
            "b3J5X2VuYWJsZWQYCiABKAgSJQoddHJhbnNsYXRlX3Nob3J0Y3V0X2lzX2Rl",
            "ZmF1bHQYCyABKAgSIgoadHJhbnNsYXRlX3Nob3J0Y3V0X2VuYWJsZWQYDCAB",
            "KAgSHgoWd3JpdGVfc2hvcnRjdXRfZW5hYmxlZBgNIAEoCBIeChZzY3JlZW5f",
            "Y2FwdHVyZV9lbmFibGVkGA4gASgIEh0KFWZsb2F0aW5nX2ljb25fZW5hYmxl",
            "ZBgPIAEoCBIVCg1wcm94eV9lbmFibGVkGBAgASgIEhkKEXF1aWNrX2FjY2Vz",
            "c19tb2RlGBEgASgJEhEKCXRlYW1fcm9sZRgSIAEoCSLXAQoKU2NyZWVuSW5m",
            "bxIXCg93aWR0aF9jc3NfcGl4ZWwYASABKA0SGAoQaGVpZ2h0X2Nzc19waXhl",
            "bBgCIAEoDRIgChh2aWV3cG9ydF93aWR0aF9jc3NfcGl4ZWwYAyABKA0SIQoZ",
            "dmlld3BvcnRfaGVpZ2h0X2Nzc19waXhlbBgEIAEoDRIaChJkZXZpY2VfcGl4",
            "ZWxfcmF0aW8YBSABKAISGgoSZGV2aWNlX29yaWVudGF0aW9uGAYgASgJEhkK",
            "EWRldmljZV9zaXplX2NsYXNzGAcgASgJIq8GChJQbGF0Zm9ybVByb3BlcnRp",
            "ZXMSPwoLY2xpZW50X3R5cGUYASABKA4yKi5kZWVwbC5wYi50cmFja2luZy5j",
            "bGllbnRfZXZlbnQuQ2xpZW50VHlwZRJLChFwbGF0Zm9ybV9jYXRlZ29yeRgC",
            "IAEoDjIwLmRlZXBsLnBiLnRyYWNraW5nLmNsaWVudF9ldmVudC5QbGF0Zm9y",
            "bUNhdGVnb3J5EhgKEHBsYXRmb3JtX3ZlcnNpb24YAyABKAkSEQoJZXh0ZW5z",
            "aW9uGAQgASgJEhkKEWV4dGVuc2lvbl92ZXJzaW9uGAUgASgJEhMKC2ludGVn",
            "cmF0aW9uGAYgASgJEhsKE2ludGVncmF0aW9uX3ZlcnNpb24YByABKAkSDgoG",
            "ZGV2aWNlGAggASgJEgoKAm9zGAkgASgJEhIKCm9zX3ZlcnNpb24YCiABKAkS",
            "PwoLc2NyZWVuX2luZm8YCyABKAsyKi5kZWVwbC5wYi50cmFja2luZy5jbGll",
            "bnRfZXZlbnQuU2NyZWVuSW5mbxISCgphcHBlYXJhbmNlGAwgASgJEhkKEWR5",
            "bmFtaWNfdGV4dF9zaXplGA0gASgJEhoKEnZvaWNlX292ZXJfZW5hYmxlZBgO",
            "IAEoCBITCgthcHBfcHJvY2VzcxgPIAEoCRISCgphcHBfZmxhdm9yGBAgASgJ",
            "EhUKDW9zX2FwcGVhcmFuY2UYESABKAkSFAoMaW5zdGFsbF9tb2RlGBIgASgJ",
            "EhkKEWF1dG9zdGFydF9lbmFibGVkGBMgASgIEhsKE2VsZXZhdGVkX3ByaXZp",
            "bGVnZXMYFCABKAgSIAoYcGVybWlzc2lvbl9hY2Nlc3NpYmlsaXR5GBUgASgJ",
            "EiEKGXBlcm1pc3Npb25fc2NyZWVuX2NhcHR1cmUYFiABKAkSHQoVcGVybWlz",
            "c2lvbl9taWNyb3Bob25lGBcgASgJEiAKGGJyb3dzZXJfZXh0ZW5zaW9uX2No",
            "cm9tZRgYIAEoCRIhChlicm93c2VyX2V4dGVuc2lvbl9maXJlZm94GBkgASgJ",
            "Eh4KFmJyb3dzZXJfZXh0ZW5zaW9uX2VkZ2UYGiABKAkihwgKC0NsaWVudEV2",
            "ZW50Ei8KC29jY3VycmVkX2F0GAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIvCgtyZWNlaXZlZF9hdBgCIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASEgoKZXZlbnRfbmFtZRgDIAEoCRI9CgpldmVudF90eXBl",
            "GAQgASgOMikuZGVlcGwucGIudHJhY2tpbmcuY2xpZW50X2V2ZW50LkV2ZW50",
            "VHlwZRJBCgx0cmlnZ2VyX2FyZWEYBSABKA4yKy5kZWVwbC5wYi50cmFja2lu",
            "Zy5jbGllbnRfZXZlbnQuVHJpZ2dlckFyZWESKAoHcGF5bG9hZBgIIAEoCzIX",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJ1Y3QSQAoGcmVzdWx0GAkgASgOMisuZGVl",
            "cGwucGIudHJhY2tpbmcuY2xpZW50X2V2ZW50LkV2ZW50UmVzdWx0SACIAQES",
            "FAoMYW5vbnltb3VzX2lkGAogASgJEhIKCnNlc3Npb25faWQYCyABKAkSFQoN",
            "c2Vzc2lvbl9vcmRlchgMIAEoDRILCgN1cmwYDSABKAkSDgoGbG9jYWxlGA4g",
            "ASgJEkQKCHBsYXRmb3JtGA8gASgLMjIuZGVlcGwucGIudHJhY2tpbmcuY2xp",
            "ZW50X2V2ZW50LlBsYXRmb3JtUHJvcGVydGllcxISCgp1c2VyX2FnZW50GBAg",
            "ASgJEhgKEGJyb3dzZXJfbGFuZ3VhZ2UYESABKAkSEAoIZ3JvdXBfaWQYEiAB",
            "KAkSEgoKYWNjb3VudF9pZBgTIAEoCRIXCg9vcmdhbmlzYXRpb25faWQYFCAB",
            "KAkSGAoQc3Vic2NyaXB0aW9uX2lkcxgVIAMoCRISCgppcF9hZGRyZXNzGBYg",
            "ASgJEj0KCnVzZXJfc3RhdGUYFyABKAsyKS5kZWVwbC5wYi50cmFja2luZy5j",
            "bGllbnRfZXZlbnQuVXNlclN0YXRlEhQKDHZpc2l0X251bWJlchgYIAEoDRIU",
            "Cgxicm93c2VyX3R5cGUYGSABKA0SEAoIdXJsX2Z1bGwYGyABKAkSEAoIdHJh",
            "Y2VfaWQYHCABKAkSEgoKZGxxX3JlYXNvbhgdIAEoCRIwCg9hbWJpZW50X2Nv",
            "bnRleHQYHiABKAsyFy5nb29nbGUucHJvdG9idWYuU3RydWN0EhkKEXN5bmNl",
            "ZF9pbnN0YWxsX2lkGB8gASgJEh8KF2xpbmtlZF93ZWJfYW5vbnltb3VzX2lk",
            "GCAgASgJQgkKB19yZXN1bHRKBAgGEAdKBAgHEAhKBAgaEBtSD3RyaWdnZXJf",
            "ZmVhdHVyZVINZXZlbnRfdmVyc2lvblIHcGFnZV9pZCJnCghSZXNwb25zZRI6",
            "CgRjb2RlGAEgASgOMiwuZGVlcGwucGIudHJhY2tpbmcuY2xpZW50X2V2ZW50",
            "LlJlc3BvbnNlQ29kZRIfChdpbnZhbGlkX21lc3NhZ2VfZGV0YWlscxgCIAEo",
            "CSqjAgoJRXZlbnRUeXBlEhoKFkVWRU5UX1RZUEVfVU5TUEVDSUZJRUQQABIU",
            "ChBFVkVOVF9UWVBFX0NMSUNLEAESGQoVRVZFTlRfVFlQRV9JTVBSRVNTSU9O",
            "EAISEwoPRVZFTlRfVFlQRV9PUEVOEAMSFAoQRVZFTlRfVFlQRV9DTE9TRRAE",
            "EhUKEUVWRU5UX1RZUEVfU1VCTUlUEAUSFAoQRVZFTlRfVFlQRV9TVEFSVBAG",
            "EhcKE0VWRU5UX1RZUEVfQ09NUExFVEUQBxIUChBFVkVOVF9UWVBFX0VSUk9S",
            "EAgSFQoRRVZFTlRfVFlQRV9DSEFOR0UQCRIWChJFVkVOVF9UWVBFX1RSSUdH",
            "RVIQChITCg9FVkVOVF9UWVBFX1ZJRVcQCyqTAQoLRXZlbnRSZXN1bHQSHAoY",
            "RVZFTlRfUkVTVUxUX1VOU1BFQ0lGSUVEEAASGAoURVZFTlRfUkVTVUxUX1NV",
            "Q0NFU1MQARIYChRFVkVOVF9SRVNVTFRfRkFJTFVSRRACEhgKFEVWRU5UX1JF",
            "U1VMVF9CTE9DS0VEEAMSGAoURVZFTlRfUkVTVUxUX1BBUlRJQUwQBCr0DgoL",
            "VHJpZ2dlckFyZWESHAoYVFJJR0dFUl9BUkVBX1VOU1BFQ0lGSUVEEAASGwoX",
            "VFJJR0dFUl9BUkVBX1RSQU5TTEFUT1IQARIWChJUUklHR0VSX0FSRUFfV1JJ",
            "VEUQAhIZChVUUklHR0VSX0FSRUFfRE9DVU1FTlQQAxIdChlUUklHR0VSX0FS",
            "RUFfUFJPX0NIRUNLT1VUEAQSGAoUVFJJR0dFUl9BUkVBX0FDQ09VTlQQBRIb",
            "ChdUUklHR0VSX0FSRUFfT05CT0FSRElORxAGEhsKF1RSSUdHRVJfQVJFQV9O",
            "QVZJR0FUSU9OEAcSGgoWVFJJR0dFUl9BUkVBX01BUktFVElORxAIEhQKEFRS",
            "SUdHRVJfQVJFQV9BUEkQCRIWChJUUklHR0VSX0FSRUFfVk9JQ0UQChIYChRU",
            "UklHR0VSX0FSRUFfTElOR1VFRRALEh4KGlRSSUdHRVJfQVJFQV9QUk9EVUNU",
            "X1BBR0VTEAwSHQoZVFJJR0dFUl9BUkVBX0NPTVBBTllfSU5GTxANEhQKEFRS",
            "SUdHRVJfQVJFQV9UUUUQDhIeChpUUklHR0VSX0FSRUFfUFFMX0RBU0hCT0FS",
            "RBAPEhgKFFRSSUdHRVJfQVJFQV9QUklDSU5HEBASHAoYVFJJR0dFUl9BUkVB",
            "X1ZPSUNFX1RFQU1TEBESIgoeVFJJR0dFUl9BUkVBX1ZPSUNFX0NPTkZFUkVO",
            "Q0VTEBISJAogVFJJR0dFUl9BUkVBX1ZPSUNFX0NPTlZFUlNBVElPTlMQExIq",
            "CiZUUklHR0VSX0FSRUFfVk9JQ0VfR1JPVVBfQ09OVkVSU0FUSU9OUxAUEh4K",
            "GlRSSUdHRVJfQVJFQV9FWFBFUlRfRURJVE9SEBUSGQoVVFJJR0dFUl9BUkVB",
            "X1BST0pFQ1RTEBYSFQoRVFJJR0dFUl9BUkVBX0ZMT1cQFxIUChBUUklHR0VS",
            "X0FSRUFfSFVCEBgSHgoaVFJJR0dFUl9BUkVBX0NVU1RPTUlaQVRJT04QGRIa",
            "ChZUUklHR0VSX0FSRUFfQkFDS1NUQUdFEBoSIQodVFJJR0dFUl9BUkVBX1ZP",
            "SUNFX0RFTU9fUk9PTVMQGxIdChlUUklHR0VSX0FSRUFfQVBQX1NFVFRJTkdT",
            "EBwSIAocVFJJR0dFUl9BUkVBX0NPTVBPU0lUSU9OX0JPWBAdEiMKH1RSSUdH",
            "RVJfQVJFQV9DVVNUT01JWkFUSU9OX01FTlUQHhIlCiFUUklHR0VSX0FSRUFf",
            "RE9DVU1FTlRfVFJBTlNMQVRJT04QHxIkCiBUUklHR0VSX0FSRUFfRE9DVU1F",
            "TlRfVFJBTlNMQVRPUhAgEhkKFVRSSUdHRVJfQVJFQV9EUk9QRE9XThAhEhUK",
            "EVRSSUdHRVJfQVJFQV9NQUlOECISHAoYVFJJR0dFUl9BUkVBX01BSU5fV0lO",
            "RE9XECMSHAoYVFJJR0dFUl9BUkVBX01JTklfV0lORE9XECQSFgoSVFJJR0dF",
            "Ul9BUkVBX01PREFMECUSFQoRVFJJR0dFUl9BUkVBX05PTkUQJhIYChRUUklH",
            "R0VSX0FSRUFfT1NfTUVOVRAnEhgKFFRSSUdHRVJfQVJFQV9PVkVSTEFZECgS",
            "FwoTVFJJR0dFUl9BUkVBX1BPUF9VUBApEiAKHFRSSUdHRVJfQVJFQV9RVUlD",
            "S19UUkFOU0xBVEUQKhIaChZUUklHR0VSX0FSRUFfU0VMRUNUSU9OECsSGQoV",
            "VFJJR0dFUl9BUkVBX1NFVFRJTkdTECwSFgoSVFJJR0dFUl9BUkVBX1NFVFVQ",
            "EC0SFwoTVFJJR0dFUl9BUkVBX1NZU1RFTRAuEhkKFVRSSUdHRVJfQVJFQV9U",
            "RVhUX0JPWBAvEhgKFFRSSUdHRVJfQVJFQV9UT09MQkFSEDASIQodVFJJR0dF",
            "Ul9BUkVBX1RSQU5TTEFURV9IRUFERVIQMRI2CjJUUklHR0VSX0FSRUFfVFJB",
            "TlNMQVRPUl9BUFBMSUVEX0dMT1NTQVJZX0lORElDQVRPUhAyEiYKIlRSSUdH",
            "RVJfQVJFQV9UUkFOU0xBVE9SX0lOUFVUX0FSRUEQMxIYChRUUklHR0VSX0FS",
            "RUFfVU5LTk9XThA0EiwKKFRSSUdHRVJfQVJFQV9VUERBVEVfVFJBTlNMQVRJ",
            "T05fU0VUVElOR1MQNRIXChNUUklHR0VSX0FSRUFfVVBTRUxMEDYSHgoaVFJJ",
            "R0dFUl9BUkVBX1VTRVJfU0VUVElOR1MQNxIfChtUUklHR0VSX0FSRUFfV0VC",
            "X1RSQU5TTEFUT1IQOBIaChZUUklHR0VSX0FSRUFfV1JJVEVfQVBQEDkSHgoa",
            "VFJJR0dFUl9BUkVBX0ZMT0FUSU5HX0lDT04QOhIWChJUUklHR0VSX0FSRUFf",
            "UEFORUwQOxIjCh9UUklHR0VSX0FSRUFfVFJBTlNMQVRFX0RPQ1VNRU5UEDwS",
            "HwobVFJJR0dFUl9BUkVBX1RSQU5TTEFURV9URVhUED0SGwoXVFJJR0dFUl9B",
            "UkVBX1dSSVRFX1RFWFQQPirGBQoKQ2xpZW50VHlwZRIbChdDTElFTlRfVFlQ",
            "RV9VTlNQRUNJRklFRBAAEhMKD0NMSUVOVF9UWVBFX1dFQhABEhoKFkNMSUVO",
            "VF9UWVBFX01BQ19PU19BUFAQAhIbChdDTElFTlRfVFlQRV9XSU5ET1dTX0FQ",
            "UBADEhcKE0NMSUVOVF9UWVBFX0lPU19BUFAQBBIbChdDTElFTlRfVFlQRV9B",
            "TkRST0lEX0FQUBAFEiEKHUNMSUVOVF9UWVBFX0JST1dTRVJfRVhURU5TSU9O",
            "EAYSEwoPQ0xJRU5UX1RZUEVfQVBJEAcSHQoZQ0xJRU5UX1RZUEVfTVNfV09S",
            "RF9BRERJThAIEiAKHENMSUVOVF9UWVBFX01TX09VVExPT0tfQURESU4QCRIj",
            "Ch9DTElFTlRfVFlQRV9NU19QT1dFUlBPSU5UX0FERElOEAoSFQoRQ0xJRU5U",
            "X1RZUEVfU0xBQ0sQCxIfChtDTElFTlRfVFlQRV9PQVVUSF9DT05ORUNUT1IQ",
            "DBIeChpDTElFTlRfVFlQRV9NU19URUFNU19BRERJThANEhUKEUNMSUVOVF9U",
            "WVBFX0FHRU5UEA4SFwoTQ0xJRU5UX1RZUEVfWkVOREVTSxAPEhMKD0NMSUVO",
            "VF9UWVBFX1RRRRAQEh0KGUNMSUVOVF9UWVBFX1BRTF9EQVNIQk9BUkQQERIV",
            "ChFDTElFTlRfVFlQRV9WT0lDRRASEhUKEUNMSUVOVF9UWVBFX0ZMT1dTEBMS",
            "FwoTQ0xJRU5UX1RZUEVfTElOR1VFRRAUEhkKFUNMSUVOVF9UWVBFX0JBQ0tT",
            "VEFHRRAVEiEKHUNMSUVOVF9UWVBFX0RPQ1VNRU5UX0FOQUxZU0lTEBYSHwob",
            "Q0xJRU5UX1RZUEVfRUNPU1lTVEVNX0FHRU5UEBcSFwoTQ0xJRU5UX1RZUEVf",
            "REVTS1RPUBAYKnQKDFNlcnZpY2VMZXZlbBIdChlTRVJWSUNFX0xFVkVMX1VO",
            "U1BFQ0lGSUVEEAASFgoSU0VSVklDRV9MRVZFTF9GUkVFEAESFQoRU0VSVklD",
            "RV9MRVZFTF9QUk8QAhIWChJTRVJWSUNFX0xFVkVMX05PTkUQAyqJAQoLU2Vy",
            "dmljZVRpZXISHAoYU0VSVklDRV9USUVSX1VOU1BFQ0lGSUVEEAASGgoWU0VS",
            "VklDRV9USUVSX0FOT05ZTU9VUxABEhUKEVNFUlZJQ0VfVElFUl9GUkVFEAIS",
            "FAoQU0VSVklDRV9USUVSX1BSTxADEhMKD1NFUlZJQ0VfVElFUl9JUBAEKqwB",
            "ChBQbGF0Zm9ybUNhdGVnb3J5EiEKHVBMQVRGT1JNX0NBVEVHT1JZX1VOU1BF",
            "Q0lGSUVEEAASHQoZUExBVEZPUk1fQ0FURUdPUllfREVTS1RPUBABEhwKGFBM",
            "QVRGT1JNX0NBVEVHT1JZX01PQklMRRACEh0KGVBMQVRGT1JNX0NBVEVHT1JZ",
            "X0JST1dTRVIQAxIZChVQTEFURk9STV9DQVRFR09SWV9BUEkQBCqjAQoMUmVz",
            "cG9uc2VDb2RlEh0KGVJFU1BPTlNFX0NPREVfVU5TUEVDSUZJRUQQABIUChBS",
            "RVNQT05TRV9DT0RFX09LEAESFwoTUkVTUE9OU0VfQ09ERV9FUlJPUhACEiEK",
            "HVJFU1BPTlNFX0NPREVfSU5WQUxJRF9NRVNTQUdFEAMSIgoeUkVTUE9OU0Vf",
            "Q09ERV9PS19XSVRIX1dBUk5JTkdTEAQycwoSQ2xpZW50RXZlbnRTZXJ2aWNl",
            "El0KBFB1c2gSKy5kZWVwbC5wYi50cmFja2luZy5jbGllbnRfZXZlbnQuQ2xp",
            "ZW50RXZlbnQaKC5kZWVwbC5wYi50cmFja2luZy5jbGllbnRfZXZlbnQuUmVz",
            "cG9uc2VCjgEKHmRlZXBsLnBiLnRyYWNraW5nLmNsaWVudF9ldmVudFABWkRn",
            "aXQuZGVlcGwuZGV2L2RlZXBsL3Byb3RvYnVmLWV4Y2hhbmdlL3Byb3RvYnVm",
            "L3RyYWNraW5nL2NsaWVudF9ldmVudKoCHURlZXBMLlBCLlRyYWNraW5nLkNs",
            "aWVudEV2ZW50ugIDRGFwYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.Tracking.ClientEvent.EventType), typeof(global::DeepL.PB.Tracking.ClientEvent.EventResult), typeof(global::DeepL.PB.Tracking.ClientEvent.TriggerArea), typeof(global::DeepL.PB.Tracking.ClientEvent.ClientType), typeof(global::DeepL.PB.Tracking.ClientEvent.ServiceLevel), typeof(global::DeepL.PB.Tracking.ClientEvent.ServiceTier), typeof(global::DeepL.PB.Tracking.ClientEvent.PlatformCategory), typeof(global::DeepL.PB.Tracking.ClientEvent.ResponseCode), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Tracking.ClientEvent.UserServiceLevel), global::DeepL.PB.Tracking.ClientEvent.UserServiceLevel.Parser, new[]{ "Translator", "Write", "Conversations", "DocTranslator", "Api" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Tracking.ClientEvent.UserState), global::DeepL.PB.Tracking.ClientEvent.UserState.Parser, new[]{ "UserLoggedIn", "ProUser", "InTrial", "SsoUser", "ServiceTier", "ServiceLevel", "HardwareKeyboard", "VoiceSpeed", "TranslationCount", "TranslationHistoryEnabled", "TranslateShortcutIsDefault", "TranslateShortcutEnabled", "WriteShortcutEnabled", "ScreenCaptureEnabled", "FloatingIconEnabled", "ProxyEnabled", "QuickAccessMode", "TeamRole" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Tracking.ClientEvent.ScreenInfo), global::DeepL.PB.Tracking.ClientEvent.ScreenInfo.Parser, new[]{ "WidthCssPixel", "HeightCssPixel", "ViewportWidthCssPixel", "ViewportHeightCssPixel", "DevicePixelRatio", "DeviceOrientation", "DeviceSizeClass" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Tracking.ClientEvent.PlatformProperties), global::DeepL.PB.Tracking.ClientEvent.PlatformProperties.Parser, new[]{ "ClientType", "PlatformCategory", "PlatformVersion", "Extension", "ExtensionVersion", "Integration", "IntegrationVersion", "Device", "Os", "OsVersion", "ScreenInfo", "Appearance", "DynamicTextSize", "VoiceOverEnabled", "AppProcess", "AppFlavor", "OsAppearance", "InstallMode", "AutostartEnabled", "ElevatedPrivileges", "PermissionAccessibility", "PermissionScreenCapture", "PermissionMicrophone", "BrowserExtensionChrome", "BrowserExtensionFirefox", "BrowserExtensionEdge" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Tracking.ClientEvent.ClientEvent), global::DeepL.PB.Tracking.ClientEvent.ClientEvent.Parser, new[]{ "OccurredAt", "ReceivedAt", "EventName", "EventType", "TriggerArea", "Payload", "Result", "AnonymousId", "SessionId", "SessionOrder", "Url", "Locale", "Platform", "UserAgent", "BrowserLanguage", "GroupId", "AccountId", "OrganisationId", "SubscriptionIds", "IpAddress", "UserState", "VisitNumber", "BrowserType", "UrlFull", "TraceId", "DlqReason", "AmbientContext", "SyncedInstallId", "LinkedWebAnonymousId" }, new[]{ "Result" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Tracking.ClientEvent.Response), global::DeepL.PB.Tracking.ClientEvent.Response.Parser, new[]{ "Code", "InvalidMessageDetails" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
