/*
 * Builds and exposes the protobuf file descriptor for voice/adapter_con_nat.proto, which describes
 * ten message types: NatRequest, NatResponse, and the connect and define-name request and response
 * messages. A static constructor decodes an embedded Base64 serialized descriptor and links it to
 * five dependency file descriptors. It also attaches each message's C# class, parser and property
 * names. The Descriptor property then hands out that single cached object. Nothing needs to be
 * called first, because the runtime runs the static constructor before the first access to
 * Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {

  /// <summary>Holder for reflection information generated from voice/adapter_con_nat.proto</summary>
  public static class AdapterConNatReflection {

    #region Descriptor
    /// <summary>File descriptor for voice/adapter_con_nat.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime completes that constructor
      // before any static member is used, so callers never see the field before it is set. If the
      // constructor threw, for example on a malformed Base64 string, every access here raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and read only through Descriptor.
    /// Being static, it holds one descriptor instance shared by every message type this file
    /// describes, rather than one per message or per caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, with its own locking, so
    /// concurrent first reads of Descriptor do not build two descriptors. The steps must stay in
    /// this order: the text is decoded to bytes first, then parsed and linked in a single call. The
    /// field is assigned only after that call returns without throwing.
    /// </summary>
    static AdapterConNatReflection() {
      // The serialized descriptor is stored as Base64 text split into short literals joined by
      // string.Concat. Splitting only keeps source lines short and does not change the decoded
      // bytes. Convert.FromBase64String throws FormatException if the joined text is not valid
      // Base64, and that failure then surfaces as a TypeInitializationException on first use of
      // Descriptor. Any change to this text has to stay consistent with the message classes and
      // with the type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cht2b2ljZS9hZGFwdGVyX2Nvbl9uYXQucHJvdG8SGmRlZXBsLnBiLnZvaWNl",
            "LmFkYXB0ZXIuY29uGht2b2ljZS9hZGFwdGVyX2Nvbl9hcHAucHJvdG8aG3Zv",
            "aWNlL2FkYXB0ZXJfY29uX2JvdC5wcm90bxobdm9pY2UvcHJvdG9jb2xfY29t",
            "bW9uLnByb3RvGiJ2b2ljZS9wcm90b2NvbF90cmFuc2NyaXB0aW9uLnByb3Rv",
            "GiB2b2ljZS9wcm90b2NvbF90cmFuc2xhdGlvbi5wcm90byLsCwoKTmF0UmVx",
            "dWVzdBJICg9jb25uZWN0X3JlcXVlc3QYCiABKAsyLS5kZWVwbC5wYi52b2lj",
            "ZS5hZGFwdGVyLmNvbi5OYXRDb25uZWN0UmVxdWVzdEgAEmsKKXN1cHBvcnRl",
            "ZF90cmFuc2NyaXB0aW9uX2xhbmd1YWdlc19yZXF1ZXN0GAEgASgLMjYuZGVl",
            "cGwucGIudm9pY2UuU3VwcG9ydGVkVHJhbnNjcmlwdGlvbkxhbmd1YWdlc1Jl",
            "cXVlc3RIABJnCidzdXBwb3J0ZWRfdHJhbnNsYXRpb25fbGFuZ3VhZ2VzX3Jl",
            "cXVlc3QYAiABKAsyNC5kZWVwbC5wYi52b2ljZS5TdXBwb3J0ZWRUcmFuc2xh",
            "dGlvbkxhbmd1YWdlc1JlcXVlc3RIABJMChNkZWZpbmVfbmFtZV9yZXF1ZXN0",
            "GAMgASgLMi0uZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uRGVmaW5lTmFt",
            "ZVJlcXVlc3RIABJlCiBkZWZpbmVfcHJlc3VtZWRfbGFuZ3VhZ2VfcmVxdWVz",
            "dBgEIAEoCzI5LmRlZXBsLnBiLnZvaWNlLmFkYXB0ZXIuY29uLkRlZmluZVBy",
            "ZXN1bWVkTGFuZ3VhZ2VSZXF1ZXN0SAASVgoYY2hvb3NlX3N1YnRpdGxlc19y",
            "ZXF1ZXN0GAUgASgLMjIuZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uQ2hv",
            "b3NlU3VidGl0bGVzUmVxdWVzdEgAEnUKKHBhcnRpY2lwYW50X3VwZGF0ZV9j",
            "b25maWd1cmF0aW9uX3JlcXVlc3QYCyABKAsyQS5kZWVwbC5wYi52b2ljZS5h",
            "ZGFwdGVyLmNvbi5QYXJ0aWNpcGFudFVwZGF0ZUNvbmZpZ3VyYXRpb25SZXF1",
            "ZXN0SAASfgotcGFydGljaXBhbnRfZW50aXR5X2NvbmZpZ3VyYXRpb25faGVs",
            "cF9yZXF1ZXN0GAwgASgLMkUuZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24u",
            "UGFydGljaXBhbnRFbnRpdHlDb25maWd1cmF0aW9uSGVscFJlcXVlc3RIABJM",
            "ChNiZWNvbWVfaG9zdF9yZXF1ZXN0GA8gASgLMi0uZGVlcGwucGIudm9pY2Uu",
            "YWRhcHRlci5jb24uQmVjb21lSG9zdFJlcXVlc3RIABJhCh5zdGFydF9wcm9j",
            "ZXNzaW5nX2F1ZGlvX3JlcXVlc3QYDSABKAsyNy5kZWVwbC5wYi52b2ljZS5h",
            "ZGFwdGVyLmNvbi5TdGFydFByb2Nlc3NpbmdBdWRpb1JlcXVlc3RIABJfCh1z",
            "dG9wX3Byb2Nlc3NpbmdfYXVkaW9fcmVxdWVzdBgOIAEoCzI2LmRlZXBsLnBi",
            "LnZvaWNlLmFkYXB0ZXIuY29uLlN0b3BQcm9jZXNzaW5nQXVkaW9SZXF1ZXN0",
            "SAAScAomY3JlYXRlX2NvbmZlcmVuY2VfYXVkaW9fc3RyZWFtX3JlcXVlc3QY",
            "BiABKAsyPi5kZWVwbC5wYi52b2ljZS5hZGFwdGVyLmNvbi5DcmVhdGVDb25m",
            "ZXJlbmNlQXVkaW9TdHJlYW1SZXF1ZXN0SAAScAomZmluaXNoX2NvbmZlcmVu",
            "Y2VfYXVkaW9fc3RyZWFtX3JlcXVlc3QYByABKAsyPi5kZWVwbC5wYi52b2lj",
            "ZS5hZGFwdGVyLmNvbi5GaW5pc2hDb25mZXJlbmNlQXVkaW9TdHJlYW1SZXF1",
            "ZXN0SAASeQorc3VwcGx5X2NvbmZlcmVuY2VfYXVkaW9fc3RyZWFtX2RhdGFf",
            "cmVxdWVzdBgIIAEoCzJCLmRlZXBsLnBiLnZvaWNlLmFkYXB0ZXIuY29uLlN1",
            "cHBseUNvbmZlcmVuY2VBdWRpb1N0cmVhbURhdGFSZXF1ZXN0SAASPgoSa2Vl",
            "cF9hbGl2ZV9yZXF1ZXN0GAkgASgLMiAuZGVlcGwucGIudm9pY2UuS2VlcEFs",
            "aXZlUmVxdWVzdEgAQgkKB3JlcXVlc3QiqQ8KC05hdFJlc3BvbnNlEkoKEGNv",
            "bm5lY3RfcmVzcG9uc2UYDSABKAsyLi5kZWVwbC5wYi52b2ljZS5hZGFwdGVy",
            "LmNvbi5OYXRDb25uZWN0UmVzcG9uc2VIABJtCipzdXBwb3J0ZWRfdHJhbnNj",
            "cmlwdGlvbl9sYW5ndWFnZXNfcmVzcG9uc2UYASABKAsyNy5kZWVwbC5wYi52",
            "b2ljZS5TdXBwb3J0ZWRUcmFuc2NyaXB0aW9uTGFuZ3VhZ2VzUmVzcG9uc2VI",
            "ABJpCihzdXBwb3J0ZWRfdHJhbnNsYXRpb25fbGFuZ3VhZ2VzX3Jlc3BvbnNl",
            "GAIgASgLMjUuZGVlcGwucGIudm9pY2UuU3VwcG9ydGVkVHJhbnNsYXRpb25M",
            "YW5ndWFnZXNSZXNwb25zZUgAEk4KFGRlZmluZV9uYW1lX3Jlc3BvbnNlGAMg",
            "ASgLMi4uZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uRGVmaW5lTmFtZVJl",
            "c3BvbnNlSAASZwohZGVmaW5lX3ByZXN1bWVkX2xhbmd1YWdlX3Jlc3BvbnNl",
            "GAQgASgLMjouZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uRGVmaW5lUHJl",
            "c3VtZWRMYW5ndWFnZVJlc3BvbnNlSAASWAoZY2hvb3NlX3N1YnRpdGxlc19y",
            "ZXNwb25zZRgFIAEoCzIzLmRlZXBsLnBiLnZvaWNlLmFkYXB0ZXIuY29uLkNo",
            "b29zZVN1YnRpdGxlc1Jlc3BvbnNlSAASdwopcGFydGljaXBhbnRfdXBkYXRl",
            "X2NvbmZpZ3VyYXRpb25fcmVzcG9uc2UYEyABKAsyQi5kZWVwbC5wYi52b2lj",
            "ZS5hZGFwdGVyLmNvbi5QYXJ0aWNpcGFudFVwZGF0ZUNvbmZpZ3VyYXRpb25S",
            "ZXNwb25zZUgAEoABCi5wYXJ0aWNpcGFudF9lbnRpdHlfY29uZmlndXJhdGlv",
            "bl9oZWxwX3Jlc3BvbnNlGA8gASgLMkYuZGVlcGwucGIudm9pY2UuYWRhcHRl",
            "ci5jb24uUGFydGljaXBhbnRFbnRpdHlDb25maWd1cmF0aW9uSGVscFJlc3Bv",
            "bnNlSAASTgoUYmVjb21lX2hvc3RfcmVzcG9uc2UYEiABKAsyLi5kZWVwbC5w",
            "Yi52b2ljZS5hZGFwdGVyLmNvbi5CZWNvbWVIb3N0UmVzcG9uc2VIABJjCh9z",
            "dGFydF9wcm9jZXNzaW5nX2F1ZGlvX3Jlc3BvbnNlGBAgASgLMjguZGVlcGwu",
            "cGIudm9pY2UuYWRhcHRlci5jb24uU3RhcnRQcm9jZXNzaW5nQXVkaW9SZXNw",
            "b25zZUgAEmEKHnN0b3BfcHJvY2Vzc2luZ19hdWRpb19yZXNwb25zZRgRIAEo",
            "CzI3LmRlZXBsLnBiLnZvaWNlLmFkYXB0ZXIuY29uLlN0b3BQcm9jZXNzaW5n",
            "QXVkaW9SZXNwb25zZUgAEnIKJ2NyZWF0ZV9jb25mZXJlbmNlX2F1ZGlvX3N0",
            "cmVhbV9yZXNwb25zZRgKIAEoCzI/LmRlZXBsLnBiLnZvaWNlLmFkYXB0ZXIu",
            "Y29uLkNyZWF0ZUNvbmZlcmVuY2VBdWRpb1N0cmVhbVJlc3BvbnNlSAAScgon",
            "ZmluaXNoX2NvbmZlcmVuY2VfYXVkaW9fc3RyZWFtX3Jlc3BvbnNlGAsgASgL",
            "Mj8uZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uRmluaXNoQ29uZmVyZW5j",
            "ZUF1ZGlvU3RyZWFtUmVzcG9uc2VIABJ7CixzdXBwbHlfY29uZmVyZW5jZV9h",
            "dWRpb19zdHJlYW1fZGF0YV9yZXNwb25zZRgMIAEoCzJDLmRlZXBsLnBiLnZv",
            "aWNlLmFkYXB0ZXIuY29uLlN1cHBseUNvbmZlcmVuY2VBdWRpb1N0cmVhbURh",
            "dGFSZXNwb25zZUgAEmUKIGNyZWF0ZWRfc3VidGl0bGVfc3RyZWFtX3Jlc3Bv",
            "bnNlGAYgASgLMjkuZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uQ3JlYXRl",
            "ZFN1YnRpdGxlU3RyZWFtUmVzcG9uc2VIABJnCiFmaW5pc2hlZF9zdWJ0aXRs",
            "ZV9zdHJlYW1fcmVzcG9uc2UYByABKAsyOi5kZWVwbC5wYi52b2ljZS5hZGFw",
            "dGVyLmNvbi5GaW5pc2hlZFN1YnRpdGxlU3RyZWFtUmVzcG9uc2VIABJnCiFj",
            "YW5jZWxlZF9zdWJ0aXRsZV9zdHJlYW1fcmVzcG9uc2UYCCABKAsyOi5kZWVw",
            "bC5wYi52b2ljZS5hZGFwdGVyLmNvbi5DYW5jZWxlZFN1YnRpdGxlU3RyZWFt",
            "UmVzcG9uc2VIABJsCiRvYnRhaW5fc3VidGl0bGVfc3RyZWFtX2RhdGFfcmVz",
            "cG9uc2UYCSABKAsyPC5kZWVwbC5wYi52b2ljZS5hZGFwdGVyLmNvbi5PYnRh",
            "aW5TdWJ0aXRsZVN0cmVhbURhdGFSZXNwb25zZUgAEjUKDWVycm9yX21lc3Nh",
            "Z2UYWiABKAsyHC5kZWVwbC5wYi52b2ljZS5FcnJvck1lc3NhZ2VIAEIKCghy",
            "ZXNwb25zZSJzChFOYXRDb25uZWN0UmVxdWVzdBIVCg1jb25mZXJlbmNlX2lk",
            "GAEgASgJEhYKDnBhcnRpY2lwYW50X2lkGAIgASgJEhoKEnBhcnRpY2lwYW50",
            "X3NlY3JldBgDIAEoCRITCgtkZWVwbF90b2tlbhgEIAEoCSK+AQoSTmF0Q29u",
            "bmVjdFJlc3BvbnNlEkgKB3N1Y2Nlc3MYASABKAsyNS5kZWVwbC5wYi52b2lj",
            "ZS5hZGFwdGVyLmNvbi5OYXRDb25uZWN0UmVzcG9uc2VTdWNjZXNzSAASSAoH",
            "ZmFpbHVyZRgCIAEoCzI1LmRlZXBsLnBiLnZvaWNlLmFkYXB0ZXIuY29uLk5h",
            "dENvbm5lY3RSZXNwb25zZUZhaWx1cmVIAEIUChJzdWNjZXNzX29yX2ZhaWx1",
            "cmUiGwoZTmF0Q29ubmVjdFJlc3BvbnNlU3VjY2VzcyJQChlOYXRDb25uZWN0",
            "UmVzcG9uc2VGYWlsdXJlEjMKDWVycm9yX21lc3NhZ2UYASABKAsyHC5kZWVw",
            "bC5wYi52b2ljZS5FcnJvck1lc3NhZ2UiIQoRRGVmaW5lTmFtZVJlcXVlc3QS",
            "DAoEbmFtZRgBIAEoCSK+AQoSRGVmaW5lTmFtZVJlc3BvbnNlEkgKB3N1Y2Nl",
            "c3MYASABKAsyNS5kZWVwbC5wYi52b2ljZS5hZGFwdGVyLmNvbi5EZWZpbmVO",
            "YW1lUmVzcG9uc2VTdWNjZXNzSAASSAoHZmFpbHVyZRgCIAEoCzI1LmRlZXBs",
            "LnBiLnZvaWNlLmFkYXB0ZXIuY29uLkRlZmluZU5hbWVSZXNwb25zZUZhaWx1",
            "cmVIAEIUChJzdWNjZXNzX29yX2ZhaWx1cmUiGwoZRGVmaW5lTmFtZVJlc3Bv",
            "bnNlU3VjY2VzcyJQChlEZWZpbmVOYW1lUmVzcG9uc2VGYWlsdXJlEjMKDWVy",
            "cm9yX21lc3NhZ2UYASABKAsyHC5kZWVwbC5wYi52b2ljZS5FcnJvck1lc3Nh",
            "Z2VCHaoCGkRlZXBMLlBCLlZvaWNlLkFkYXB0ZXIuQ29uYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves imports against the five dependency
      // descriptors, and binds each message to its class. Reading each dependency's Descriptor
      // runs that class's static constructor first, so those files are built before this one. The
      // outer GeneratedClrTypeInfo has null enums and extensions and lists ten messages, matched
      // to the descriptor's messages by position, so order matters. Each entry gives the class,
      // its parser, its field property names and its oneof names: Request with fifteen cases,
      // Response with nineteen, and SuccessOrFailure for the connect and define-name responses.
      // Entries with null properties, the two Success messages, have no fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor, global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor, global::DeepL.PB.Voice.ProtocolCommonReflection.Descriptor, global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor, global::DeepL.PB.Voice.ProtocolTranslationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.NatRequest), global::DeepL.PB.Voice.Adapter.Con.NatRequest.Parser, new[]{ "ConnectRequest", "SupportedTranscriptionLanguagesRequest", "SupportedTranslationLanguagesRequest", "DefineNameRequest", "DefinePresumedLanguageRequest", "ChooseSubtitlesRequest", "ParticipantUpdateConfigurationRequest", "ParticipantEntityConfigurationHelpRequest", "BecomeHostRequest", "StartProcessingAudioRequest", "StopProcessingAudioRequest", "CreateConferenceAudioStreamRequest", "FinishConferenceAudioStreamRequest", "SupplyConferenceAudioStreamDataRequest", "KeepAliveRequest" }, new[]{ "Request" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.NatResponse), global::DeepL.PB.Voice.Adapter.Con.NatResponse.Parser, new[]{ "ConnectResponse", "SupportedTranscriptionLanguagesResponse", "SupportedTranslationLanguagesResponse", "DefineNameResponse", "DefinePresumedLanguageResponse", "ChooseSubtitlesResponse", "ParticipantUpdateConfigurationResponse", "ParticipantEntityConfigurationHelpResponse", "BecomeHostResponse", "StartProcessingAudioResponse", "StopProcessingAudioResponse", "CreateConferenceAudioStreamResponse", "FinishConferenceAudioStreamResponse", "SupplyConferenceAudioStreamDataResponse", "CreatedSubtitleStreamResponse", "FinishedSubtitleStreamResponse", "CanceledSubtitleStreamResponse", "ObtainSubtitleStreamDataResponse", "ErrorMessage" }, new[]{ "Response" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.NatConnectRequest), global::DeepL.PB.Voice.Adapter.Con.NatConnectRequest.Parser, new[]{ "ConferenceId", "ParticipantId", "ParticipantSecret", "DeeplToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.NatConnectResponse), global::DeepL.PB.Voice.Adapter.Con.NatConnectResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseSuccess), global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseFailure), global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.DefineNameRequest), global::DeepL.PB.Voice.Adapter.Con.DefineNameRequest.Parser, new[]{ "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.DefineNameResponse), global::DeepL.PB.Voice.Adapter.Con.DefineNameResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.DefineNameResponseSuccess), global::DeepL.PB.Voice.Adapter.Con.DefineNameResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Adapter.Con.DefineNameResponseFailure), global::DeepL.PB.Voice.Adapter.Con.DefineNameResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
