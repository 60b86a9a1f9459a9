#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Common {


  /// <summary>Holder for reflection information generated from common/error.proto</summary>
  public static partial class ErrorReflection {

    /// <summary>File descriptor for common/error.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before Descriptor is first read, so the property never returns an unset
    /// descriptor.
    /// </summary>
    static ErrorReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJjb21tb24vZXJyb3IucHJvdG8SD2RlZXBsLnBiLmNvbW1vbkISqgIPRGVl",
            "cEcpMUFwT68lgU1jElEyww25dgG="));
      // No imported files and no generated types are registered, so this descriptor binds no CLR
      // classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }

}

#endregion Designer generated code
