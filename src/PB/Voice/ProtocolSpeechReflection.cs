#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  /// <summary>Holder for reflection information generated from voice/protocol_speech.proto</summary>
  public static partial class ProtocolSpeechReflection {

    /// <summary>File descriptor for voice/protocol_speech.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Assigned once by the static constructor and never reassigned afterwards.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading ProtocolCommonReflection.Descriptor here builds the common file first. This file is
    /// declared as depending on it, and FromGeneratedCode needs the dependency ready.
    /// </summary>
    static ProtocolSpeechReflection() {
      // Base64 of the serialized file descriptor. The pieces are joined in order, so splitting or
      // reordering them corrupts the data.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cht2b2ljZS9wcm90b2NvbF9zcGVlY2gucHJvdG8SDmRlZXBsLnBiLnZvaWNl",
            "Ght2b2ljZS9wcm90b2NvbF9jb21tb24ucHJvdG8iJQojQ3JlYXRlVHJhbnNs",
            "YXRlZFNwZWVjaFN0cmVhbVJlcXVlc3QiKgooQ3JlYXRlVHJhbnNsYXRlZFNw",
            "ZWVjaFN0cmVhbUNoaWxkUmVxdWVzdCKzAgokQ3JlYXRlVHJhbnNsYXRlZFNw",
            "ZWVjaFN0cmVhbVJlc3BvbnNlEhEKCXN0cmVhbV9pZBgBIAEoCRIdChV0cmFu",
            "c2xhdGlvbl9zdHJlYW1faWQYAiABKAkSIwobdHJhbnNsYXRlZF9zcGVlY2hf",
            "c3RyZWFtX2lkGAMgASgJEk4KB3N1Y2Nlc3MYBCABKAsyOy5kZWVwbC5wYi52",
            "b2ljZS5DcmVhdGVUcmFuc2xhdGVkU3BlZWNoU3RyZWFtUmVzcG9uc2VTdWNj",
            "ZXNzSAASTgoHZmFpbHVyZRgFIAEoCzI7LmRlZXBsLnBiLnZvaWNlLkNyZWF0",
            "ZVRyYW5zbGF0ZWRTcGVlY2hTdHJlYW1SZXNwb25zZUZhaWx1cmVIAEIUChJz",
            "dWNjZXNzX29yX2ZhaWx1cmUiLQorQ3JlYXRlVHJhbnNsYXRlZFNwZWVjaFN0",
            "cmVhbVJlc3BvbnNlU3VjY2VzcyJiCitDcmVhdGVUcmFuc2xhdGVkU3BlZWNo",
            "U3RyZWFtUmVzcG9uc2VGYWlsdXJlEjMKDWVycm9yX21lc3NhZ2UYASABKAsy",
            "HC5kZWVwbC5wYi52b2ljZS5FcnJvck1lc3NhZ2UiJQojRmluaXNoVHJhbnNs",
            "YXRlZFNwZWVjaFN0cmVhbVJlcXVlc3Qi3AEKJEZpbmlzaFRyYW5zbGF0ZWRT",
            "cGVlY2hTdHJlYW1SZXNwb25zZRJOCgdzdWNjZXNzGAEgASgLMjsuZGVlcGwu",
            "cGIudm9pY2UuRmluaXNoVHJhbnNsYXRlZFNwZWVjaFN0cmVhbVJlc3BvbnNl",
            "U3VjY2Vzc0gAEk4KB2ZhaWx1cmUYAiABKAsyOy5kZWVwbC5wYi52b2ljZS5G",
            "aW5pc2hUcmFuc2xhdGVkU3BlZWNoU3RyZWFtUmVzcG9uc2VGYWlsdXJlSABC",
            "FAoSc3VjY2Vzc19vcl9mYWlsdXJlIi0KK0ZpbmlzaFRyYW5zbGF0ZWRTcGVl",
            "Y2hTdHJlYW1SZXNwb25zZVN1Y2Nlc3MiYgorRmluaXNoVHJhbnNsYXRlZFNw",
            "ZWVjaFN0cmVhbVJlc3BvbnNlRmFpbHVyZRIzCg1lcnJvcl9tZXNzYWdlGAEg",
            "ASgLMhwuZGVlcGwucGIudm9pY2UuRXJyb3JNZXNzYWdlIicKJUNyZWF0ZWRU",
            "cmFuc2xhdGVkU3BlZWNoU3RyZWFtUmVzcG9uc2UifwomRmluaXNoZWRUcmFu",
            "c2xhdGVkU3BlZWNoU3RyZWFtUmVzcG9uc2USEQoJc3RyZWFtX2lkGAEgASgJ",
            "Eh0KFXRyYW5zbGF0aW9uX3N0cmVhbV9pZBgCIAEoCRIjCht0cmFuc2xhdGVk",
            "X3NwZWVjaF9zdHJlYW1faWQYAyABKAkitAEKJkNhbmNlbGVkVHJhbnNsYXRl",
            "ZFNwZWVjaFN0cmVhbVJlc3BvbnNlEhEKCXN0cmVhbV9pZBgBIAEoCRIdChV0",
            "cmFuc2xhdGlvbl9zdHJlYW1faWQYAiABKAkSIwobdHJhbnNsYXRlZF9zcGVl",
            "Y2hfc3RyZWFtX2lkGAMgASgJEjMKDWVycm9yX21lc3NhZ2UYBCABKAsyHC5k",
            "ZWVwbC5wYi52b2ljZS5FcnJvck1lc3NhZ2UiKgooT2J0YWluVHJhbnNsYXRl",
            "ZFNwZWVjaFN0cmVhbURhdGFSZXNwb25zZUIRqgIORGVlcEwuUEIuVm9pY2Vi",
            "BnByb3RvMw=="));
      // The thirteen entries follow the message order in the descriptor data. An entry's position
      // is the index that message's own Descriptor property uses. A null property list marks a
      // message with no fields. The response types list SuccessOrFailure as their oneof, and the
      // property arrays give C# property names in field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DeepL.PB.Voice.ProtocolCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateTranslatedSpeechStreamRequest), global::DeepL.PB.Voice.CreateTranslatedSpeechStreamRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateTranslatedSpeechStreamChildRequest), global::DeepL.PB.Voice.CreateTranslatedSpeechStreamChildRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponse), global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponse.Parser, new[]{ "StreamId", "TranslationStreamId", "TranslatedSpeechStreamId", "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseSuccess), global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseFailure), global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishTranslatedSpeechStreamRequest), global::DeepL.PB.Voice.FinishTranslatedSpeechStreamRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponse), global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponse.Parser, new[]{ "Success", "Failure" }, new[]{ "SuccessOrFailure" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponseSuccess), global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponseSuccess.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponseFailure), global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponseFailure.Parser, new[]{ "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CreatedTranslatedSpeechStreamResponse), global::DeepL.PB.Voice.CreatedTranslatedSpeechStreamResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.FinishedTranslatedSpeechStreamResponse), global::DeepL.PB.Voice.FinishedTranslatedSpeechStreamResponse.Parser, new[]{ "StreamId", "TranslationStreamId", "TranslatedSpeechStreamId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse), global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse.Parser, new[]{ "StreamId", "TranslationStreamId", "TranslatedSpeechStreamId", "ErrorMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.ObtainTranslatedSpeechStreamDataResponse), global::DeepL.PB.Voice.ObtainTranslatedSpeechStreamDataResponse.Parser, null, null, null, null, null)
          }));
    }

  }

}

#endregion Designer generated code
