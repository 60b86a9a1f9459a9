#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.Common {


  /// <summary>Holder for reflection information generated from document_translation/common/document_type.proto</summary>
  public static partial class DocumentTypeReflection {

    /// <summary>File descriptor for document_translation/common/document_type.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before Descriptor is first read; the concatenated text must stay valid base64 of a
    /// serialized descriptor for parsing to succeed.
    /// </summary>
    static DocumentTypeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9kb2N1bWVudF90cmFuc2xhdGlvbi9jb21tb24vZG9jdW1lbnRfdHlwZS5w",
            "cm90bxIkZGVlcGwucGIuZG9jdW1lbnRfdHJhbnNsYXRpb24uY29tbW9uKqMB",
            "CgxEb2N1bWVudFR5cGUSHQoZRE9DVU1FTlRfVFlQRV9VTlNQRUNJRklFRBAA",
            "EhYKEkRPQ1VNRU5UX1RZUEVfRE9DWBABEhYKEkRPQ1VNRU5UX1RZUEVfUFBU",
            "WBACEhYKEkRPQ1VNRU5UX1RZUEVfSFRNTBADEhUKEURPQ1VNRU5UX1RZUEVf",
            "VFhUEAQSFQoRRE9DVU1FTlRfVFlQRV9QREYQBUImqgIjRGVlcEwuUEIuRG9j",
            "dW1lbnRUcmFuc2xhdGlvbi5Db21tb25iBnByb3RvMw=="));
      // Binds the DocumentType enum with no imported files; the listed CLR types must match the
      // enums in the descriptor, in order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.DocumentTranslation.Common.DocumentType), }, null, null));
    }

  }

}

#endregion Designer generated code
