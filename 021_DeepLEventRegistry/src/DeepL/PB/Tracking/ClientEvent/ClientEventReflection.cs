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
      // The schema is stored as base64 text split into fixed-width string pieces and joined with
      // string.Concat before decoding. Any change to a single character makes the bytes unparsable
      // or describes a different schema. Edit the schema source and regenerate rather than editing
      // these pieces by hand.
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
            "U1VMVF9CTE9DS0VEEAMSGAoURVZFTlRfUkVTVUxUX1BBUlRJQUwQBCq8BgoL",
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
            "SUNFX0RFTU9fUk9PTVMQGyqtBQoKQ2xpZW50VHlwZRIbChdDTElFTlRfVFlQ",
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
            "Q0xJRU5UX1RZUEVfRUNPU1lTVEVNX0FHRU5UEBcqdAoMU2VydmljZUxldmVs",
            "Eh0KGVNFUlZJQ0VfTEVWRUxfVU5TUEVDSUZJRUQQABIWChJTRVJWSUNFX0xF",
            "VkVMX0ZSRUUQARIVChFTRVJWSUNFX0xFVkVMX1BSTxACEhYKElNFUlZJQ0Vf",
            "TEVWRUxfTk9ORRADKokBCgtTZXJ2aWNlVGllchIcChhTRVJWSUNFX1RJRVJf",
            "VU5TUEVDSUZJRUQQABIaChZTRVJWSUNFX1RJRVJfQU5PTllNT1VTEAESFQoR",
            "U0VSVklDRV9USUVSX0ZSRUUQAhIUChBTRVJWSUNFX1RJRVJfUFJPEAMSEwoP",
            "U0VSVklDRV9USUVSX0lQEAQqrAEKEFBsYXRmb3JtQ2F0ZWdvcnkSIQodUExB",
            "VEZPUk1fQ0FURUdPUllfVU5TUEVDSUZJRUQQABIdChlQTEFURk9STV9DQVRF",
            "R09SWV9ERVNLVE9QEAESHAoYUExBVEZPUk1fQ0FURUdPUllfTU9CSUxFEAIS",
            "HQoZUExBVEZPUk1fQ0FURUdPUllfQlJPV1NFUhADEhkKFVBMQVRGT1JNX0NB",
            "VEVHT1JZX0FQSRAEKqMBCgxSZXNwb25zZUNvZGUSHQoZUkVTUE9OU0VfQ09E",
            "RV9VTlNQRUNJRklFRBAAEhQKEFJFU1BPTlNFX0NPREVfT0sQARIXChNSRVNQ",
            "T05TRV9DT0RFX0VSUk9SEAISIQodUkVTUE9OU0VfQ09ERV9JTlZBTElEX01F",
            "U1NBR0UQAxIiCh5SRVNQT05TRV9DT0RFX09LX1dJVEhfV0FSTklOR1MQBDJz",
            "ChJDbGllbnRFdmVudFNlcnZpY2USXQoEUHVzaBIrLmRlZXBsLnBiLnRyYWNr",
            "aW5nLmNsaWVudF9ldmVudC5DbGllbnRFdmVudBooLmRlZXBsLnBiLnRyYWNr",
            "aW5nLmNsaWVudF9ldmVudC5SZXNwb25zZUKOAQoeZGVlcGwucGIudHJhY2tp",
            "bmcuY2xpZW50X2V2ZW50UAFaRGdpdC5kZWVwbC5kZXYvZGVlcGwvcHJvdG9i",
            "dWYtZXhjaGFuZ2UvcHJvdG9idWYvdHJhY2tpbmcvY2xpZW50X2V2ZW50qgId",
            "RGVlcEwuUEIuVHJhY2tpbmcuQ2xpZW50RXZlbnS6AgNEYXBiBnByb3RvMw=="));
      // The dependency array must list the Timestamp and Struct descriptors because the embedded
      // schema imports both files; FromGeneratedCode resolves imported type references against
      // this array, so dropping either one makes building the descriptor fail. The order of the
      // generated type infos below must match the order in which the enums and messages appear in
      // the serialized file, because each entry is paired by position with its descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(enums.EventType), typeof(enums.EventResult), typeof(enums.TriggerArea), typeof(enums.ClientType), typeof(enums.ServiceLevel), typeof(enums.ServiceTier), typeof(enums.PlatformCategory), typeof(enums.ResponseCode), }, null, new pbr::GeneratedClrTypeInfo[] {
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
