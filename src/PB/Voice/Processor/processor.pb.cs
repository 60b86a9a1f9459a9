#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Processor {

  /// <summary>Holder for reflection information generated from voice/processor.proto</summary>
  public static class ProcessorReflection {
    #region Descriptor
    /// <summary>File descriptor for voice/processor.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which C# runs before this getter can
      // first execute, so a caller gets either the finished descriptor or a
      // TypeInitializationException if construction failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never replaced, so every reader of Descriptor
    /// shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this body once, before the first access to any static member, and makes
    /// concurrent first accesses wait for it to finish rather than see a half-built descriptor.
    /// Reading each dependency's Descriptor property below runs that class's own static initializer
    /// first, so the six imported descriptors are complete before this one is linked against them.
    /// If decoding or linking throws here, the class stays unusable for the rest of the process.
    /// </summary>
    static ProcessorReflection() {
      // The serialized descriptor is held as Base64 text split across string literals, and
      // string.Concat joins them in order before decoding. Every chunk must stay in its place and
      // unchanged. An altered character can make Convert.FromBase64String throw a FormatException,
      // or it can change the descriptor bytes so they no longer match the type list below. The
      // decoded array is used only for the construction call that follows.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChV2b2ljZS9wcm9jZXNzb3IucHJvdG8SGGRlZXBsLnBiLnZvaWNlLnByb2Nl",
            "c3NvchoUdm9pY2UvcHJvdG9jb2wucHJvdG8aG3ZvaWNlL3Byb3RvY29sX2Nv",
            "bW1vbi5wcm90bxoodXNlcl9mZWF0dXJlc19wdWJsaWMvdXNlcl9mZWF0dXJl",
            "cy5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvGhtnb29n",
            "bGUvcHJvdG9idWYvZW1wdHkucHJvdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1l",
            "c3RhbXAucHJvdG8itAEKCFVzZXJJbmZvEhQKDGFjY291bnRfdXVpZBgBIAEo",
            "CRJMChB1c2VyX2ZlYXR1cmVfc2V0GAIgASgLMi0uZGVlcGwucGIudXNlcl9m",
            "ZWF0dXJlc19wdWJsaWMuVXNlckZlYXR1cmVTZXRIAYgBARIdChNzaGFyZWRf",
            "c2VjcmV0X3Rva2VuGAMgASgMSABCEAoOc2VjdXJpdHlfdG9rZW5CEwoRX3Vz",
            "ZXJfZmVhdHVyZV9zZXQi0gEKGUNyZWF0ZVZvaWNlU2Vzc2lvblJlcXVlc3QS",
            "EwoLdHJhY2tpbmdfaWQYASABKAkSQgoVc2Vzc2lvbl9jb25maWd1cmF0aW9u",
            "GAIgASgLMiMuZGVlcGwucGIudm9pY2UuRW50aXR5Q29uZmlndXJhdGlvbhI6",
            "Cgl1c2VyX2luZm8YAyABKAsyIi5kZWVwbC5wYi52b2ljZS5wcm9jZXNzb3Iu",
            "VXNlckluZm9IAIgBARISCgpzZXNzaW9uX2lkGAQgASgJQgwKCl91c2VyX2lu",
            "Zm8iyAEKGkNyZWF0ZVZvaWNlU2Vzc2lvblJlc3BvbnNlEk4KB3N1Y2Nlc3MY",
            "ASABKAsyOy5kZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuQ3JlYXRlVm9pY2VT",
            "ZXNzaW9uUmVzcG9uc2VTdWNjZXNzSAASTgoHZmFpbHVyZRgCIAEoCzI7LmRl",
            "ZXBsLnBiLnZvaWNlLnByb2Nlc3Nvci5DcmVhdGVWb2ljZVNlc3Npb25SZXNw",
            "b25zZUZhaWx1cmVIAEIKCghyZXNwb25zZSI3CiFDcmVhdGVWb2ljZVNlc3Np",
            "b25SZXNwb25zZVN1Y2Nlc3MSEgoKc2Vzc2lvbl9pZBgBIAEoCSJYCiFDcmVh",
            "dGVWb2ljZVNlc3Npb25SZXNwb25zZUZhaWx1cmUSMwoNZXJyb3JfbWVzc2Fn",
            "ZRgBIAEoCzIcLmRlZXBsLnBiLnZvaWNlLkVycm9yTWVzc2FnZSIvChlWZXJp",
            "ZnlWb2ljZVNlc3Npb25SZXF1ZXN0EhIKCnNlc3Npb25faWQYASABKAkiyAEK",
            "GlZlcmlmeVZvaWNlU2Vzc2lvblJlc3BvbnNlEk4KB3N1Y2Nlc3MYASABKAsy",
            "Oy5kZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuVmVyaWZ5Vm9pY2VTZXNzaW9u",
            "UmVzcG9uc2VTdWNjZXNzSAASTgoHZmFpbHVyZRgCIAEoCzI7LmRlZXBsLnBi",
            "LnZvaWNlLnByb2Nlc3Nvci5WZXJpZnlWb2ljZVNlc3Npb25SZXNwb25zZUZh",
            "aWx1cmVIAEIKCghyZXNwb25zZSIjCiFWZXJpZnlWb2ljZVNlc3Npb25SZXNw",
            "b25zZVN1Y2Nlc3MiWAohVmVyaWZ5Vm9pY2VTZXNzaW9uUmVzcG9uc2VGYWls",
            "dXJlEjMKDWVycm9yX21lc3NhZ2UYASABKAsyHC5kZWVwbC5wYi52b2ljZS5F",
            "cnJvck1lc3NhZ2UiLwoZUmVtb3ZlVm9pY2VTZXNzaW9uUmVxdWVzdBISCgpz",
            "ZXNzaW9uX2lkGAEgASgJIsgBChpSZW1vdmVWb2ljZVNlc3Npb25SZXNwb25z",
            "ZRJOCgdzdWNjZXNzGAEgASgLMjsuZGVlcGwucGIudm9pY2UucHJvY2Vzc29y",
            "LlJlbW92ZVZvaWNlU2Vzc2lvblJlc3BvbnNlU3VjY2Vzc0gAEk4KB2ZhaWx1",
            "cmUYAiABKAsyOy5kZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuUmVtb3ZlVm9p",
            "Y2VTZXNzaW9uUmVzcG9uc2VGYWlsdXJlSABCCgoIcmVzcG9uc2UiIwohUmVt",
            "b3ZlVm9pY2VTZXNzaW9uUmVzcG9uc2VTdWNjZXNzIlgKIVJlbW92ZVZvaWNl",
            "U2Vzc2lvblJlc3BvbnNlRmFpbHVyZRIzCg1lcnJvcl9tZXNzYWdlGAEgASgL",
            "MhwuZGVlcGwucGIudm9pY2UuRXJyb3JNZXNzYWdlIjgKIUxpc3RlblZvaWNl",
            "U2Vzc2lvblJlbW92YWxzUmVxdWVzdBITCgtzZXNzaW9uX2lkcxgBIAMoCSI4",
            "CiJMaXN0ZW5Wb2ljZVNlc3Npb25SZW1vdmFsc1Jlc3BvbnNlEhIKCnNlc3Np",
            "b25faWQYASABKAkiTgojVXBkYXRlVm9pY2VTZXNzaW9uVHJhY2tpbmdJZFJl",
            "cXVlc3QSEgoKc2Vzc2lvbl9pZBgBIAEoCRITCgt0cmFja2luZ19pZBgCIAEo",
            "CSLmAQokVXBkYXRlVm9pY2VTZXNzaW9uVHJhY2tpbmdJZFJlc3BvbnNlElgK",
            "B3N1Y2Nlc3MYASABKAsyRS5kZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuVXBk",
            "YXRlVm9pY2VTZXNzaW9uVHJhY2tpbmdJZFJlc3BvbnNlU3VjY2Vzc0gAElgK",
            "B2ZhaWx1cmUYAiABKAsyRS5kZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuVXBk",
            "YXRlVm9pY2VTZXNzaW9uVHJhY2tpbmdJZFJlc3BvbnNlRmFpbHVyZUgAQgoK",
            "CHJlc3BvbnNlIi0KK1VwZGF0ZVZvaWNlU2Vzc2lvblRyYWNraW5nSWRSZXNw",
            "b25zZVN1Y2Nlc3MiYgorVXBkYXRlVm9pY2VTZXNzaW9uVHJhY2tpbmdJZFJl",
            "c3BvbnNlRmFpbHVyZRIzCg1lcnJvcl9tZXNzYWdlGAEgASgLMhwuZGVlcGwu",
            "cGIudm9pY2UuRXJyb3JNZXNzYWdlIqMBChlVcGRhdGVWb2ljZVNlc3Npb25S",
            "ZXF1ZXN0EhIKCnNlc3Npb25faWQYASABKAkSGAoLdHJhY2tpbmdfaWQYAiAB",
            "KAlIAIgBARI6Cgl1c2VyX2luZm8YAyABKAsyIi5kZWVwbC5wYi52b2ljZS5w",
            "cm9jZXNzb3IuVXNlckluZm9IAYgBAUIOCgxfdHJhY2tpbmdfaWRCDAoKX3Vz",
            "ZXJfaW5mbyLIAQoaVXBkYXRlVm9pY2VTZXNzaW9uUmVzcG9uc2USTgoHc3Vj",
            "Y2VzcxgBIAEoCzI7LmRlZXBsLnBiLnZvaWNlLnByb2Nlc3Nvci5VcGRhdGVW",
            "b2ljZVNlc3Npb25SZXNwb25zZVN1Y2Nlc3NIABJOCgdmYWlsdXJlGAIgASgL",
            "MjsuZGVlcGwucGIudm9pY2UucHJvY2Vzc29yLlVwZGF0ZVZvaWNlU2Vzc2lv",
            "blJlc3BvbnNlRmFpbHVyZUgAQgoKCHJlc3BvbnNlIiMKIVVwZGF0ZVZvaWNl",
            "U2Vzc2lvblJlc3BvbnNlU3VjY2VzcyJYCiFVcGRhdGVWb2ljZVNlc3Npb25S",
            "ZXNwb25zZUZhaWx1cmUSMwoNZXJyb3JfbWVzc2FnZRgBIAEoCzIcLmRlZXBs",
            "LnBiLnZvaWNlLkVycm9yTWVzc2FnZSLRAQobUHJvdmlkZVZvaWNlUmVxdWVz",
            "dHNSZXF1ZXN0Ei8KB3JlcXVlc3QYASABKAsyHC5kZWVwbC5wYi52b2ljZS5W",
            "b2ljZVJlcXVlc3RIABIxCghyZXF1ZXN0cxgCIAEoCzIdLmRlZXBsLnBiLnZv",
            "aWNlLlZvaWNlUmVxdWVzdHNIABI3ChNyZWFkaW5lc3NfdGltZXN0YW1wGAMg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcEIVChNyZXF1ZXN0X29y",
            "X3JlcXVlc3RzIqABCh1Db2xsZWN0Vm9pY2VSZXNwb25zZXNSZXNwb25zZRIx",
            "CghyZXNwb25zZRgBIAEoCzIdLmRlZXBsLnBiLnZvaWNlLlZvaWNlUmVzcG9u",
            "c2VIABIzCglyZXNwb25zZXMYAiABKAsyHi5kZWVwbC5wYi52b2ljZS5Wb2lj",
            "ZVJlc3BvbnNlc0gAQhcKFXJlc3BvbnNlX29yX3Jlc3BvbnNlcyIxCh9FeHBv",
            "cnRQcm9tZXRoZXVzTWV0cmljc1Jlc3BvbnNlEg4KBm1ldHJpYxgBIAEoCTLA",
            "CAoVVm9pY2VQcm9jZXNzb3JTZXJ2aWNlEoEBChJDcmVhdGVWb2ljZVNlc3Np",
            "b24SMy5kZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuQ3JlYXRlVm9pY2VTZXNz",
            "aW9uUmVxdWVzdBo0LmRlZXBsLnBiLnZvaWNlLnByb2Nlc3Nvci5DcmVhdGVW",
            "b2ljZVNlc3Npb25SZXNwb25zZSIAEoEBChJWZXJpZnlWb2ljZVNlc3Npb24S",
            "My5kZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuVmVyaWZ5Vm9pY2VTZXNzaW9u",
            "UmVxdWVzdBo0LmRlZXBsLnBiLnZvaWNlLnByb2Nlc3Nvci5WZXJpZnlWb2lj",
            "ZVNlc3Npb25SZXNwb25zZSIAEoEBChJVcGRhdGVWb2ljZVNlc3Npb24SMy5k",
            "ZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuVXBkYXRlVm9pY2VTZXNzaW9uUmVx",
            "dWVzdBo0LmRlZXBsLnBiLnZvaWNlLnByb2Nlc3Nvci5VcGRhdGVWb2ljZVNl",
            "c3Npb25SZXNwb25zZSIAEoEBChJSZW1vdmVWb2ljZVNlc3Npb24SMy5kZWVw",
            "bC5wYi52b2ljZS5wcm9jZXNzb3IuUmVtb3ZlVm9pY2VTZXNzaW9uUmVxdWVz",
            "dBo0LmRlZXBsLnBiLnZvaWNlLnByb2Nlc3Nvci5SZW1vdmVWb2ljZVNlc3Np",
            "b25SZXNwb25zZSIAEpsBChpMaXN0ZW5Wb2ljZVNlc3Npb25SZW1vdmFscxI7",
            "LmRlZXBsLnBiLnZvaWNlLnByb2Nlc3Nvci5MaXN0ZW5Wb2ljZVNlc3Npb25S",
            "ZW1vdmFsc1JlcXVlc3QaPC5kZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuTGlz",
            "dGVuVm9pY2VTZXNzaW9uUmVtb3ZhbHNSZXNwb25zZSIAMAESnwEKHFVwZGF0",
            "ZVZvaWNlU2Vzc2lvblRyYWNraW5nSWQSPS5kZWVwbC5wYi52b2ljZS5wcm9j",
            "ZXNzb3IuVXBkYXRlVm9pY2VTZXNzaW9uVHJhY2tpbmdJZFJlcXVlc3QaPi5k",
            "ZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuVXBkYXRlVm9pY2VTZXNzaW9uVHJh",
            "Y2tpbmdJZFJlc3BvbnNlIgASaQoUUHJvdmlkZVZvaWNlUmVxdWVzdHMSNS5k",
            "ZWVwbC5wYi52b2ljZS5wcm9jZXNzb3IuUHJvdmlkZVZvaWNlUmVxdWVzdHNS",
            "ZXF1ZXN0GhYuZ29vZ2xlLnByb3RvYnVmLkVtcHR5IgAoARJsChVDb2xsZWN0",
            "Vm9pY2VSZXNwb25zZXMSFi5nb29nbGUucHJvdG9idWYuRW1wdHkaNy5kZWVw",
            "bC5wYi52b2ljZS5wcm9jZXNzb3IuQ29sbGVjdFZvaWNlUmVzcG9uc2VzUmVz",
            "cG9uc2UiADABMt4BChxWb2ljZVByb2Nlc3NvckNvbnRyb2xTZXJ2aWNlEnAK",
            "F0V4cG9ydFByb21ldGhldXNNZXRyaWNzEhYuZ29vZ2xlLnByb3RvYnVmLkVt",
            "cHR5GjkuZGVlcGwucGIudm9pY2UucHJvY2Vzc29yLkV4cG9ydFByb21ldGhl",
            "dXNNZXRyaWNzUmVzcG9uc2UiADABEkwKFUVuYWJsZVRyYWNlTG9nZ2luZ0Zv",
            "chIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhoWLmdvb2dsZS5wcm90b2J1",
            "Zi5FbXB0eSIAQhuqAhhEZWVwTC5QQi5Wb2ljZS5Qcm9jZXNzb3JiBnByb3Rv",
            "Mw=="));
      // Each inner entry binds one message class and its parser to the descriptor message at the
      // same position, so entries must keep the decoded message order. Its two arrays give the
      // class's property names in field order and its oneof names. A null property array, as for
      // VerifyVoiceSessionResponseSuccess, means the message has no fields. The trailing nulls
      // mean no nested enums, extensions or nested messages. The library uses these names to find
      // the properties by reflection, so a renamed property must be renamed here too. The two
      // outer nulls declare no file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.PB.Voice.ProtocolReflection.Descriptor, global::DeepL.PB.Voice.ProtocolCommonReflection.Descriptor, global::DeepL.PB.UserFeaturesPublic.UserFeaturesReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.EmptyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.UserInfo), global::DeepL.PB.Voice.Processor.UserInfo.Parser, new[]{ "AccountUuid", "UserFeatureSet", "SharedSecretToken" }, new[]{ "SecurityToken", "UserFeatureSet" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.CreateVoiceSessionRequest), global::DeepL.PB.Voice.Processor.CreateVoiceSessionRequest.Parser, new[]{ "TrackingId", "SessionConfiguration", "UserInfo", "SessionId" }, new[]{ "UserInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.CreateVoiceSessionResponse), global::DeepL.PB.Voice.Processor.CreateVoiceSessionResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "Response" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.CreateVoiceSessionResponseSuccess), global::DeepL.PB.Voice.Processor.CreateVoiceSessionResponseSuccess.Parser, new[]{ "SessionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.CreateVoiceSessionResponseFailure), global::DeepL.PB.Voice.Processor.CreateVoiceSessionResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.VerifyVoiceSessionRequest), global::DeepL.PB.Voice.Processor.VerifyVoiceSessionRequest.Parser, new[]{ "SessionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.VerifyVoiceSessionResponse), global::DeepL.PB.Voice.Processor.VerifyVoiceSessionResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "Response" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.VerifyVoiceSessionResponseSuccess), global::DeepL.PB.Voice.Processor.VerifyVoiceSessionResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.VerifyVoiceSessionResponseFailure), global::DeepL.PB.Voice.Processor.VerifyVoiceSessionResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.RemoveVoiceSessionRequest), global::DeepL.PB.Voice.Processor.RemoveVoiceSessionRequest.Parser, new[]{ "SessionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.RemoveVoiceSessionResponse), global::DeepL.PB.Voice.Processor.RemoveVoiceSessionResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "Response" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.RemoveVoiceSessionResponseSuccess), global::DeepL.PB.Voice.Processor.RemoveVoiceSessionResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.RemoveVoiceSessionResponseFailure), global::DeepL.PB.Voice.Processor.RemoveVoiceSessionResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.ListenVoiceSessionRemovalsRequest), global::DeepL.PB.Voice.Processor.ListenVoiceSessionRemovalsRequest.Parser, new[]{ "SessionIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.ListenVoiceSessionRemovalsResponse), global::DeepL.PB.Voice.Processor.ListenVoiceSessionRemovalsResponse.Parser, new[]{ "SessionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.UpdateVoiceSessionTrackingIdRequest), global::DeepL.PB.Voice.Processor.UpdateVoiceSessionTrackingIdRequest.Parser, new[]{ "SessionId", "TrackingId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.UpdateVoiceSessionTrackingIdResponse), global::DeepL.PB.Voice.Processor.UpdateVoiceSessionTrackingIdResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "Response" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.UpdateVoiceSessionTrackingIdResponseSuccess), global::DeepL.PB.Voice.Processor.UpdateVoiceSessionTrackingIdResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.UpdateVoiceSessionTrackingIdResponseFailure), global::DeepL.PB.Voice.Processor.UpdateVoiceSessionTrackingIdResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.UpdateVoiceSessionRequest), global::DeepL.PB.Voice.Processor.UpdateVoiceSessionRequest.Parser, new[]{ "SessionId", "TrackingId", "UserInfo" }, new[]{ "TrackingId", "UserInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.UpdateVoiceSessionResponse), global::DeepL.PB.Voice.Processor.UpdateVoiceSessionResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "Response" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.UpdateVoiceSessionResponseSuccess), global::DeepL.PB.Voice.Processor.UpdateVoiceSessionResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.UpdateVoiceSessionResponseFailure), global::DeepL.PB.Voice.Processor.UpdateVoiceSessionResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.ProvideVoiceRequestsRequest), global::DeepL.PB.Voice.Processor.ProvideVoiceRequestsRequest.Parser, new[]{ "Request", "Requests", "ReadinessTimestamp" }, new[]{ "RequestOrRequests" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.CollectVoiceResponsesResponse), global::DeepL.PB.Voice.Processor.CollectVoiceResponsesResponse.Parser, new[]{ "Response", "Responses" }, new[]{ "ResponseOrResponses" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.Processor.ExportPrometheusMetricsResponse), global::DeepL.PB.Voice.Processor.ExportPrometheusMetricsResponse.Parser, new[]{ "Metric" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
