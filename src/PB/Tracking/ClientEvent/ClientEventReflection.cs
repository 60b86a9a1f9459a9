/*
 * Builds, once per process, the protobuf file descriptor that the generated messages and enums in
 * this namespace use for reflection, descriptor lookups and the JSON diagnostic text that
 * ClientEvent.ToString produces. The static constructor decodes an embedded serialized descriptor,
 * links it to the Timestamp and Struct descriptors from Google.Protobuf, and binds each declared
 * enum and message to a CLR type, a parser and a list of property names. ClientEvent.Descriptor
 * returns Descriptor.MessageTypes[4] from here, so the first read of that property, or of any
 * static member of this class, runs the construction. Every later lookup reuses the same cached
 * FileDescriptor.
 */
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
      // The static constructor always finishes before this getter can run, so callers never see
      // the field's initial null. If construction throws, this access and every later one fail
      // with a TypeInitializationException that wraps the original error. ClientEvent.Descriptor
      // fails the same way, because it indexes into this value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor once and makes
    /// other threads wait until it completes, so every message type shares one descriptor instance
    /// and no lazy-initialisation race needs handling.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, then build the descriptor from them. The
    /// dependency array reads TimestampReflection.Descriptor and StructReflection.Descriptor, which
    /// runs those classes' own initialisers first. That way both dependency descriptors exist
    /// before this file's references to them are resolved. ClientEvent needs both: OccurredAt and
    /// ReceivedAt are Timestamp fields, and Payload and AmbientContext are Struct fields.
    /// </summary>
    static ClientEventReflection() {
      // The Base64 text is split into literals that string.Concat joins before a single decode. An
      // edit that breaks its characters or padding makes FromBase64String throw a FormatException
      // here, and that surfaces as a type-initialisation failure. The decoded bytes must stay in
      // step with the generated classes. The type order, property lists and field numbers used
      // below and in ClientEvent are all matched against them.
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
            "RVIQChITCg9FVkVOVF9UWVBFX1ZJRVcQCyqyAQoLRXZlbnRSZXN1bHQSHAoY",
            "RVZFTlRfUkVTVUxUX1VOU1BFQ0lGSUVEEAASGAoURVZFTlRfUkVTVUxUX1NV",
            "Q0NFU1MQARIYChRFVkVOVF9SRVNVTFRfRkFJTFVSRRACEhgKFEVWRU5UX1JF",
            "U1VMVF9CTE9DS0VEEAMSGAoURVZFTlRfUkVTVUxUX1BBUlRJQUwQBBIdChlF",
            "VkVOVF9SRVNVTFRfVVNFUl9GQUlMVVJFEAUqxBMKC1RyaWdnZXJBcmVhEhwK",
            "GFRSSUdHRVJfQVJFQV9VTlNQRUNJRklFRBAAEhsKF1RSSUdHRVJfQVJFQV9U",
            "UkFOU0xBVE9SEAESFgoSVFJJR0dFUl9BUkVBX1dSSVRFEAISGQoVVFJJR0dF",
            "Ul9BUkVBX0RPQ1VNRU5UEAMSHQoZVFJJR0dFUl9BUkVBX1BST19DSEVDS09V",
            "VBAEEhgKFFRSSUdHRVJfQVJFQV9BQ0NPVU5UEAUSGwoXVFJJR0dFUl9BUkVB",
            "X09OQk9BUkRJTkcQBhIbChdUUklHR0VSX0FSRUFfTkFWSUdBVElPThAHEhoK",
            "FlRSSUdHRVJfQVJFQV9NQVJLRVRJTkcQCBIUChBUUklHR0VSX0FSRUFfQVBJ",
            "EAkSFgoSVFJJR0dFUl9BUkVBX1ZPSUNFEAoSGAoUVFJJR0dFUl9BUkVBX0xJ",
            "TkdVRUUQCxIeChpUUklHR0VSX0FSRUFfUFJPRFVDVF9QQUdFUxAMEh0KGVRS",
            "SUdHRVJfQVJFQV9DT01QQU5ZX0lORk8QDRIUChBUUklHR0VSX0FSRUFfVFFF",
            "EA4SHgoaVFJJR0dFUl9BUkVBX1BRTF9EQVNIQk9BUkQQDxIYChRUUklHR0VS",
            "X0FSRUFfUFJJQ0lORxAQEhwKGFRSSUdHRVJfQVJFQV9WT0lDRV9URUFNUxAR",
            "EiIKHlRSSUdHRVJfQVJFQV9WT0lDRV9DT05GRVJFTkNFUxASEiQKIFRSSUdH",
            "RVJfQVJFQV9WT0lDRV9DT05WRVJTQVRJT05TEBMSKgomVFJJR0dFUl9BUkVB",
            "X1ZPSUNFX0dST1VQX0NPTlZFUlNBVElPTlMQFBIeChpUUklHR0VSX0FSRUFf",
            "RVhQRVJUX0VESVRPUhAVEhkKFVRSSUdHRVJfQVJFQV9QUk9KRUNUUxAWEhUK",
            "EVRSSUdHRVJfQVJFQV9GTE9XEBcSFAoQVFJJR0dFUl9BUkVBX0hVQhAYEh4K",
            "GlRSSUdHRVJfQVJFQV9DVVNUT01JWkFUSU9OEBkSGgoWVFJJR0dFUl9BUkVB",
            "X0JBQ0tTVEFHRRAaEiEKHVRSSUdHRVJfQVJFQV9WT0lDRV9ERU1PX1JPT01T",
            "EBsSHQoZVFJJR0dFUl9BUkVBX0FQUF9TRVRUSU5HUxAcEiAKHFRSSUdHRVJf",
            "QVJFQV9DT01QT1NJVElPTl9CT1gQHRIjCh9UUklHR0VSX0FSRUFfQ1VTVE9N",
            "SVpBVElPTl9NRU5VEB4SJQohVFJJR0dFUl9BUkVBX0RPQ1VNRU5UX1RSQU5T",
            "TEFUSU9OEB8SJAogVFJJR0dFUl9BUkVBX0RPQ1VNRU5UX1RSQU5TTEFUT1IQ",
            "IBIZChVUUklHR0VSX0FSRUFfRFJPUERPV04QIRIVChFUUklHR0VSX0FSRUFf",
            "TUFJThAiEhwKGFRSSUdHRVJfQVJFQV9NQUlOX1dJTkRPVxAjEhwKGFRSSUdH",
            "RVJfQVJFQV9NSU5JX1dJTkRPVxAkEhYKElRSSUdHRVJfQVJFQV9NT0RBTBAl",
            "EhUKEVRSSUdHRVJfQVJFQV9OT05FECYSGAoUVFJJR0dFUl9BUkVBX09TX01F",
            "TlUQJxIYChRUUklHR0VSX0FSRUFfT1ZFUkxBWRAoEhcKE1RSSUdHRVJfQVJF",
            "QV9QT1BfVVAQKRIgChxUUklHR0VSX0FSRUFfUVVJQ0tfVFJBTlNMQVRFECoS",
            "GgoWVFJJR0dFUl9BUkVBX1NFTEVDVElPThArEhkKFVRSSUdHRVJfQVJFQV9T",
            "RVRUSU5HUxAsEhYKElRSSUdHRVJfQVJFQV9TRVRVUBAtEhcKE1RSSUdHRVJf",
            "QVJFQV9TWVNURU0QLhIZChVUUklHR0VSX0FSRUFfVEVYVF9CT1gQLxIYChRU",
            "UklHR0VSX0FSRUFfVE9PTEJBUhAwEiEKHVRSSUdHRVJfQVJFQV9UUkFOU0xB",
            "VEVfSEVBREVSEDESNgoyVFJJR0dFUl9BUkVBX1RSQU5TTEFUT1JfQVBQTElF",
            "RF9HTE9TU0FSWV9JTkRJQ0FUT1IQMhImCiJUUklHR0VSX0FSRUFfVFJBTlNM",
            "QVRPUl9JTlBVVF9BUkVBEDMSGAoUVFJJR0dFUl9BUkVBX1VOS05PV04QNBIs",
            "CihUUklHR0VSX0FSRUFfVVBEQVRFX1RSQU5TTEFUSU9OX1NFVFRJTkdTEDUS",
            "FwoTVFJJR0dFUl9BUkVBX1VQU0VMTBA2Eh4KGlRSSUdHRVJfQVJFQV9VU0VS",
            "X1NFVFRJTkdTEDcSHwobVFJJR0dFUl9BUkVBX1dFQl9UUkFOU0xBVE9SEDgS",
            "GgoWVFJJR0dFUl9BUkVBX1dSSVRFX0FQUBA5Eh4KGlRSSUdHRVJfQVJFQV9G",
            "TE9BVElOR19JQ09OEDoSFgoSVFJJR0dFUl9BUkVBX1BBTkVMEDsSIwofVFJJ",
            "R0dFUl9BUkVBX1RSQU5TTEFURV9ET0NVTUVOVBA8Eh8KG1RSSUdHRVJfQVJF",
            "QV9UUkFOU0xBVEVfVEVYVBA9EhsKF1RSSUdHRVJfQVJFQV9XUklURV9URVhU",
            "ED4SHwobVFJJR0dFUl9BUkVBX0FDQ09VTlRfV0lORE9XED8SFwoTVFJJR0dF",
            "Ul9BUkVBX0FDVElPThBAEhcKE1RSSUdHRVJfQVJFQV9CVVRUT04QQRIXChNU",
            "UklHR0VSX0FSRUFfRElBTE9HEEISKQolVFJJR0dFUl9BUkVBX0RPQ1VNRU5U",
            "X1RSQU5TTEFUT1JfUEFHRRBDEhwKGFRSSUdHRVJfQVJFQV9GSVJTVF9TVEFS",
            "VBBEEi0KKVRSSUdHRVJfQVJFQV9HTE9TU0FSWV9UUkFOU0xBVE9SX1BBR0Vf",
            "QUxMEEUSFQoRVFJJR0dFUl9BUkVBX0hPTUUQRhIWChJUUklHR0VSX0FSRUFf",
            "SE9WRVIQRxIVChFUUklHR0VSX0FSRUFfTElOSxBIEiAKHFRSSUdHRVJfQVJF",
            "QV9NQUlOX1RFWFRfRklFTEQQSRIgChxUUklHR0VSX0FSRUFfT1NfTk9USUZJ",
            "Q0FUSU9OEEoSFgoSVFJJR0dFUl9BUkVBX1BPUFVQEEsSHAoYVFJJR0dFUl9B",
            "UkVBX1BSRUZFUkVOQ0VTEEwSFwoTVFJJR0dFUl9BUkVBX1BST01QVBBNEhgK",
            "FFRSSUdHRVJfQVJFQV9TSURFQkFSEE4SIAocVFJJR0dFUl9BUkVBX1NJREVC",
            "QVJfQUNUSU9OUxBPEh4KGlRSSUdHRVJfQVJFQV9USVRMRUJBUl9NRU5VEFAS",
            "GQoVVFJJR0dFUl9BUkVBX1dFQl9WSUVXEFESGgoWVFJJR0dFUl9BUkVBX0NM",
            "SVBCT0FSRBBSKsYFCgpDbGllbnRUeXBlEhsKF0NMSUVOVF9UWVBFX1VOU1BF",
            "Q0lGSUVEEAASEwoPQ0xJRU5UX1RZUEVfV0VCEAESGgoWQ0xJRU5UX1RZUEVf",
            "TUFDX09TX0FQUBACEhsKF0NMSUVOVF9UWVBFX1dJTkRPV1NfQVBQEAMSFwoT",
            "Q0xJRU5UX1RZUEVfSU9TX0FQUBAEEhsKF0NMSUVOVF9UWVBFX0FORFJPSURf",
            "QVBQEAUSIQodQ0xJRU5UX1RZUEVfQlJPV1NFUl9FWFRFTlNJT04QBhITCg9D",
            "TElFTlRfVFlQRV9BUEkQBxIdChlDTElFTlRfVFlQRV9NU19XT1JEX0FERElO",
            "EAgSIAocQ0xJRU5UX1RZUEVfTVNfT1VUTE9PS19BRERJThAJEiMKH0NMSUVO",
            "VF9UWVBFX01TX1BPV0VSUE9JTlRfQURESU4QChIVChFDTElFTlRfVFlQRV9T",
            "TEFDSxALEh8KG0NMSUVOVF9UWVBFX09BVVRIX0NPTk5FQ1RPUhAMEh4KGkNM",
            "SUVOVF9UWVBFX01TX1RFQU1TX0FERElOEA0SFQoRQ0xJRU5UX1RZUEVfQUdF",
            "TlQQDhIXChNDTElFTlRfVFlQRV9aRU5ERVNLEA8SEwoPQ0xJRU5UX1RZUEVf",
            "VFFFEBASHQoZQ0xJRU5UX1RZUEVfUFFMX0RBU0hCT0FSRBAREhUKEUNMSUVO",
            "VF9UWVBFX1ZPSUNFEBISFQoRQ0xJRU5UX1RZUEVfRkxPV1MQExIXChNDTElF",
            "TlRfVFlQRV9MSU5HVUVFEBQSGQoVQ0xJRU5UX1RZUEVfQkFDS1NUQUdFEBUS",
            "IQodQ0xJRU5UX1RZUEVfRE9DVU1FTlRfQU5BTFlTSVMQFhIfChtDTElFTlRf",
            "VFlQRV9FQ09TWVNURU1fQUdFTlQQFxIXChNDTElFTlRfVFlQRV9ERVNLVE9Q",
            "EBgqdAoMU2VydmljZUxldmVsEh0KGVNFUlZJQ0VfTEVWRUxfVU5TUEVDSUZJ",
            "RUQQABIWChJTRVJWSUNFX0xFVkVMX0ZSRUUQARIVChFTRVJWSUNFX0xFVkVM",
            "X1BSTxACEhYKElNFUlZJQ0VfTEVWRUxfTk9ORRADKokBCgtTZXJ2aWNlVGll",
            "chIcChhTRVJWSUNFX1RJRVJfVU5TUEVDSUZJRUQQABIaChZTRVJWSUNFX1RJ",
            "RVJfQU5PTllNT1VTEAESFQoRU0VSVklDRV9USUVSX0ZSRUUQAhIUChBTRVJW",
            "SUNFX1RJRVJfUFJPEAMSEwoPU0VSVklDRV9USUVSX0lQEAQqrAEKEFBsYXRm",
            "b3JtQ2F0ZWdvcnkSIQodUExBVEZPUk1fQ0FURUdPUllfVU5TUEVDSUZJRUQQ",
            "ABIdChlQTEFURk9STV9DQVRFR09SWV9ERVNLVE9QEAESHAoYUExBVEZPUk1f",
            "Q0FURUdPUllfTU9CSUxFEAISHQoZUExBVEZPUk1fQ0FURUdPUllfQlJPV1NF",
            "UhADEhkKFVBMQVRGT1JNX0NBVEVHT1JZX0FQSRAEKqMBCgxSZXNwb25zZUNv",
            "ZGUSHQoZUkVTUE9OU0VfQ09ERV9VTlNQRUNJRklFRBAAEhQKEFJFU1BPTlNF",
            "X0NPREVfT0sQARIXChNSRVNQT05TRV9DT0RFX0VSUk9SEAISIQodUkVTUE9O",
            "U0VfQ09ERV9JTlZBTElEX01FU1NBR0UQAxIiCh5SRVNQT05TRV9DT0RFX09L",
            "X1dJVEhfV0FSTklOR1MQBDJzChJDbGllbnRFdmVudFNlcnZpY2USXQoEUHVz",
            "aBIrLmRlZXBsLnBiLnRyYWNraW5nLmNsaWVudF9ldmVudC5DbGllbnRFdmVu",
            "dBooLmRlZXBsLnBiLnRyYWNraW5nLmNsaWVudF9ldmVudC5SZXNwb25zZUKO",
            "AQoeZGVlcGwucGIudHJhY2tpbmcuY2xpZW50X2V2ZW50UAFaRGdpdC5kZWVw",
            "bC5kZXYvZGVlcGwvcHJvdG9idWYtZXhjaGFuZ2UvcHJvdG9idWYvdHJhY2tp",
            "bmcvY2xpZW50X2V2ZW50qgIdRGVlcEwuUEIuVHJhY2tpbmcuQ2xpZW50RXZl",
            "bnS6AgNEYXBiBnByb3RvMw=="));
      // FromGeneratedCode pairs the CLR info with the descriptor's contents by position: the eight
      // enum types in the first array, and the six message entries in the second. ClientEvent is
      // at index 4 here, which matches the MessageTypes[4] that its Descriptor reads. Reordering
      // this array alone would break that lookup. Each property list follows field order, so
      // ClientEvent's 29 names match its field numbers 1–5, 8–25 and 27–32. ClientEvent's single
      // oneof name, "Result", corresponds to the presence tracking that HasResult and ClearResult
      // keep in the lowest bit of _hasBits0.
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
