#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {

  /// <summary>Holder for reflection information generated from usage_aggregation_and_limitation/usage_event.proto</summary>
  public static class UsageEventReflection {
    #region Descriptor
    /// <summary>File descriptor for usage_aggregation_and_limitation/usage_event.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is the first access to the class, so the runtime runs the static
      // constructor before it returns. The caller therefore sees a fully built descriptor. If that
      // constructor threw, for example on malformed bytes or a type-info mismatch, this access
      // raises TypeInitializationException instead. Every later access fails the same way, because
      // the runtime does not retry a failed type initializer.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field exactly once, and no shown code writes it
    /// afterwards. All readers therefore share one descriptor instance for the process lifetime.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain and in a thread-safe way,
    /// before the first static member is used. The three dependency descriptors are read as
    /// arguments below, which triggers their own static constructors first. As a result, the
    /// imported files are complete before this descriptor is cross-linked against them, and message
    /// and field types that refer to imported definitions can be resolved.
    /// </summary>
    static UsageEventReflection() {
      // The concatenated chunks form one base64 text holding the serialized descriptor bytes.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64,
      // for example if a chunk is dropped, reordered or edited so the length stops being a
      // multiple of four. The chunks are only split for line length; string.Concat joins them back
      // in the listed order, so the split points carry no meaning.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJ1c2FnZV9hZ2dyZWdhdGlvbl9hbmRfbGltaXRhdGlvbi91c2FnZV9ldmVu",
            "dC5wcm90bxIaZGVlcGwucGIudXNhZ2VfYWdncmVnYXRpb24aHG9wdGlvbnMv",
            "Y3VzdG9tX29wdGlvbnMucHJvdG8aM3VzYWdlX2FnZ3JlZ2F0aW9uX2FuZF9s",
            "aW1pdGF0aW9uL3VzYWdlX2NvbW1vbi5wcm90bxogYWNjb3VudF9jb21tb24v",
            "Y2xpZW50X3R5cGUucHJvdG8igkQKClVzYWdlRXZlbnQSGAoQdGltZV9uYW5v",
            "c2Vjb25kcxgBIAEoAxIkChxhZ2dyZWdhdGlvbl90aW1lX25hbm9zZWNvbmRz",
            "GAIgASgDEjkKJWZhaWxfb3Blbl9yZXNvbHV0aW9uX3RpbWVfbmFub3NlY29u",
            "ZHMYAyABKANCBco+AhgASAGIAQESEAoIZXZlbnRfaWQYBCABKAkSEAoIdHJh",
            "Y2VfaWQYBSABKAkSEQoJY2xpZW50X2lwGAYgASgJEhIKCnVzZXJfYWdlbnQY",
            "ByABKAkSOAoLY2xpZW50X3R5cGUYGiABKA4yIy5kZWVwbC5wYi5hY2NvdW50",
            "X2NvbW1vbi5DbGllbnRUeXBlEhIKCmFjY291bnRfaWQYCCABKAkSEgoKYXBp",
            "X2tleV9pZBgJIAEoCRIXCg9zdWJzY3JpcHRpb25faWQYCyABKAkSEwoLY3Vz",
            "dG9tZXJfaWQYDCABKAkSJgoedXNhZ2VfcGVyaW9kX3N0YXJ0X25hbm9zZWNv",
            "bmRzGA0gASgDEiQKHHVzYWdlX3BlcmlvZF9lbmRfbmFub3NlY29uZHMYDiAB",
            "KAMSNQotdXNhZ2VfcGVyaW9kX21heF91c2FnZV9ldmVudF90aW1lX25hbm9z",
            "ZWNvbmRzGA8gASgDEisKI3N1YnNjcmlwdGlvbl90ZXJtX3N0YXJ0X25hbm9z",
            "ZWNvbmRzGBAgASgDEikKIXN1YnNjcmlwdGlvbl90ZXJtX2VuZF9uYW5vc2Vj",
            "b25kcxgRIAEoAxIwCihzdWJzY3JpcHRpb25fdGVybV9pc19leHBlY3RlZF90",
            "b19iZV9sYXN0GBIgASgIEjUKLXN1YnNjcmlwdGlvbl90ZXJtX2VuZF91cGRh",
            "dGVfdGltZV9uYW5vc2Vjb25kcxgTIAEoAxIhChlpc19jaGFyZ2ViZWVfc3Vi",
            "c2NyaXB0aW9uGBQgASgIEkgKEHRleHRfdHJhbnNsYXRpb24YFSABKAsyLC5k",
            "ZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5Vc2FnZUV2ZW50LlVzYWdlSAAS",
            "VwoTdXNhZ2VfcGVyaW9kX2NoYW5nZRgWIAEoCzI4LmRlZXBsLnBiLnVzYWdl",
            "X2FnZ3JlZ2F0aW9uLlVzYWdlRXZlbnQuVXNhZ2VQZXJpb2RDaGFuZ2VIABJj",
            "Chl1c2FnZV9hZ2dyZWdhdGlvbl9yZXN0YXJ0GBcgASgLMj4uZGVlcGwucGIu",
            "dXNhZ2VfYWdncmVnYXRpb24uVXNhZ2VFdmVudC5Vc2FnZUFnZ3JlZ2F0aW9u",
            "UmVzdGFydEgAEh4KFnVzYWdlX3BlcmlvZF9pc19jbG9zZWQYGCABKAgSKAob",
            "aXJyZWd1bGFyX2FkanVzdG1lbnRfcmVhc29uGBkgASgJSAKIAQEayAMKBlZh",
            "bHVlcxIRCglpbmNyZW1lbnQYASABKAMSHQoVbm90X2NvdW50ZWRfaW5jcmVt",
            "ZW50GAIgASgDEhUKDWFwaV9rZXlfdG90YWwYAyABKAMSFQoNYWNjb3VudF90",
            "b3RhbBgEIAEoAxIaChJzdWJzY3JpcHRpb25fdG90YWwYBiABKAMSJgoec3Vi",
            "c2NyaXB0aW9uX2Fib3ZlX2xpbWl0X3RvdGFsGAcgASgDEh4KFmFjY291bnRf",
            "dG90YWxfY3JlZGl0ZWQYCCABKAMSIwobc3Vic2NyaXB0aW9uX3RvdGFsX2Ny",
            "ZWRpdGVkGAogASgDEiQKHGFjY291bnRfdHJhbnNmZXJhYmxlX2NyZWRpdHMY",
            "CyABKAMSKQohc3Vic2NyaXB0aW9uX3RyYW5zZmVyYWJsZV9jcmVkaXRzGAwg",
            "ASgDEhoKEnN1YnNjcmlwdGlvbl9saW1pdBgNIAEoAxIjChtzdWJzY3JpcHRp",
            "b25faW5jbHVkZWRfbGltaXQYDiABKANKBAgFEAZKBAgJEApSFnN1YnNjcmli",
            "ZXJfZ3JvdXBfdG90YWxSH3N1YnNjcmliZXJfZ3JvdXBfdG90YWxfY3JlZGl0",
            "ZWQajSEKBVVzYWdlEkIKC2NvZGVfcG9pbnRzGAEgASgLMi0uZGVlcGwucGIu",
            "dXNhZ2VfYWdncmVnYXRpb24uVXNhZ2VFdmVudC5WYWx1ZXMSQAoJZG9jdW1l",
            "bnRzGAIgASgLMi0uZGVlcGwucGIudXNhZ2VfYWdncmVnYXRpb24uVXNhZ2VF",
            "dmVudC5WYWx1ZXMSWAohZnVsbF9wYWdlX3RyYW5zbGF0aW9uX2NvZGVfcG9p",
            "bnRzGAwgASgLMi0uZGVlcGwucGIudXNhZ2VfYWdncmVnYXRpb24uVXNhZ2VF",
            "dmVudC5WYWx1ZXMSSAoRd3JpdGVfY29kZV9wb2ludHMYDSABKAsyLS5kZWVw",
            "bC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5Vc2FnZUV2ZW50LlZhbHVlcxJJChJ2",
            "b2ljZV9taWxsaXNlY29uZHMYDiABKAsyLS5kZWVwbC5wYi51c2FnZV9hZ2dy",
            "ZWdhdGlvbi5Vc2FnZUV2ZW50LlZhbHVlcxJUCh1zcGVlY2hfdG9fc3BlZWNo",
            "X21pbGxpc2Vjb25kcxgSIAEoCzItLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0",
            "aW9uLlVzYWdlRXZlbnQuVmFsdWVzElIKG3NwZWVjaF90b190ZXh0X21pbGxp",
            "c2Vjb25kcxgTIAEoCzItLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlVz",
            "YWdlRXZlbnQuVmFsdWVzEkQKN3N1YnNjcmlwdGlvbl90cmFuc2xhdGVfd3Jp",
            "dGVfY29tYmluZWRfY29kZV9wb2ludHNfbGltaXQYGiABKANIAYgBARJCCjVj",
            "b21iaW5lZF93cml0ZV9hbmRfdHJhbnNsYXRlX2FwaWtleV9jb2RlX3BvaW50",
            "c19saW1pdBgbIAEoA0gCiAEBEjMKK3N1YnNjcmlwdGlvbl9jb25maWdfdXBk",
            "YXRlX3RpbWVfbmFub3NlY29uZHMYAyABKAMSUwoSbm90X2NvdW50ZWRfcmVh",
            "c29uGAQgASgOMjcuZGVlcGwucGIudXNhZ2VfYWdncmVnYXRpb24uVXNhZ2VF",
            "dmVudC5Ob3RDb3VudGVkUmVhc29uEngKIWZyb250ZW5kX3RyYW5zbGF0aW9u",
            "X3JlcXVlc3RfaW5mbxgFIAEoCzJLLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0",
            "aW9uLlVzYWdlRXZlbnQuVXNhZ2UuRnJvbnRlbmRUcmFuc2xhdGlvblJlcXVl",
            "c3RJbmZvSAASbgocYXBpX3RyYW5zbGF0aW9uX3JlcXVlc3RfaW5mbxgGIAEo",
            "CzJGLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlVzYWdlRXZlbnQuVXNh",
            "Z2UuQXBpVHJhbnNsYXRpb25SZXF1ZXN0SW5mb0gAEnAKGWRvY3VtZW50X3Ry",
            "YW5zbGF0aW9uX2luZm8YByABKAsySy5kZWVwbC5wYi51c2FnZV9hZ2dyZWdh",
            "dGlvbi5Vc2FnZUV2ZW50LlVzYWdlLkRvY3VtZW50VHJhbnNsYXRpb25SZXF1",
            "ZXN0SW5mb0gAEpEBCi5sZWdhY3lfZG9jdW1lbnRfdHJhbnNsYXRpb25fcmVp",
            "bWJ1cnNlbWVudF9pbmZvGAggASgLMlcuZGVlcGwucGIudXNhZ2VfYWdncmVn",
            "YXRpb24uVXNhZ2VFdmVudC5Vc2FnZS5MZWdhY3lEb2N1bWVudFRyYW5zbGF0",
            "aW9uUmVpbWJ1cnNlbWVudEluZm9IABJsChtmcm9udGVuZF93cml0ZV9yZXF1",
            "ZXN0X2luZm8YDyABKAsyRS5kZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5V",
            "c2FnZUV2ZW50LlVzYWdlLkZyb250ZW5kV3JpdGVSZXF1ZXN0SW5mb0gAElsK",
            "EnZvaWNlX3JlcXVlc3RfaW5mbxgQIAEoCzI9LmRlZXBsLnBiLnVzYWdlX2Fn",
            "Z3JlZ2F0aW9uLlVzYWdlRXZlbnQuVXNhZ2UuVm9pY2VSZXF1ZXN0SW5mb0gA",
            "EhgKEHNvdXJjZV9sYW5ndWFnZXMYCSABKAkSSQoJZm9ybWFsaXR5GAogASgO",
            "MjYuZGVlcGwucGIudXNhZ2VfYWdncmVnYXRpb24uVXNhZ2VFdmVudC5Vc2Fn",
            "ZS5Gb3JtYWxpdHkSFQoNZ2xvc3NhcnlfdXNlZBgLIAEoCBIUCgxvcmlnaW5f",
            "dG9waWMYESABKAkagAIKHkZyb250ZW5kVHJhbnNsYXRpb25SZXF1ZXN0SW5m",
            "bxIbChNhdXRoZW50aWNhdGVkX2J5X2lwGAEgASgIEiYKHnJlcXVlc3Rfc3Rh",
            "cnRfdGltZV9uYW5vc2Vjb25kcxgCIAEoAxIcChR0YXJnZXRfbGFuZ3VhZ2Vf",
            "Y29kZRgDIAEoCRIVCg1iYWRuZXNzX3ZhbHVlGAQgASgDEhYKDmJhZG5lc3Nf",
            "c291cmNlGAUgASgDEhYKDmlzX2l0YV9yZXF1ZXN0GAYgASgIEjQKCm1vZGVs",
            "X3R5cGUYByABKA4yIC5kZWVwbC5wYi51c2FnZV9jb21tb24uTW9kZWxUeXBl",
            "Gn0KGUFwaVRyYW5zbGF0aW9uUmVxdWVzdEluZm8SJgoecmVxdWVzdF9zdGFy",
            "dF90aW1lX25hbm9zZWNvbmRzGAEgASgDEhwKFHRhcmdldF9sYW5ndWFnZV9j",
            "b2RlGAIgASgJEhoKEmlzX2NhdF9hcGlfcmVxdWVzdBgDIAEoCBqCCQoeRG9j",
            "dW1lbnRUcmFuc2xhdGlvblJlcXVlc3RJbmZvEhMKC2RvY3VtZW50X2lkGAEg",
            "ASgJEoQBChJkb3dubG9hZF9pbnRlcmZhY2UYAiABKA4yaC5kZWVwbC5wYi51",
            "c2FnZV9hZ2dyZWdhdGlvbi5Vc2FnZUV2ZW50LlVzYWdlLkRvY3VtZW50VHJh",
            "bnNsYXRpb25SZXF1ZXN0SW5mby5Eb2N1bWVudFRyYW5zbGF0aW9uSW50ZXJm",
            "YWNlEhsKE2F1dGhlbnRpY2F0ZWRfYnlfaXAYAyABKAgSdQoTaW5wdXRfZG9j",
            "dW1lbnRfdHlwZRgEIAEoDjJYLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9u",
            "LlVzYWdlRXZlbnQuVXNhZ2UuRG9jdW1lbnRUcmFuc2xhdGlvblJlcXVlc3RJ",
            "bmZvLkRvY3VtZW50VHlwZRJ2ChRvdXRwdXRfZG9jdW1lbnRfdHlwZRgFIAEo",
            "DjJYLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlVzYWdlRXZlbnQuVXNh",
            "Z2UuRG9jdW1lbnRUcmFuc2xhdGlvblJlcXVlc3RJbmZvLkRvY3VtZW50VHlw",
            "ZRIcChR0YXJnZXRfbGFuZ3VhZ2VfY29kZRgGIAEoCRInCh9pbnB1dF9kb2N1",
            "bWVudF9jb2RlX3BvaW50X2NvdW50GAcgASgDIvcCCgxEb2N1bWVudFR5cGUS",
            "HQoZRE9DVU1FTlRfVFlQRV9VTlNQRUNJRklFRBAAEhYKEkRPQ1VNRU5UX1RZ",
            "UEVfRE9DWBABEhYKEkRPQ1VNRU5UX1RZUEVfUFBUWBACEhYKEkRPQ1VNRU5U",
            "X1RZUEVfSFRNTBADEhUKEURPQ1VNRU5UX1RZUEVfVFhUEAQSFQoRRE9DVU1F",
            "TlRfVFlQRV9YTUwQBRIVChFET0NVTUVOVF9UWVBFX1BERhAGEhcKE0RPQ1VN",
            "RU5UX1RZUEVfWExJRkYQBxIWChJET0NVTUVOVF9UWVBFX1hMU1gQCBIVChFE",
            "T0NVTUVOVF9UWVBFX1NSVBAJEhUKEURPQ1VNRU5UX1RZUEVfRE9DEAoSFAoQ",
            "RE9DVU1FTlRfVFlQRV9NRBALEhcKE0RPQ1VNRU5UX1RZUEVfQVVESU8QDBIW",
            "ChJET0NVTUVOVF9UWVBFX0pQRUcQDRIVChFET0NVTUVOVF9UWVBFX1BORxAO",
            "IvYBChxEb2N1bWVudFRyYW5zbGF0aW9uSW50ZXJmYWNlEi4KKkRPQ1VNRU5U",
            "X1RSQU5TTEFUSU9OX0lOVEVSRkFDRV9VTlNQRUNJRklFRBAAEiYKIkRPQ1VN",
            "RU5UX1RSQU5TTEFUSU9OX0lOVEVSRkFDRV9XRUIQARImCiJET0NVTUVOVF9U",
            "UkFOU0xBVElPTl9JTlRFUkZBQ0VfQVBQEAISJgoiRE9DVU1FTlRfVFJBTlNM",
            "QVRJT05fSU5URVJGQUNFX0FQSRADEi4KKkRPQ1VNRU5UX1RSQU5TTEFUSU9O",
            "X0lOVEVSRkFDRV9IRUFMVEhDSEVDSxAEGo0BCipMZWdhY3lEb2N1bWVudFRy",
            "YW5zbGF0aW9uUmVpbWJ1cnNlbWVudEluZm8SEwoLZG9jdW1lbnRfaWQYASAB",
            "KAkSJwofZG9jdW1lbnRfdXNhZ2VfdGltZV9uYW5vc2Vjb25kcxgCIAEoAxIh",
            "ChljcmVkaXRlZF9jb2RlX3BvaW50X2NvdW50GAMgASgDGr0BChhGcm9udGVu",
            "ZFdyaXRlUmVxdWVzdEluZm8SGwoTYXV0aGVudGljYXRlZF9ieV9pcBgBIAEo",
            "CBImCh5yZXF1ZXN0X3N0YXJ0X3RpbWVfbmFub3NlY29uZHMYAiABKAMSFQoN",
            "bGFuZ3VhZ2VfY29kZRgDIAEoCRIVCg1iYWRuZXNzX3ZhbHVlGAQgASgDEhYK",
            "DmJhZG5lc3Nfc291cmNlGAUgASgDEhYKDmlzX2l0YV9yZXF1ZXN0GAYgASgI",
            "GscDChBWb2ljZVJlcXVlc3RJbmZvEhsKE2F1dGhlbnRpY2F0ZWRfYnlfaXAY",
            "ASABKAgSFwoKbWVldGluZ19pZBgCIAEoCUgAiAEBEmUKD2FkZGl0aW9uYWxf",
            "ZGF0YRgDIAEoCzJMLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlVzYWdl",
            "RXZlbnQuVXNhZ2UuVm9pY2VSZXF1ZXN0SW5mby5BZGRpdGlvbmFsRGF0YRqG",
            "AgoOQWRkaXRpb25hbERhdGESdQoQdm9pY2VfdXNhZ2VfdHlwZRgBIAEoDjJb",
            "LmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlVzYWdlRXZlbnQuVXNhZ2Uu",
            "Vm9pY2VSZXF1ZXN0SW5mby5BZGRpdGlvbmFsRGF0YS5Wb2ljZVVzYWdlVHlw",
            "ZSJ9Cg5Wb2ljZVVzYWdlVHlwZRIgChxWT0lDRV9VU0FHRV9UWVBFX1VOU1BF",
            "Q0lGSUVEEAASJgoiVk9JQ0VfVVNBR0VfVFlQRV9DT05WRVJTQVRJT05fTU9E",
            "RRABEiEKHVZPSUNFX1VTQUdFX1RZUEVfQ09ORkVSRU5DSU5HEAJCDQoLX21l",
            "ZXRpbmdfaWQiZQoJRm9ybWFsaXR5EhkKFUZPUk1BTElUWV9VTlNQRUNJRklF",
            "RBAAEhUKEUZPUk1BTElUWV9ERUZBVUxUEAESEgoORk9STUFMSVRZX01PUkUQ",
            "AhISCg5GT1JNQUxJVFlfTEVTUxADQgYKBGluZm9COgo4X3N1YnNjcmlwdGlv",
            "bl90cmFuc2xhdGVfd3JpdGVfY29tYmluZWRfY29kZV9wb2ludHNfbGltaXRC",
            "OAo2X2NvbWJpbmVkX3dyaXRlX2FuZF90cmFuc2xhdGVfYXBpa2V5X2NvZGVf",
            "cG9pbnRzX2xpbWl0Gp4PChFVc2FnZVBlcmlvZENoYW5nZRJECjxzdWJzY3Jp",
            "cHRpb25fdGV4dF90cmFuc2xhdGlvbl9jb25maWdfdXBkYXRlX3RpbWVfbmFu",
            "b3NlY29uZHMYASABKAMSagoWdGV4dF90cmFuc2xhdGlvbl91c2FnZRgCIAEo",
            "CzJKLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlVzYWdlRXZlbnQuVXNh",
            "Z2VQZXJpb2RDaGFuZ2UuU3Vic2NyaXB0aW9uVXNhZ2USWgoLY2xvc2VkX2lu",
            "Zm8YAyABKAsyQy5kZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5Vc2FnZUV2",
            "ZW50LlVzYWdlUGVyaW9kQ2hhbmdlLkNsb3NlZEluZm9IABJhCg9lbmRfY2hh",
            "bmdlX2luZm8YBCABKAsyRi5kZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5V",
            "c2FnZUV2ZW50LlVzYWdlUGVyaW9kQ2hhbmdlLkVuZENoYW5nZUluZm9IABKH",
            "AQojc3Vic2NyaXB0aW9uX3Rlcm1fc3RhcnRfY2hhbmdlX2luZm8YBSABKAsy",
            "WC5kZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5Vc2FnZUV2ZW50LlVzYWdl",
            "UGVyaW9kQ2hhbmdlLlN1YnNjcmlwdGlvblRlcm1TdGFydENoYW5nZUluZm9I",
            "ABJ+Ch5zdWJzY3JpcHRpb25fdGVybXNfbWVyZ2VkX2luZm8YBiABKAsyVC5k",
            "ZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5Vc2FnZUV2ZW50LlVzYWdlUGVy",
            "aW9kQ2hhbmdlLlN1YnNjcmlwdGlvblRlcm1zTWVyZ2VkSW5mb0gAGh8KCkNs",
            "b3NlZEluZm8SEQoJaXNfY2xvc2VkGAEgASgIGjkKDUVuZENoYW5nZUluZm8S",
            "KAogb2xkX3VzYWdlX3BlcmlvZF9lbmRfbmFub3NlY29uZHMYASABKAMaUgof",
            "U3Vic2NyaXB0aW9uVGVybVN0YXJ0Q2hhbmdlSW5mbxIvCidvbGRfc3Vic2Ny",
            "aXB0aW9uX3Rlcm1fc3RhcnRfbmFub3NlY29uZHMYASABKAMaYwobU3Vic2Ny",
            "aXB0aW9uVGVybXNNZXJnZWRJbmZvEiQKHHVzYWdlX3BlcmlvZHNfaW5fbWVy",
            "Z2VkX3Rlcm0YASABKAUSHgoWdXNhZ2VfcGVyaW9kX2lzX2Nsb3NlZBgCIAEo",
            "CBrpAQoSU3Vic2NyaXB0aW9uVmFsdWVzEhoKEnN1YnNjcmlwdGlvbl90b3Rh",
            "bBgBIAEoAxImCh5zdWJzY3JpcHRpb25fYWJvdmVfbGltaXRfdG90YWwYAiAB",
            "KAMSIwobc3Vic2NyaXB0aW9uX3RvdGFsX2NyZWRpdGVkGAMgASgDEikKIXN1",
            "YnNjcmlwdGlvbl90cmFuc2ZlcmFibGVfY3JlZGl0cxgEIAEoAxIaChJzdWJz",
            "Y3JpcHRpb25fbGltaXQYBSABKAMSIwobc3Vic2NyaXB0aW9uX2luY2x1ZGVk",
            "X2xpbWl0GAYgASgDGoQGChFTdWJzY3JpcHRpb25Vc2FnZRJgCgtjb2RlX3Bv",
            "aW50cxgBIAEoCzJLLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlVzYWdl",
            "RXZlbnQuVXNhZ2VQZXJpb2RDaGFuZ2UuU3Vic2NyaXB0aW9uVmFsdWVzEl4K",
            "CWRvY3VtZW50cxgCIAEoCzJLLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9u",
            "LlVzYWdlRXZlbnQuVXNhZ2VQZXJpb2RDaGFuZ2UuU3Vic2NyaXB0aW9uVmFs",
            "dWVzEnYKIWZ1bGxfcGFnZV90cmFuc2xhdGlvbl9jb2RlX3BvaW50cxgDIAEo",
            "CzJLLmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlVzYWdlRXZlbnQuVXNh",
            "Z2VQZXJpb2RDaGFuZ2UuU3Vic2NyaXB0aW9uVmFsdWVzEmYKEXdyaXRlX2Nv",
            "ZGVfcG9pbnRzGAQgASgLMksuZGVlcGwucGIudXNhZ2VfYWdncmVnYXRpb24u",
            "VXNhZ2VFdmVudC5Vc2FnZVBlcmlvZENoYW5nZS5TdWJzY3JpcHRpb25WYWx1",
            "ZXMSZwoSdm9pY2VfbWlsbGlzZWNvbmRzGAUgASgLMksuZGVlcGwucGIudXNh",
            "Z2VfYWdncmVnYXRpb24uVXNhZ2VFdmVudC5Vc2FnZVBlcmlvZENoYW5nZS5T",
            "dWJzY3JpcHRpb25WYWx1ZXMScgodc3BlZWNoX3RvX3NwZWVjaF9taWxsaXNl",
            "Y29uZHMYBiABKAsySy5kZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5Vc2Fn",
            "ZUV2ZW50LlVzYWdlUGVyaW9kQ2hhbmdlLlN1YnNjcmlwdGlvblZhbHVlcxJw",
            "ChtzcGVlY2hfdG9fdGV4dF9taWxsaXNlY29uZHMYByABKAsySy5kZWVwbC5w",
            "Yi51c2FnZV9hZ2dyZWdhdGlvbi5Vc2FnZUV2ZW50LlVzYWdlUGVyaW9kQ2hh",
            "bmdlLlN1YnNjcmlwdGlvblZhbHVlc0IGCgRpbmZvGkAKF1VzYWdlQWdncmVn",
            "YXRpb25SZXN0YXJ0EhIKCnJlc3RhcnRfaWQYASABKAkSEQoJcGFydGl0aW9u",
            "GAIgASgFIvwBChBOb3RDb3VudGVkUmVhc29uEiIKHk5PVF9DT1VOVEVEX1JF",
            "QVNPTl9VTlNQRUNJRklFRBAAEigKJE5PVF9DT1VOVEVEX1JFQVNPTl9VU0FH",
            "RV9BQk9WRV9MSU1JVBABEioKJk5PVF9DT1VOVEVEX1JFQVNPTl9VU0FHRV9Q",
            "RVJJT0RfQ0xPU0VEEAISQgo+Tk9UX0NPVU5URURfUkVBU09OX1VTQUdFX0FG",
            "VEVSX0VORF9PRl9FWFBFQ1RFRF9UT19CRV9MQVNUX1RFUk0QAxIqCiZOT1Rf",
            "Q09VTlRFRF9SRUFTT05fUFJFX1JFTEVBU0VfRkVBVFVSRRAEOrcE2j6zBAoH",
            "YmFja2VuZBIMdXNhZ2VfZXZlbnRzGAIiQXRvWVlZWU1NREQoZnJvbVVuaXhU",
            "aW1lc3RhbXA2NE5hbm8oYWdncmVnYXRpb25fdGltZV9uYW5vc2Vjb25kcykp",
            "KiMoc3Vic2NyaXB0aW9uX2lkLCB0aW1lX25hbm9zZWNvbmRzKTIRX19rYWZr",
            "YV9wYXJ0aXRpb244hsSesQZSJgoOX19rYWZrYV9vZmZzZXQQBRgAKhBDQVNU",
            "KDAsICdJbnQ2NCcpUikKEV9fa2Fma2FfcGFydGl0aW9uEAMYACoQQ0FTVCgw",
            "LCAnSW50MTYnKVIVCg1fX2thZmthX3RvcGljEAEYAEABUh4KD19fa2Fma2Ff",
            "Y2x1c3RlchABGAAqBSdLQUonQAFSEgoKX19iYWNrZmlsbBABGAFAAVIQCgpn",
            "ZW9pcF9jaXR5EAEYAVIXCg9nZW9pcF9jb250aW5lbnQQARgBQAFSFQoNZ2Vv",
            "aXBfY291bnRyeRABGAFAAVIWCg5nZW9pcF90aW1lem9uZRABGAFAAVIPCgln",
            "ZW9pcF9sYXQQChgBUg8KCWdlb2lwX2xvbhAKGAFSEgoMZ2VvaXBfcG9zdGFs",
            "EAEYAVISCgxnZW9pcF9yZWdpb24QARgBUlUKCGRhdGV0aW1lEAwYADJFCAES",
            "QXRvRGF0ZVRpbWUoZnJvbVVuaXhUaW1lc3RhbXA2NE5hbm8oYWdncmVnYXRp",
            "b25fdGltZV9uYW5vc2Vjb25kcykpQgcKBXVzYWdlQigKJl9mYWlsX29wZW5f",
            "cmVzb2x1dGlvbl90aW1lX25hbm9zZWNvbmRzQh4KHF9pcnJlZ3VsYXJfYWRq",
            "dXN0bWVudF9yZWFzb25KBAgKEAtSE3N1YnNjcmliZXJfZ3JvdXBfaWRCbVpP",
            "Z2l0LmRlZXBsLmRldi9kZWVwbC9wcm90b2J1Zi1leGNoYW5nZS9wcm90b2J1",
            "Zi91c2FnZV9hZ2dyZWdhdGlvbl9hbmRfbGltaXRhdGlvbqoCGURlZXBMLlBC",
            "LlVzYWdlQWdncmVnYXRpb25iBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imports against the dependency array and
      // binds each message to the CLR type and parser given in the nested GeneratedClrTypeInfo
      // tree, whose nesting has to mirror the message nesting in the bytes. Property names are
      // paired by position with fields in declaration order. For example, UsageEvent lists 25
      // names and Usage lists 21, and a missing or extra name breaks the mapping. The oneof-name
      // arrays work the same way. The nested-enum arrays register NotCountedReason, Formality,
      // DocumentType, DocumentTranslationInterface and VoiceUsageType under their owning messages.
      // The leading two nulls mean no file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.Pb.Analytics.CustomOptionsReflection.Descriptor, global::DeepL.PB.UsageCommon.UsageCommonReflection.Descriptor, global::DeepL.PB.AccountCommon.ClientTypeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent), global::DeepL.PB.UsageAggregation.UsageEvent.Parser, new[]{ "TimeNanoseconds", "AggregationTimeNanoseconds", "FailOpenResolutionTimeNanoseconds", "EventId", "TraceId", "ClientIp", "UserAgent", "ClientType", "AccountId", "ApiKeyId", "SubscriptionId", "CustomerId", "UsagePeriodStartNanoseconds", "UsagePeriodEndNanoseconds", "UsagePeriodMaxUsageEventTimeNanoseconds", "SubscriptionTermStartNanoseconds", "SubscriptionTermEndNanoseconds", "SubscriptionTermIsExpectedToBeLast", "SubscriptionTermEndUpdateTimeNanoseconds", "IsChargebeeSubscription", "TextTranslation", "UsagePeriodChange", "UsageAggregationRestart", "UsagePeriodIsClosed", "IrregularAdjustmentReason" }, new[]{ "Usage", "FailOpenResolutionTimeNanoseconds", "IrregularAdjustmentReason" }, new[]{ typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.NotCountedReason) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values), global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values.Parser, new[]{ "Increment", "NotCountedIncrement", "ApiKeyTotal", "AccountTotal", "SubscriptionTotal", "SubscriptionAboveLimitTotal", "AccountTotalCredited", "SubscriptionTotalCredited", "AccountTransferableCredits", "SubscriptionTransferableCredits", "SubscriptionLimit", "SubscriptionIncludedLimit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage), global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Parser, new[]{ "CodePoints", "Documents", "FullPageTranslationCodePoints", "WriteCodePoints", "VoiceMilliseconds", "SpeechToSpeechMilliseconds", "SpeechToTextMilliseconds", "SubscriptionTranslateWriteCombinedCodePointsLimit", "CombinedWriteAndTranslateApikeyCodePointsLimit", "SubscriptionConfigUpdateTimeNanoseconds", "NotCountedReason", "FrontendTranslationRequestInfo", "ApiTranslationRequestInfo", "DocumentTranslationInfo", "LegacyDocumentTranslationReimbursementInfo", "FrontendWriteRequestInfo", "VoiceRequestInfo", "SourceLanguages", "Formality", "GlossaryUsed", "OriginTopic" }, new[]{ "Info", "SubscriptionTranslateWriteCombinedCodePointsLimit", "CombinedWriteAndTranslateApikeyCodePointsLimit" }, new[]{ typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.Formality) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendTranslationRequestInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendTranslationRequestInfo.Parser, new[]{ "AuthenticatedByIp", "RequestStartTimeNanoseconds", "TargetLanguageCode", "BadnessValue", "BadnessSource", "IsItaRequest", "ModelType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.ApiTranslationRequestInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.ApiTranslationRequestInfo.Parser, new[]{ "RequestStartTimeNanoseconds", "TargetLanguageCode", "IsCatApiRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Parser, new[]{ "DocumentId", "DownloadInterface", "AuthenticatedByIp", "InputDocumentType", "OutputDocumentType", "TargetLanguageCode", "InputDocumentCodePointCount" }, null, new[]{ typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentType), typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentTranslationInterface) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.LegacyDocumentTranslationReimbursementInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.LegacyDocumentTranslationReimbursementInfo.Parser, new[]{ "DocumentId", "DocumentUsageTimeNanoseconds", "CreditedCodePointCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendWriteRequestInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendWriteRequestInfo.Parser, new[]{ "AuthenticatedByIp", "RequestStartTimeNanoseconds", "LanguageCode", "BadnessValue", "BadnessSource", "IsItaRequest" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Parser, new[]{ "AuthenticatedByIp", "MeetingId", "AdditionalData" }, new[]{ "MeetingId" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData), global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Parser, new[]{ "VoiceUsageType" }, null, new[]{ typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Types.VoiceUsageType) }, null, null)})
          }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange), global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Parser, new[]{ "SubscriptionTextTranslationConfigUpdateTimeNanoseconds", "TextTranslationUsage", "ClosedInfo", "EndChangeInfo", "SubscriptionTermStartChangeInfo", "SubscriptionTermsMergedInfo" }, new[]{ "Info" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.ClosedInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.ClosedInfo.Parser, new[]{ "IsClosed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.EndChangeInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.EndChangeInfo.Parser, new[]{ "OldUsagePeriodEndNanoseconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermStartChangeInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermStartChangeInfo.Parser, new[]{ "OldSubscriptionTermStartNanoseconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermsMergedInfo), global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermsMergedInfo.Parser, new[]{ "UsagePeriodsInMergedTerm", "UsagePeriodIsClosed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues), global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues.Parser, new[]{ "SubscriptionTotal", "SubscriptionAboveLimitTotal", "SubscriptionTotalCredited", "SubscriptionTransferableCredits", "SubscriptionLimit", "SubscriptionIncludedLimit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionUsage), global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionUsage.Parser, new[]{ "CodePoints", "Documents", "FullPageTranslationCodePoints", "WriteCodePoints", "VoiceMilliseconds", "SpeechToSpeechMilliseconds", "SpeechToTextMilliseconds" }, null, null, null, null)
          }),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsageAggregationRestart), global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsageAggregationRestart.Parser, new[]{ "RestartId", "Partition" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
