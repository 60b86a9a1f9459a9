#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.Common {


  /// <summary>Holder for reflection information generated from document_translation/common/formality.proto</summary>
  public static partial class FormalityReflection {

    /// <summary>File descriptor for document_translation/common/formality.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once on first use of the class, so Descriptor is always set before any read.
    /// </summary>
    static FormalityReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Citkb2N1bWVudF90cmFuc2xhdGlvbi9jb21tb24vZm9ybWFsaXR5LnByb3Rv",
            "EiRkZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlvbi5jb21tb24qZQoJRm9y",
            "bWFsaXR5EhkKFUZPUk1BTElUWV9VTlNQRUNJRklFRBAAEhUKEUZPUk1BTElU",
            "WV9ERUZBVUxUEAESEgoORk9STUFMSVRZX01PUkUQAhISCg5GT1JNQUxJVFlf",
            "TEVTUxADQiaqAiNEZWVwTC5QQi5Eb2N1bWVudFRyYW5zbGF0aW9uLkNvbW1v",
            "bmIGcHJvdG8z"));
      // Binds the Formality enum to the parsed descriptor; nothing is imported, and the type list
      // must follow the descriptor's enum order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.DocumentTranslation.Common.Formality), }, null, null));
    }

  }

}

#endregion Designer generated code
