#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  /// <summary>Holder for reflection information generated from voice/protocol_common.proto</summary>
  public static partial class ProtocolCommonReflection {

    /// <summary>File descriptor for voice/protocol_common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Set once by the static constructor, which runs before the first access to any member of
      // this class.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading the user-features Descriptor inside this constructor forces that file to be built
    /// first. This file lists it as a dependency.
    /// </summary>
    static ProtocolCommonReflection() {
      // Base64 of the serialized file descriptor. The concatenated text must stay intact, or
      // building the descriptor fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cht2b2ljZS9wcm90b2NvbF9jb21tb24ucHJvdG8SDmRlZXBsLnBiLnZvaWNl",
            "Gih1c2VyX2ZlYXR1cmVzX3B1YmxpYy91c2VyX2ZlYXR1cmVzLnByb3RvIg4K",
            "DEVycm9yTWVzc2FnZSISChBLZWVwQWxpdmVSZXF1ZXN0IiAKHlNlc3Npb25E",
            "aWFnbm9zdGljc05vdGlmaWNhdGlvbiIVChNFbnRpdHlDb25maWd1cmF0aW9u",
            "IiAKHkVudGl0eUNvbmZpZ3VyYXRpb25IZWxwUmVxdWVzdCIgCh5FbnRpdHlD",
            "b25maWd1cmF0aW9uSGVscFN1Y2Nlc3MivQEKH0VudGl0eUNvbmZpZ3VyYXRp",
            "b25IZWxwUmVzcG9uc2USQQoHc3VjY2VzcxgBIAEoCzIuLmRlZXBsLnBiLnZv",
            "aWNlLkVudGl0eUNvbmZpZ3VyYXRpb25IZWxwU3VjY2Vzc0gAEkEKB2ZhaWx1",
            "cmUYAiABKAsyLi5kZWVwbC5wYi52b2ljZS5FbnRpdHlDb25maWd1cmF0aW9u",
            "SGVscEZhaWx1cmVIAEIUChJzdWNjZXNzX29yX2ZhaWx1cmUimgEKCFVzZXJJ",
            "bmZvEhQKDGFjY291bnRfdXVpZBgBIAEoCRJHChB1c2VyX2ZlYXR1cmVfc2V0",
            "GAIgASgLMi0uZGVlcGwucGIudXNlcl9mZWF0dXJlc19wdWJsaWMuVXNlckZl",
            "YXR1cmVTZXQSHQoTc2hhcmVkX3NlY3JldF90b2tlbhgDIAEoDEgAQhAKDnNl",
            "Y3VyaXR5X3Rva2VuIlUKHkVudGl0eUNvbmZpZ3VyYXRpb25IZWxwRmFpbHVy",
            "ZRIzCg1lcnJvcl9tZXNzYWdlGAEgASgLMhwuZGVlcGwucGIudm9pY2UuRXJy",
            "b3JNZXNzYWdlQhGqAg5EZWVwTC5QQi5Wb2ljZWIGcHJvdG8z"));
      // The order of the type-info entries must match the message order inside the descriptor
      // data. Each entry pairs a CLR type with its parser, its property names and its oneof names.
      // EntityConfigurationHelpResponse and UserInfo each name one oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.PB.UserFeaturesPublic.UserFeaturesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.ErrorMessage), global::DeepL.PB.Voice.ErrorMessage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.KeepAliveRequest), global::DeepL.PB.Voice.KeepAliveRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SessionDiagnosticsNotification), global::DeepL.PB.Voice.SessionDiagnosticsNotification.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.EntityConfiguration), global::DeepL.PB.Voice.EntityConfiguration.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.EntityConfigurationHelpRequest), global::DeepL.PB.Voice.EntityConfigurationHelpRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.EntityConfigurationHelpSuccess), global::DeepL.PB.Voice.EntityConfigurationHelpSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.EntityConfigurationHelpResponse), global::DeepL.PB.Voice.EntityConfigurationHelpResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.UserInfo), global::DeepL.PB.Voice.UserInfo.Parser, new[]{ "AccountUuid", "UserFeatureSet", "SharedSecretToken" }, new[]{ "SecurityToken" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.EntityConfigurationHelpFailure), global::DeepL.PB.Voice.EntityConfigurationHelpFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null)
          }));
    }

  }

}

#endregion Designer generated code
