/*
 * Lazily builds the Protocol Buffers file descriptor for the Product enum and publishes it through
 * a static Descriptor property. The static constructor decodes embedded base64 bytes and registers
 * them with the protobuf runtime alongside the CLR Product type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.PB.AccountCommon {

  /// <summary>Holder for reflection information of the product descriptor</summary>
  public static class ProductsReflection {

    #region Descriptor
    /// <summary>File descriptor for the products</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ProductsReflection() {
      // Decoding fails with FormatException if any piece is altered, which aborts type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1hY2NvdW50X2NvbW1vbi9wcm9kdWN0cy5wcm90bxIXZGVlcGwucGIuYWNj",
            "b3VudF9jb21tb24qnQEKB1Byb2R1Y3QSFwoTUFJPRFVDVF9VTlNQRUNJRklF",
            "RBAAEhYKElBST0RVQ1RfVFJBTlNMQVRPUhABEhEKDVBST0RVQ1RfV1JJVEUQ",
            "AhIaChZQUk9EVUNUX1ZPSUNFX01FRVRJTkdTEAMSHwobUFJPRFVDVF9WT0lD",
            "RV9DT05WRVJTQVRJT05TEAQSEQoNUFJPRFVDVF9BR0VOVBAFQlhaPWdpdC5k",
            "ZWVwbC5kZXYvZGVlcGwvcHJvdG9idWYtZXhjaGFuZ2UvcHJvdG9idWYvYWNj",
            "b3VudF9jb21tb26qAhZEZWVwTC5QQi5BY2NvdW50Q29tbW9uYgZwcm90bzM="));
      // No dependencies are passed, and Product is the single enum bound, with no extensions or
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::DeepL.PB.AccountCommon.Product), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
