#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  /// <summary>Holder for reflection information generated from voice/protocol_transcription.proto</summary>
  public static class ProtocolTranscriptionReflection {
    /// <summary>
    /// The single schema object for this file. Only the static constructor writes it and nothing
    /// shown reassigns it afterwards, so every reader shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    #region Descriptor
    /// <summary>
    /// Callers reach the file's schema through this property. The first access to any static member
    /// of this class forces the static constructor to run, so a caller never sees a partly built
    /// value. If construction threw, each later access raises TypeInitializationException instead
    /// of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or lazy check is needed here. The runtime runs the type initializer once before
      // this getter is first used, and it makes other threads wait until that run ends.
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    /// <summary>
    /// Runs once, when any static member of this class is first touched. The bytes must be decoded
    /// before FromGeneratedCode is called, because that call parses them together with the
    /// dependency descriptors. The CLR type entries are matched to the decoded messages by
    /// position, so their order has to follow the schema's message order. Names such as Container
    /// and Codec in CreateAudioStreamRequestContainer appear both as properties and as oneof names.
    /// The same holds for Formality, GlossaryId and TranslatedSpeech in
    /// CreateAudioStreamRequestTranslation. This is the library's form for one-field oneofs that
    /// give a field explicit presence.
    /// </summary>
    static ProtocolTranscriptionReflection() {
      // The serialized descriptor is stored as base64 text split into short fragments.
      // string.Concat rejoins them in order, and Convert.FromBase64String turns the result back
      // into bytes. The fragments must stay intact and in sequence. One changed character yields
      // either a FormatException or bytes that no longer parse as a descriptor, and either one
      // aborts the static constructor. A schema change means replacing the whole block rather than
      // patching single fragments.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJ2b2ljZS9wcm90b2NvbF90cmFuc2NyaXB0aW9uLnByb3RvEg5kZWVwbC5w",
            "Yi52b2ljZRobdm9pY2UvcHJvdG9jb2xfY29tbW9uLnByb3RvGiB2b2ljZS9w",
            "cm90b2NvbF90cmFuc2xhdGlvbi5wcm90bxobdm9pY2UvcHJvdG9jb2xfc3Bl",
            "ZWNoLnByb3RvGh5nb29nbGUvcHJvdG9idWYvZHVyYXRpb24ucHJvdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8iqwMKGENyZWF0ZUF1ZGlv",
            "U3RyZWFtUmVxdWVzdBIRCglzdHJlYW1faWQYASABKAkSGQoRcHJlc3VtZWRf",
            "bGFuZ3VhZ2UYAyABKAkSIQoZcHJlc3VtZWRfbGFuZ3VhZ2VfbXV0YWJsZRgJ",
            "IAEoCBJHCgpyYXdfc3RyZWFtGAQgASgLMjEuZGVlcGwucGIudm9pY2UuQ3Jl",
            "YXRlQXVkaW9TdHJlYW1SZXF1ZXN0UmF3U3RyZWFtSAASRgoJY29udGFpbmVy",
            "GAUgASgLMjEuZGVlcGwucGIudm9pY2UuQ3JlYXRlQXVkaW9TdHJlYW1SZXF1",
            "ZXN0Q29udGFpbmVySAASSQoMdHJhbnNsYXRpb25zGAYgAygLMjMuZGVlcGwu",
            "cGIudm9pY2UuQ3JlYXRlQXVkaW9TdHJlYW1SZXF1ZXN0VHJhbnNsYXRpb24S",
            "RwoaYXVkaW9fc3RyZWFtX2NvbmZpZ3VyYXRpb24YByABKAsyIy5kZWVwbC5w",
            "Yi52b2ljZS5FbnRpdHlDb25maWd1cmF0aW9uQhkKF3Jhd19zdHJlYW1fb3Jf",
            "Y29udGFpbmVyItQFCiFDcmVhdGVBdWRpb1N0cmVhbVJlcXVlc3RSYXdTdHJl",
            "YW0SDQoFY29kZWMYASABKAkSEwoLc2FtcGxlX3JhdGUYAiABKA0SVQoNc2Ft",
            "cGxlX2Zvcm1hdBgDIAEoDjI+LmRlZXBsLnBiLnZvaWNlLkNyZWF0ZUF1ZGlv",
            "U3RyZWFtUmVxdWVzdFJhd1N0cmVhbS5TYW1wbGVGb3JtYXQSUAoKZW5kaWFu",
            "bmVzcxgEIAEoDjI8LmRlZXBsLnBiLnZvaWNlLkNyZWF0ZUF1ZGlvU3RyZWFt",
            "UmVxdWVzdFJhd1N0cmVhbS5FbmRpYW5uZXNzEk4KCXBsYW5hcml0eRgFIAEo",
            "DjI7LmRlZXBsLnBiLnZvaWNlLkNyZWF0ZUF1ZGlvU3RyZWFtUmVxdWVzdFJh",
            "d1N0cmVhbS5QbGFuYXJpdHkSEQoJZXh0cmFkYXRhGAYgASgMItUBCgxTYW1w",
            "bGVGb3JtYXQSHQoZU0FNUExFX0ZPUk1BVF9VTlNQRUNJRklFRBAAEhwKGFNB",
            "TVBMRV9GT1JNQVRfVU5TSUdORURfOBABEhsKF1NBTVBMRV9GT1JNQVRfU0lH",
            "TkVEXzE2EAISGwoXU0FNUExFX0ZPUk1BVF9TSUdORURfMzIQAxIbChdTQU1Q",
            "TEVfRk9STUFUX1NJR05FRF82NBAEEhcKE1NBTVBMRV9GT1JNQVRfRkxPQVQQ",
            "BRIYChRTQU1QTEVfRk9STUFUX0RPVUJMRRAGIlMKCkVuZGlhbm5lc3MSGgoW",
            "RU5ESUFOTkVTU19VTlNQRUNJRklFRBAAEhUKEUVORElBTk5FU1NfTElUVExF",
            "EAESEgoORU5ESUFOTkVTU19CSUcQAiJSCglQbGFuYXJpdHkSGQoVUExBTkFS",
            "SVRZX1VOU1BFQ0lGSUVEEAASFAoQUExBTkFSSVRZX1BBQ0tFRBABEhQKEFBM",
            "QU5BUklUWV9QTEFOQVIQAiKwBAohQ3JlYXRlQXVkaW9TdHJlYW1SZXF1ZXN0",
            "Q29udGFpbmVyEhMKC2F1ZGlvX2NodW5rGAMgASgMElgKCWNvbnRhaW5lchgE",
            "IAEoDjJALmRlZXBsLnBiLnZvaWNlLkNyZWF0ZUF1ZGlvU3RyZWFtUmVxdWVz",
            "dENvbnRhaW5lci5BdWRpb0NvbnRhaW5lckgAiAEBElAKBWNvZGVjGAUgASgO",
            "MjwuZGVlcGwucGIudm9pY2UuQ3JlYXRlQXVkaW9TdHJlYW1SZXF1ZXN0Q29u",
            "dGFpbmVyLkF1ZGlvQ29kZWNIAYgBASKwAQoOQXVkaW9Db250YWluZXISHwob",
            "QVVESU9fQ09OVEFJTkVSX1VOU1BFQ0lGSUVEEAASFwoTQVVESU9fQ09OVEFJ",
            "TkVSX09HRxABEhcKE0FVRElPX0NPTlRBSU5FUl9NUDMQAhIYChRBVURJT19D",
            "T05UQUlORVJfV0VCTRADEhcKE0FVRElPX0NPTlRBSU5FUl9NS1YQBBIYChRB",
            "VURJT19DT05UQUlORVJfRkxBQxAFIn8KCkF1ZGlvQ29kZWMSGwoXQVVESU9f",
            "Q09ERUNfVU5TUEVDSUZJRUQQABIUChBBVURJT19DT0RFQ19PUFVTEAESFAoQ",
            "QVVESU9fQ09ERUNfRkxBQxACEhMKD0FVRElPX0NPREVDX01QMxADEhMKD0FV",
            "RElPX0NPREVDX0FBQxAEQgwKCl9jb250YWluZXJCCAoGX2NvZGVjIosDCiND",
            "cmVhdGVBdWRpb1N0cmVhbVJlcXVlc3RUcmFuc2xhdGlvbhIdChV0cmFuc2xh",
            "dGlvbl9zdHJlYW1faWQYAiABKAkSEAoIbGFuZ3VhZ2UYAyABKAkSPAoJZm9y",
            "bWFsaXR5GAUgASgOMiQuZGVlcGwucGIudm9pY2UuVHJhbnNsYXRpb25Gb3Jt",
            "YWxpdHlIAIgBARIYCgtnbG9zc2FyeV9pZBgGIAEoCUgBiAEBElgKEXRyYW5z",
            "bGF0ZWRfc3BlZWNoGAcgASgLMjguZGVlcGwucGIudm9pY2UuQ3JlYXRlVHJh",
            "bnNsYXRlZFNwZWVjaFN0cmVhbUNoaWxkUmVxdWVzdEgCiAEBEk0KIHRyYW5z",
            "bGF0aW9uX3N0cmVhbV9jb25maWd1cmF0aW9uGAQgASgLMiMuZGVlcGwucGIu",
            "dm9pY2UuRW50aXR5Q29uZmlndXJhdGlvbkIMCgpfZm9ybWFsaXR5Qg4KDF9n",
            "bG9zc2FyeV9pZEIUChJfdHJhbnNsYXRlZF9zcGVlY2gizgEKGUNyZWF0ZUF1",
            "ZGlvU3RyZWFtUmVzcG9uc2USEQoJc3RyZWFtX2lkGAEgASgJEkMKB3N1Y2Nl",
            "c3MYAiABKAsyMC5kZWVwbC5wYi52b2ljZS5DcmVhdGVBdWRpb1N0cmVhbVJl",
            "c3BvbnNlU3VjY2Vzc0gAEkMKB2ZhaWx1cmUYAyABKAsyMC5kZWVwbC5wYi52",
            "b2ljZS5DcmVhdGVBdWRpb1N0cmVhbVJlc3BvbnNlRmFpbHVyZUgAQhQKEnN1",
            "Y2Nlc3Nfb3JfZmFpbHVyZSIiCiBDcmVhdGVBdWRpb1N0cmVhbVJlc3BvbnNl",
            "U3VjY2VzcyJXCiBDcmVhdGVBdWRpb1N0cmVhbVJlc3BvbnNlRmFpbHVyZRIz",
            "Cg1lcnJvcl9tZXNzYWdlGAEgASgLMhwuZGVlcGwucGIudm9pY2UuRXJyb3JN",
            "ZXNzYWdlIqEBCgtBdWRpb0Zvcm1hdBJACgNyYXcYBCABKAsyMS5kZWVwbC5w",
            "Yi52b2ljZS5DcmVhdGVBdWRpb1N0cmVhbVJlcXVlc3RSYXdTdHJlYW1IABJG",
            "Cgljb250YWluZXIYBSABKAsyMS5kZWVwbC5wYi52b2ljZS5DcmVhdGVBdWRp",
            "b1N0cmVhbVJlcXVlc3RDb250YWluZXJIAEIICgZmb3JtYXQiHgocU3VwcG9y",
            "dGVkQXVkaW9Gb3JtYXRzUmVxdWVzdCJTCh1TdXBwb3J0ZWRBdWRpb0Zvcm1h",
            "dHNSZXNwb25zZRIyCg1hdWRpb19mb3JtYXRzGAMgAygLMhsuZGVlcGwucGIu",
            "dm9pY2UuQXVkaW9Gb3JtYXQiLQoYRmluaXNoQXVkaW9TdHJlYW1SZXF1ZXN0",
            "EhEKCXN0cmVhbV9pZBgBIAEoCSLOAQoZRmluaXNoQXVkaW9TdHJlYW1SZXNw",
            "b25zZRIRCglzdHJlYW1faWQYASABKAkSQwoHc3VjY2VzcxgCIAEoCzIwLmRl",
            "ZXBsLnBiLnZvaWNlLkZpbmlzaEF1ZGlvU3RyZWFtUmVzcG9uc2VTdWNjZXNz",
            "SAASQwoHZmFpbHVyZRgDIAEoCzIwLmRlZXBsLnBiLnZvaWNlLkZpbmlzaEF1",
            "ZGlvU3RyZWFtUmVzcG9uc2VGYWlsdXJlSABCFAoSc3VjY2Vzc19vcl9mYWls",
            "dXJlIiIKIEZpbmlzaEF1ZGlvU3RyZWFtUmVzcG9uc2VTdWNjZXNzIlcKIEZp",
            "bmlzaEF1ZGlvU3RyZWFtUmVzcG9uc2VGYWlsdXJlEjMKDWVycm9yX21lc3Nh",
            "Z2UYASABKAsyHC5kZWVwbC5wYi52b2ljZS5FcnJvck1lc3NhZ2UilgEKHFN1",
            "cHBseUF1ZGlvU3RyZWFtRGF0YVJlcXVlc3QSEQoJc3RyZWFtX2lkGAEgASgJ",
            "EhAKCHNlcXVlbmNlGAIgASgEEhMKC2F1ZGlvX2NodW5rGAMgASgMEjwKGGF1",
            "ZGlvX2NyZWF0aW9uX3RpbWVzdGFtcBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXAi7AEKHVN1cHBseUF1ZGlvU3RyZWFtRGF0YVJlc3BvbnNl",
            "EhEKCXN0cmVhbV9pZBgBIAEoCRIQCghzZXF1ZW5jZRgCIAEoBBJHCgdzdWNj",
            "ZXNzGAMgASgLMjQuZGVlcGwucGIudm9pY2UuU3VwcGx5QXVkaW9TdHJlYW1E",
            "YXRhUmVzcG9uc2VTdWNjZXNzSAASRwoHZmFpbHVyZRgEIAEoCzI0LmRlZXBs",
            "LnBiLnZvaWNlLlN1cHBseUF1ZGlvU3RyZWFtRGF0YVJlc3BvbnNlRmFpbHVy",
            "ZUgAQhQKEnN1Y2Nlc3Nfb3JfZmFpbHVyZSImCiRTdXBwbHlBdWRpb1N0cmVh",
            "bURhdGFSZXNwb25zZVN1Y2Nlc3MiWwokU3VwcGx5QXVkaW9TdHJlYW1EYXRh",
            "UmVzcG9uc2VGYWlsdXJlEjMKDWVycm9yX21lc3NhZ2UYASABKAsyHC5kZWVw",
            "bC5wYi52b2ljZS5FcnJvck1lc3NhZ2UicAodVXBkYXRlUHJlc3VtZWRMYW5n",
            "dWFnZVJlcXVlc3QSEQoJc3RyZWFtX2lkGAEgASgJEhkKEXByZXN1bWVkX2xh",
            "bmd1YWdlGAMgASgJEiEKGXByZXN1bWVkX2xhbmd1YWdlX211dGFibGUYBSAB",
            "KAgi3QEKHlVwZGF0ZVByZXN1bWVkTGFuZ3VhZ2VSZXNwb25zZRIRCglzdHJl",
            "YW1faWQYASABKAkSSAoHc3VjY2VzcxgCIAEoCzI1LmRlZXBsLnBiLnZvaWNl",
            "LlVwZGF0ZVByZXN1bWVkTGFuZ3VhZ2VSZXNwb25zZVN1Y2Nlc3NIABJICgdm",
            "YWlsdXJlGAMgASgLMjUuZGVlcGwucGIudm9pY2UuVXBkYXRlUHJlc3VtZWRM",
            "YW5ndWFnZVJlc3BvbnNlRmFpbHVyZUgAQhQKEnN1Y2Nlc3Nfb3JfZmFpbHVy",
            "ZSInCiVVcGRhdGVQcmVzdW1lZExhbmd1YWdlUmVzcG9uc2VTdWNjZXNzIlwK",
            "JVVwZGF0ZVByZXN1bWVkTGFuZ3VhZ2VSZXNwb25zZUZhaWx1cmUSMwoNZXJy",
            "b3JfbWVzc2FnZRgBIAEoCzIcLmRlZXBsLnBiLnZvaWNlLkVycm9yTWVzc2Fn",
            "ZSI3CiJDcmVhdGVkVHJhbnNjcmlwdGlvblN0cmVhbVJlc3BvbnNlEhEKCXN0",
            "cmVhbV9pZBgBIAEoCSI4CiNGaW5pc2hlZFRyYW5zY3JpcHRpb25TdHJlYW1S",
            "ZXNwb25zZRIRCglzdHJlYW1faWQYASABKAkibQojQ2FuY2VsZWRUcmFuc2Ny",
            "aXB0aW9uU3RyZWFtUmVzcG9uc2USEQoJc3RyZWFtX2lkGAEgASgJEjMKDWVy",
            "cm9yX21lc3NhZ2UYAiABKAsyHC5kZWVwbC5wYi52b2ljZS5FcnJvck1lc3Nh",
            "Z2UikwUKJU9idGFpblRyYW5zY3JpcHRpb25TdHJlYW1EYXRhUmVzcG9uc2US",
            "EQoJc3RyZWFtX2lkGAEgASgJEhAKCHNlcXVlbmNlGAMgASgEEg8KB3NlZ21l",
            "bnQYBCABKAQSWwoOdGVudGF0aXZlX21vZGUYBSABKA4yQy5kZWVwbC5wYi52",
            "b2ljZS5PYnRhaW5UcmFuc2NyaXB0aW9uU3RyZWFtRGF0YVJlc3BvbnNlLlRl",
            "bnRhdGl2ZU1vZGUSLQoKc3RhcnRfdGltZRgGIAEoCzIZLmdvb2dsZS5wcm90",
            "b2J1Zi5EdXJhdGlvbhIrCghlbmRfdGltZRgHIAEoCzIZLmdvb2dsZS5wcm90",
            "b2J1Zi5EdXJhdGlvbhI8CgZjaHVua3MYCCADKAsyLC5kZWVwbC5wYi52b2lj",
            "ZS5UcmFuc2NyaXB0aW9uU3RyZWFtRGF0YUNodW5rEkYKEGNvbmNsdWRlZF9j",
            "aHVua3MYCiADKAsyLC5kZWVwbC5wYi52b2ljZS5UcmFuc2NyaXB0aW9uU3Ry",
            "ZWFtRGF0YUNodW5rEiUKHWNvbmNsdWRlZF9jaHVua3NfZW5kX3NlbnRlbmNl",
            "GAwgASgIEkYKEHRlbnRhdGl2ZV9jaHVua3MYCyADKAsyLC5kZWVwbC5wYi52",
            "b2ljZS5UcmFuc2NyaXB0aW9uU3RyZWFtRGF0YUNodW5rEhkKEWRldGVjdGVk",
            "X2xhbmd1YWdlGAkgASgJImsKDVRlbnRhdGl2ZU1vZGUSHgoaVEVOVEFUSVZF",
            "X01PREVfVU5TUEVDSUZJRUQQABIcChhURU5UQVRJVkVfTU9ERV9URU5UQVRJ",
            "VkUQARIcChhURU5UQVRJVkVfTU9ERV9DT05DTFVERUQQAiKsAQocVHJhbnNj",
            "cmlwdGlvblN0cmVhbURhdGFDaHVuaxIMCgR0ZXh0GAEgASgJEhAKCHNlbnRl",
            "bmNlGAQgASgEEhAKCGxhbmd1YWdlGAUgASgJEi0KCnN0YXJ0X3RpbWUYAiAB",
            "KAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SKwoIZW5kX3RpbWUYAyAB",
            "KAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24iKAomU3VwcG9ydGVkVHJh",
            "bnNjcmlwdGlvbkxhbmd1YWdlc1JlcXVlc3QimwEKJ1RyYW5zY3JpcHRpb25M",
            "YW5ndWFnZVN1cHBvcnRJbmZvcm1hdGlvbhIQCghsYW5ndWFnZRgBIAEoCRIc",
            "ChRhdmFpbGFibGVfaW50ZXJuYWxseRgCIAEoCBIjChtzdXBwb3J0c19sYW5n",
            "dWFnZV9kZXRlY3Rpb24YAyABKAgSGwoTZW5hYmxlZF9mb3Jfc2Vzc2lvbhgE",
            "IAEoCCKbAQonU3VwcG9ydGVkVHJhbnNjcmlwdGlvbkxhbmd1YWdlc1Jlc3Bv",
            "bnNlEhEKCWxhbmd1YWdlcxgBIAMoCRJdChxsYW5ndWFnZV9zdXBwb3J0X2lu",
            "Zm9ybWF0aW9uGAIgAygLMjcuZGVlcGwucGIudm9pY2UuVHJhbnNjcmlwdGlv",
            "bkxhbmd1YWdlU3VwcG9ydEluZm9ybWF0aW9uIl8KIVVwZGF0ZVNlc3Npb25D",
            "b25maWd1cmF0aW9uUmVxdWVzdBI6Cg1jb25maWd1cmF0aW9uGAEgASgLMiMu",
            "ZGVlcGwucGIudm9pY2UuRW50aXR5Q29uZmlndXJhdGlvbiIjCiFVcGRhdGVT",
            "ZXNzaW9uQ29uZmlndXJhdGlvblN1Y2Nlc3MiWAohVXBkYXRlU2Vzc2lvbkNv",
            "bmZpZ3VyYXRpb25GYWlsdXJlEjMKDWVycm9yX21lc3NhZ2UYASABKAsyHC5k",
            "ZWVwbC5wYi52b2ljZS5FcnJvck1lc3NhZ2UixgEKIlVwZGF0ZVNlc3Npb25D",
            "b25maWd1cmF0aW9uUmVzcG9uc2USRAoHc3VjY2VzcxgBIAEoCzIxLmRlZXBs",
            "LnBiLnZvaWNlLlVwZGF0ZVNlc3Npb25Db25maWd1cmF0aW9uU3VjY2Vzc0gA",
            "EkQKB2ZhaWx1cmUYAiABKAsyMS5kZWVwbC5wYi52b2ljZS5VcGRhdGVTZXNz",
            "aW9uQ29uZmlndXJhdGlvbkZhaWx1cmVIAEIUChJzdWNjZXNzX29yX2ZhaWx1",
            "cmVCEaoCDkRlZXBMLlBCLlZvaWNlYgZwcm90bzM="));
      // Reading each dependency's Descriptor first runs that class's static constructor. This
      // builds the common, translation, speech, Duration and Timestamp files before this one
      // resolves the type names it imports. The outer GeneratedClrTypeInfo passes null for
      // file-level enums and extensions. Each inner entry pairs one message with its C# type,
      // static Parser, property names in field order, oneof names and nested enums. For example,
      // CreateAudioStreamRequest lists seven properties and the oneof RawStreamOrContainer, so
      // setting RawStream clears Container. CreateAudioStreamRequestRawStream lists six
      // properties, no oneof, and the enums SampleFormat, Endianness and Planarity. Entries whose
      // lists are all null, such as every Success message, declare no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.PB.Voice.ProtocolCommonReflection.Descriptor, global::DeepL.PB.Voice.ProtocolTranslationReflection.Descriptor, global::DeepL.PB.Voice.ProtocolSpeechReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateAudioStreamRequest), global::DeepL.PB.Voice.CreateAudioStreamRequest.Parser, new[]{ "StreamId", "PresumedLanguage", "PresumedLanguageMutable", "RawStream", "Container", "Translations", "AudioStreamConfiguration" }, new[]{ "RawStreamOrContainer" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream), global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Parser, new[]{ "Codec", "SampleRate", "SampleFormat", "Endianness", "Planarity", "Extradata" }, null, new[]{ typeof(global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.SampleFormat), typeof(global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Endianness), typeof(global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Planarity) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateAudioStreamRequestContainer), global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Parser, new[]{ "AudioChunk", "Container", "Codec" }, new[]{ "Container", "Codec" }, new[]{ typeof(global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioContainer), typeof(global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioCodec) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateAudioStreamRequestTranslation), global::DeepL.PB.Voice.CreateAudioStreamRequestTranslation.Parser, new[]{ "TranslationStreamId", "Language", "Formality", "GlossaryId", "TranslatedSpeech", "TranslationStreamConfiguration" }, new[]{ "Formality", "GlossaryId", "TranslatedSpeech" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateAudioStreamResponse), global::DeepL.PB.Voice.CreateAudioStreamResponse.Parser, new[]{ "StreamId", "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateAudioStreamResponseSuccess), global::DeepL.PB.Voice.CreateAudioStreamResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateAudioStreamResponseFailure), global::DeepL.PB.Voice.CreateAudioStreamResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.AudioFormat), global::DeepL.PB.Voice.AudioFormat.Parser, new[]{ "Raw", "Container" }, new[]{ "Format" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupportedAudioFormatsRequest), global::DeepL.PB.Voice.SupportedAudioFormatsRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupportedAudioFormatsResponse), global::DeepL.PB.Voice.SupportedAudioFormatsResponse.Parser, new[]{ "AudioFormats" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishAudioStreamRequest), global::DeepL.PB.Voice.FinishAudioStreamRequest.Parser, new[]{ "StreamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishAudioStreamResponse), global::DeepL.PB.Voice.FinishAudioStreamResponse.Parser, new[]{ "StreamId", "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishAudioStreamResponseSuccess), global::DeepL.PB.Voice.FinishAudioStreamResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishAudioStreamResponseFailure), global::DeepL.PB.Voice.FinishAudioStreamResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupplyAudioStreamDataRequest), global::DeepL.PB.Voice.SupplyAudioStreamDataRequest.Parser, new[]{ "StreamId", "Sequence", "AudioChunk", "AudioCreationTimestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupplyAudioStreamDataResponse), global::DeepL.PB.Voice.SupplyAudioStreamDataResponse.Parser, new[]{ "StreamId", "Sequence", "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupplyAudioStreamDataResponseSuccess), global::DeepL.PB.Voice.SupplyAudioStreamDataResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupplyAudioStreamDataResponseFailure), global::DeepL.PB.Voice.SupplyAudioStreamDataResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.UpdatePresumedLanguageRequest), global::DeepL.PB.Voice.UpdatePresumedLanguageRequest.Parser, new[]{ "StreamId", "PresumedLanguage", "PresumedLanguageMutable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.UpdatePresumedLanguageResponse), global::DeepL.PB.Voice.UpdatePresumedLanguageResponse.Parser, new[]{ "StreamId", "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.UpdatePresumedLanguageResponseSuccess), global::DeepL.PB.Voice.UpdatePresumedLanguageResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.UpdatePresumedLanguageResponseFailure), global::DeepL.PB.Voice.UpdatePresumedLanguageResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreatedTranscriptionStreamResponse), global::DeepL.PB.Voice.CreatedTranscriptionStreamResponse.Parser, new[]{ "StreamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishedTranscriptionStreamResponse), global::DeepL.PB.Voice.FinishedTranscriptionStreamResponse.Parser, new[]{ "StreamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse), global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse.Parser, new[]{ "StreamId", "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse), global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Parser, new[]{ "StreamId", "Sequence", "Segment", "TentativeMode", "StartTime", "EndTime", "Chunks", "ConcludedChunks", "ConcludedChunksEndSentence", "TentativeChunks", "DetectedLanguage" }, null, new[]{ typeof(global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Types.TentativeMode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.TranscriptionStreamDataChunk), global::DeepL.PB.Voice.TranscriptionStreamDataChunk.Parser, new[]{ "Text", "Sentence", "Language", "StartTime", "EndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest), global::DeepL.PB.Voice.SupportedTranscriptionLanguagesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.TranscriptionLanguageSupportInformation), global::DeepL.PB.Voice.TranscriptionLanguageSupportInformation.Parser, new[]{ "Language", "AvailableInternally", "SupportsLanguageDetection", "EnabledForSession" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse), global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse.Parser, new[]{ "Languages", "LanguageSupportInformation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.UpdateSessionConfigurationRequest), global::DeepL.PB.Voice.UpdateSessionConfigurationRequest.Parser, new[]{ "Configuration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.UpdateSessionConfigurationSuccess), global::DeepL.PB.Voice.UpdateSessionConfigurationSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.UpdateSessionConfigurationFailure), global::DeepL.PB.Voice.UpdateSessionConfigurationFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.UpdateSessionConfigurationResponse), global::DeepL.PB.Voice.UpdateSessionConfigurationResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null)
          }));
    }
    #endregion
  }

}

#endregion Designer generated code
