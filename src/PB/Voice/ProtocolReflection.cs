#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  /// <summary>Holder for reflection information generated from voice/protocol.proto</summary>
  public static class ProtocolReflection {
    #region Descriptor
    /// <summary>File descriptor for voice/protocol.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // this getter can execute, so callers never see null. If the constructor threw, every access
      // raises TypeInitializationException instead of returning a half-built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and nothing changes it afterwards. The
    /// runtime's type-initialization lock makes concurrent first readers wait for that single
    /// assignment, so all callers share one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class. The order of work is
    /// forced by the arguments below. Reading each dependency's Descriptor property triggers that
    /// class's own static constructor first, so imported files are fully built before this file is
    /// linked against them.
    /// </summary>
    static ProtocolReflection() {
      // The chunks are joined into one Base64 text before decoding, so where the string is split
      // has no meaning. If a character is altered, FromBase64String either throws FormatException
      // or returns bytes that the descriptor parser then rejects. Either failure leaves this type
      // permanently unusable for the rest of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChR2b2ljZS9wcm90b2NvbC5wcm90bxIOZGVlcGwucGIudm9pY2UaG3ZvaWNl",
            "L3Byb3RvY29sX2NvbW1vbi5wcm90bxoidm9pY2UvcHJvdG9jb2xfdHJhbnNj",
            "cmlwdGlvbi5wcm90bxogdm9pY2UvcHJvdG9jb2xfdHJhbnNsYXRpb24ucHJv",
            "dG8aG3ZvaWNlL3Byb3RvY29sX3NwZWVjaC5wcm90bxofZ29vZ2xlL3Byb3Rv",
            "YnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvItAKCgxWb2ljZVJlcXVlc3QSTwobY3JlYXRlX2F1ZGlvX3N0cmVh",
            "bV9yZXF1ZXN0GAEgASgLMiguZGVlcGwucGIudm9pY2UuQ3JlYXRlQXVkaW9T",
            "dHJlYW1SZXF1ZXN0SAASTwobZmluaXNoX2F1ZGlvX3N0cmVhbV9yZXF1ZXN0",
            "GAIgASgLMiguZGVlcGwucGIudm9pY2UuRmluaXNoQXVkaW9TdHJlYW1SZXF1",
            "ZXN0SAASWAogc3VwcGx5X2F1ZGlvX3N0cmVhbV9kYXRhX3JlcXVlc3QYAyAB",
            "KAsyLC5kZWVwbC5wYi52b2ljZS5TdXBwbHlBdWRpb1N0cmVhbURhdGFSZXF1",
            "ZXN0SAASVwofc3VwcG9ydGVkX2F1ZGlvX2Zvcm1hdHNfcmVxdWVzdBgPIAEo",
            "CzIsLmRlZXBsLnBiLnZvaWNlLlN1cHBvcnRlZEF1ZGlvRm9ybWF0c1JlcXVl",
            "c3RIABJrCilzdXBwb3J0ZWRfdHJhbnNjcmlwdGlvbl9sYW5ndWFnZXNfcmVx",
            "dWVzdBgEIAEoCzI2LmRlZXBsLnBiLnZvaWNlLlN1cHBvcnRlZFRyYW5zY3Jp",
            "cHRpb25MYW5ndWFnZXNSZXF1ZXN0SAASWQogdXBkYXRlX3ByZXN1bWVkX2xh",
            "bmd1YWdlX3JlcXVlc3QYBSABKAsyLS5kZWVwbC5wYi52b2ljZS5VcGRhdGVQ",
            "cmVzdW1lZExhbmd1YWdlUmVxdWVzdEgAElsKIWNyZWF0ZV90cmFuc2xhdGlv",
            "bl9zdHJlYW1fcmVxdWVzdBgLIAEoCzIuLmRlZXBsLnBiLnZvaWNlLkNyZWF0",
            "ZVRyYW5zbGF0aW9uU3RyZWFtUmVxdWVzdEgAElsKIWZpbmlzaF90cmFuc2xh",
            "dGlvbl9zdHJlYW1fcmVxdWVzdBgMIAEoCzIuLmRlZXBsLnBiLnZvaWNlLkZp",
            "bmlzaFRyYW5zbGF0aW9uU3RyZWFtUmVxdWVzdEgAEmcKJ3N1cHBvcnRlZF90",
            "cmFuc2xhdGlvbl9sYW5ndWFnZXNfcmVxdWVzdBgNIAEoCzI0LmRlZXBsLnBi",
            "LnZvaWNlLlN1cHBvcnRlZFRyYW5zbGF0aW9uTGFuZ3VhZ2VzUmVxdWVzdEgA",
            "EmEKJHVwZGF0ZV9zZXNzaW9uX2NvbmZpZ3VyYXRpb25fcmVxdWVzdBgOIAEo",
            "CzIxLmRlZXBsLnBiLnZvaWNlLlVwZGF0ZVNlc3Npb25Db25maWd1cmF0aW9u",
            "UmVxdWVzdEgAEj4KEmtlZXBfYWxpdmVfcmVxdWVzdBgUIAEoCzIgLmRlZXBs",
            "LnBiLnZvaWNlLktlZXBBbGl2ZVJlcXVlc3RIABJNChNlbnRpdHlfaGVscF9y",
            "ZXF1ZXN0GBUgASgLMi4uZGVlcGwucGIudm9pY2UuRW50aXR5Q29uZmlndXJh",
            "dGlvbkhlbHBSZXF1ZXN0SAASZgonY3JlYXRlX3RyYW5zbGF0ZWRfc3BlZWNo",
            "X3N0cmVhbV9yZXF1ZXN0GB8gASgLMjMuZGVlcGwucGIudm9pY2UuQ3JlYXRl",
            "VHJhbnNsYXRlZFNwZWVjaFN0cmVhbVJlcXVlc3RIABJmCidmaW5pc2hfdHJh",
            "bnNsYXRlZF9zcGVlY2hfc3RyZWFtX3JlcXVlc3QYICABKAsyMy5kZWVwbC5w",
            "Yi52b2ljZS5GaW5pc2hUcmFuc2xhdGVkU3BlZWNoU3RyZWFtUmVxdWVzdEgA",
            "EjMKCW1ldGFfZGF0YRjoByABKAsyHy5kZWVwbC5wYi52b2ljZS5SZXF1ZXN0",
            "TWV0YURhdGFCCQoHcmVxdWVzdCI/Cg1Wb2ljZVJlcXVlc3RzEi4KCHJlcXVl",
            "c3RzGAEgAygLMhwuZGVlcGwucGIudm9pY2UuVm9pY2VSZXF1ZXN0IkwKD1Jl",
            "cXVlc3RNZXRhRGF0YRIKCgJpZBgBIAEoCRItCgl0aW1lc3RhbXAYAiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIvcSCg1Wb2ljZVJlc3BvbnNl",
            "ElEKHGNyZWF0ZV9hdWRpb19zdHJlYW1fcmVzcG9uc2UYASABKAsyKS5kZWVw",
            "bC5wYi52b2ljZS5DcmVhdGVBdWRpb1N0cmVhbVJlc3BvbnNlSAASUQocZmlu",
            "aXNoX2F1ZGlvX3N0cmVhbV9yZXNwb25zZRgCIAEoCzIpLmRlZXBsLnBiLnZv",
            "aWNlLkZpbmlzaEF1ZGlvU3RyZWFtUmVzcG9uc2VIABJaCiFzdXBwbHlfYXVk",
            "aW9fc3RyZWFtX2RhdGFfcmVzcG9uc2UYAyABKAsyLS5kZWVwbC5wYi52b2lj",
            "ZS5TdXBwbHlBdWRpb1N0cmVhbURhdGFSZXNwb25zZUgAElsKIXVwZGF0ZV9w",
            "cmVzdW1lZF9sYW5ndWFnZV9yZXNwb25zZRgIIAEoCzIuLmRlZXBsLnBiLnZv",
            "aWNlLlVwZGF0ZVByZXN1bWVkTGFuZ3VhZ2VSZXNwb25zZUgAEmUKJmZpbmlz",
            "aGVkX3RyYW5zY3JpcHRpb25fc3RyZWFtX3Jlc3BvbnNlGAQgASgLMjMuZGVl",
            "cGwucGIudm9pY2UuRmluaXNoZWRUcmFuc2NyaXB0aW9uU3RyZWFtUmVzcG9u",
            "c2VIABJlCiZjYW5jZWxlZF90cmFuc2NyaXB0aW9uX3N0cmVhbV9yZXNwb25z",
            "ZRgFIAEoCzIzLmRlZXBsLnBiLnZvaWNlLkNhbmNlbGVkVHJhbnNjcmlwdGlv",
            "blN0cmVhbVJlc3BvbnNlSAASagopb2J0YWluX3RyYW5zY3JpcHRpb25fc3Ry",
            "ZWFtX2RhdGFfcmVzcG9uc2UYBiABKAsyNS5kZWVwbC5wYi52b2ljZS5PYnRh",
            "aW5UcmFuc2NyaXB0aW9uU3RyZWFtRGF0YVJlc3BvbnNlSAASWQogc3VwcG9y",
            "dGVkX2F1ZGlvX2Zvcm1hdHNfcmVzcG9uc2UYEyABKAsyLS5kZWVwbC5wYi52",
            "b2ljZS5TdXBwb3J0ZWRBdWRpb0Zvcm1hdHNSZXNwb25zZUgAEm0KKnN1cHBv",
            "cnRlZF90cmFuc2NyaXB0aW9uX2xhbmd1YWdlc19yZXNwb25zZRgHIAEoCzI3",
            "LmRlZXBsLnBiLnZvaWNlLlN1cHBvcnRlZFRyYW5zY3JpcHRpb25MYW5ndWFn",
            "ZXNSZXNwb25zZUgAEl0KImNyZWF0ZV90cmFuc2xhdGlvbl9zdHJlYW1fcmVz",
            "cG9uc2UYCyABKAsyLy5kZWVwbC5wYi52b2ljZS5DcmVhdGVUcmFuc2xhdGlv",
            "blN0cmVhbVJlc3BvbnNlSAASXQoiZmluaXNoX3RyYW5zbGF0aW9uX3N0cmVh",
            "bV9yZXNwb25zZRgMIAEoCzIvLmRlZXBsLnBiLnZvaWNlLkZpbmlzaFRyYW5z",
            "bGF0aW9uU3RyZWFtUmVzcG9uc2VIABJhCiRmaW5pc2hlZF90cmFuc2xhdGlv",
            "bl9zdHJlYW1fcmVzcG9uc2UYDSABKAsyMS5kZWVwbC5wYi52b2ljZS5GaW5p",
            "c2hlZFRyYW5zbGF0aW9uU3RyZWFtUmVzcG9uc2VIABJhCiRjYW5jZWxlZF90",
            "cmFuc2xhdGlvbl9zdHJlYW1fcmVzcG9uc2UYDiABKAsyMS5kZWVwbC5wYi52",
            "b2ljZS5DYW5jZWxlZFRyYW5zbGF0aW9uU3RyZWFtUmVzcG9uc2VIABJmCidv",
            "YnRhaW5fdHJhbnNsYXRpb25fc3RyZWFtX2RhdGFfcmVzcG9uc2UYDyABKAsy",
            "My5kZWVwbC5wYi52b2ljZS5PYnRhaW5UcmFuc2xhdGlvblN0cmVhbURhdGFS",
            "ZXNwb25zZUgAEmkKKHN1cHBvcnRlZF90cmFuc2xhdGlvbl9sYW5ndWFnZXNf",
            "cmVzcG9uc2UYECABKAsyNS5kZWVwbC5wYi52b2ljZS5TdXBwb3J0ZWRUcmFu",
            "c2xhdGlvbkxhbmd1YWdlc1Jlc3BvbnNlSAASYwoldXBkYXRlX3Nlc3Npb25f",
            "Y29uZmlndXJhdGlvbl9yZXNwb25zZRgRIAEoCzIyLmRlZXBsLnBiLnZvaWNl",
            "LlVwZGF0ZVNlc3Npb25Db25maWd1cmF0aW9uUmVzcG9uc2VIABJaCiBzZXNz",
            "aW9uX2RpYWdub3N0aWNzX25vdGlmaWNhdGlvbhgSIAEoCzIuLmRlZXBsLnBi",
            "LnZvaWNlLlNlc3Npb25EaWFnbm9zdGljc05vdGlmaWNhdGlvbkgAEmgKKGNy",
            "ZWF0ZV90cmFuc2xhdGVkX3NwZWVjaF9zdHJlYW1fcmVzcG9uc2UYHyABKAsy",
            "NC5kZWVwbC5wYi52b2ljZS5DcmVhdGVUcmFuc2xhdGVkU3BlZWNoU3RyZWFt",
            "UmVzcG9uc2VIABJoCihmaW5pc2hfdHJhbnNsYXRlZF9zcGVlY2hfc3RyZWFt",
            "X3Jlc3BvbnNlGCAgASgLMjQuZGVlcGwucGIudm9pY2UuRmluaXNoVHJhbnNs",
            "YXRlZFNwZWVjaFN0cmVhbVJlc3BvbnNlSAASbAoqZmluaXNoZWRfdHJhbnNs",
            "YXRlZF9zcGVlY2hfc3RyZWFtX3Jlc3BvbnNlGCEgASgLMjYuZGVlcGwucGIu",
            "dm9pY2UuRmluaXNoZWRUcmFuc2xhdGVkU3BlZWNoU3RyZWFtUmVzcG9uc2VI",
            "ABJsCipjYW5jZWxlZF90cmFuc2xhdGVkX3NwZWVjaF9zdHJlYW1fcmVzcG9u",
            "c2UYIiABKAsyNi5kZWVwbC5wYi52b2ljZS5DYW5jZWxlZFRyYW5zbGF0ZWRT",
            "cGVlY2hTdHJlYW1SZXNwb25zZUgAEnEKLW9idGFpbl90cmFuc2xhdGVkX3Nw",
            "ZWVjaF9zdHJlYW1fZGF0YV9yZXNwb25zZRgjIAEoCzI4LmRlZXBsLnBiLnZv",
            "aWNlLk9idGFpblRyYW5zbGF0ZWRTcGVlY2hTdHJlYW1EYXRhUmVzcG9uc2VI",
            "ABJPChRlbnRpdHlfaGVscF9yZXNwb25zZRgyIAEoCzIvLmRlZXBsLnBiLnZv",
            "aWNlLkVudGl0eUNvbmZpZ3VyYXRpb25IZWxwUmVzcG9uc2VIABI1Cg1lcnJv",
            "cl9tZXNzYWdlGFogASgLMhwuZGVlcGwucGIudm9pY2UuRXJyb3JNZXNzYWdl",
            "SAASNAoJbWV0YV9kYXRhGOgHIAEoCzIgLmRlZXBsLnBiLnZvaWNlLlJlc3Bv",
            "bnNlTWV0YURhdGFCCgoIcmVzcG9uc2UiQgoOVm9pY2VSZXNwb25zZXMSMAoJ",
            "cmVzcG9uc2VzGAEgAygLMh0uZGVlcGwucGIudm9pY2UuVm9pY2VSZXNwb25z",
            "ZSJ/ChBSZXNwb25zZU1ldGFEYXRhEgoKAmlkGAEgASgJEi0KCXRpbWVzdGFt",
            "cBgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKcmVxdWVz",
            "dF9pZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSImChBW",
            "b2ljZVNlc3Npb25JbmZvEhIKCnNlc3Npb25faWQYASABKAlCEaoCDkRlZXBM",
            "LlBCLlZvaWNlYgZwcm90bzM="));
      // The library pairs the entries below with the decoded bytes by position. The message list
      // follows the order of messages in the descriptor. Each property-name array follows the
      // order of that message's fields. The "Request" and "Response" arrays name the oneof
      // properties. For example, VoiceRequests lists only "Requests", so its first field is read
      // and written through VoiceRequests.Requests. The outer nulls mean no file-level enums or
      // extensions, and the trailing nulls mean no nested enums, extensions or nested types.
      // Changing the schema without updating these arrays in step breaks the pairing.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.PB.Voice.ProtocolCommonReflection.Descriptor, global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor, global::DeepL.PB.Voice.ProtocolTranslationReflection.Descriptor, global::DeepL.PB.Voice.ProtocolSpeechReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.VoiceRequest), global::DeepL.PB.Voice.VoiceRequest.Parser, new[]{ "CreateAudioStreamRequest", "FinishAudioStreamRequest", "SupplyAudioStreamDataRequest", "SupportedAudioFormatsRequest", "SupportedTranscriptionLanguagesRequest", "UpdatePresumedLanguageRequest", "CreateTranslationStreamRequest", "FinishTranslationStreamRequest", "SupportedTranslationLanguagesRequest", "UpdateSessionConfigurationRequest", "KeepAliveRequest", "EntityHelpRequest", "CreateTranslatedSpeechStreamRequest", "FinishTranslatedSpeechStreamRequest", "MetaData" }, new[]{ "Request" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.VoiceRequests), global::DeepL.PB.Voice.VoiceRequests.Parser, new[]{ "Requests" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.RequestMetaData), global::DeepL.PB.Voice.RequestMetaData.Parser, new[]{ "Id", "Timestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.VoiceResponse), global::DeepL.PB.Voice.VoiceResponse.Parser, new[]{ "CreateAudioStreamResponse", "FinishAudioStreamResponse", "SupplyAudioStreamDataResponse", "UpdatePresumedLanguageResponse", "FinishedTranscriptionStreamResponse", "CanceledTranscriptionStreamResponse", "ObtainTranscriptionStreamDataResponse", "SupportedAudioFormatsResponse", "SupportedTranscriptionLanguagesResponse", "CreateTranslationStreamResponse", "FinishTranslationStreamResponse", "FinishedTranslationStreamResponse", "CanceledTranslationStreamResponse", "ObtainTranslationStreamDataResponse", "SupportedTranslationLanguagesResponse", "UpdateSessionConfigurationResponse", "SessionDiagnosticsNotification", "CreateTranslatedSpeechStreamResponse", "FinishTranslatedSpeechStreamResponse", "FinishedTranslatedSpeechStreamResponse", "CanceledTranslatedSpeechStreamResponse", "ObtainTranslatedSpeechStreamDataResponse", "EntityHelpResponse", "ErrorMessage", "MetaData" }, new[]{ "Response" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.VoiceResponses), global::DeepL.PB.Voice.VoiceResponses.Parser, new[]{ "Responses" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.ResponseMetaData), global::DeepL.PB.Voice.ResponseMetaData.Parser, new[]{ "Id", "Timestamp", "RequestId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.VoiceSessionInfo), global::DeepL.PB.Voice.VoiceSessionInfo.Parser, new[]{ "SessionId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
