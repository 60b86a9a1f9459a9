#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation {


  /// <summary>Holder for reflection information generated from document_translation/document_translation_service.proto</summary>
  public static partial class DocumentTranslationServiceReflection {

    /// <summary>File descriptor for document_translation/document_translation_service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read triggers the static constructor, which decodes and builds the whole file
      // descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before first use. Every message class in this namespace resolves its Descriptor
    /// through the result by index, so this must succeed before any of them can be reflected over
    /// or printed.
    /// </summary>
    static DocumentTranslationServiceReflection() {
      // The Base64 text decodes to the serialized file descriptor. Any change to its messages or
      // enums must keep the type lists below in the same order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjdkb2N1bWVudF90cmFuc2xhdGlvbi9kb2N1bWVudF90cmFuc2xhdGlvbl9z",
            "ZXJ2aWNlLnByb3RvEh1kZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlvbiIV",
            "ChNHZXRRdW90YUluZm9SZXF1ZXN0IhYKFEdldFF1b3RhSW5mb1Jlc3BvbnNl",
            "IhMKEVRyYW5zbGF0aW9uU3RhdHVzIh8KHUdldFRyYW5zbGF0aW9uU3RhdHVz",
            "ZXNSZXF1ZXN0IoECCh5UcmFuc2xhdGVEb2N1bWVudFJlcXVlc3RIZWFkZXIS",
            "SwoPdGFyZ2V0X2xhbmd1YWdlGAEgASgOMjIuZGVlcGwucGIuZG9jdW1lbnRf",
            "dHJhbnNsYXRpb24uVHJhbnNsYXRpb25MYW5ndWFnZRJCCg1kb2N1bWVudF90",
            "eXBlGAIgASgOMisuZGVlcGwucGIuZG9jdW1lbnRfdHJhbnNsYXRpb24uRG9j",
            "dW1lbnRUeXBlEhEKCWRhdGFfc2l6ZRgDIAEoAxI7Cglmb3JtYWxpdHkYBCAB",
            "KA4yKC5kZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlvbi5Gb3JtYWxpdHki",
            "lQEKHVRyYW5zbGF0ZURvY3VtZW50UmVxdWVzdENodW5rElUKDGhlYWRlcl9j",
            "aHVuaxgBIAEoCzI9LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLlRy",
            "YW5zbGF0ZURvY3VtZW50UmVxdWVzdEhlYWRlckgAEhQKCmRhdGFfY2h1bmsY",
            "AiABKAxIAEIHCgVjaHVuayIrChBEb2N1bWVudElkQW5kS2V5EgoKAmlkGAEg",
            "ASgMEgsKA2tleRgCIAEoDCJgChlUcmFuc2xhdGVEb2N1bWVudFJlc3BvbnNl",
            "EkMKCmlkX2FuZF9rZXkYASABKAsyLy5kZWVwbC5wYi5kb2N1bWVudF90cmFu",
            "c2xhdGlvbi5Eb2N1bWVudElkQW5kS2V5IiAKHkdldFRyYW5zbGF0aW9uU3Rh",
            "dHVzZXNSZXNwb25zZSIoCiZSZWNlaXZlVHJhbnNsYXRlZERvY3VtZW50UmVz",
            "cG9uc2VDaHVuayIbChlDYW5jZWxUcmFuc2xhdGlvblJlc3BvbnNlKowBCgxE",
            "b2N1bWVudFR5cGUSHQoZRE9DVU1FTlRfVFlQRV9VTlNQRUNJRklFRBAAEhYK",
            "EkRPQ1VNRU5UX1RZUEVfRE9DWBABEhYKEkRPQ1VNRU5UX1RZUEVfUFBUWBAC",
            "EhYKEkRPQ1VNRU5UX1RZUEVfSFRNTBADEhUKEURPQ1VNRU5UX1RZUEVfVFhU",
            "EAQqZQoJRm9ybWFsaXR5EhkKFUZPUk1BTElUWV9VTlNQRUNJRklFRBAAEhUK",
            "EUZPUk1BTElUWV9ERUZBVUxUEAESEgoORk9STUFMSVRZX01PUkUQAhISCg5G",
            "T1JNQUxJVFlfTEVTUxADKmcKCFRlYW1Sb2xlEhkKFVRFQU1fUk9MRV9VTlNQ",
            "RUNJRklFRBAAEhQKEFRFQU1fUk9MRV9TSU5HTEUQARIUChBURUFNX1JPTEVf",
            "TUFTVEVSEAISFAoQVEVBTV9ST0xFX01FTUJFUhADKqMCChRUcmFuc2xhdGlv",
            "bkVycm9yQ29kZRImCiJUUkFOU0xBVElPTl9FUlJPUl9DT0RFX1VOU1BFQ0lG",
            "SUVEEAASKQolVFJBTlNMQVRJT05fRVJST1JfQ09ERV9JTlRFUk5BTF9FUlJP",
            "UhABEi0KKVRSQU5TTEFUSU9OX0VSUk9SX0NPREVfRE9DVU1FTlRfTk9UX0ZP",
            "VU5EEAISKgomVFJBTlNMQVRJT05fRVJST1JfQ09ERV9MQU5HVUFHRVNfRVFV",
            "QUwQAxIxCi1UUkFOU0xBVElPTl9FUlJPUl9DT0RFX0xBTkdVQUdFX05PVF9T",
            "VVBQT1JURUQQBBIqCiZUUkFOU0xBVElPTl9FUlJPUl9DT0RFX1RPT19NQU5Z",
            "X0VSUk9SUxAFKq0HChNUcmFuc2xhdGlvbkxhbmd1YWdlEiQKIFRSQU5TTEFU",
            "SU9OX0xBTkdVQUdFX1VOU1BFQ0lGSUVEEAASGwoXVFJBTlNMQVRJT05fTEFO",
            "R1VBR0VfRU4QARIbChdUUkFOU0xBVElPTl9MQU5HVUFHRV9ERRACEhsKF1RS",
            "QU5TTEFUSU9OX0xBTkdVQUdFX0ZSEAMSGwoXVFJBTlNMQVRJT05fTEFOR1VB",
            "R0VfRVMQBBIbChdUUkFOU0xBVElPTl9MQU5HVUFHRV9QVBAFEhsKF1RSQU5T",
            "TEFUSU9OX0xBTkdVQUdFX0lUEAYSGwoXVFJBTlNMQVRJT05fTEFOR1VBR0Vf",
            "TkwQBxIbChdUUkFOU0xBVElPTl9MQU5HVUFHRV9QTBAIEhsKF1RSQU5TTEFU",
            "SU9OX0xBTkdVQUdFX1JVEAkSGwoXVFJBTlNMQVRJT05fTEFOR1VBR0VfWkgQ",
            "ChIbChdUUkFOU0xBVElPTl9MQU5HVUFHRV9KQRALEh4KGlRSQU5TTEFUSU9O",
            "X0xBTkdVQUdFX1BUX0JSEAwSHgoaVFJBTlNMQVRJT05fTEFOR1VBR0VfUFRf",
            "UFQQDRIeChpUUkFOU0xBVElPTl9MQU5HVUFHRV9FTl9VUxAOEh4KGlRSQU5T",
            "TEFUSU9OX0xBTkdVQUdFX0VOX0dCEA8SGwoXVFJBTlNMQVRJT05fTEFOR1VB",
            "R0VfQkcQEBIbChdUUkFOU0xBVElPTl9MQU5HVUFHRV9DUxAREhsKF1RSQU5T",
            "TEFUSU9OX0xBTkdVQUdFX0RBEBISGwoXVFJBTlNMQVRJT05fTEFOR1VBR0Vf",
            "RUwQExIbChdUUkFOU0xBVElPTl9MQU5HVUFHRV9FVBAUEhsKF1RSQU5TTEFU",
            "SU9OX0xBTkdVQUdFX0ZJEBUSGwoXVFJBTlNMQVRJT05fTEFOR1VBR0VfSFUQ",
            "FhIbChdUUkFOU0xBVElPTl9MQU5HVUFHRV9MVBAXEhsKF1RSQU5TTEFUSU9O",
            "X0xBTkdVQUdFX0xWEBgSGwoXVFJBTlNMQVRJT05fTEFOR1VBR0VfUk8QGRIb",
            "ChdUUkFOU0xBVElPTl9MQU5HVUFHRV9TSxAaEhsKF1RSQU5TTEFUSU9OX0xB",
            "TkdVQUdFX1NMEBsSGwoXVFJBTlNMQVRJT05fTEFOR1VBR0VfU1YQHBIbChdU",
            "UkFOU0xBVElPTl9MQU5HVUFHRV9JRBAdEhsKF1RSQU5TTEFUSU9OX0xBTkdV",
            "QUdFX1RSEB4y0AYKGkRvY3VtZW50VHJhbnNsYXRpb25TZXJ2aWNlEncKDEdl",
            "dFF1b3RhSW5mbxIyLmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLkdl",
            "dFF1b3RhSW5mb1JlcXVlc3QaMy5kZWVwbC5wYi5kb2N1bWVudF90cmFuc2xh",
            "dGlvbi5HZXRRdW90YUluZm9SZXNwb25zZRKNAQoRVHJhbnNsYXRlRG9jdW1l",
            "bnQSPC5kZWVwbC5wYi5kb2N1bWVudF90cmFuc2xhdGlvbi5UcmFuc2xhdGVE",
            "b2N1bWVudFJlcXVlc3RDaHVuaxo4LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5z",
            "bGF0aW9uLlRyYW5zbGF0ZURvY3VtZW50UmVzcG9uc2UoARJ5ChRHZXRUcmFu",
            "c2xhdGlvblN0YXR1cxIvLmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9u",
            "LkRvY3VtZW50SWRBbmRLZXkaMC5kZWVwbC5wYi5kb2N1bWVudF90cmFuc2xh",
            "dGlvbi5UcmFuc2xhdGlvblN0YXR1cxKVAQoWR2V0VHJhbnNsYXRpb25TdGF0",
            "dXNlcxI8LmRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLkdldFRyYW5z",
            "bGF0aW9uU3RhdHVzZXNSZXF1ZXN0Gj0uZGVlcGwucGIuZG9jdW1lbnRfdHJh",
            "bnNsYXRpb24uR2V0VHJhbnNsYXRpb25TdGF0dXNlc1Jlc3BvbnNlEpUBChlS",
            "ZWNlaXZlVHJhbnNsYXRlZERvY3VtZW50Ei8uZGVlcGwucGIuZG9jdW1lbnRf",
            "dHJhbnNsYXRpb24uRG9jdW1lbnRJZEFuZEtleRpFLmRlZXBsLnBiLmRvY3Vt",
            "ZW50X3RyYW5zbGF0aW9uLlJlY2VpdmVUcmFuc2xhdGVkRG9jdW1lbnRSZXNw",
            "b25zZUNodW5rMAESfgoRQ2FuY2VsVHJhbnNsYXRpb24SLy5kZWVwbC5wYi5k",
            "b2N1bWVudF90cmFuc2xhdGlvbi5Eb2N1bWVudElkQW5kS2V5GjguZGVlcGwu",
            "cGIuZG9jdW1lbnRfdHJhbnNsYXRpb24uQ2FuY2VsVHJhbnNsYXRpb25SZXNw",
            "b25zZUIfqgIcRGVlcEwuUEIuRG9jdW1lbnRUcmFuc2xhdGlvbmIGcHJvdG8z"));
      // The first array binds enum types to the file's enums in declaration order, and the null
      // that follows means no extensions. The message list is positional: GetQuotaInfoRequest is
      // MessageTypes[0], GetQuotaInfoResponse is [1], and so on. Reordering it without reordering
      // the descriptor attaches descriptors to the wrong classes. Each name array lists the
      // property for each field in field order, and null marks messages with no fields. In
      // TranslateDocumentRequestChunk, "Chunk" is the oneof name. The empty dependency array means
      // the Common types are not referenced, so TranslationLanguage here is this namespace's own
      // enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.DocumentTranslation.DocumentType), typeof(global::DeepL.PB.DocumentTranslation.Formality), typeof(global::DeepL.PB.DocumentTranslation.TeamRole), typeof(global::DeepL.PB.DocumentTranslation.TranslationErrorCode), typeof(global::DeepL.PB.DocumentTranslation.TranslationLanguage), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest), global::DeepL.PB.DocumentTranslation.GetQuotaInfoRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse), global::DeepL.PB.DocumentTranslation.GetQuotaInfoResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.TranslationStatus), global::DeepL.PB.DocumentTranslation.TranslationStatus.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest), global::DeepL.PB.DocumentTranslation.GetTranslationStatusesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestHeader), global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestHeader.Parser, new[]{ "TargetLanguage", "DocumentType", "DataSize", "Formality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestChunk), global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestChunk.Parser, new[]{ "HeaderChunk", "DataChunk" }, new[]{ "Chunk" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.DocumentIdAndKey), global::DeepL.PB.DocumentTranslation.DocumentIdAndKey.Parser, new[]{ "Id", "Key" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.TranslateDocumentResponse), global::DeepL.PB.DocumentTranslation.TranslateDocumentResponse.Parser, new[]{ "IdAndKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse), global::DeepL.PB.DocumentTranslation.GetTranslationStatusesResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.ReceiveTranslatedDocumentResponseChunk), global::DeepL.PB.DocumentTranslation.ReceiveTranslatedDocumentResponseChunk.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.DocumentTranslation.CancelTranslationResponse), global::DeepL.PB.DocumentTranslation.CancelTranslationResponse.Parser, null, null, null, null, null)
          }));
    }

  }

}

#endregion Designer generated code
