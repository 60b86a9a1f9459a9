#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {

  /// <summary>Holder for reflection information generated from usage_aggregation_and_limitation/subscription_usage_period_report.proto</summary>
  public static class SubscriptionUsagePeriodReportReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this. Any read of it goes through Descriptor in this
    /// same class, which forces the static constructor to finish first, so callers never observe
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for usage_aggregation_and_limitation/subscription_usage_period_report.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor before returning. Every later access returns
      // the same instance.
      get { return descriptor; }
    }
    #endregion

    #region Static initializer
    /// <summary>
    /// The runtime runs this once, in a thread-safe way, before the first use of any static member.
    /// If decoding or descriptor building throws, the exception surfaces as a
    /// TypeInitializationException, and the type stays unusable for the rest of the process.
    /// </summary>
    static SubscriptionUsagePeriodReportReflection() {
      // The chunks are joined into one base64 string, and the decoded bytes are the serialized
      // schema. Changing any chunk by hand changes or corrupts the schema the runtime sees, so the
      // string should be regenerated from the .proto source. Malformed base64 throws a
      // FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ckd1c2FnZV9hZ2dyZWdhdGlvbl9hbmRfbGltaXRhdGlvbi9zdWJzY3JpcHRp",
            "b25fdXNhZ2VfcGVyaW9kX3JlcG9ydC5wcm90bxIaZGVlcGwucGIudXNhZ2Vf",
            "YWdncmVnYXRpb24aHG9wdGlvbnMvY3VzdG9tX29wdGlvbnMucHJvdG8i+w4K",
            "HVN1YnNjcmlwdGlvblVzYWdlUGVyaW9kUmVwb3J0EhcKD3N1YnNjcmlwdGlv",
            "bl9pZBgBIAEoCRITCgtjdXN0b21lcl9pZBgCIAEoCRImCh51c2FnZV9wZXJp",
            "b2Rfc3RhcnRfbmFub3NlY29uZHMYAyABKAMSJAocdXNhZ2VfcGVyaW9kX2Vu",
            "ZF9uYW5vc2Vjb25kcxgEIAEoAxIhChlpc19jaGFyZ2ViZWVfc3Vic2NyaXB0",
            "aW9uGAUgASgIEmUKEXRyYW5zbGF0aW9uX3VzYWdlGAYgASgLMkouZGVlcGwu",
            "cGIudXNhZ2VfYWdncmVnYXRpb24uU3Vic2NyaXB0aW9uVXNhZ2VQZXJpb2RS",
            "ZXBvcnQuVHJhbnNsYXRpb25Vc2FnZRJZCgt3cml0ZV91c2FnZRgHIAEoCzJE",
            "LmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlN1YnNjcmlwdGlvblVzYWdl",
            "UGVyaW9kUmVwb3J0LldyaXRlVXNhZ2USWQoLdm9pY2VfdXNhZ2UYCCABKAsy",
            "RC5kZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5TdWJzY3JpcHRpb25Vc2Fn",
            "ZVBlcmlvZFJlcG9ydC5Wb2ljZVVzYWdlEm0KFnNwZWVjaF90b19zcGVlY2hf",
            "dXNhZ2UYCiABKAsyTS5kZWVwbC5wYi51c2FnZV9hZ2dyZWdhdGlvbi5TdWJz",
            "Y3JpcHRpb25Vc2FnZVBlcmlvZFJlcG9ydC5TcGVlY2hUb1NwZWVjaFVzYWdl",
            "EmkKFHNwZWVjaF90b190ZXh0X3VzYWdlGAsgASgLMksuZGVlcGwucGIudXNh",
            "Z2VfYWdncmVnYXRpb24uU3Vic2NyaXB0aW9uVXNhZ2VQZXJpb2RSZXBvcnQu",
            "U3BlZWNoVG9UZXh0VXNhZ2USKAobaXJyZWd1bGFyX2FkanVzdG1lbnRfcmVh",
            "c29uGAkgASgJSACIAQEadAoGVmFsdWVzEg0KBXRvdGFsGAEgASgDEhYKDnRv",
            "dGFsX2NyZWRpdGVkGAIgASgDEhYKDmluY2x1ZGVkX2xpbWl0GAMgASgDEg0K",
            "BWxpbWl0GAQgASgDEhwKFHRyYW5zZmVyYWJsZV9jcmVkaXRzGAUgASgDGqoC",
            "ChBUcmFuc2xhdGlvblVzYWdlElUKC2NvZGVfcG9pbnRzGAEgASgLMkAuZGVl",
            "cGwucGIudXNhZ2VfYWdncmVnYXRpb24uU3Vic2NyaXB0aW9uVXNhZ2VQZXJp",
            "b2RSZXBvcnQuVmFsdWVzElMKCWRvY3VtZW50cxgCIAEoCzJALmRlZXBsLnBi",
            "LnVzYWdlX2FnZ3JlZ2F0aW9uLlN1YnNjcmlwdGlvblVzYWdlUGVyaW9kUmVw",
            "b3J0LlZhbHVlcxJqCiBmdWxsX3BhZ2VfdHJhbnNsYXRpb25fY29kZXBvaW50",
            "cxgDIAEoCzJALmRlZXBsLnBiLnVzYWdlX2FnZ3JlZ2F0aW9uLlN1YnNjcmlw",
            "dGlvblVzYWdlUGVyaW9kUmVwb3J0LlZhbHVlcxppCgpXcml0ZVVzYWdlElsK",
            "EXdyaXRlX2NvZGVfcG9pbnRzGAEgASgLMkAuZGVlcGwucGIudXNhZ2VfYWdn",
            "cmVnYXRpb24uU3Vic2NyaXB0aW9uVXNhZ2VQZXJpb2RSZXBvcnQuVmFsdWVz",
            "GmQKClZvaWNlVXNhZ2USVgoMbWlsbGlzZWNvbmRzGAEgASgLMkAuZGVlcGwu",
            "cGIudXNhZ2VfYWdncmVnYXRpb24uU3Vic2NyaXB0aW9uVXNhZ2VQZXJpb2RS",
            "ZXBvcnQuVmFsdWVzGm0KE1NwZWVjaFRvU3BlZWNoVXNhZ2USVgoMbWlsbGlz",
            "ZWNvbmRzGAEgASgLMkAuZGVlcGwucGIudXNhZ2VfYWdncmVnYXRpb24uU3Vi",
            "c2NyaXB0aW9uVXNhZ2VQZXJpb2RSZXBvcnQuVmFsdWVzGmsKEVNwZWVjaFRv",
            "VGV4dFVzYWdlElYKDG1pbGxpc2Vjb25kcxgBIAEoCzJALmRlZXBsLnBiLnVz",
            "YWdlX2FnZ3JlZ2F0aW9uLlN1YnNjcmlwdGlvblVzYWdlUGVyaW9kUmVwb3J0",
            "LlZhbHVlczqpAto+pQIKB2JhY2tlbmQSIHN1YnNjcmlwdGlvbl91c2FnZV9w",
            "ZXJpb2RfcmVwb3J0GAIiFHRvWVlZWU1NREQoZGF0ZXRpbWUpKghkYXRldGlt",
            "ZTIRX19rYWZrYV9wYXJ0aXRpb2448MCfnAZSDAoIZGF0ZXRpbWUQDFIRCgtk",
            "YXRldGltZV9ucxANGABSJgoOX19rYWZrYV9vZmZzZXQQBRgAKhBDQVNUKDAs",
            "ICdJbnQ2NCcpUikKEV9fa2Fma2FfcGFydGl0aW9uEAMYACoQQ0FTVCgwLCAn",
            "SW50MTYnKVIVCg1fX2thZmthX3RvcGljEAEYAEABUh4KD19fa2Fma2FfY2x1",
            "c3RlchABGAAqBSdLQUonQAFSEgoKX19iYWNrZmlsbBABGAFAAUIeChxfaXJy",
            "ZWd1bGFyX2FkanVzdG1lbnRfcmVhc29uQm1aT2dpdC5kZWVwbC5kZXYvZGVl",
            "cGwvcHJvdG9idWYtZXhjaGFuZ2UvcHJvdG9idWYvdXNhZ2VfYWdncmVnYXRp",
            "b25fYW5kX2xpbWl0YXRpb26qAhlEZWVwTC5QQi5Vc2FnZUFnZ3JlZ2F0aW9u",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the listed dependency. Reading
      // CustomOptionsReflection.Descriptor runs that class's own initializer first. The type info
      // tree has null enum and extension slots at file level and one top-level message entry, with
      // nested entries in declaration order: Values, TranslationUsage, WriteUsage, VoiceUsage,
      // SpeechToSpeechUsage and SpeechToTextUsage. Each property name array must line up
      // one-to-one with the fields in the descriptor, for example eleven names for the report and
      // five for Values. The second array names the single oneof, IrregularAdjustmentReason. If a
      // name does not match the descriptor, initialization fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.Pb.Analytics.CustomOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport), global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Parser, new[]{ "SubscriptionId", "CustomerId", "UsagePeriodStartNanoseconds", "UsagePeriodEndNanoseconds", "IsChargebeeSubscription", "TranslationUsage", "WriteUsage", "VoiceUsage", "SpeechToSpeechUsage", "SpeechToTextUsage", "IrregularAdjustmentReason" }, new[]{ "IrregularAdjustmentReason" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values), global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values.Parser, new[]{ "Total", "TotalCredited", "IncludedLimit", "Limit", "TransferableCredits" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.TranslationUsage), global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.TranslationUsage.Parser, new[]{ "CodePoints", "Documents", "FullPageTranslationCodepoints" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.WriteUsage), global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.WriteUsage.Parser, new[]{ "WriteCodePoints" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.VoiceUsage), global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.VoiceUsage.Parser, new[]{ "Milliseconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToSpeechUsage), global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToSpeechUsage.Parser, new[]{ "Milliseconds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToTextUsage), global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToTextUsage.Parser, new[]{ "Milliseconds" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
