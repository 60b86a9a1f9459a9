/*
 * Builds, once per process, the reflection descriptor for a protocol file that defines
 * translation-stream messages and the TranslationFormality enum. The static constructor decodes an
 * embedded base64 string into a serialized file descriptor. It links that descriptor to three
 * dependency descriptors. It then pairs each message entry with its CLR class, parser and property
 * names. Message classes read their own descriptor from Descriptor.MessageTypes by position, so
 * the order of the type list must match the order of messages in the serialized data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  /// <summary>Holder for reflection information generated from voice/protocol_translation.proto</summary>
  public static partial class ProtocolTranslationReflection {

    #region Descriptor
    /// <summary>File descriptor for voice/protocol_translation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. C# runs that constructor before any
      // static member is first used, so a reader never sees the unset value unless the constructor
      // threw, in which case access fails with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, before the first access to Descriptor, and makes
    /// concurrent first callers wait for it. Reading the three dependency Descriptor properties
    /// below triggers those classes' own static constructors first, so dependencies are always
    /// built before this file.
    /// </summary>
    static ProtocolTranslationReflection() {
      // The concatenated pieces form one base64 text that decodes to the serialized descriptor
      // bytes. Editing any piece changes the whole descriptor. Malformed base64 throws
      // FormatException here, which surfaces to callers as a TypeInitializationException on every
      // later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiB2b2ljZS9wcm90b2NvbF90cmFuc2xhdGlvbi5wcm90bxIOZGVlcGwucGIu",
            "dm9pY2UaG3ZvaWNlL3Byb3RvY29sX2NvbW1vbi5wcm90bxobdm9pY2UvcHJv",
            "dG9jb2xfc3BlZWNoLnByb3RvGh5nb29nbGUvcHJvdG9idWYvZHVyYXRpb24u",
            "cHJvdG8imQMKHkNyZWF0ZVRyYW5zbGF0aW9uU3RyZWFtUmVxdWVzdBIRCglz",
            "dHJlYW1faWQYASABKAkSHQoVdHJhbnNsYXRpb25fc3RyZWFtX2lkGAIgASgJ",
            "EhAKCGxhbmd1YWdlGAMgASgJEjwKCWZvcm1hbGl0eRgFIAEoDjIkLmRlZXBs",
            "LnBiLnZvaWNlLlRyYW5zbGF0aW9uRm9ybWFsaXR5SACIAQESGAoLZ2xvc3Nh",
            "cnlfaWQYBiABKAlIAYgBARJYChF0cmFuc2xhdGVkX3NwZWVjaBgHIAEoCzI4",
            "LmRlZXBsLnBiLnZvaWNlLkNyZWF0ZVRyYW5zbGF0ZWRTcGVlY2hTdHJlYW1D",
            "aGlsZFJlcXVlc3RIAogBARJNCiB0cmFuc2xhdGlvbl9zdHJlYW1fY29uZmln",
            "dXJhdGlvbhgEIAEoCzIjLmRlZXBsLnBiLnZvaWNlLkVudGl0eUNvbmZpZ3Vy",
            "YXRpb25CDAoKX2Zvcm1hbGl0eUIOCgxfZ2xvc3NhcnlfaWRCFAoSX3RyYW5z",
            "bGF0ZWRfc3BlZWNoIv8BCh9DcmVhdGVUcmFuc2xhdGlvblN0cmVhbVJlc3Bv",
            "bnNlEhEKCXN0cmVhbV9pZBgBIAEoCRIdChV0cmFuc2xhdGlvbl9zdHJlYW1f",
            "aWQYAiABKAkSSQoHc3VjY2VzcxgDIAEoCzI2LmRlZXBsLnBiLnZvaWNlLkNy",
            "ZWF0ZVRyYW5zbGF0aW9uU3RyZWFtUmVzcG9uc2VTdWNjZXNzSAASSQoHZmFp",
            "bHVyZRgEIAEoCzI2LmRlZXBsLnBiLnZvaWNlLkNyZWF0ZVRyYW5zbGF0aW9u",
            "U3RyZWFtUmVzcG9uc2VGYWlsdXJlSABCFAoSc3VjY2Vzc19vcl9mYWlsdXJl",
            "IigKJkNyZWF0ZVRyYW5zbGF0aW9uU3RyZWFtUmVzcG9uc2VTdWNjZXNzIl0K",
            "JkNyZWF0ZVRyYW5zbGF0aW9uU3RyZWFtUmVzcG9uc2VGYWlsdXJlEjMKDWVy",
            "cm9yX21lc3NhZ2UYASABKAsyHC5kZWVwbC5wYi52b2ljZS5FcnJvck1lc3Nh",
            "Z2UiUgoeRmluaXNoVHJhbnNsYXRpb25TdHJlYW1SZXF1ZXN0EhEKCXN0cmVh",
            "bV9pZBgBIAEoCRIdChV0cmFuc2xhdGlvbl9zdHJlYW1faWQYAiABKAki/wEK",
            "H0ZpbmlzaFRyYW5zbGF0aW9uU3RyZWFtUmVzcG9uc2USEQoJc3RyZWFtX2lk",
            "GAEgASgJEh0KFXRyYW5zbGF0aW9uX3N0cmVhbV9pZBgCIAEoCRJJCgdzdWNj",
            "ZXNzGAMgASgLMjYuZGVlcGwucGIudm9pY2UuRmluaXNoVHJhbnNsYXRpb25T",
            "dHJlYW1SZXNwb25zZVN1Y2Nlc3NIABJJCgdmYWlsdXJlGAQgASgLMjYuZGVl",
            "cGwucGIudm9pY2UuRmluaXNoVHJhbnNsYXRpb25TdHJlYW1SZXNwb25zZUZh",
            "aWx1cmVIAEIUChJzdWNjZXNzX29yX2ZhaWx1cmUiKAomRmluaXNoVHJhbnNs",
            "YXRpb25TdHJlYW1SZXNwb25zZVN1Y2Nlc3MiXQomRmluaXNoVHJhbnNsYXRp",
            "b25TdHJlYW1SZXNwb25zZUZhaWx1cmUSMwoNZXJyb3JfbWVzc2FnZRgBIAEo",
            "CzIcLmRlZXBsLnBiLnZvaWNlLkVycm9yTWVzc2FnZSJmCiBDcmVhdGVkVHJh",
            "bnNsYXRpb25TdHJlYW1SZXNwb25zZRIRCglzdHJlYW1faWQYASABKAkSHQoV",
            "dHJhbnNsYXRpb25fc3RyZWFtX2lkGAIgASgJEhAKCGxhbmd1YWdlGAMgASgJ",
            "IlUKIUZpbmlzaGVkVHJhbnNsYXRpb25TdHJlYW1SZXNwb25zZRIRCglzdHJl",
            "YW1faWQYASABKAkSHQoVdHJhbnNsYXRpb25fc3RyZWFtX2lkGAIgASgJIooB",
            "CiFDYW5jZWxlZFRyYW5zbGF0aW9uU3RyZWFtUmVzcG9uc2USEQoJc3RyZWFt",
            "X2lkGAEgASgJEh0KFXRyYW5zbGF0aW9uX3N0cmVhbV9pZBgCIAEoCRIzCg1l",
            "cnJvcl9tZXNzYWdlGAMgASgLMhwuZGVlcGwucGIudm9pY2UuRXJyb3JNZXNz",
            "YWdlIo0FCiNPYnRhaW5UcmFuc2xhdGlvblN0cmVhbURhdGFSZXNwb25zZRIR",
            "CglzdHJlYW1faWQYASABKAkSHQoVdHJhbnNsYXRpb25fc3RyZWFtX2lkGAIg",
            "ASgJEhAKCHNlcXVlbmNlGAMgASgEEg8KB3NlZ21lbnQYBCABKAQSWQoOdGVu",
            "dGF0aXZlX21vZGUYBSABKA4yQS5kZWVwbC5wYi52b2ljZS5PYnRhaW5UcmFu",
            "c2xhdGlvblN0cmVhbURhdGFSZXNwb25zZS5UZW50YXRpdmVNb2RlEi0KCnN0",
            "YXJ0X3RpbWUYBiABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SKwoI",
            "ZW5kX3RpbWUYByABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRpb24SOgoG",
            "Y2h1bmtzGAggAygLMiouZGVlcGwucGIudm9pY2UuVHJhbnNsYXRpb25TdHJl",
            "YW1EYXRhQ2h1bmsSRAoQY29uY2x1ZGVkX2NodW5rcxgJIAMoCzIqLmRlZXBs",
            "LnBiLnZvaWNlLlRyYW5zbGF0aW9uU3RyZWFtRGF0YUNodW5rEiUKHWNvbmNs",
            "dWRlZF9jaHVua3NfZW5kX3NlbnRlbmNlGAsgASgIEkQKEHRlbnRhdGl2ZV9j",
            "aHVua3MYCiADKAsyKi5kZWVwbC5wYi52b2ljZS5UcmFuc2xhdGlvblN0cmVh",
            "bURhdGFDaHVuayJrCg1UZW50YXRpdmVNb2RlEh4KGlRFTlRBVElWRV9NT0RF",
            "X1VOU1BFQ0lGSUVEEAASHAoYVEVOVEFUSVZFX01PREVfVEVOVEFUSVZFEAES",
            "HAoYVEVOVEFUSVZFX01PREVfQ09OQ0xVREVEEAIiqgEKGlRyYW5zbGF0aW9u",
            "U3RyZWFtRGF0YUNodW5rEgwKBHRleHQYASABKAkSEAoIc2VudGVuY2UYAiAB",
            "KAQSNgoTc2VudGVuY2Vfc3RhcnRfdGltZRgDIAEoCzIZLmdvb2dsZS5wcm90",
            "b2J1Zi5EdXJhdGlvbhI0ChFzZW50ZW5jZV9lbmRfdGltZRgEIAEoCzIZLmdv",
            "b2dsZS5wcm90b2J1Zi5EdXJhdGlvbiJVCiVUcmFuc2xhdGlvbkxhbmd1YWdl",
            "U3VwcG9ydEluZm9ybWF0aW9uEhAKCGxhbmd1YWdlGAEgASgJEhoKEnN1cHBv",
            "cnRzX2Zvcm1hbGl0eRgCIAEoCCImCiRTdXBwb3J0ZWRUcmFuc2xhdGlvbkxh",
            "bmd1YWdlc1JlcXVlc3QilwEKJVN1cHBvcnRlZFRyYW5zbGF0aW9uTGFuZ3Vh",
            "Z2VzUmVzcG9uc2USEQoJbGFuZ3VhZ2VzGAEgAygJElsKHGxhbmd1YWdlX3N1",
            "cHBvcnRfaW5mb3JtYXRpb24YAiADKAsyNS5kZWVwbC5wYi52b2ljZS5UcmFu",
            "c2xhdGlvbkxhbmd1YWdlU3VwcG9ydEluZm9ybWF0aW9uKoMBChRUcmFuc2xh",
            "dGlvbkZvcm1hbGl0eRIlCiFUUkFOU0xBVElPTl9GT1JNQUxJVFlfVU5TUEVD",
            "SUZJRUQQABIiCh5UUkFOU0xBVElPTl9GT1JNQUxJVFlfSU5GT1JNQUwQARIg",
            "ChxUUkFOU0xBVElPTl9GT1JNQUxJVFlfRk9STUFMEAJCEaoCDkRlZXBMLlBC",
            "LlZvaWNlYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves references through the dependency array:
      // common, speech and the well-known Duration. GeneratedClrTypeInfo takes top-level enums, no
      // extensions, then one entry per message in declaration order. Each entry holds the CLR
      // type, its parser, property names in field order, oneof names, nested enums and nested
      // types. Position is the MessageTypes index, so ObtainTranslationStreamDataResponse, the
      // twelfth entry, is index 11, and its entry also registers the nested TentativeMode enum.
      // Reordering entries without changing the serialized data mismatches classes and
      // descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.PB.Voice.ProtocolCommonReflection.Descriptor, global::DeepL.PB.Voice.ProtocolSpeechReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.Voice.TranslationFormality), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateTranslationStreamRequest), global::DeepL.PB.Voice.CreateTranslationStreamRequest.Parser, new[]{ "StreamId", "TranslationStreamId", "Language", "Formality", "GlossaryId", "TranslatedSpeech", "TranslationStreamConfiguration" }, new[]{ "Formality", "GlossaryId", "TranslatedSpeech" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateTranslationStreamResponse), global::DeepL.PB.Voice.CreateTranslationStreamResponse.Parser, new[]{ "StreamId", "TranslationStreamId", "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateTranslationStreamResponseSuccess), global::DeepL.PB.Voice.CreateTranslationStreamResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateTranslationStreamResponseFailure), global::DeepL.PB.Voice.CreateTranslationStreamResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishTranslationStreamRequest), global::DeepL.PB.Voice.FinishTranslationStreamRequest.Parser, new[]{ "StreamId", "TranslationStreamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishTranslationStreamResponse), global::DeepL.PB.Voice.FinishTranslationStreamResponse.Parser, new[]{ "StreamId", "TranslationStreamId", "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishTranslationStreamResponseSuccess), global::DeepL.PB.Voice.FinishTranslationStreamResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishTranslationStreamResponseFailure), global::DeepL.PB.Voice.FinishTranslationStreamResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreatedTranslationStreamResponse), global::DeepL.PB.Voice.CreatedTranslationStreamResponse.Parser, new[]{ "StreamId", "TranslationStreamId", "Language" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishedTranslationStreamResponse), global::DeepL.PB.Voice.FinishedTranslationStreamResponse.Parser, new[]{ "StreamId", "TranslationStreamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CanceledTranslationStreamResponse), global::DeepL.PB.Voice.CanceledTranslationStreamResponse.Parser, new[]{ "StreamId", "TranslationStreamId", "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.ObtainTranslationStreamDataResponse), global::DeepL.PB.Voice.ObtainTranslationStreamDataResponse.Parser, new[]{ "StreamId", "TranslationStreamId", "Sequence", "Segment", "TentativeMode", "StartTime", "EndTime", "Chunks", "ConcludedChunks", "ConcludedChunksEndSentence", "TentativeChunks" }, null, new[]{ typeof(global::DeepL.PB.Voice.ObtainTranslationStreamDataResponse.Types.TentativeMode) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.TranslationStreamDataChunk), global::DeepL.PB.Voice.TranslationStreamDataChunk.Parser, new[]{ "Text", "Sentence", "SentenceStartTime", "SentenceEndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.TranslationLanguageSupportInformation), global::DeepL.PB.Voice.TranslationLanguageSupportInformation.Parser, new[]{ "Language", "SupportsFormality" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest), global::DeepL.PB.Voice.SupportedTranslationLanguagesRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse), global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse.Parser, new[]{ "Languages", "LanguageSupportInformation" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
