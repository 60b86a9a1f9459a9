// Reflection for options/custom_options.proto, which the usage and experimentation descriptors import. Its own
// schema is not in the tree; the options it defines stay unknown fields in those descriptors, so the file is empty.
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics {


  /// <summary>Holder for reflection information generated from options/custom_options.proto</summary>
  public static partial class CustomOptionsReflection {

    /// <summary>File descriptor for options/custom_options.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CustomOptionsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxvcHRpb25zL2N1c3RvbV9vcHRpb25zLnByb3RvEhBkZWVwbC5wYi5vcHRp",
            "b25zQhWqAhJEZWVwTC5QYi5BbmFseXRpY3NiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }

}

#endregion Designer generated code
