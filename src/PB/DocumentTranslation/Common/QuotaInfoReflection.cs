#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.Common {


  /// <summary>Holder for reflection information generated from document_translation/common/quota_info.proto</summary>
  public static partial class QuotaInfoReflection {

    /// <summary>File descriptor for document_translation/common/quota_info.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor. The message classes resolve their
    /// descriptors from the result by index.
    /// </summary>
    static QuotaInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cixkb2N1bWVudF90cmFuc2xhdGlvbi9jb21tb24vcXVvdGFfaW5mby5wcm90",
            "bxIkZGVlcGwucGIuZG9jdW1lbnRfdHJhbnNsYXRpb24uY29tbW9uIhUKE0dl",
            "dFF1b3RhSW5mb1JlcXVlc3QiFgoUR2V0UXVvdGFJbmZvUmVzcG9uc2VCJqoC",
            "I0RlZXBMLlBCLkRvY3VtZW50VHJhbnNsYXRpb24uQ29tbW9uYgZwcm90bzM="));
      // The empty dependency array means this file imports no others. The two entries must follow
      // the message order in the encoded descriptor, because the MessageTypes lookups use that
      // position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest), global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse), global::DeepL.PB.DocumentTranslation.Common.GetQuotaInfoResponse.Parser, null, null, null, null, null)
          }));
    }

  }

}

#endregion Designer generated code
