#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {

  /// <summary>Holder for reflection information generated from voice/adapter_con_bot.proto</summary>
  public static class AdapterConBotReflection {

    #region Descriptor
    /// <summary>File descriptor for voice/adapter_con_bot.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter can run, so the result is the built
      // descriptor rather than null. If that constructor throws, for example on malformed bytes or
      // an unresolved import, the CLR reports a TypeInitializationException on this access and on
      // every later one for the life of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor for this proto file. In the shown code it is written only once,
    /// by the static constructor, and it is read only through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per process, under its own locking, before any static member
    /// of the class is used. The bytes must be decoded before FromGeneratedCode runs, because that
    /// call parses them. Reading the Descriptor of each imported file also runs that class's own
    /// static constructor first, so those descriptors already exist when this one is resolved
    /// against them.
    /// </summary>
    static AdapterConBotReflection() {
      // string.Concat joins the fragments in the order written, and the joined text is decoded as
      // Base64. A fragment that is dropped, reordered or edited changes the bytes. If the result
      // is no longer valid Base64, FromBase64String throws FormatException. The bytes must also
      // agree with the type table passed below, since FromGeneratedCode matches the two against
      // each other.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cht2b2ljZS9hZGFwdGVyX2Nvbl9ib3QucHJvdG8SGmRlZXBsLnBiLnZvaWNl",
            "LmFkYXB0ZXIuY29uGh52b2ljZS9hZGFwdGVyX2Nvbl9jb21tb24ucHJvdG8a",
            "G3ZvaWNlL3Byb3RvY29sX2NvbW1vbi5wcm90bxoidm9pY2UvcHJvdG9jb2xf",
            "dHJhbnNjcmlwdGlvbi5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90byK0CAoKQm90UmVxdWVzdBJICg9jb25uZWN0X3JlcXVlc3QYBiAB",
            "KAsyLS5kZWVwbC5wYi52b2ljZS5hZGFwdGVyLmNvbi5Cb3RDb25uZWN0UmVx",
            "dWVzdEgAEnEKJnVwZGF0ZV9jb25mZXJlbmNlX3BhcnRpY2lwYW50c19yZXF1",
            "ZXN0GAEgASgLMj8uZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uVXBkYXRl",
            "Q29uZmVyZW5jZVBhcnRpY2lwYW50c1JlcXVlc3RIABJwCiZjcmVhdGVfY29u",
            "ZmVyZW5jZV9hdWRpb19zdHJlYW1fcmVxdWVzdBgCIAEoCzI+LmRlZXBsLnBi",
            "LnZvaWNlLmFkYXB0ZXIuY29uLkNyZWF0ZUNvbmZlcmVuY2VBdWRpb1N0cmVh",
            "bVJlcXVlc3RIABJwCiZmaW5pc2hfY29uZmVyZW5jZV9hdWRpb19zdHJlYW1f",
            "cmVxdWVzdBgDIAEoCzI+LmRlZXBsLnBiLnZvaWNlLmFkYXB0ZXIuY29uLkZp",
            "bmlzaENvbmZlcmVuY2VBdWRpb1N0cmVhbVJlcXVlc3RIABJ5CitzdXBwbHlf",
            "Y29uZmVyZW5jZV9hdWRpb19zdHJlYW1fZGF0YV9yZXF1ZXN0GAQgASgLMkIu",
            "ZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uU3VwcGx5Q29uZmVyZW5jZUF1",
            "ZGlvU3RyZWFtRGF0YVJlcXVlc3RIABKOAQo2YXNzb2NpYXRlX3BhcnRpY2lw",
            "YW50X3dpdGhfd2ViX3N1YnRpdGxlX3Rva2Vuc19yZXF1ZXN0GAcgASgLMkwu",
            "ZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uQXNzb2NpYXRlUGFydGljaXBh",
            "bnRXaXRoV2ViU3VidGl0bGVUb2tlbnNSZXF1ZXN0SAASUQoWYm90X2xlYXZl",
            "X2luZm9fcmVxdWVzdBgIIAEoCzIvLmRlZXBsLnBiLnZvaWNlLmFkYXB0ZXIu",
            "Y29uLkJvdExlYXZlSW5mb1JlcXVlc3RIABJjCh91cGRhdGVfY29uZmVyZW5j",
            "ZV90aXRsZV9yZXF1ZXN0GAkgASgLMjguZGVlcGwucGIudm9pY2UuYWRhcHRl",
            "ci5jb24uVXBkYXRlQ29uZmVyZW5jZVRpdGxlUmVxdWVzdEgAEnYKKXVwZGF0",
            "ZV9yZWNvcmRpbmdfcGVybWlzc2lvbl9zdGF0ZV9yZXF1ZXN0GAogASgLMkEu",
            "ZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uVXBkYXRlUmVjb3JkaW5nUGVy",
            "bWlzc2lvblN0YXRlUmVxdWVzdEgAEj4KEmtlZXBfYWxpdmVfcmVxdWVzdBgF",
            "IAEoCzIgLmRlZXBsLnBiLnZvaWNlLktlZXBBbGl2ZVJlcXVlc3RIAEIJCgdy",
            "ZXF1ZXN0IsAJCgtCb3RSZXNwb25zZRJKChBjb25uZWN0X3Jlc3BvbnNlGAUg",
            "ASgLMi4uZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uQm90Q29ubmVjdFJl",
            "c3BvbnNlSAAScwondXBkYXRlX2NvbmZlcmVuY2VfcGFydGljaXBhbnRzX3Jl",
            "c3BvbnNlGAEgASgLMkAuZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uVXBk",
            "YXRlQ29uZmVyZW5jZVBhcnRpY2lwYW50c1Jlc3BvbnNlSAAScgonY3JlYXRl",
            "X2NvbmZlcmVuY2VfYXVkaW9fc3RyZWFtX3Jlc3BvbnNlGAIgASgLMj8uZGVl",
            "cGwucGIudm9pY2UuYWRhcHRlci5jb24uQ3JlYXRlQ29uZmVyZW5jZUF1ZGlv",
            "U3RyZWFtUmVzcG9uc2VIABJyCidmaW5pc2hfY29uZmVyZW5jZV9hdWRpb19z",
            "dHJlYW1fcmVzcG9uc2UYAyABKAsyPy5kZWVwbC5wYi52b2ljZS5hZGFwdGVy",
            "LmNvbi5GaW5pc2hDb25mZXJlbmNlQXVkaW9TdHJlYW1SZXNwb25zZUgAEnsK",
            "LHN1cHBseV9jb25mZXJlbmNlX2F1ZGlvX3N0cmVhbV9kYXRhX3Jlc3BvbnNl",
            "GAQgASgLMkMuZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uU3VwcGx5Q29u",
            "ZmVyZW5jZUF1ZGlvU3RyZWFtRGF0YVJlc3BvbnNlSAASkAEKN2Fzc29jaWF0",
            "ZV9wYXJ0aWNpcGFudF93aXRoX3dlYl9zdWJ0aXRsZV90b2tlbnNfcmVzcG9u",
            "c2UYBiABKAsyTS5kZWVwbC5wYi52b2ljZS5hZGFwdGVyLmNvbi5Bc3NvY2lh",
            "dGVQYXJ0aWNpcGFudFdpdGhXZWJTdWJ0aXRsZVRva2Vuc1Jlc3BvbnNlSAAS",
            "UwoXYm90X2xlYXZlX2luZm9fcmVzcG9uc2UYByABKAsyMC5kZWVwbC5wYi52",
            "b2ljZS5hZGFwdGVyLmNvbi5Cb3RMZWF2ZUluZm9SZXNwb25zZUgAEmUKIHVw",
            "ZGF0ZV9jb25mZXJlbmNlX3RpdGxlX3Jlc3BvbnNlGAggASgLMjkuZGVlcGwu",
            "cGIudm9pY2UuYWRhcHRlci5jb24uVXBkYXRlQ29uZmVyZW5jZVRpdGxlUmVz",
            "cG9uc2VIABJ4Cip1cGRhdGVfcmVjb3JkaW5nX3Blcm1pc3Npb25fc3RhdGVf",
            "cmVzcG9uc2UYCSABKAsyQi5kZWVwbC5wYi52b2ljZS5hZGFwdGVyLmNvbi5V",
            "cGRhdGVSZWNvcmRpbmdQZXJtaXNzaW9uU3RhdGVSZXNwb25zZUgAEn8KL3Bv",
            "c3RfYm90X3RvX2FwcF9wYXJ0aWNpcGFudF90b2tlbl9ub3RlX3Jlc3BvbnNl",
            "GAogASgLMkQuZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uUG9zdEJvdFRv",
            "QXBwUGFydGljaXBhbnRUb2tlbk5vdGVSZXNwb25zZUgAEjUKDWVycm9yX21l",
            "c3NhZ2UYWiABKAsyHC5kZWVwbC5wYi52b2ljZS5FcnJvck1lc3NhZ2VIAEIK",
            "CghyZXNwb25zZSLrAQoRQm90Q29ubmVjdFJlcXVlc3QSFQoNY29uZmVyZW5j",
            "ZV9pZBgBIAEoCRI4CgR0eXBlGAggASgOMiouZGVlcGwucGIudm9pY2UuYWRh",
            "cHRlci5jb24uQ29uZmVyZW5jZVR5cGUSDgoGYm90X2lkGAIgASgJEh4KFmlu",
            "dml0ZXJfcGFydGljaXBhbnRfaWQYAyABKAkSGgoSaW52aXRlcl9hY2NvdW50",
            "X2lkGAQgASgJEh8KF2ludml0ZXJfc3Vic2NyaXB0aW9uX2lkGAYgASgJEhgK",
            "EGludml0ZXJfYmV0YV9rZXkYBSABKAkivgEKEkJvdENvbm5lY3RSZXNwb25z",
            "ZRJICgdzdWNjZXNzGAEgASgLMjUuZGVlcGwucGIudm9pY2UuYWRhcHRlci5j",
            "b24uQm90Q29ubmVjdFJlc3BvbnNlU3VjY2Vzc0gAEkgKB2ZhaWx1cmUYAiAB",
            "KAsyNS5kZWVwbC5wYi52b2ljZS5hZGFwdGVyLmNvbi5Cb3RDb25uZWN0UmVz",
            "cG9uc2VGYWlsdXJlSABCFAoSc3VjY2Vzc19vcl9mYWlsdXJlIhsKGUJvdENv",
            "bm5lY3RSZXNwb25zZVN1Y2Nlc3MiUAoZQm90Q29ubmVjdFJlc3BvbnNlRmFp",
            "bHVyZRIzCg1lcnJvcl9tZXNzYWdlGAEgASgLMhwuZGVlcGwucGIudm9pY2Uu",
            "RXJyb3JNZXNzYWdlIocBCiNVcGRhdGVDb25mZXJlbmNlUGFydGljaXBhbnRz",
            "UmVxdWVzdBJgCgxwYXJ0aWNpcGFudHMYASADKAsySi5kZWVwbC5wYi52b2lj",
            "ZS5hZGFwdGVyLmNvbi5VcGRhdGVDb25mZXJlbmNlUGFydGljaXBhbnRzUmVx",
            "dWVzdFBhcnRpY2lwYW50ImIKLlVwZGF0ZUNvbmZlcmVuY2VQYXJ0aWNpcGFu",
            "dHNSZXF1ZXN0UGFydGljaXBhbnQSFgoOcGFydGljaXBhbnRfaWQYASABKAkS",
            "GAoQcGFydGljaXBhbnRfbmFtZRgCIAEoCSL0AQokVXBkYXRlQ29uZmVyZW5j",
            "ZVBhcnRpY2lwYW50c1Jlc3BvbnNlEloKB3N1Y2Nlc3MYASABKAsyRy5kZWVw",
            "bC5wYi52b2ljZS5hZGFwdGVyLmNvbi5VcGRhdGVDb25mZXJlbmNlUGFydGlj",
            "aXBhbnRzUmVzcG9uc2VTdWNjZXNzSAASWgoHZmFpbHVyZRgCIAEoCzJHLmRl",
            "ZXBsLnBiLnZvaWNlLmFkYXB0ZXIuY29uLlVwZGF0ZUNvbmZlcmVuY2VQYXJ0",
            "aWNpcGFudHNSZXNwb25zZUZhaWx1cmVIAEIUChJzdWNjZXNzX29yX2ZhaWx1",
            "cmUiLQorVXBkYXRlQ29uZmVyZW5jZVBhcnRpY2lwYW50c1Jlc3BvbnNlU3Vj",
            "Y2VzcyJiCitVcGRhdGVDb25mZXJlbmNlUGFydGljaXBhbnRzUmVzcG9uc2VG",
            "YWlsdXJlEjMKDWVycm9yX21lc3NhZ2UYASABKAsyHC5kZWVwbC5wYi52b2lj",
            "ZS5FcnJvck1lc3NhZ2Ui0AEKIkNyZWF0ZUNvbmZlcmVuY2VBdWRpb1N0cmVh",
            "bVJlcXVlc3QSTQobY3JlYXRlX2F1ZGlvX3N0cmVhbV9yZXF1ZXN0GAEgASgL",
            "MiguZGVlcGwucGIudm9pY2UuQ3JlYXRlQXVkaW9TdHJlYW1SZXF1ZXN0EhYK",
            "DnBhcnRpY2lwYW50X2lkGAIgASgJEkMKH2F1ZGlvX3N0cmVhbV9jcmVhdGlv",
            "bl90aW1lc3RhbXAYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "InYKI0NyZWF0ZUNvbmZlcmVuY2VBdWRpb1N0cmVhbVJlc3BvbnNlEk8KHGNy",
            "ZWF0ZV9hdWRpb19zdHJlYW1fcmVzcG9uc2UYASABKAsyKS5kZWVwbC5wYi52",
            "b2ljZS5DcmVhdGVBdWRpb1N0cmVhbVJlc3BvbnNlInMKIkZpbmlzaENvbmZl",
            "cmVuY2VBdWRpb1N0cmVhbVJlcXVlc3QSTQobZmluaXNoX2F1ZGlvX3N0cmVh",
            "bV9yZXF1ZXN0GAEgASgLMiguZGVlcGwucGIudm9pY2UuRmluaXNoQXVkaW9T",
            "dHJlYW1SZXF1ZXN0InYKI0ZpbmlzaENvbmZlcmVuY2VBdWRpb1N0cmVhbVJl",
            "c3BvbnNlEk8KHGZpbmlzaF9hdWRpb19zdHJlYW1fcmVzcG9uc2UYASABKAsy",
            "KS5kZWVwbC5wYi52b2ljZS5GaW5pc2hBdWRpb1N0cmVhbVJlc3BvbnNlIoAB",
            "CiZTdXBwbHlDb25mZXJlbmNlQXVkaW9TdHJlYW1EYXRhUmVxdWVzdBJWCiBz",
            "dXBwbHlfYXVkaW9fc3RyZWFtX2RhdGFfcmVxdWVzdBgBIAEoCzIsLmRlZXBs",
            "LnBiLnZvaWNlLlN1cHBseUF1ZGlvU3RyZWFtRGF0YVJlcXVlc3QigwEKJ1N1",
            "cHBseUNvbmZlcmVuY2VBdWRpb1N0cmVhbURhdGFSZXNwb25zZRJYCiFzdXBw",
            "bHlfYXVkaW9fc3RyZWFtX2RhdGFfcmVzcG9uc2UYASABKAsyLS5kZWVwbC5w",
            "Yi52b2ljZS5TdXBwbHlBdWRpb1N0cmVhbURhdGFSZXNwb25zZSJtCjBBc3Nv",
            "Y2lhdGVQYXJ0aWNpcGFudFdpdGhXZWJTdWJ0aXRsZVRva2Vuc1JlcXVlc3QS",
            "FgoOcGFydGljaXBhbnRfaWQYASABKAkSIQoZd2ViX3N1YnRpdGxlX3B1Ymxp",
            "Y190b2tlbhgCIAEoCSKbAgoxQXNzb2NpYXRlUGFydGljaXBhbnRXaXRoV2Vi",
            "U3VidGl0bGVUb2tlbnNSZXNwb25zZRJnCgdzdWNjZXNzGAEgASgLMlQuZGVl",
            "cGwucGIudm9pY2UuYWRhcHRlci5jb24uQXNzb2NpYXRlUGFydGljaXBhbnRX",
            "aXRoV2ViU3VidGl0bGVUb2tlbnNSZXNwb25zZVN1Y2Nlc3NIABJnCgdmYWls",
            "dXJlGAIgASgLMlQuZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24uQXNzb2Np",
            "YXRlUGFydGljaXBhbnRXaXRoV2ViU3VidGl0bGVUb2tlbnNSZXNwb25zZUZh",
            "aWx1cmVIAEIUChJzdWNjZXNzX29yX2ZhaWx1cmUiOgo4QXNzb2NpYXRlUGFy",
            "dGljaXBhbnRXaXRoV2ViU3VidGl0bGVUb2tlbnNSZXNwb25zZVN1Y2Nlc3Mi",
            "bwo4QXNzb2NpYXRlUGFydGljaXBhbnRXaXRoV2ViU3VidGl0bGVUb2tlbnNS",
            "ZXNwb25zZUZhaWx1cmUSMwoNZXJyb3JfbWVzc2FnZRgBIAEoCzIcLmRlZXBs",
            "LnBiLnZvaWNlLkVycm9yTWVzc2FnZSJUChNCb3RMZWF2ZUluZm9SZXF1ZXN0",
            "Ej0KDGxlYXZlX3JlYXNvbhgBIAEoDjInLmRlZXBsLnBiLnZvaWNlLmFkYXB0",
            "ZXIuY29uLkxlYXZlUmVhc29uIsQBChRCb3RMZWF2ZUluZm9SZXNwb25zZRJK",
            "CgdzdWNjZXNzGAEgASgLMjcuZGVlcGwucGIudm9pY2UuYWRhcHRlci5jb24u",
            "Qm90TGVhdmVJbmZvUmVzcG9uc2VTdWNjZXNzSAASSgoHZmFpbHVyZRgCIAEo",
            "CzI3LmRlZXBsLnBiLnZvaWNlLmFkYXB0ZXIuY29uLkJvdExlYXZlSW5mb1Jl",
            "c3BvbnNlRmFpbHVyZUgAQhQKEnN1Y2Nlc3Nfb3JfZmFpbHVyZSIdChtCb3RM",
            "ZWF2ZUluZm9SZXNwb25zZVN1Y2Nlc3MiUgobQm90TGVhdmVJbmZvUmVzcG9u",
            "c2VGYWlsdXJlEjMKDWVycm9yX21lc3NhZ2UYASABKAsyHC5kZWVwbC5wYi52",
            "b2ljZS5FcnJvck1lc3NhZ2UiLQocVXBkYXRlQ29uZmVyZW5jZVRpdGxlUmVx",
            "dWVzdBINCgV0aXRsZRgBIAEoCSLfAQodVXBkYXRlQ29uZmVyZW5jZVRpdGxl",
            "UmVzcG9uc2USUwoHc3VjY2VzcxgBIAEoCzJALmRlZXBsLnBiLnZvaWNlLmFk",
            "YXB0ZXIuY29uLlVwZGF0ZUNvbmZlcmVuY2VUaXRsZVJlc3BvbnNlU3VjY2Vz",
            "c0gAElMKB2ZhaWx1cmUYAiABKAsyQC5kZWVwbC5wYi52b2ljZS5hZGFwdGVy",
            "LmNvbi5VcGRhdGVDb25mZXJlbmNlVGl0bGVSZXNwb25zZUZhaWx1cmVIAEIU",
            "ChJzdWNjZXNzX29yX2ZhaWx1cmUiJgokVXBkYXRlQ29uZmVyZW5jZVRpdGxl",
            "UmVzcG9uc2VTdWNjZXNzIlsKJFVwZGF0ZUNvbmZlcmVuY2VUaXRsZVJlc3Bv",
            "bnNlRmFpbHVyZRIzCg1lcnJvcl9tZXNzYWdlGAEgASgLMhwuZGVlcGwucGIu",
            "dm9pY2UuRXJyb3JNZXNzYWdlIoABCiVVcGRhdGVSZWNvcmRpbmdQZXJtaXNz",
            "aW9uU3RhdGVSZXF1ZXN0ElcKGXBlcm1pc3Npb25fcmVxdWlyZWRfc3RhdGUY",
            "ASABKA4yNC5kZWVwbC5wYi52b2ljZS5hZGFwdGVyLmNvbi5SZWNvcmRpbmdQ",
            "ZXJtaXNzaW9uU3RhdGUi+gEKJlVwZGF0ZVJlY29yZGluZ1Blcm1pc3Npb25T",
            "dGF0ZVJlc3BvbnNlElwKB3N1Y2Nlc3MYASABKAsySS5kZWVwbC5wYi52b2lj",
            "ZS5hZGFwdGVyLmNvbi5VcGRhdGVSZWNvcmRpbmdQZXJtaXNzaW9uU3RhdGVS",
            "ZXNwb25zZVN1Y2Nlc3NIABJcCgdmYWlsdXJlGAIgASgLMkkuZGVlcGwucGIu",
            "dm9pY2UuYWRhcHRlci5jb24uVXBkYXRlUmVjb3JkaW5nUGVybWlzc2lvblN0",
            "YXRlUmVzcG9uc2VGYWlsdXJlSABCFAoSc3VjY2Vzc19vcl9mYWlsdXJlIi8K",
            "LVVwZGF0ZVJlY29yZGluZ1Blcm1pc3Npb25TdGF0ZVJlc3BvbnNlU3VjY2Vz",
            "cyJkCi1VcGRhdGVSZWNvcmRpbmdQZXJtaXNzaW9uU3RhdGVSZXNwb25zZUZh",
            "aWx1cmUSMwoNZXJyb3JfbWVzc2FnZRgBIAEoCzIcLmRlZXBsLnBiLnZvaWNl",
            "LkVycm9yTWVzc2FnZSJRCihQb3N0Qm90VG9BcHBQYXJ0aWNpcGFudFRva2Vu",
            "Tm90ZVJlc3BvbnNlEhYKDnBhcnRpY2lwYW50X2lkGAEgASgJEg0KBXRva2Vu",
            "GAIgASgJKpgBCgtMZWF2ZVJlYXNvbhIcChhMRUFWRV9SRUFTT05fVU5TUEVD",
            "SUZJRUQQABIZChVMRUFWRV9SRUFTT05fR1JBQ0VGVUwQARIXChNMRUFWRV9S",
            "RUFTT05fS0lDS0VEEAISHAoYTEVBVkVfUkVBU09OX0JPVF9GQUlMVVJFEAMS",
            "GQoVTEVBVkVfUkVBU09OX0ZJTklTSEVEEAQqvgEKGFJlY29yZGluZ1Blcm1p",
            "c3Npb25TdGF0ZRIqCiZSRUNPUkRJTkdfUEVSTUlTU0lPTl9TVEFURV9VTlNQ",
            "RUNJRklFRBAAEicKI1JFQ09SRElOR19QRVJNSVNTSU9OX1NUQVRFX1JFUVVJ",
            "UkVEEAESJQohUkVDT1JESU5HX1BFUk1JU1NJT05fU1RBVEVfREVOSUVEEAIS",
            "JgoiUkVDT1JESU5HX1BFUk1JU1NJT05fU1RBVEVfR1JBTlRFRBADQh2qAhpE",
            "ZWVwTC5QQi5Wb2ljZS5BZGFwdGVyLkNvbmIGcHJvdG8z"));
      // Parses the bytes into a FileDescriptor. Names that the file imports are resolved against
      // the four dependency descriptors, which come from the common adapter file, the common
      // protocol file, the transcription protocol file and the well-known Timestamp type; an
      // import with no match here makes the build fail. In the root GeneratedClrTypeInfo, the
      // first array binds the file's two top-level enums, the null means there are no extensions,
      // and the nested array holds 34 message entries. The library pairs these entries with the
      // file's messages by position, so their order must match the declaration order in the
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { AdapterConCommonReflection.Descriptor, ProtocolCommonReflection.Descriptor, ProtocolTranscriptionReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(LeaveReason), typeof(RecordingPermissionState), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(BotRequest), BotRequest.Parser, new[]{ "ConnectRequest", "UpdateConferenceParticipantsRequest", "CreateConferenceAudioStreamRequest", "FinishConferenceAudioStreamRequest", "SupplyConferenceAudioStreamDataRequest", "AssociateParticipantWithWebSubtitleTokensRequest", "BotLeaveInfoRequest", "UpdateConferenceTitleRequest", "UpdateRecordingPermissionStateRequest", "KeepAliveRequest" }, new[]{ "Request" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BotResponse), BotResponse.Parser, new[]{ "ConnectResponse", "UpdateConferenceParticipantsResponse", "CreateConferenceAudioStreamResponse", "FinishConferenceAudioStreamResponse", "SupplyConferenceAudioStreamDataResponse", "AssociateParticipantWithWebSubtitleTokensResponse", "BotLeaveInfoResponse", "UpdateConferenceTitleResponse", "UpdateRecordingPermissionStateResponse", "PostBotToAppParticipantTokenNoteResponse", "ErrorMessage" }, new[]{ "Response" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BotConnectRequest), BotConnectRequest.Parser, new[]{ "ConferenceId", "Type", "BotId", "InviterParticipantId", "InviterAccountId", "InviterSubscriptionId", "InviterBetaKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BotConnectResponse), BotConnectResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BotConnectResponseSuccess), BotConnectResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BotConnectResponseFailure), BotConnectResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateConferenceParticipantsRequest), UpdateConferenceParticipantsRequest.Parser, new[]{ "Participants" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateConferenceParticipantsRequestParticipant), UpdateConferenceParticipantsRequestParticipant.Parser, new[]{ "ParticipantId", "ParticipantName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateConferenceParticipantsResponse), UpdateConferenceParticipantsResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateConferenceParticipantsResponseSuccess), UpdateConferenceParticipantsResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateConferenceParticipantsResponseFailure), UpdateConferenceParticipantsResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CreateConferenceAudioStreamRequest), CreateConferenceAudioStreamRequest.Parser, new[]{ "CreateAudioStreamRequest", "ParticipantId", "AudioStreamCreationTimestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CreateConferenceAudioStreamResponse), CreateConferenceAudioStreamResponse.Parser, new[]{ "CreateAudioStreamResponse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(FinishConferenceAudioStreamRequest), FinishConferenceAudioStreamRequest.Parser, new[]{ "FinishAudioStreamRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(FinishConferenceAudioStreamResponse), FinishConferenceAudioStreamResponse.Parser, new[]{ "FinishAudioStreamResponse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(SupplyConferenceAudioStreamDataRequest), SupplyConferenceAudioStreamDataRequest.Parser, new[]{ "SupplyAudioStreamDataRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(SupplyConferenceAudioStreamDataResponse), SupplyConferenceAudioStreamDataResponse.Parser, new[]{ "SupplyAudioStreamDataResponse" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AssociateParticipantWithWebSubtitleTokensRequest), AssociateParticipantWithWebSubtitleTokensRequest.Parser, new[]{ "ParticipantId", "WebSubtitlePublicToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AssociateParticipantWithWebSubtitleTokensResponse), AssociateParticipantWithWebSubtitleTokensResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AssociateParticipantWithWebSubtitleTokensResponseSuccess), AssociateParticipantWithWebSubtitleTokensResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AssociateParticipantWithWebSubtitleTokensResponseFailure), AssociateParticipantWithWebSubtitleTokensResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BotLeaveInfoRequest), BotLeaveInfoRequest.Parser, new[]{ "LeaveReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BotLeaveInfoResponse), BotLeaveInfoResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BotLeaveInfoResponseSuccess), BotLeaveInfoResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(BotLeaveInfoResponseFailure), BotLeaveInfoResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateConferenceTitleRequest), UpdateConferenceTitleRequest.Parser, new[]{ "Title" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateConferenceTitleResponse), UpdateConferenceTitleResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateConferenceTitleResponseSuccess), UpdateConferenceTitleResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateConferenceTitleResponseFailure), UpdateConferenceTitleResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateRecordingPermissionStateRequest), UpdateRecordingPermissionStateRequest.Parser, new[]{ "PermissionRequiredState" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateRecordingPermissionStateResponse), UpdateRecordingPermissionStateResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateRecordingPermissionStateResponseSuccess), UpdateRecordingPermissionStateResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateRecordingPermissionStateResponseFailure), UpdateRecordingPermissionStateResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PostBotToAppParticipantTokenNoteResponse), PostBotToAppParticipantTokenNoteResponse.Parser, new[]{ "ParticipantId", "Token" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
