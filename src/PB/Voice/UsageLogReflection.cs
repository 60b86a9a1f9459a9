#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  /// <summary>Holder for reflection information generated from voice/usage_log.proto</summary>
  public static partial class UsageLogReflection {

    /// <summary>File descriptor for voice/usage_log.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This runs once, on first access to Descriptor, so the descriptor is built only once.
    /// </summary>
    static UsageLogReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChV2b2ljZS91c2FnZV9sb2cucHJvdG8SDmRlZXBsLnBiLnZvaWNlGjN1c2Fn",
            "ZV9hZ2dyZWdhdGlvbl9hbmRfbGltaXRhdGlvbi91c2FnZV9jb21tb24ucHJv",
            "dG8aMnVzYWdlX2FnZ3JlZ2F0aW9uX2FuZF9saW1pdGF0aW9uL3VzYWdlX2V2",
            "ZW50LnByb3RvIgoKCE1ldGFEYXRhIqICCg1Wb2ljZVVzYWdlTG9nEisKCW1l",
            "dGFfZGF0YRgBIAEoCzIYLmRlZXBsLnBiLnZvaWNlLk1ldGFEYXRhEjoKDXVz",
            "YWdlX2NvbnRleHQYAiABKAsyIy5kZWVwbC5wYi51c2FnZV9jb21tb24uVXNh",
            "Z2VDb250ZXh0EhkKEXVzZWRfbWlsbGlzZWNvbmRzGAMgASgDEhIKCm1lZXRp",
            "bmdfaWQYBCABKAkSEgoKYWNjb3VudF9pZBgFIAEoCRJlCg9hZGRpdGlvbmFs",
            "X2RhdGEYByABKAsyTC5kZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5Vc2Fn",
            "ZUV2ZW50LlVzYWdlLlZvaWNlUmVxdWVzdEluZm8uQWRkaXRpb25hbERhdGFC",
            "EaoCDkRlZXBMLlBCLlZvaWNlYgZwcm90bzM="));
      // Reading the two dependency descriptors here forces their static setup to run first,
      // because this file's types refer to theirs. The property names given for VoiceUsageLog must
      // follow its fields' declared order. MetaData maps no properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.PB.UsageCommon.UsageCommonReflection.Descriptor, global::DeepL.PB.UsageAggregation.UsageEventReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.MetaData), global::DeepL.PB.Voice.MetaData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.VoiceUsageLog), global::DeepL.PB.Voice.VoiceUsageLog.Parser, new[]{ "MetaData", "UsageContext", "UsedMilliseconds", "MeetingId", "AccountId", "AdditionalData" }, null, null, null, null)
          }));
    }

  }

}

#endregion Designer generated code
