/*
 * Exposes a Google.Protobuf reflection file descriptor through a static read-only property, backed
 * by one private static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>Holder for reflection information generated from windows_statistic.proto</summary>
  public static partial class WindowsStatisticReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The getter returns the stored field as is, with no lazy construction or checks.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
  }

}

#endregion Designer generated code
