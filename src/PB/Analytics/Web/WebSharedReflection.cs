/*
 * Exposes a protobuf file descriptor through a static read-only property. The property simply
 * returns a private static field, so every caller sees the same shared value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

    /// <summary>Holder for reflection information generated from Pb/Analytics/Web/WebShared.proto</summary>
    public static partial class WebSharedReflection {
      #region Descriptor
      /// <summary>File descriptor for Pb/Analytics/Web/WebShared.proto</summary>
      public static pbr::FileDescriptor Descriptor {
        // Returns the field as it is, with no lazy building or null check at this point.
        get { return descriptor; }
      }
      /// <summary>
      /// Static backing store for Descriptor, shared across the whole application domain.
      /// </summary>
      private static pbr::FileDescriptor descriptor;
      #endregion
    }
}

#endregion Designer generated code
