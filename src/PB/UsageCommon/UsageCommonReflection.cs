#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageCommon {


  /// <summary>Holder for reflection information generated from usage_aggregation_and_limitation/usage_common.proto</summary>
  public static partial class UsageCommonReflection {

    /// <summary>File descriptor for usage_aggregation_and_limitation/usage_common.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor builds the descriptor once, before Descriptor is first read. Each
    /// message's Descriptor property looks up its MessageTypes index here, so that order must match
    /// the type list below.
    /// </summary>
    static UsageCommonReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjN1c2FnZV9hZ2dyZWdhdGlvbl9hbmRfbGltaXRhdGlvbi91c2FnZV9jb21t",
            "b24ucHJvdG8SFWRlZXBsLnBiLnVzYWdlX2NvbW1vbiIHCgVBY3RvciIJCgdD",
            "b3VudGVyIgcKBVVzYWdlIg4KDFVzYWdlQ29udGV4dConCglNb2RlbFR5cGUS",
            "GgoWTU9ERUxfVFlQRV9VTlNQRUNJRklFRBAAQheqAhREZWVwTC5QQi5Vc2Fn",
            "ZUNvbW1vbmIGcHJvdG8z"));
      // No dependency files are passed. ModelType is the only enum, and the four message types
      // follow in descriptor order, which UsageContext's index 3 depends on.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.UsageCommon.ModelType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageCommon.Actor), global::DeepL.PB.UsageCommon.Actor.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageCommon.Counter), global::DeepL.PB.UsageCommon.Counter.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageCommon.Usage), global::DeepL.PB.UsageCommon.Usage.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageCommon.UsageContext), global::DeepL.PB.UsageCommon.UsageContext.Parser, null, null, null, null, null)
          }));
    }

  }

}

#endregion Designer generated code
