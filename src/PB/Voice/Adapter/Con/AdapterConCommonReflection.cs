#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  /// <summary>Holder for reflection information generated from voice/adapter_con_common.proto</summary>
  public static partial class AdapterConCommonReflection {

    /// <summary>File descriptor for voice/adapter_con_common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, on first use of the class. This file lists no dependency
    /// files and registers only the ConferenceType enum as a generated CLR type, so it defines no
    /// message classes.
    /// </summary>
    static AdapterConCommonReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch52b2ljZS9hZGFwdGVyX2Nvbl9jb21tb24ucHJvdG8SGmRlZXBsLnBiLnZv",
            "aWNlLmFkYXB0ZXIuY29uKjEKDkNvbmZlcmVuY2VUeXBlEh8KG0NPTkZFUkVO",
            "Q0VfVFlQRV9VTlNQRUNJRklFRBAAQh2qAhpEZWVwTC5QQi5Wb2ljZS5BZGFw",
            "dGVyLkNvbmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.Voice.Adapter.Con.ConferenceType), }, null, null));
    }

  }

}

#endregion Designer generated code
