#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.AccountCommon {

  /// <summary>Holder for reflection information generated from account_common/user_features.proto</summary>
  public static partial class UserFeaturesReflection {

    #region Descriptor
    /// <summary>File descriptor for account_common/user_features.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is a static member access, so it triggers the static constructor
      // before the getter body runs. The value returned is therefore the fully built descriptor,
      // never a half-built one. If the constructor throws, for example on bad Base64 or a failed
      // dependency, this access throws TypeInitializationException. Every later access in the same
      // AppDomain throws the same exception, because the runtime does not retry a failed type
      // initializer.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never changed after that. The
    /// runtime runs a static constructor once and blocks other threads until it completes.
    /// Concurrent first reads of Descriptor therefore need no lock and all see the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This is an explicit static constructor, so the type is not marked beforefieldinit. It runs
    /// at the first access to any static member, not at some earlier point the runtime picks.
    /// Inside it, the dependency descriptors are read before FromGeneratedCode is called. Reading
    /// DurationReflection.Descriptor, WrappersReflection.Descriptor and
    /// ProductsReflection.Descriptor runs their own static constructors first. This guarantees the
    /// imported files exist as descriptors before this file's messages, whose fields refer to types
    /// in those files, are cross-linked.
    /// </summary>
    static UserFeaturesReflection() {
      // string.Concat only joins the fixed fragments back into one Base64 text; the line breaks
      // carry no meaning. The decoded bytes are a serialized FileDescriptorProto that
      // FromGeneratedCode parses. Editing, reordering or dropping any fragment corrupts those
      // bytes. FromBase64String throws FormatException if the text has an invalid character or a
      // bad length. A decode that succeeds on altered text still fails later when the descriptor
      // is parsed or validated. Either failure surfaces through the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhY2NvdW50X2NvbW1vbi91c2VyX2ZlYXR1cmVzLnByb3RvEhdkZWVwbC5w",
            "Yi5hY2NvdW50X2NvbW1vbhoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9uLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aHWFjY291bnRf",
            "Y29tbW9uL3Byb2R1Y3RzLnByb3RvIuY1Cg5Vc2VyRmVhdHVyZVNldBJKCgxz",
            "dWJzY3JpcHRpb24YASABKAsyNC5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5V",
            "c2VyRmVhdHVyZVNldC5TdWJzY3JpcHRpb24SQAoHc3VwcG9ydBgCIAEoCzIv",
            "LmRlZXBsLnBiLmFjY291bnRfY29tbW9uLlVzZXJGZWF0dXJlU2V0LlN1cHBv",
            "cnQSRgoKdHJhbnNsYXRvchgDIAEoCzIyLmRlZXBsLnBiLmFjY291bnRfY29t",
            "bW9uLlVzZXJGZWF0dXJlU2V0LlRyYW5zbGF0b3ISWQoUZG9jdW1lbnRfdHJh",
            "bnNsYXRpb24YBCABKAsyOy5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5Vc2Vy",
            "RmVhdHVyZVNldC5Eb2N1bWVudFRyYW5zbGF0aW9uEkIKCGdsb3NzYXJ5GAUg",
            "ASgLMjAuZGVlcGwucGIuYWNjb3VudF9jb21tb24uVXNlckZlYXR1cmVTZXQu",
            "R2xvc3NhcnkSPgoGc3BlZWNoGAcgASgLMi4uZGVlcGwucGIuYWNjb3VudF9j",
            "b21tb24uVXNlckZlYXR1cmVTZXQuU3BlZWNoEjgKA29jchgIIAEoCzIrLmRl",
            "ZXBsLnBiLmFjY291bnRfY29tbW9uLlVzZXJGZWF0dXJlU2V0Lk9DUhJVChJz",
            "YXZlZF90cmFuc2xhdGlvbnMYCSABKAsyOS5kZWVwbC5wYi5hY2NvdW50X2Nv",
            "bW1vbi5Vc2VyRmVhdHVyZVNldC5TYXZlZFRyYW5zbGF0aW9ucxJXChN0cmFu",
            "c2xhdGlvbl9oaXN0b3J5GAogASgLMjouZGVlcGwucGIuYWNjb3VudF9jb21t",
            "b24uVXNlckZlYXR1cmVTZXQuVHJhbnNsYXRpb25IaXN0b3J5ElEKEHF1aWNr",
            "X3RyYW5zbGF0b3IYCyABKAsyNy5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5V",
            "c2VyRmVhdHVyZVNldC5RdWlja1RyYW5zbGF0b3ISQgoIdmlyYWxpdHkYDCAB",
            "KAsyMC5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5Vc2VyRmVhdHVyZVNldC5W",
            "aXJhbGl0eRI4CgNhcGkYDSABKAsyKy5kZWVwbC5wYi5hY2NvdW50X2NvbW1v",
            "bi5Vc2VyRmVhdHVyZVNldC5BUEkSSgoMaW50ZWdyYXRpb25zGA4gASgLMjQu",
            "ZGVlcGwucGIuYWNjb3VudF9jb21tb24uVXNlckZlYXR1cmVTZXQuSW50ZWdy",
            "YXRpb25zEkAKB2FjY291bnQYDyABKAsyLy5kZWVwbC5wYi5hY2NvdW50X2Nv",
            "bW1vbi5Vc2VyRmVhdHVyZVNldC5BY2NvdW50EjwKBXdyaXRlGBAgASgLMi0u",
            "ZGVlcGwucGIuYWNjb3VudF9jb21tb24uVXNlckZlYXR1cmVTZXQuV3JpdGUS",
            "PAoFdm9pY2UYESABKAsyLS5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5Vc2Vy",
            "RmVhdHVyZVNldC5Wb2ljZRJXChN0ZW1wbGF0ZV9hZGFwdGF0aW9uGBIgASgL",
            "MjouZGVlcGwucGIuYWNjb3VudF9jb21tb24uVXNlckZlYXR1cmVTZXQuVGVt",
            "cGxhdGVBZGFwdGF0aW9uEkkKDGN1c3RvbV9ydWxlcxgTIAEoCzIzLmRlZXBs",
            "LnBiLmFjY291bnRfY29tbW9uLlVzZXJGZWF0dXJlU2V0LkN1c3RvbVJ1bGVz",
            "GrAGCgxTdWJzY3JpcHRpb24SJQodaW5hY3RpdmVfc3Vic2NyaXB0aW9uX3dh",
            "cm5pbmcYASABKAgSDwoHYmlsbGluZxgCIAEoCBINCgV1c2FnZRgDIAEoCBIP",
            "CgNhcGkYBCABKAhCAhgBEhUKDWlzX3N1YmFjY291bnQYBSABKAgSGwoPdXBn",
            "cmFkZV9vcHRpb25zGAYgAygJQgIYARIiChpzZWxlY3RhYmxlX3VwZ3JhZGVf",
            "b3B0aW9ucxgRIAMoCRIOCgZzaWdudXAYByABKAgSEgoKbWFuYWdlbWVudBgI",
            "IAEoCBIhChltYW5hZ2VkX3VwX2FuZF9kb3duZ3JhZGVzGAkgASgIEnAKGmNo",
            "ZWNrb3V0X2ZvcmJpZGRlbl9yZWFzb25zGAogAygOMkwuZGVlcGwucGIuYWNj",
            "b3VudF9jb21tb24uVXNlckZlYXR1cmVTZXQuU3Vic2NyaXB0aW9uLkNoZWNr",
            "b3V0Rm9yYmlkZGVuUmVhc29uEhcKD3RlYW1fbWFuYWdlbWVudBgLIAEoCBIb",
            "ChN3aGl0ZV9sYWJlbF92YXJpYW50GAwgASgJEg8KB2hvbWVfdWkYDSABKAgS",
            "DgoGY2FuY2VsGA4gASgIEhQKDGNoYW5nZV9zZWF0cxgPIAEoCBIWCg5kb21h",
            "aW5fY29udHJvbBgQIAEoCBIeChJuZXdfcGF5bWVudF9zeXN0ZW0YYyABKAhC",
            "AhgBIpECChdDaGVja291dEZvcmJpZGRlblJlYXNvbhIpCiVDSEVDS09VVF9G",
            "T1JCSURERU5fUkVBU09OX1VOU1BFQ0lGSUVEEAASMQotQ0hFQ0tPVVRfRk9S",
            "QklEREVOX1JFQVNPTl9URUNITklDQUxfUEVSTUFORU5UEAESMAosQ0hFQ0tP",
            "VVRfRk9SQklEREVOX1JFQVNPTl9TVUJTQ1JJUFRJT05fT1dORVIQAhIvCitD",
            "SEVDS09VVF9GT1JCSURERU5fUkVBU09OX1NVQlNDUklQVElPTl9VU0VSEAMS",
            "NQoxQ0hFQ0tPVVRfRk9SQklEREVOX1JFQVNPTl9TVUJTQ1JJQkVSX0dST1VQ",
            "X01FTUJFUhAEGr8CCgdTdXBwb3J0EhgKDGNvbnRhY3RfZm9ybRgBIAEoCEIC",
            "GAESDAoEdGFncxgCIAMoCRIhChVvcGVuX3RvX2FueV9sb2dnZWRfaW4YAyAB",
            "KAhCAhgBEloKEWNvbnRhY3RfZm9ybV9raW5kGAQgASgOMj8uZGVlcGwucGIu",
            "YWNjb3VudF9jb21tb24uVXNlckZlYXR1cmVTZXQuU3VwcG9ydC5Db250YWN0",
            "Rm9ybUtpbmQijAEKD0NvbnRhY3RGb3JtS2luZBIhCh1DT05UQUNUX0ZPUk1f",
            "S0lORF9VTlNQRUNJRklFRBAAEh8KG0NPTlRBQ1RfRk9STV9LSU5EX0FOT05Z",
            "TU9VUxABEhoKFkNPTlRBQ1RfRk9STV9LSU5EX0ZSRUUQAhIZChVDT05UQUNU",
            "X0ZPUk1fS0lORF9QUk8QAxqXAgoKVHJhbnNsYXRvchI2CgdzZXJ2aWNlGAEg",
            "ASgOMiUuZGVlcGwucGIuYWNjb3VudF9jb21tb24uU2VydmljZUxldmVsEj8K",
            "Gm1heF9jaGFyYWN0ZXJzX3Blcl9yZXF1ZXN0GAIgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUSEQoJZm9ybWFsaXR5GAMgASgIEksKB2NsYXJp",
            "ZnkYBCABKAsyOi5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5Vc2VyRmVhdHVy",
            "ZVNldC5UcmFuc2xhdG9yLkNsYXJpZnkSFAoMY3VzdG9tX3J1bGVzGAUgASgI",
            "GhoKB0NsYXJpZnkSDwoHZW5hYmxlZBgBIAEoCBqoBgoTRG9jdW1lbnRUcmFu",
            "c2xhdGlvbhI2CgdzZXJ2aWNlGAEgASgOMiUuZGVlcGwucGIuYWNjb3VudF9j",
            "b21tb24uU2VydmljZUxldmVsElYKA3BkZhgCIAEoDjJFLmRlZXBsLnBiLmFj",
            "Y291bnRfY29tbW9uLlVzZXJGZWF0dXJlU2V0LkRvY3VtZW50VHJhbnNsYXRp",
            "b24uUGRmU3RhdHVzQgIYARIRCglmb3JtYWxpdHkYAyABKAgSZAoLc2l6ZV9s",
            "aW1pdHMYBSADKAsySy5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5Vc2VyRmVh",
            "dHVyZVNldC5Eb2N1bWVudFRyYW5zbGF0aW9uLlNpemVMaW1pdHNFbnRyeUIC",
            "GAEScAoUc2l6ZV9saW1pdHNfaW5fYnl0ZXMYCCADKAsyUi5kZWVwbC5wYi5h",
            "Y2NvdW50X2NvbW1vbi5Vc2VyRmVhdHVyZVNldC5Eb2N1bWVudFRyYW5zbGF0",
            "aW9uLlNpemVMaW1pdHNJbkJ5dGVzRW50cnkSJgoec3BlY2lmeV9vdXRwdXRf",
            "ZG9jdW1lbnRfZm9ybWF0GAYgASgIEk8KKmRvY3VtZW50X2xpbWl0X3Blcl9z",
            "ZWF0X3Blcl9iaWxsaW5nX3BlcmlvZBgHIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5JbnQ2NFZhbHVlGjEKD1NpemVMaW1pdHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAU6AjgBGjgKFlNpemVMaW1pdHNJbkJ5dGVzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgFOgI4ASKeAQoJUGRmU3RhdHVz",
            "EhoKFlBERl9TVEFUVVNfVU5TUEVDSUZJRUQQABIVChFQREZfU1RBVFVTX0hJ",
            "RERFThABEiQKIFBERl9TVEFUVVNfVEVBTV9BUFBST1ZBTF9NSVNTSU5HEAIS",
            "IQodUERGX1NUQVRVU19OT19BQ0NPVU5UX0NPTlNFTlQQAxIRCg1QREZfU1RB",
            "VFVTX09LEAQaAhgBSgQIBBAFUgltYXhfcXVvdGEa9AEKCEdsb3NzYXJ5Ej0K",
            "GG1heF9lbnRyaWVzX3Blcl9nbG9zc2FyeRgBIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEjMKDm1heF9nbG9zc2FyaWVzGAIgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUSGAoQdGVybWJhc2Vfc2VydmljZRgD",
            "IAEoCBIPCgdzaGFyaW5nGAQgASgIEhsKE3VwbG9hZF9hbmRfZG93bmxvYWQY",
            "BSABKAgSGgoSaW5kaXZpZHVhbF9zaGFyaW5nGAYgASgIEhAKCGNyZWF0aW9u",
            "GAcgASgIGv0BCgZTcGVlY2gSPAoOdGV4dF90b19zcGVlY2gYASABKA4yJC5k",
            "ZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5BY2Nlc3NSaWdodBJAChJzcGVlY2hf",
            "cmVjb2duaXRpb24YAiABKA4yJC5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5B",
            "Y2Nlc3NSaWdodBI3CglkaWN0YXRpb24YAyABKA4yJC5kZWVwbC5wYi5hY2Nv",
            "dW50X2NvbW1vbi5BY2Nlc3NSaWdodBI6Cgxjb252ZXJzYXRpb24YBCABKA4y",
            "JC5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5BY2Nlc3NSaWdodBo4CgNPQ1IS",
            "MQoDb2NyGAEgASgOMiQuZGVlcGwucGIuYWNjb3VudF9jb21tb24uQWNjZXNz",
            "UmlnaHQa3wQKEVNhdmVkVHJhbnNsYXRpb25zEhMKB2VuYWJsZWQYASABKAhC",
            "AhgBEkcKHnNhdmVkX3RyYW5zbGF0aW9uc19lbnRyeV9jb3VudBgCIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlQgIYARIxCgdzdG9yYWdlGAMg",
            "ASgOMiAuZGVlcGwucGIuYWNjb3VudF9jb21tb24uU3RvcmFnZRJhCgZsaW1p",
            "dHMYBCABKAsyUS5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5Vc2VyRmVhdHVy",
            "ZVNldC5TYXZlZFRyYW5zbGF0aW9ucy5TYXZlZFRyYW5zbGF0aW9uc0xpbWl0",
            "cxIPCgdzaGFyaW5nGAUgASgIEhIKCmNvbW1lbnRpbmcYBiABKAgasAIKF1Nh",
            "dmVkVHJhbnNsYXRpb25zTGltaXRzEh4KFm1heF90aXRsZV91dGYxNl9sZW5n",
            "dGgYASABKAUSIAoYbWF4X2NvbnRlbnRfdXRmMTZfbGVuZ3RoGAIgASgFEhoK",
            "Em1heF9yZXZpc2lvbl9jb3VudBgDIAEoBRIeChZtYXhfdHJhbnNsYXRpb25z",
            "X2NvdW50GAQgASgFEjYKLmxpc3RfdHJhbnNsYXRpb25zX21heF9wYWdlX3Np",
            "emVfd2l0aF9yZXZpc2lvbnMYBSABKAUSOQoxbGlzdF90cmFuc2xhdGlvbnNf",
            "bWF4X3BhZ2Vfc2l6ZV93aXRob3V0X3JldmlzaW9ucxgGIAEoBRIkChxsaXN0",
            "X3JldmlzaW9uc19tYXhfcGFnZV9zaXplGAcgASgFGtABChJUcmFuc2xhdGlv",
            "bkhpc3RvcnkSQwoaaGlzdG9yeV9lbnRyeV9kdXJhdGlvbl9zZWMYASABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZUICGAESOQoWaGlzdG9yeV9l",
            "bnRyeV9kdXJhdGlvbhgCIAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlv",
            "bhI6CgxhY2Nlc3NfcmlnaHQYAyABKA4yJC5kZWVwbC5wYi5hY2NvdW50X2Nv",
            "bW1vbi5BY2Nlc3NSaWdodBpSCg9RdWlja1RyYW5zbGF0b3ISPwoabWF4X2No",
            "YXJhY3RlcnNfcGVyX3JlcXVlc3QYASABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRo3CghWaXJhbGl0eRIrCiNhZGRfZm9vdGVyX3RvX2NvcGll",
            "ZF9vcl9zaGFyZWRfdGV4dBgBIAEoCBqLAgoDQVBJEhMKC21hbmFnZV9rZXlz",
            "GAEgASgIEjYKB3NlcnZpY2UYAiABKA4yJS5kZWVwbC5wYi5hY2NvdW50X2Nv",
            "bW1vbi5TZXJ2aWNlTGV2ZWwSGgoOY2F0X3Rvb2xzX29ubHkYAyABKAhCAhgB",
            "EkAKEXNlcnZpY2VfY2F0X3Rvb2xzGAQgASgOMiUuZGVlcGwucGIuYWNjb3Vu",
            "dF9jb21tb24uU2VydmljZUxldmVsEhsKE21heF9hY3RpdmVfYXBpX2tleXMY",
            "BSABKAUSGQoRbWFuYWdlX2FkbWluX2tleXMYBiABKAgSIQoZbWF4X2FjdGl2",
            "ZV9hZG1pbl9hcGlfa2V5cxgHIAEoBRqGAwoMSW50ZWdyYXRpb25zElcKDW1z",
            "X3dvcmRfYWRkaW4YASABKAsyQC5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5V",
            "c2VyRmVhdHVyZVNldC5JbnRlZ3JhdGlvbnMuTXNXb3JkQWRkaW4SYAoRYnJv",
            "d3Nlcl9leHRlbnNpb24YAiABKAsyRS5kZWVwbC5wYi5hY2NvdW50X2NvbW1v",
            "bi5Vc2VyRmVhdHVyZVNldC5JbnRlZ3JhdGlvbnMuQnJvd3NlckV4dGVuc2lv",
            "bhpfCgtNc1dvcmRBZGRpbhIPCgdlbmFibGVkGAEgASgIEj8KGm1heF9jaGFy",
            "YWN0ZXJzX3Blcl9yZXF1ZXN0GAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLklu",
            "dDMyVmFsdWUaWgoQQnJvd3NlckV4dGVuc2lvbhIPCgdlbmFibGVkGAEgASgI",
            "Eh0KFWZ1bGxfcGFnZV90cmFuc2xhdGlvbhgCIAEoCBIWCg5jdXN0b21pemF0",
            "aW9ucxgDIAMoCRoeCgdBY2NvdW50EhMKC3NlbGZfZGVsZXRlGAEgASgIGq4B",
            "CgVXcml0ZRI2CgdzZXJ2aWNlGAEgASgOMiUuZGVlcGwucGIuYWNjb3VudF9j",
            "b21tb24uU2VydmljZUxldmVsEj8KGm1heF9jaGFyYWN0ZXJzX3Blcl9yZXF1",
            "ZXN0GAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSFgoOd3Jp",
            "dGluZ19zdHlsZXMYBCABKAgSFAoMY3VzdG9tX3J1bGVzGAUgASgIGtwECgVW",
            "b2ljZRJICghtZWV0aW5ncxgBIAEoCzI2LmRlZXBsLnBiLmFjY291bnRfY29t",
            "bW9uLlVzZXJGZWF0dXJlU2V0LlZvaWNlLk1lZXRpbmdzElIKDWNvbnZlcnNh",
            "dGlvbnMYAiABKAsyOy5kZWVwbC5wYi5hY2NvdW50X2NvbW1vbi5Vc2VyRmVh",
            "dHVyZVNldC5Wb2ljZS5Db252ZXJzYXRpb25zGsUBCghNZWV0aW5ncxI2Cgdz",
            "ZXJ2aWNlGAEgASgOMiUuZGVlcGwucGIuYWNjb3VudF9jb21tb24uU2Vydmlj",
            "ZUxldmVsEiAKGHRyYW5zY3JpcHRpb25fZ2xvc3NhcmllcxgCIAEoCBJCChR0",
            "aGlyZF9wYXJ0eV9mZWF0dXJlcxgDIAEoDjIkLmRlZXBsLnBiLmFjY291bnRf",
            "Y29tbW9uLkFjY2Vzc1JpZ2h0EhsKE2Rvd25sb2FkX3RyYW5zY3JpcHQYBCAB",
            "KAga7AEKDUNvbnZlcnNhdGlvbnMSNgoHc2VydmljZRgBIAEoDjIlLmRlZXBs",
            "LnBiLmFjY291bnRfY29tbW9uLlNlcnZpY2VMZXZlbBJFChZzZXJ2aWNlX3Rl",
            "eHRfdHJhbnNsYXRlGAIgASgOMiUuZGVlcGwucGIuYWNjb3VudF9jb21tb24u",
            "U2VydmljZUxldmVsEhgKEHNoYXJlX3RyYW5zY3JpcHQYAyABKAgSQgoUdGhp",
            "cmRfcGFydHlfZmVhdHVyZXMYBCABKA4yJC5kZWVwbC5wYi5hY2NvdW50X2Nv",
            "bW1vbi5BY2Nlc3NSaWdodBolChJUZW1wbGF0ZUFkYXB0YXRpb24SDwoHZW5h",
            "YmxlZBgBIAEoCBqUAgoLQ3VzdG9tUnVsZXMSDgoGY3JlYXRlGAEgASgIEjIK",
            "DW1heF9ydWxlX3NldHMYAiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIxCgdzdG9yYWdlGAMgASgOMiAuZGVlcGwucGIuYWNjb3VudF9jb21t",
            "b24uU3RvcmFnZRIUCgx0ZWFtX3NoYXJpbmcYBCABKAgSGgoSaW5kaXZpZHVh",
            "bF9zaGFyaW5nGAYgASgIEi8KBWFwcGx5GAggAygOMiAuZGVlcGwucGIuYWNj",
            "b3VudF9jb21tb24uUHJvZHVjdBIOCgZtYW5hZ2UYCSABKAgSGwoTY3VzdG9t",
            "X2luc3RydWN0aW9ucxgKIAEoCEoECAYQByp0CgxTZXJ2aWNlTGV2ZWwSHQoZ",
            "U0VSVklDRV9MRVZFTF9VTlNQRUNJRklFRBAAEhYKElNFUlZJQ0VfTEVWRUxf",
            "RlJFRRABEhUKEVNFUlZJQ0VfTEVWRUxfUFJPEAISFgoSU0VSVklDRV9MRVZF",
            "TF9OT05FEAMqegoLQWNjZXNzUmlnaHQSHAoYQUNDRVNTX1JJR0hUX1VOU1BF",
            "Q0lGSUVEEAASEwoPQUNDRVNTX1JJR0hUX05PEAESFAoQQUNDRVNTX1JJR0hU",
            "X1lFUxACEiIKHkFDQ0VTU19SSUdIVF9DT05TRU5UX0lGX05FRURFRBADKlwK",
            "B1N0b3JhZ2USFwoTU1RPUkFHRV9VTlNQRUNJRklFRBAAEhAKDFNUT1JBR0Vf",
            "Tk9ORRABEhMKD1NUT1JBR0VfTE9DQUxMWRACEhEKDVNUT1JBR0VfQ0xPVUQQ",
            "A0JYWj1naXQuZGVlcGwuZGV2L2RlZXBsL3Byb3RvYnVmLWV4Y2hhbmdlL3By",
            "b3RvYnVmL2FjY291bnRfY29tbW9uqgIWRGVlcEwuUEIuQWNjb3VudENvbW1v",
            "bmIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes, links them against the three dependency descriptors
      // and attaches CLR types through the GeneratedClrTypeInfo tree. The first argument lists the
      // file-level enums ServiceLevel, AccessRight and Storage; the null after it means the file
      // declares no extensions. Each nested GeneratedClrTypeInfo takes its arguments in this
      // order: the CLR type, its parser, property names, oneof names, nested enums, extensions and
      // nested messages. These entries are matched by position to the declarations inside the
      // bytes, not by name. Inserting, removing or reordering a type or a property name breaks
      // that match even when the names still look right.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::DeepL.PB.AccountCommon.ProductsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::DeepL.PB.AccountCommon.ServiceLevel), typeof(global::DeepL.PB.AccountCommon.AccessRight), typeof(global::DeepL.PB.AccountCommon.Storage), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet), global::DeepL.PB.AccountCommon.UserFeatureSet.Parser, new[]{ "Subscription", "Support", "Translator", "DocumentTranslation", "Glossary", "Speech", "Ocr", "SavedTranslations", "TranslationHistory", "QuickTranslator", "Virality", "Api", "Integrations", "Account", "Write", "Voice", "TemplateAdaptation", "CustomRules" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription.Parser, new[]{ "InactiveSubscriptionWarning", "Billing", "Usage", "Api", "IsSubaccount", "UpgradeOptions", "SelectableUpgradeOptions", "Signup", "Management", "ManagedUpAndDowngrades", "CheckoutForbiddenReasons", "TeamManagement", "WhiteLabelVariant", "HomeUi", "Cancel", "ChangeSeats", "DomainControl", "NewPaymentSystem" }, null, new[]{ typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Parser, new[]{ "ContactForm", "Tags", "OpenToAnyLoggedIn", "ContactFormKind" }, null, new[]{ typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Types.ContactFormKind) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator.Parser, new[]{ "Service", "MaxCharactersPerRequest", "Formality", "Clarify", "CustomRules" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator.Types.Clarify), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator.Types.Clarify.Parser, new[]{ "Enabled" }, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Parser, new[]{ "Service", "Pdf", "Formality", "SizeLimits", "SizeLimitsInBytes", "SpecifyOutputDocumentFormat", "DocumentLimitPerSeatPerBillingPeriod" }, null, new[]{ typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus) }, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Glossary), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Glossary.Parser, new[]{ "MaxEntriesPerGlossary", "MaxGlossaries", "TermbaseService", "Sharing", "UploadAndDownload", "IndividualSharing", "Creation" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Speech), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Speech.Parser, new[]{ "TextToSpeech", "SpeechRecognition", "Dictation", "Conversation" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.OCR), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.OCR.Parser, new[]{ "Ocr" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations.Parser, new[]{ "Enabled", "SavedTranslationsEntryCount", "Storage", "Limits", "Sharing", "Commenting" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits.Parser, new[]{ "MaxTitleUtf16Length", "MaxContentUtf16Length", "MaxRevisionCount", "MaxTranslationsCount", "ListTranslationsMaxPageSizeWithRevisions", "ListTranslationsMaxPageSizeWithoutRevisions", "ListRevisionsMaxPageSize" }, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TranslationHistory), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TranslationHistory.Parser, new[]{ "HistoryEntryDurationSec", "HistoryEntryDuration", "AccessRight" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.QuickTranslator), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.QuickTranslator.Parser, new[]{ "MaxCharactersPerRequest" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Virality), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Virality.Parser, new[]{ "AddFooterToCopiedOrSharedText" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.API), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.API.Parser, new[]{ "ManageKeys", "Service", "CatToolsOnly", "ServiceCatTools", "MaxActiveApiKeys", "ManageAdminKeys", "MaxActiveAdminApiKeys" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Parser, new[]{ "MsWordAddin", "BrowserExtension" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.MsWordAddin), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.MsWordAddin.Parser, new[]{ "Enabled", "MaxCharactersPerRequest" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.BrowserExtension), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.BrowserExtension.Parser, new[]{ "Enabled", "FullPageTranslation", "Customizations" }, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Account), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Account.Parser, new[]{ "SelfDelete" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Write), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Write.Parser, new[]{ "Service", "MaxCharactersPerRequest", "WritingStyles", "CustomRules" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Parser, new[]{ "Meetings", "Conversations" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Meetings), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Meetings.Parser, new[]{ "Service", "TranscriptionGlossaries", "ThirdPartyFeatures", "DownloadTranscript" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Conversations), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Conversations.Parser, new[]{ "Service", "ServiceTextTranslate", "ShareTranscript", "ThirdPartyFeatures" }, null, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TemplateAdaptation), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TemplateAdaptation.Parser, new[]{ "Enabled" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.AccountCommon.UserFeatureSet.Types.CustomRules), global::DeepL.PB.AccountCommon.UserFeatureSet.Types.CustomRules.Parser, new[]{ "Create", "MaxRuleSets", "Storage", "TeamSharing", "IndividualSharing", "Apply", "Manage", "CustomInstructions" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
