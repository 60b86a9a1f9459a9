/*
 * Builds, once per process, the Protocol Buffers file descriptor that describes the ClientType
 * enum and exposes it through a read-only static property. The static constructor decodes an
 * embedded base64 descriptor, then hands the bytes to the protobuf runtime along with the CLR enum
 * type they describe. Callers read Descriptor to reach reflection metadata for ClientType.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.PB.AccountCommon {

  /// <summary>Holder for reflection information of the client type descriptor</summary>
  public static class ClientTypeReflection {

    #region Descriptor
    /// <summary>File descriptor for the client types</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first triggers the static constructor, so it never returns the field
      // before assignment.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, before first static member access; if decoding or parsing throws, the
    /// type becomes unusable and later accesses throw TypeInitializationException.
    /// </summary>
    static ClientTypeReflection() {
      // The concatenated pieces form one base64 payload; the split only keeps source lines short.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBhY2NvdW50X2NvbW1vbi9jbGllbnRfdHlwZS5wcm90bxIXZGVlcGwucGIu",
            "YWNjb3VudF9jb21tb24q4wMKCkNsaWVudFR5cGUSGwoXQ0xJRU5UX1RZUEVf",
            "VU5TUEVDSUZJRUQQABITCg9DTElFTlRfVFlQRV9XRUIQARIaChZDTElFTlRf",
            "VFlQRV9NQUNfT1NfQVBQEAISGwoXQ0xJRU5UX1RZUEVfV0lORE9XU19BUFAQ",
            "AxIXChNDTElFTlRfVFlQRV9JT1NfQVBQEAQSGwoXQ0xJRU5UX1RZUEVfQU5E",
            "Uk9JRF9BUFAQBRIhCh1DTElFTlRfVFlQRV9CUk9XU0VSX0VYVEVOU0lPThAG",
            "EhMKD0NMSUVOVF9UWVBFX0FQSRAHEh0KGUNMSUVOVF9UWVBFX01TX1dPUkRf",
            "QURESU4QCBIgChxDTElFTlRfVFlQRV9NU19PVVRMT09LX0FERElOEAkSIwof",
            "Q0xJRU5UX1RZUEVfTVNfUE9XRVJQT0lOVF9BRERJThAKEhUKEUNMSUVOVF9U",
            "WVBFX1NMQUNLEAsSHwobQ0xJRU5UX1RZUEVfT0FVVEhfQ09OTkVDVE9SEAwS",
            "HgoaQ0xJRU5UX1RZUEVfTVNfVEVBTVNfQURESU4QDRIeChpDTElFTlRfVFlQ",
            "RV9JT1NfQVBQX0lOVFVORRAOEh4KGkNMSUVOVF9UWVBFX0lPU19BUFBfSVZB",
            "TlRJEA9CWFo9Z2l0LmRlZXBsLmRldi9kZWVwbC9wcm90b2J1Zi1leGNoYW5n",
            "ZS9wcm90b2J1Zi9hY2NvdW50X2NvbW1vbqoCFkRlZXBMLlBCLkFjY291bnRD",
            "b21tb25iBnByb3RvMw=="));
      // The empty dependency array means this descriptor imports no other files; ClientType is
      // mapped as its only enum, with no extensions and no message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::DeepL.PB.AccountCommon.ClientType), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
