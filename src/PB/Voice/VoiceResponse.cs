/*
 * Holds a Protocol Buffers message that carries one of twenty-four response payloads, or none,
 * plus an optional ResponseMetaData, and converts it to and from the protobuf wire format. The
 * payload sits in the single object field response_, and responseCase_ records which typed
 * property owns it. Each typed setter writes both fields, so setting one case discards any other.
 * Parsing goes through Parser or MergeFrom(CodedInputStream), which the library routes to
 * InternalMergeFrom. Writing goes through WriteTo into InternalWriteTo, and CalculateSize gives
 * the matching byte count. Clone, Equals, GetHashCode and MergeFrom(VoiceResponse) all branch on
 * responseCase_, and fields the parser does not recognise are kept in _unknownFields and written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  #region Messages
  /// <summary>
  /// The debugger shows the ToString() output, the diagnostic JSON text, without surrounding
  /// quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VoiceResponse : pb::IMessage<VoiceResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory supplies a new empty VoiceResponse for each
    /// parse, which the parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<VoiceResponse> _parser = new pb::MessageParser<VoiceResponse>(() => new VoiceResponse());
    /// <summary>
    /// Holds fields read from the wire that match no case in InternalMergeFrom. It stays null until
    /// such a field is seen, and it is then cloned, merged, compared, hashed and written back along
    /// with the rest of the message.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing, for example Parser.ParseFrom(bytes), which returns a new populated
    /// instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VoiceResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Describes the message's schema for reflection; it is looked up from the file-level
    /// descriptor on each access rather than stored here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // MessageTypes lists a proto file's top-level messages in declaration order, and this type
      // is the entry at index 3 of ProtocolReflection.Descriptor, so the index must stay in step
      // with that list.
      get { return global::DeepL.PB.Voice.ProtocolReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// This explicit IMessage implementation returns the same static descriptor, so
    /// reflection-based code such as the JSON formatter can reach it from an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Starts with no payload (case None), no MetaData and no unknown fields, which CalculateSize
    /// turns into a size of 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceResponse() {
    }

    /// <summary>
    /// Builds the new message from other by calling Clone on MetaData and on the active payload
    /// instead of sharing their references.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceResponse(VoiceResponse other) : this() {
      // A null MetaData stays null instead of becoming an empty instance, so the copy writes and
      // hashes MetaData exactly when other does.
      metaData_ = other.metaData_ != null ? other.metaData_.Clone() : null;
      // Only the active case is copied, through its setter, which also sets responseCase_. When
      // other is None, nothing is assigned and the copy stays None.
      switch (other.ResponseCase) {
        case ResponseOneofCase.CreateAudioStreamResponse:
          CreateAudioStreamResponse = other.CreateAudioStreamResponse.Clone();
          break;
        case ResponseOneofCase.FinishAudioStreamResponse:
          FinishAudioStreamResponse = other.FinishAudioStreamResponse.Clone();
          break;
        case ResponseOneofCase.SupplyAudioStreamDataResponse:
          SupplyAudioStreamDataResponse = other.SupplyAudioStreamDataResponse.Clone();
          break;
        case ResponseOneofCase.UpdatePresumedLanguageResponse:
          UpdatePresumedLanguageResponse = other.UpdatePresumedLanguageResponse.Clone();
          break;
        case ResponseOneofCase.FinishedTranscriptionStreamResponse:
          FinishedTranscriptionStreamResponse = other.FinishedTranscriptionStreamResponse.Clone();
          break;
        case ResponseOneofCase.CanceledTranscriptionStreamResponse:
          CanceledTranscriptionStreamResponse = other.CanceledTranscriptionStreamResponse.Clone();
          break;
        case ResponseOneofCase.ObtainTranscriptionStreamDataResponse:
          ObtainTranscriptionStreamDataResponse = other.ObtainTranscriptionStreamDataResponse.Clone();
          break;
        case ResponseOneofCase.SupportedAudioFormatsResponse:
          SupportedAudioFormatsResponse = other.SupportedAudioFormatsResponse.Clone();
          break;
        case ResponseOneofCase.SupportedTranscriptionLanguagesResponse:
          SupportedTranscriptionLanguagesResponse = other.SupportedTranscriptionLanguagesResponse.Clone();
          break;
        case ResponseOneofCase.CreateTranslationStreamResponse:
          CreateTranslationStreamResponse = other.CreateTranslationStreamResponse.Clone();
          break;
        case ResponseOneofCase.FinishTranslationStreamResponse:
          FinishTranslationStreamResponse = other.FinishTranslationStreamResponse.Clone();
          break;
        case ResponseOneofCase.FinishedTranslationStreamResponse:
          FinishedTranslationStreamResponse = other.FinishedTranslationStreamResponse.Clone();
          break;
        case ResponseOneofCase.CanceledTranslationStreamResponse:
          CanceledTranslationStreamResponse = other.CanceledTranslationStreamResponse.Clone();
          break;
        case ResponseOneofCase.ObtainTranslationStreamDataResponse:
          ObtainTranslationStreamDataResponse = other.ObtainTranslationStreamDataResponse.Clone();
          break;
        case ResponseOneofCase.SupportedTranslationLanguagesResponse:
          SupportedTranslationLanguagesResponse = other.SupportedTranslationLanguagesResponse.Clone();
          break;
        case ResponseOneofCase.UpdateSessionConfigurationResponse:
          UpdateSessionConfigurationResponse = other.UpdateSessionConfigurationResponse.Clone();
          break;
        case ResponseOneofCase.SessionDiagnosticsNotification:
          SessionDiagnosticsNotification = other.SessionDiagnosticsNotification.Clone();
          break;
        case ResponseOneofCase.CreateTranslatedSpeechStreamResponse:
          CreateTranslatedSpeechStreamResponse = other.CreateTranslatedSpeechStreamResponse.Clone();
          break;
        case ResponseOneofCase.FinishTranslatedSpeechStreamResponse:
          FinishTranslatedSpeechStreamResponse = other.FinishTranslatedSpeechStreamResponse.Clone();
          break;
        case ResponseOneofCase.FinishedTranslatedSpeechStreamResponse:
          FinishedTranslatedSpeechStreamResponse = other.FinishedTranslatedSpeechStreamResponse.Clone();
          break;
        case ResponseOneofCase.CanceledTranslatedSpeechStreamResponse:
          CanceledTranslatedSpeechStreamResponse = other.CanceledTranslatedSpeechStreamResponse.Clone();
          break;
        case ResponseOneofCase.ObtainTranslatedSpeechStreamDataResponse:
          ObtainTranslatedSpeechStreamDataResponse = other.ObtainTranslatedSpeechStreamDataResponse.Clone();
          break;
        case ResponseOneofCase.EntityHelpResponse:
          EntityHelpResponse = other.EntityHelpResponse.Clone();
          break;
        case ResponseOneofCase.ErrorMessage:
          ErrorMessage = other.ErrorMessage.Clone();
          break;
      }

      // Unknown fields are carried over too, so the copy keeps the fields the parser did not
      // recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceResponse Clone() {
      // Delegates to the copy constructor, so Clone inherits its handling of MetaData, the active
      // case and the unknown fields.
      return new VoiceResponse(this);
    }

    /// <summary>Field number for the "create_audio_stream_response" field.</summary>
    public const int CreateAudioStreamResponseFieldNumber = 1;
    /// <summary>
    /// Oneof case for field 1. The getter casts response_ only while responseCase_ is
    /// CreateAudioStreamResponse and returns null otherwise. The setter stores the value and sets
    /// the case, so assigning null resets the message to None even when another case was active. On
    /// the wire it uses tag 10, which is (1 &lt;&lt; 3) | 2, where 2 is the length-delimited wire
    /// type, in a single byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamResponse CreateAudioStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CreateAudioStreamResponse ? (global::DeepL.PB.Voice.CreateAudioStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CreateAudioStreamResponse;
      }
    }

    /// <summary>Field number for the "finish_audio_stream_response" field.</summary>
    public const int FinishAudioStreamResponseFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18, which is (2 &lt;&lt; 3) | 2. Setting a non-null value here replaces any
    /// payload held under another case, because every case shares response_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.FinishAudioStreamResponse FinishAudioStreamResponse {
      get { return responseCase_ == ResponseOneofCase.FinishAudioStreamResponse ? (global::DeepL.PB.Voice.FinishAudioStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FinishAudioStreamResponse;
      }
    }

    /// <summary>Field number for the "supply_audio_stream_data_response" field.</summary>
    public const int SupplyAudioStreamDataResponseFieldNumber = 3;
    /// <summary>
    /// Field 3, written and parsed under tag 26. Like every oneof property, reading it while
    /// another case is active yields null rather than throwing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupplyAudioStreamDataResponse SupplyAudioStreamDataResponse {
      get { return responseCase_ == ResponseOneofCase.SupplyAudioStreamDataResponse ? (global::DeepL.PB.Voice.SupplyAudioStreamDataResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupplyAudioStreamDataResponse;
      }
    }

    /// <summary>Field number for the "update_presumed_language_response" field.</summary>
    public const int UpdatePresumedLanguageResponseFieldNumber = 8;
    /// <summary>
    /// Field 8, tag 66. The property is declared before fields 4 to 7, but InternalWriteTo orders
    /// its blocks by field number, so this payload is written after field 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.UpdatePresumedLanguageResponse UpdatePresumedLanguageResponse {
      get { return responseCase_ == ResponseOneofCase.UpdatePresumedLanguageResponse ? (global::DeepL.PB.Voice.UpdatePresumedLanguageResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.UpdatePresumedLanguageResponse;
      }
    }

    /// <summary>Field number for the "finished_transcription_stream_response" field.</summary>
    public const int FinishedTranscriptionStreamResponseFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34. Its one-byte tag is why CalculateSize adds 1 plus the length-prefixed size
    /// of this payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.FinishedTranscriptionStreamResponse FinishedTranscriptionStreamResponse {
      get { return responseCase_ == ResponseOneofCase.FinishedTranscriptionStreamResponse ? (global::DeepL.PB.Voice.FinishedTranscriptionStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FinishedTranscriptionStreamResponse;
      }
    }

    /// <summary>Field number for the "canceled_transcription_stream_response" field.</summary>
    public const int CanceledTranscriptionStreamResponseFieldNumber = 5;
    /// <summary>
    /// Field 5, tag 42, which is (5 &lt;&lt; 3) | 2. Assigning a new value while this case is
    /// already active only swaps the stored instance; nothing is merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse CanceledTranscriptionStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CanceledTranscriptionStreamResponse ? (global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CanceledTranscriptionStreamResponse;
      }
    }

    /// <summary>Field number for the "obtain_transcription_stream_data_response" field.</summary>
    public const int ObtainTranscriptionStreamDataResponseFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 50. The getter's cast matches the stored object because only this setter stores
    /// this type, and it always sets the matching case at the same time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse ObtainTranscriptionStreamDataResponse {
      get { return responseCase_ == ResponseOneofCase.ObtainTranscriptionStreamDataResponse ? (global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ObtainTranscriptionStreamDataResponse;
      }
    }

    /// <summary>Field number for the "supported_audio_formats_response" field.</summary>
    public const int SupportedAudioFormatsResponseFieldNumber = 19;
    /// <summary>
    /// Field 19, tag 154, which needs the two varint bytes 154 and 1 (26 + 1 × 128). CalculateSize
    /// therefore counts 2 for it. The property is declared before field 7, but the payload is
    /// written after field 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupportedAudioFormatsResponse SupportedAudioFormatsResponse {
      get { return responseCase_ == ResponseOneofCase.SupportedAudioFormatsResponse ? (global::DeepL.PB.Voice.SupportedAudioFormatsResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupportedAudioFormatsResponse;
      }
    }

    /// <summary>Field number for the "supported_transcription_languages_response" field.</summary>
    public const int SupportedTranscriptionLanguagesResponseFieldNumber = 7;
    /// <summary>
    /// Field 7, tag 58, the last one-byte tag before the numbering jumps to 8 and then 11; the
    /// oneof uses no field 9 or 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse SupportedTranscriptionLanguagesResponse {
      get { return responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse ? (global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupportedTranscriptionLanguagesResponse;
      }
    }

    /// <summary>Field number for the "create_translation_stream_response" field.</summary>
    public const int CreateTranslationStreamResponseFieldNumber = 11;
    /// <summary>
    /// Field 11, tag 90, which is (11 &lt;&lt; 3) | 2. Fields up to 15 keep a one-byte tag, so this
    /// case and the next four add 1 in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateTranslationStreamResponse CreateTranslationStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CreateTranslationStreamResponse ? (global::DeepL.PB.Voice.CreateTranslationStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CreateTranslationStreamResponse;
      }
    }

    /// <summary>Field number for the "finish_translation_stream_response" field.</summary>
    public const int FinishTranslationStreamResponseFieldNumber = 12;
    /// <summary>
    /// Field 12, tag 98. Equals compares it through this getter, so when a message holds another
    /// case it sees null here and matches only another message that also lacks this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.FinishTranslationStreamResponse FinishTranslationStreamResponse {
      get { return responseCase_ == ResponseOneofCase.FinishTranslationStreamResponse ? (global::DeepL.PB.Voice.FinishTranslationStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FinishTranslationStreamResponse;
      }
    }

    /// <summary>Field number for the "finished_translation_stream_response" field.</summary>
    public const int FinishedTranslationStreamResponseFieldNumber = 13;
    /// <summary>
    /// Field 13, tag 106. When both messages hold this case, MergeFrom(VoiceResponse) merges into
    /// the instance returned here. Otherwise it first assigns a fresh empty instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.FinishedTranslationStreamResponse FinishedTranslationStreamResponse {
      get { return responseCase_ == ResponseOneofCase.FinishedTranslationStreamResponse ? (global::DeepL.PB.Voice.FinishedTranslationStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FinishedTranslationStreamResponse;
      }
    }

    /// <summary>Field number for the "canceled_translation_stream_response" field.</summary>
    public const int CanceledTranslationStreamResponseFieldNumber = 14;
    /// <summary>
    /// Field 14, tag 114. GetHashCode calls this getter only when this case is active, so the null
    /// it returns for other cases is never dereferenced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CanceledTranslationStreamResponse CanceledTranslationStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CanceledTranslationStreamResponse ? (global::DeepL.PB.Voice.CanceledTranslationStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CanceledTranslationStreamResponse;
      }
    }

    /// <summary>Field number for the "obtain_translation_stream_data_response" field.</summary>
    public const int ObtainTranslationStreamDataResponseFieldNumber = 15;
    /// <summary>
    /// Field 15, tag 122. This is the highest field number whose tag still fits in one byte: (15
    /// &lt;&lt; 3) | 2 = 122, below 128, the point at which a varint needs a second byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ObtainTranslationStreamDataResponse ObtainTranslationStreamDataResponse {
      get { return responseCase_ == ResponseOneofCase.ObtainTranslationStreamDataResponse ? (global::DeepL.PB.Voice.ObtainTranslationStreamDataResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ObtainTranslationStreamDataResponse;
      }
    }

    /// <summary>Field number for the "supported_translation_languages_response" field.</summary>
    public const int SupportedTranslationLanguagesResponseFieldNumber = 16;
    /// <summary>
    /// Field 16, tag 130, the first case that needs a two-byte tag: 130 is 2 + 1 × 128, written as
    /// bytes 130 and 1, and CalculateSize adds 2 for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse SupportedTranslationLanguagesResponse {
      get { return responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse ? (global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupportedTranslationLanguagesResponse;
      }
    }

    /// <summary>Field number for the "update_session_configuration_response" field.</summary>
    public const int UpdateSessionConfigurationResponseFieldNumber = 17;
    /// <summary>
    /// Field 17, tag 138, which is (17 &lt;&lt; 3) | 2, written as bytes 138 and 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.UpdateSessionConfigurationResponse UpdateSessionConfigurationResponse {
      get { return responseCase_ == ResponseOneofCase.UpdateSessionConfigurationResponse ? (global::DeepL.PB.Voice.UpdateSessionConfigurationResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.UpdateSessionConfigurationResponse;
      }
    }

    /// <summary>Field number for the "session_diagnostics_notification" field.</summary>
    public const int SessionDiagnosticsNotificationFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 146, written as bytes 146 and 1. The same first byte 146 also begins the tags
    /// of fields 34 and 50. The parser tells them apart by the full decoded tag value, not by the
    /// first byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SessionDiagnosticsNotification SessionDiagnosticsNotification {
      get { return responseCase_ == ResponseOneofCase.SessionDiagnosticsNotification ? (global::DeepL.PB.Voice.SessionDiagnosticsNotification) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SessionDiagnosticsNotification;
      }
    }

    /// <summary>Field number for the "create_translated_speech_stream_response" field.</summary>
    public const int CreateTranslatedSpeechStreamResponseFieldNumber = 31;
    /// <summary>
    /// Field 31, tag 250, which is (31 &lt;&lt; 3) | 2, written as bytes 250 and 1; the field
    /// numbers jump from 19 to 31 here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponse CreateTranslatedSpeechStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CreateTranslatedSpeechStreamResponse ? (global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CreateTranslatedSpeechStreamResponse;
      }
    }

    /// <summary>Field number for the "finish_translated_speech_stream_response" field.</summary>
    public const int FinishTranslatedSpeechStreamResponseFieldNumber = 32;
    /// <summary>
    /// Field 32, tag 258. Since 258 = 2 + 2 × 128, the bytes are 130 (the low seven bits, 2, with
    /// the continuation bit 128 set) followed by 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponse FinishTranslatedSpeechStreamResponse {
      get { return responseCase_ == ResponseOneofCase.FinishTranslatedSpeechStreamResponse ? (global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FinishTranslatedSpeechStreamResponse;
      }
    }

    /// <summary>Field number for the "finished_translated_speech_stream_response" field.</summary>
    public const int FinishedTranslatedSpeechStreamResponseFieldNumber = 33;
    /// <summary>
    /// Field 33, tag 266, which is 10 + 2 × 128, written as bytes 138 and 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.FinishedTranslatedSpeechStreamResponse FinishedTranslatedSpeechStreamResponse {
      get { return responseCase_ == ResponseOneofCase.FinishedTranslatedSpeechStreamResponse ? (global::DeepL.PB.Voice.FinishedTranslatedSpeechStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FinishedTranslatedSpeechStreamResponse;
      }
    }

    /// <summary>Field number for the "canceled_translated_speech_stream_response" field.</summary>
    public const int CanceledTranslatedSpeechStreamResponseFieldNumber = 34;
    /// <summary>
    /// Field 34, tag 274, which is 18 + 2 × 128, written as bytes 146 and 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse CanceledTranslatedSpeechStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CanceledTranslatedSpeechStreamResponse ? (global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CanceledTranslatedSpeechStreamResponse;
      }
    }

    /// <summary>Field number for the "obtain_translated_speech_stream_data_response" field.</summary>
    public const int ObtainTranslatedSpeechStreamDataResponseFieldNumber = 35;
    /// <summary>
    /// Field 35, tag 282, which is 26 + 2 × 128, written as bytes 154 and 2, the last of the 31 to
    /// 35 group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ObtainTranslatedSpeechStreamDataResponse ObtainTranslatedSpeechStreamDataResponse {
      get { return responseCase_ == ResponseOneofCase.ObtainTranslatedSpeechStreamDataResponse ? (global::DeepL.PB.Voice.ObtainTranslatedSpeechStreamDataResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ObtainTranslatedSpeechStreamDataResponse;
      }
    }

    /// <summary>Field number for the "entity_help_response" field.</summary>
    public const int EntityHelpResponseFieldNumber = 50;
    /// <summary>
    /// Field 50, tag 402, which is 18 + 3 × 128, written as bytes 146 and 3. Here the property name
    /// and the payload type differ: it holds an EntityConfigurationHelpResponse, and both the merge
    /// and the parse code create that type for this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfigurationHelpResponse EntityHelpResponse {
      get { return responseCase_ == ResponseOneofCase.EntityHelpResponse ? (global::DeepL.PB.Voice.EntityConfigurationHelpResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.EntityHelpResponse;
      }
    }

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 90;
    /// <summary>
    /// Field 90, tag 722, which is 82 + 5 × 128, written as bytes 210 and 5. The property shares
    /// its name with its payload type, so inside the class the type is always written fully
    /// qualified. A message carrying it carries no other oneof payload, though MetaData may still
    /// be set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ErrorMessage ErrorMessage {
      get { return responseCase_ == ResponseOneofCase.ErrorMessage ? (global::DeepL.PB.Voice.ErrorMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ErrorMessage;
      }
    }

    /// <summary>Field number for the "meta_data" field.</summary>
    public const int MetaDataFieldNumber = 1000;
    /// <summary>
    /// Field 1000 sits outside the oneof in its own field, so it survives setting, replacing or
    /// clearing any response case.
    /// </summary>
    private global::DeepL.PB.Voice.ResponseMetaData metaData_;
    /// <summary>
    /// A plain reference property with no copy or null check. Null means absent: WriteTo and
    /// CalculateSize skip the field and GetHashCode leaves it out. Its tag is 8002, which is (1000
    /// &lt;&lt; 3) | 2, written as bytes 194 and 62.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ResponseMetaData MetaData {
      get { return metaData_; }
      set {
        metaData_ = value;
      }
    }

    /// <summary>
    /// Holds the active oneof payload as an object. Only the typed setters assign it, each together
    /// with responseCase_, and ClearResponse or a null assignment resets both.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "response" oneof.</summary>
    public enum ResponseOneofCase {
      /// <summary>
      /// Each non-None value equals its field's number, so (int) responseCase_ in GetHashCode mixes
      /// in that number, for example 90 for ErrorMessage. The declaration order of the values has
      /// no effect anywhere in the class.
      /// </summary>
      None = 0,
      CreateAudioStreamResponse = 1,
      FinishAudioStreamResponse = 2,
      SupplyAudioStreamDataResponse = 3,
      UpdatePresumedLanguageResponse = 8,
      FinishedTranscriptionStreamResponse = 4,
      CanceledTranscriptionStreamResponse = 5,
      ObtainTranscriptionStreamDataResponse = 6,
      SupportedAudioFormatsResponse = 19,
      SupportedTranscriptionLanguagesResponse = 7,
      CreateTranslationStreamResponse = 11,
      FinishTranslationStreamResponse = 12,
      FinishedTranslationStreamResponse = 13,
      CanceledTranslationStreamResponse = 14,
      ObtainTranslationStreamDataResponse = 15,
      SupportedTranslationLanguagesResponse = 16,
      UpdateSessionConfigurationResponse = 17,
      SessionDiagnosticsNotification = 18,
      CreateTranslatedSpeechStreamResponse = 31,
      FinishTranslatedSpeechStreamResponse = 32,
      FinishedTranslatedSpeechStreamResponse = 33,
      CanceledTranslatedSpeechStreamResponse = 34,
      ObtainTranslatedSpeechStreamDataResponse = 35,
      EntityHelpResponse = 50,
      ErrorMessage = 90,
    }
    /// <summary>
    /// New messages start in case None, so every typed getter returns null until a setter, a merge
    /// or a parse assigns a payload.
    /// </summary>
    private ResponseOneofCase responseCase_ = ResponseOneofCase.None;
    /// <summary>
    /// Read-only; the case changes only through the typed setters or ClearResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResponseOneofCase ResponseCase {
      get { return responseCase_; }
    }

    /// <summary>
    /// Drops the payload and resets the case to None; MetaData and unknown fields are left as they
    /// are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponse() {
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not a VoiceResponse, including null, becomes null under the as cast
      // and so compares unequal.
      return Equals(other as VoiceResponse);
    }

    /// <summary>
    /// Value equality requires matching payloads, MetaData, case and unknown fields. The identity
    /// checks return early before any field is compared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VoiceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter returns null for inactive cases, so comparing all 24 getters pair by pair
      // works. object.Equals(null, null) is true, and a message holding a different case fails at
      // the first getter where only one side is non-null. For the active case, the payload's own
      // Equals decides.
      if (!object.Equals(CreateAudioStreamResponse, other.CreateAudioStreamResponse)) return false;
      if (!object.Equals(FinishAudioStreamResponse, other.FinishAudioStreamResponse)) return false;
      if (!object.Equals(SupplyAudioStreamDataResponse, other.SupplyAudioStreamDataResponse)) return false;
      if (!object.Equals(UpdatePresumedLanguageResponse, other.UpdatePresumedLanguageResponse)) return false;
      if (!object.Equals(FinishedTranscriptionStreamResponse, other.FinishedTranscriptionStreamResponse)) return false;
      if (!object.Equals(CanceledTranscriptionStreamResponse, other.CanceledTranscriptionStreamResponse)) return false;
      if (!object.Equals(ObtainTranscriptionStreamDataResponse, other.ObtainTranscriptionStreamDataResponse)) return false;
      if (!object.Equals(SupportedAudioFormatsResponse, other.SupportedAudioFormatsResponse)) return false;
      if (!object.Equals(SupportedTranscriptionLanguagesResponse, other.SupportedTranscriptionLanguagesResponse)) return false;
      if (!object.Equals(CreateTranslationStreamResponse, other.CreateTranslationStreamResponse)) return false;
      if (!object.Equals(FinishTranslationStreamResponse, other.FinishTranslationStreamResponse)) return false;
      if (!object.Equals(FinishedTranslationStreamResponse, other.FinishedTranslationStreamResponse)) return false;
      if (!object.Equals(CanceledTranslationStreamResponse, other.CanceledTranslationStreamResponse)) return false;
      if (!object.Equals(ObtainTranslationStreamDataResponse, other.ObtainTranslationStreamDataResponse)) return false;
      if (!object.Equals(SupportedTranslationLanguagesResponse, other.SupportedTranslationLanguagesResponse)) return false;
      if (!object.Equals(UpdateSessionConfigurationResponse, other.UpdateSessionConfigurationResponse)) return false;
      if (!object.Equals(SessionDiagnosticsNotification, other.SessionDiagnosticsNotification)) return false;
      if (!object.Equals(CreateTranslatedSpeechStreamResponse, other.CreateTranslatedSpeechStreamResponse)) return false;
      if (!object.Equals(FinishTranslatedSpeechStreamResponse, other.FinishTranslatedSpeechStreamResponse)) return false;
      if (!object.Equals(FinishedTranslatedSpeechStreamResponse, other.FinishedTranslatedSpeechStreamResponse)) return false;
      if (!object.Equals(CanceledTranslatedSpeechStreamResponse, other.CanceledTranslatedSpeechStreamResponse)) return false;
      if (!object.Equals(ObtainTranslatedSpeechStreamDataResponse, other.ObtainTranslatedSpeechStreamDataResponse)) return false;
      if (!object.Equals(EntityHelpResponse, other.EntityHelpResponse)) return false;
      if (!object.Equals(ErrorMessage, other.ErrorMessage)) return false;
      if (!object.Equals(MetaData, other.MetaData)) return false;
      if (ResponseCase != other.ResponseCase) return false;
      // The static object.Equals lets either side's _unknownFields be null; two messages that
      // never saw an unknown field compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR-combines, starting from 1, the hash of the active payload, of MetaData when present, the
    /// case number and the unknown fields. Each part corresponds to a check in Equals, so equal
    /// messages produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only the active case's getter is called, so no null payload is dereferenced, and at most
      // one of these 24 lines contributes because responseCase_ holds a single value.
      if (responseCase_ == ResponseOneofCase.CreateAudioStreamResponse) hash ^= CreateAudioStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishAudioStreamResponse) hash ^= FinishAudioStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupplyAudioStreamDataResponse) hash ^= SupplyAudioStreamDataResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.UpdatePresumedLanguageResponse) hash ^= UpdatePresumedLanguageResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishedTranscriptionStreamResponse) hash ^= FinishedTranscriptionStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CanceledTranscriptionStreamResponse) hash ^= CanceledTranscriptionStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ObtainTranscriptionStreamDataResponse) hash ^= ObtainTranscriptionStreamDataResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupportedAudioFormatsResponse) hash ^= SupportedAudioFormatsResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) hash ^= SupportedTranscriptionLanguagesResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CreateTranslationStreamResponse) hash ^= CreateTranslationStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishTranslationStreamResponse) hash ^= FinishTranslationStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishedTranslationStreamResponse) hash ^= FinishedTranslationStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CanceledTranslationStreamResponse) hash ^= CanceledTranslationStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ObtainTranslationStreamDataResponse) hash ^= ObtainTranslationStreamDataResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) hash ^= SupportedTranslationLanguagesResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.UpdateSessionConfigurationResponse) hash ^= UpdateSessionConfigurationResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SessionDiagnosticsNotification) hash ^= SessionDiagnosticsNotification.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CreateTranslatedSpeechStreamResponse) hash ^= CreateTranslatedSpeechStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishTranslatedSpeechStreamResponse) hash ^= FinishTranslatedSpeechStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishedTranslatedSpeechStreamResponse) hash ^= FinishedTranslatedSpeechStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CanceledTranslatedSpeechStreamResponse) hash ^= CanceledTranslatedSpeechStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ObtainTranslatedSpeechStreamDataResponse) hash ^= ObtainTranslatedSpeechStreamDataResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.EntityHelpResponse) hash ^= EntityHelpResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ErrorMessage) hash ^= ErrorMessage.GetHashCode();
      if (metaData_ != null) hash ^= MetaData.GetHashCode();
      // Mixes in the case's field number, for example 90 for ErrorMessage or 0 for None, so an
      // empty message hashes to 1 ^ 0 = 1 when it has no MetaData or unknown fields.
      hash ^= (int) responseCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the library's diagnostic JSON text for the message; the debugger display on the
      // class shows this same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands this message to InternalWriteTo through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order (1 to 8, 11 to 19, 31 to 35, 50, 90, then
    /// 1000) rather than in property declaration order, and appends unknown fields last. At most
    /// one oneof block fires, because each block tests a different responseCase_ value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (responseCase_ == ResponseOneofCase.CreateAudioStreamResponse) {
        // Tag 10 means field 1, length-delimited. WriteMessage then writes the payload's length
        // and its bytes, the same amount CalculateSize counts through ComputeMessageSize.
        output.WriteRawTag(10);
        output.WriteMessage(CreateAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishAudioStreamResponse) {
        output.WriteRawTag(18);
        output.WriteMessage(FinishAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyAudioStreamDataResponse) {
        output.WriteRawTag(26);
        output.WriteMessage(SupplyAudioStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishedTranscriptionStreamResponse) {
        output.WriteRawTag(34);
        output.WriteMessage(FinishedTranscriptionStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.CanceledTranscriptionStreamResponse) {
        output.WriteRawTag(42);
        output.WriteMessage(CanceledTranscriptionStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.ObtainTranscriptionStreamDataResponse) {
        output.WriteRawTag(50);
        output.WriteMessage(ObtainTranscriptionStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) {
        output.WriteRawTag(58);
        output.WriteMessage(SupportedTranscriptionLanguagesResponse);
      }
      // Field 8 is written after field 7, even though its property is declared before field 4.
      if (responseCase_ == ResponseOneofCase.UpdatePresumedLanguageResponse) {
        output.WriteRawTag(66);
        output.WriteMessage(UpdatePresumedLanguageResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreateTranslationStreamResponse) {
        output.WriteRawTag(90);
        output.WriteMessage(CreateTranslationStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishTranslationStreamResponse) {
        output.WriteRawTag(98);
        output.WriteMessage(FinishTranslationStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishedTranslationStreamResponse) {
        output.WriteRawTag(106);
        output.WriteMessage(FinishedTranslationStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.CanceledTranslationStreamResponse) {
        output.WriteRawTag(114);
        output.WriteMessage(CanceledTranslationStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.ObtainTranslationStreamDataResponse) {
        output.WriteRawTag(122);
        output.WriteMessage(ObtainTranslationStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) {
        // Tag 130 does not fit in seven bits, so it is written as the two varint bytes 130 and 1,
        // that is 2 + 1 × 128.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SupportedTranslationLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.UpdateSessionConfigurationResponse) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(UpdateSessionConfigurationResponse);
      }
      if (responseCase_ == ResponseOneofCase.SessionDiagnosticsNotification) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(SessionDiagnosticsNotification);
      }
      if (responseCase_ == ResponseOneofCase.SupportedAudioFormatsResponse) {
        // Field 19 is written after field 18, following field number rather than its declaration
        // next to field 6.
        output.WriteRawTag(154, 1);
        output.WriteMessage(SupportedAudioFormatsResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreateTranslatedSpeechStreamResponse) {
        // Tag 250 is written as 250 and 1: the low seven bits are 122, and the continuation bit
        // raises the byte to 250.
        output.WriteRawTag(250, 1);
        output.WriteMessage(CreateTranslatedSpeechStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishTranslatedSpeechStreamResponse) {
        // Tag 258 is written as 130 and 2: the low seven bits 2 with the continuation bit set,
        // then 2 for the 2 × 128 part.
        output.WriteRawTag(130, 2);
        output.WriteMessage(FinishTranslatedSpeechStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishedTranslatedSpeechStreamResponse) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(FinishedTranslatedSpeechStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.CanceledTranslatedSpeechStreamResponse) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(CanceledTranslatedSpeechStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.ObtainTranslatedSpeechStreamDataResponse) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(ObtainTranslatedSpeechStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.EntityHelpResponse) {
        // Tag 402 is written as 146 and 3, matching case 402 in InternalMergeFrom.
        output.WriteRawTag(146, 3);
        output.WriteMessage(EntityHelpResponse);
      }
      if (responseCase_ == ResponseOneofCase.ErrorMessage) {
        // Tag 722 is written as 210 and 5: 722 − 5 × 128 = 82, and 82 + 128 = 210.
        output.WriteRawTag(210, 5);
        output.WriteMessage(ErrorMessage);
      }
      if (metaData_ != null) {
        // MetaData is written after the oneof whenever it is non-null, whatever case is active.
        // Tag 8002 encodes as 194 and 62 because 8002 = 66 + 62 × 128 and 66 + 128 = 194.
        output.WriteRawTag(194, 62);
        output.WriteMessage(MetaData);
      }
      if (_unknownFields != null) {
        // Unknown fields captured during parsing are written back last, so input this class does
        // not recognise is kept when the message is serialised again.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // An empty message, in case None with no MetaData and no unknown fields, has size 0.
      int size = 0;
      if (responseCase_ == ResponseOneofCase.CreateAudioStreamResponse) {
        // The 1 is for tag 10. For example, a 5-byte payload adds 1 + 1 + 5 = 7, where the middle
        // 1 is its one-byte length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishAudioStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyAudioStreamDataResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupplyAudioStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.UpdatePresumedLanguageResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdatePresumedLanguageResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishedTranscriptionStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishedTranscriptionStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.CanceledTranscriptionStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CanceledTranscriptionStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.ObtainTranscriptionStreamDataResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObtainTranscriptionStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedAudioFormatsResponse) {
        // Field 19 needs a two-byte tag (154, 1), hence 2 rather than 1, even though its block
        // sits among the one-byte fields.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SupportedAudioFormatsResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranscriptionLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreateTranslationStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateTranslationStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishTranslationStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishTranslationStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishedTranslationStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishedTranslationStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.CanceledTranslationStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CanceledTranslationStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.ObtainTranslationStreamDataResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObtainTranslationStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) {
        // From field 16 on, every tag takes two bytes, so the remaining cases add 2.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SupportedTranslationLanguagesResponse);
      }
      if (responseCase_ == ResponseOneofCase.UpdateSessionConfigurationResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateSessionConfigurationResponse);
      }
      if (responseCase_ == ResponseOneofCase.SessionDiagnosticsNotification) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SessionDiagnosticsNotification);
      }
      if (responseCase_ == ResponseOneofCase.CreateTranslatedSpeechStreamResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateTranslatedSpeechStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishTranslatedSpeechStreamResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FinishTranslatedSpeechStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishedTranslatedSpeechStreamResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FinishedTranslatedSpeechStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.CanceledTranslatedSpeechStreamResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CanceledTranslatedSpeechStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.ObtainTranslatedSpeechStreamDataResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ObtainTranslatedSpeechStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.EntityHelpResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EntityHelpResponse);
      }
      if (responseCase_ == ResponseOneofCase.ErrorMessage) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ErrorMessage);
      }
      if (metaData_ != null) {
        // The MetaData tag 8002 also takes two bytes (194, 62).
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MetaData);
      }
      if (_unknownFields != null) {
        // The unknown field set reports its own encoded size, tags included.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VoiceResponse other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.metaData_ != null) {
        // Creates an empty ResponseMetaData first when this side has none, so the source's
        // metadata always has an instance to merge into.
        if (metaData_ == null) {
          MetaData = new global::DeepL.PB.Voice.ResponseMetaData();
        }
        MetaData.MergeFrom(other.MetaData);
      }
      // Only the source's active case is merged. When that case differs from this message's case,
      // the getter below returns null, so a new empty payload is assigned first; this switches
      // responseCase_ and drops the old payload.
      switch (other.ResponseCase) {
        case ResponseOneofCase.CreateAudioStreamResponse:
          // Null here means this message holds no payload or a payload of a different case.
          if (CreateAudioStreamResponse == null) {
            CreateAudioStreamResponse = new global::DeepL.PB.Voice.CreateAudioStreamResponse();
          }
          // With both sides in this case, the source payload's fields are merged into the existing
          // instance rather than replacing it.
          CreateAudioStreamResponse.MergeFrom(other.CreateAudioStreamResponse);
          break;
        case ResponseOneofCase.FinishAudioStreamResponse:
          if (FinishAudioStreamResponse == null) {
            FinishAudioStreamResponse = new global::DeepL.PB.Voice.FinishAudioStreamResponse();
          }
          FinishAudioStreamResponse.MergeFrom(other.FinishAudioStreamResponse);
          break;
        case ResponseOneofCase.SupplyAudioStreamDataResponse:
          if (SupplyAudioStreamDataResponse == null) {
            SupplyAudioStreamDataResponse = new global::DeepL.PB.Voice.SupplyAudioStreamDataResponse();
          }
          SupplyAudioStreamDataResponse.MergeFrom(other.SupplyAudioStreamDataResponse);
          break;
        case ResponseOneofCase.UpdatePresumedLanguageResponse:
          if (UpdatePresumedLanguageResponse == null) {
            UpdatePresumedLanguageResponse = new global::DeepL.PB.Voice.UpdatePresumedLanguageResponse();
          }
          UpdatePresumedLanguageResponse.MergeFrom(other.UpdatePresumedLanguageResponse);
          break;
        case ResponseOneofCase.FinishedTranscriptionStreamResponse:
          if (FinishedTranscriptionStreamResponse == null) {
            FinishedTranscriptionStreamResponse = new global::DeepL.PB.Voice.FinishedTranscriptionStreamResponse();
          }
          FinishedTranscriptionStreamResponse.MergeFrom(other.FinishedTranscriptionStreamResponse);
          break;
        case ResponseOneofCase.CanceledTranscriptionStreamResponse:
          if (CanceledTranscriptionStreamResponse == null) {
            CanceledTranscriptionStreamResponse = new global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse();
          }
          CanceledTranscriptionStreamResponse.MergeFrom(other.CanceledTranscriptionStreamResponse);
          break;
        case ResponseOneofCase.ObtainTranscriptionStreamDataResponse:
          if (ObtainTranscriptionStreamDataResponse == null) {
            ObtainTranscriptionStreamDataResponse = new global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse();
          }
          ObtainTranscriptionStreamDataResponse.MergeFrom(other.ObtainTranscriptionStreamDataResponse);
          break;
        case ResponseOneofCase.SupportedAudioFormatsResponse:
          if (SupportedAudioFormatsResponse == null) {
            SupportedAudioFormatsResponse = new global::DeepL.PB.Voice.SupportedAudioFormatsResponse();
          }
          SupportedAudioFormatsResponse.MergeFrom(other.SupportedAudioFormatsResponse);
          break;
        case ResponseOneofCase.SupportedTranscriptionLanguagesResponse:
          if (SupportedTranscriptionLanguagesResponse == null) {
            SupportedTranscriptionLanguagesResponse = new global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse();
          }
          SupportedTranscriptionLanguagesResponse.MergeFrom(other.SupportedTranscriptionLanguagesResponse);
          break;
        case ResponseOneofCase.CreateTranslationStreamResponse:
          if (CreateTranslationStreamResponse == null) {
            CreateTranslationStreamResponse = new global::DeepL.PB.Voice.CreateTranslationStreamResponse();
          }
          CreateTranslationStreamResponse.MergeFrom(other.CreateTranslationStreamResponse);
          break;
        case ResponseOneofCase.FinishTranslationStreamResponse:
          if (FinishTranslationStreamResponse == null) {
            FinishTranslationStreamResponse = new global::DeepL.PB.Voice.FinishTranslationStreamResponse();
          }
          FinishTranslationStreamResponse.MergeFrom(other.FinishTranslationStreamResponse);
          break;
        case ResponseOneofCase.FinishedTranslationStreamResponse:
          if (FinishedTranslationStreamResponse == null) {
            FinishedTranslationStreamResponse = new global::DeepL.PB.Voice.FinishedTranslationStreamResponse();
          }
          FinishedTranslationStreamResponse.MergeFrom(other.FinishedTranslationStreamResponse);
          break;
        case ResponseOneofCase.CanceledTranslationStreamResponse:
          if (CanceledTranslationStreamResponse == null) {
            CanceledTranslationStreamResponse = new global::DeepL.PB.Voice.CanceledTranslationStreamResponse();
          }
          CanceledTranslationStreamResponse.MergeFrom(other.CanceledTranslationStreamResponse);
          break;
        case ResponseOneofCase.ObtainTranslationStreamDataResponse:
          if (ObtainTranslationStreamDataResponse == null) {
            ObtainTranslationStreamDataResponse = new global::DeepL.PB.Voice.ObtainTranslationStreamDataResponse();
          }
          ObtainTranslationStreamDataResponse.MergeFrom(other.ObtainTranslationStreamDataResponse);
          break;
        case ResponseOneofCase.SupportedTranslationLanguagesResponse:
          if (SupportedTranslationLanguagesResponse == null) {
            SupportedTranslationLanguagesResponse = new global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse();
          }
          SupportedTranslationLanguagesResponse.MergeFrom(other.SupportedTranslationLanguagesResponse);
          break;
        case ResponseOneofCase.UpdateSessionConfigurationResponse:
          if (UpdateSessionConfigurationResponse == null) {
            UpdateSessionConfigurationResponse = new global::DeepL.PB.Voice.UpdateSessionConfigurationResponse();
          }
          UpdateSessionConfigurationResponse.MergeFrom(other.UpdateSessionConfigurationResponse);
          break;
        case ResponseOneofCase.SessionDiagnosticsNotification:
          if (SessionDiagnosticsNotification == null) {
            SessionDiagnosticsNotification = new global::DeepL.PB.Voice.SessionDiagnosticsNotification();
          }
          SessionDiagnosticsNotification.MergeFrom(other.SessionDiagnosticsNotification);
          break;
        case ResponseOneofCase.CreateTranslatedSpeechStreamResponse:
          if (CreateTranslatedSpeechStreamResponse == null) {
            CreateTranslatedSpeechStreamResponse = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponse();
          }
          CreateTranslatedSpeechStreamResponse.MergeFrom(other.CreateTranslatedSpeechStreamResponse);
          break;
        case ResponseOneofCase.FinishTranslatedSpeechStreamResponse:
          if (FinishTranslatedSpeechStreamResponse == null) {
            FinishTranslatedSpeechStreamResponse = new global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponse();
          }
          FinishTranslatedSpeechStreamResponse.MergeFrom(other.FinishTranslatedSpeechStreamResponse);
          break;
        case ResponseOneofCase.FinishedTranslatedSpeechStreamResponse:
          if (FinishedTranslatedSpeechStreamResponse == null) {
            FinishedTranslatedSpeechStreamResponse = new global::DeepL.PB.Voice.FinishedTranslatedSpeechStreamResponse();
          }
          FinishedTranslatedSpeechStreamResponse.MergeFrom(other.FinishedTranslatedSpeechStreamResponse);
          break;
        case ResponseOneofCase.CanceledTranslatedSpeechStreamResponse:
          if (CanceledTranslatedSpeechStreamResponse == null) {
            CanceledTranslatedSpeechStreamResponse = new global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse();
          }
          CanceledTranslatedSpeechStreamResponse.MergeFrom(other.CanceledTranslatedSpeechStreamResponse);
          break;
        case ResponseOneofCase.ObtainTranslatedSpeechStreamDataResponse:
          if (ObtainTranslatedSpeechStreamDataResponse == null) {
            ObtainTranslatedSpeechStreamDataResponse = new global::DeepL.PB.Voice.ObtainTranslatedSpeechStreamDataResponse();
          }
          ObtainTranslatedSpeechStreamDataResponse.MergeFrom(other.ObtainTranslatedSpeechStreamDataResponse);
          break;
        case ResponseOneofCase.EntityHelpResponse:
          if (EntityHelpResponse == null) {
            // The empty instance created for this case is an EntityConfigurationHelpResponse, the
            // type behind the EntityHelpResponse property.
            EntityHelpResponse = new global::DeepL.PB.Voice.EntityConfigurationHelpResponse();
          }
          EntityHelpResponse.MergeFrom(other.EntityHelpResponse);
          break;
        case ResponseOneofCase.ErrorMessage:
          if (ErrorMessage == null) {
            // The ErrorMessage case follows the same create-then-merge pattern as every other
            // oneof case.
            ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
          }
          ErrorMessage.MergeFrom(other.ErrorMessage);
          break;
      }

      // UnknownFieldSet.MergeFrom returns the combined set, which is stored back because
      // _unknownFields may start out null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses the stream into this instance through InternalMergeFrom. Existing
      // contents are not cleared first; they are merged or replaced as InternalMergeFrom
      // describes.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when no more data is available, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // (tag & 7) isolates the wire type; for example, tag 12 is field 1 with wire type 4, which
      // stops parsing here and leaves the rest of the input to the caller.
      if ((tag & 7U) == 4U) {
        // Abort on any end group tag.
        return;
      }
      // Cases match the exact tags InternalWriteTo writes. A known field number arriving with a
      // different wire type, such as tag 8 for field 1 as a varint, falls to default and is kept
      // as an unknown field.
      switch(tag) {
          default:
            // Stores the field in _unknownFields, creating the set on first use, so
            // InternalWriteTo writes it back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1. Each oneof case builds a fresh payload. If this case is already active, the
          // current contents are copied in first, so two occurrences of field 1 in one stream
          // merge instead of the later one replacing the earlier.
          case 10: {
            global::DeepL.PB.Voice.CreateAudioStreamResponse subBuilder = new global::DeepL.PB.Voice.CreateAudioStreamResponse();
            if (responseCase_ == ResponseOneofCase.CreateAudioStreamResponse) {
              subBuilder.MergeFrom(CreateAudioStreamResponse);
            }
            // Reads the length prefix and parses that many bytes into subBuilder.
            input.ReadMessage(subBuilder);
            // The setter makes this the active case and replaces any payload of another case read
            // earlier, so among different oneof fields the last one in the stream wins.
            CreateAudioStreamResponse = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.FinishAudioStreamResponse subBuilder = new global::DeepL.PB.Voice.FinishAudioStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishAudioStreamResponse) {
              subBuilder.MergeFrom(FinishAudioStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishAudioStreamResponse = subBuilder;
            break;
          }
          case 26: {
            global::DeepL.PB.Voice.SupplyAudioStreamDataResponse subBuilder = new global::DeepL.PB.Voice.SupplyAudioStreamDataResponse();
            if (responseCase_ == ResponseOneofCase.SupplyAudioStreamDataResponse) {
              subBuilder.MergeFrom(SupplyAudioStreamDataResponse);
            }
            input.ReadMessage(subBuilder);
            SupplyAudioStreamDataResponse = subBuilder;
            break;
          }
          case 34: {
            global::DeepL.PB.Voice.FinishedTranscriptionStreamResponse subBuilder = new global::DeepL.PB.Voice.FinishedTranscriptionStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishedTranscriptionStreamResponse) {
              subBuilder.MergeFrom(FinishedTranscriptionStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishedTranscriptionStreamResponse = subBuilder;
            break;
          }
          case 42: {
            global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse subBuilder = new global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse();
            if (responseCase_ == ResponseOneofCase.CanceledTranscriptionStreamResponse) {
              subBuilder.MergeFrom(CanceledTranscriptionStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CanceledTranscriptionStreamResponse = subBuilder;
            break;
          }
          case 50: {
            global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse subBuilder = new global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse();
            if (responseCase_ == ResponseOneofCase.ObtainTranscriptionStreamDataResponse) {
              subBuilder.MergeFrom(ObtainTranscriptionStreamDataResponse);
            }
            input.ReadMessage(subBuilder);
            ObtainTranscriptionStreamDataResponse = subBuilder;
            break;
          }
          case 58: {
            global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse subBuilder = new global::DeepL.PB.Voice.SupportedTranscriptionLanguagesResponse();
            if (responseCase_ == ResponseOneofCase.SupportedTranscriptionLanguagesResponse) {
              subBuilder.MergeFrom(SupportedTranscriptionLanguagesResponse);
            }
            input.ReadMessage(subBuilder);
            SupportedTranscriptionLanguagesResponse = subBuilder;
            break;
          }
          // Tag 66 is field 8; in the switch it sits after field 7, matching the write order.
          case 66: {
            global::DeepL.PB.Voice.UpdatePresumedLanguageResponse subBuilder = new global::DeepL.PB.Voice.UpdatePresumedLanguageResponse();
            if (responseCase_ == ResponseOneofCase.UpdatePresumedLanguageResponse) {
              subBuilder.MergeFrom(UpdatePresumedLanguageResponse);
            }
            input.ReadMessage(subBuilder);
            UpdatePresumedLanguageResponse = subBuilder;
            break;
          }
          case 90: {
            global::DeepL.PB.Voice.CreateTranslationStreamResponse subBuilder = new global::DeepL.PB.Voice.CreateTranslationStreamResponse();
            if (responseCase_ == ResponseOneofCase.CreateTranslationStreamResponse) {
              subBuilder.MergeFrom(CreateTranslationStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CreateTranslationStreamResponse = subBuilder;
            break;
          }
          case 98: {
            global::DeepL.PB.Voice.FinishTranslationStreamResponse subBuilder = new global::DeepL.PB.Voice.FinishTranslationStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishTranslationStreamResponse) {
              subBuilder.MergeFrom(FinishTranslationStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishTranslationStreamResponse = subBuilder;
            break;
          }
          case 106: {
            global::DeepL.PB.Voice.FinishedTranslationStreamResponse subBuilder = new global::DeepL.PB.Voice.FinishedTranslationStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishedTranslationStreamResponse) {
              subBuilder.MergeFrom(FinishedTranslationStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishedTranslationStreamResponse = subBuilder;
            break;
          }
          case 114: {
            global::DeepL.PB.Voice.CanceledTranslationStreamResponse subBuilder = new global::DeepL.PB.Voice.CanceledTranslationStreamResponse();
            if (responseCase_ == ResponseOneofCase.CanceledTranslationStreamResponse) {
              subBuilder.MergeFrom(CanceledTranslationStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CanceledTranslationStreamResponse = subBuilder;
            break;
          }
          case 122: {
            global::DeepL.PB.Voice.ObtainTranslationStreamDataResponse subBuilder = new global::DeepL.PB.Voice.ObtainTranslationStreamDataResponse();
            if (responseCase_ == ResponseOneofCase.ObtainTranslationStreamDataResponse) {
              subBuilder.MergeFrom(ObtainTranslationStreamDataResponse);
            }
            input.ReadMessage(subBuilder);
            ObtainTranslationStreamDataResponse = subBuilder;
            break;
          }
          // Tag 130 arrives as bytes 130 and 1; ReadTag decodes it to 130, so field 16 matches
          // here even though its first byte alone would also begin other tags.
          case 130: {
            global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse subBuilder = new global::DeepL.PB.Voice.SupportedTranslationLanguagesResponse();
            if (responseCase_ == ResponseOneofCase.SupportedTranslationLanguagesResponse) {
              subBuilder.MergeFrom(SupportedTranslationLanguagesResponse);
            }
            input.ReadMessage(subBuilder);
            SupportedTranslationLanguagesResponse = subBuilder;
            break;
          }
          case 138: {
            global::DeepL.PB.Voice.UpdateSessionConfigurationResponse subBuilder = new global::DeepL.PB.Voice.UpdateSessionConfigurationResponse();
            if (responseCase_ == ResponseOneofCase.UpdateSessionConfigurationResponse) {
              subBuilder.MergeFrom(UpdateSessionConfigurationResponse);
            }
            input.ReadMessage(subBuilder);
            UpdateSessionConfigurationResponse = subBuilder;
            break;
          }
          // Tag 146 is field 18. Tags 274 and 402 start with the same byte 146 but decode to
          // different values, so they reach their own cases.
          case 146: {
            global::DeepL.PB.Voice.SessionDiagnosticsNotification subBuilder = new global::DeepL.PB.Voice.SessionDiagnosticsNotification();
            if (responseCase_ == ResponseOneofCase.SessionDiagnosticsNotification) {
              subBuilder.MergeFrom(SessionDiagnosticsNotification);
            }
            input.ReadMessage(subBuilder);
            SessionDiagnosticsNotification = subBuilder;
            break;
          }
          // Tag 154 is field 19, decoded from bytes 154 and 1.
          case 154: {
            global::DeepL.PB.Voice.SupportedAudioFormatsResponse subBuilder = new global::DeepL.PB.Voice.SupportedAudioFormatsResponse();
            if (responseCase_ == ResponseOneofCase.SupportedAudioFormatsResponse) {
              subBuilder.MergeFrom(SupportedAudioFormatsResponse);
            }
            input.ReadMessage(subBuilder);
            SupportedAudioFormatsResponse = subBuilder;
            break;
          }
          // Tag 250 is field 31, the first of the translated speech cases 31 to 35.
          case 250: {
            global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponse subBuilder = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponse();
            if (responseCase_ == ResponseOneofCase.CreateTranslatedSpeechStreamResponse) {
              subBuilder.MergeFrom(CreateTranslatedSpeechStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CreateTranslatedSpeechStreamResponse = subBuilder;
            break;
          }
          // Tag 258 is field 32, decoded from bytes 130 and 2.
          case 258: {
            global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponse subBuilder = new global::DeepL.PB.Voice.FinishTranslatedSpeechStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishTranslatedSpeechStreamResponse) {
              subBuilder.MergeFrom(FinishTranslatedSpeechStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishTranslatedSpeechStreamResponse = subBuilder;
            break;
          }
          case 266: {
            global::DeepL.PB.Voice.FinishedTranslatedSpeechStreamResponse subBuilder = new global::DeepL.PB.Voice.FinishedTranslatedSpeechStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishedTranslatedSpeechStreamResponse) {
              subBuilder.MergeFrom(FinishedTranslatedSpeechStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishedTranslatedSpeechStreamResponse = subBuilder;
            break;
          }
          case 274: {
            global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse subBuilder = new global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse();
            if (responseCase_ == ResponseOneofCase.CanceledTranslatedSpeechStreamResponse) {
              subBuilder.MergeFrom(CanceledTranslatedSpeechStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CanceledTranslatedSpeechStreamResponse = subBuilder;
            break;
          }
          case 282: {
            global::DeepL.PB.Voice.ObtainTranslatedSpeechStreamDataResponse subBuilder = new global::DeepL.PB.Voice.ObtainTranslatedSpeechStreamDataResponse();
            if (responseCase_ == ResponseOneofCase.ObtainTranslatedSpeechStreamDataResponse) {
              subBuilder.MergeFrom(ObtainTranslatedSpeechStreamDataResponse);
            }
            input.ReadMessage(subBuilder);
            ObtainTranslatedSpeechStreamDataResponse = subBuilder;
            break;
          }
          // Tag 402 is field 50. The subBuilder is an EntityConfigurationHelpResponse, the type
          // the EntityHelpResponse property holds.
          case 402: {
            global::DeepL.PB.Voice.EntityConfigurationHelpResponse subBuilder = new global::DeepL.PB.Voice.EntityConfigurationHelpResponse();
            if (responseCase_ == ResponseOneofCase.EntityHelpResponse) {
              subBuilder.MergeFrom(EntityHelpResponse);
            }
            input.ReadMessage(subBuilder);
            EntityHelpResponse = subBuilder;
            break;
          }
          // Tag 722 is field 90, decoded from bytes 210 and 5; as with every oneof case, reading
          // it replaces any payload of another case.
          case 722: {
            global::DeepL.PB.Voice.ErrorMessage subBuilder = new global::DeepL.PB.Voice.ErrorMessage();
            if (responseCase_ == ResponseOneofCase.ErrorMessage) {
              subBuilder.MergeFrom(ErrorMessage);
            }
            input.ReadMessage(subBuilder);
            ErrorMessage = subBuilder;
            break;
          }
          // Tag 8002 is field 1000, MetaData. It is read straight into the existing instance,
          // created empty when absent, so repeated occurrences merge and the oneof case is left
          // unchanged.
          case 8002: {
            if (metaData_ == null) {
              MetaData = new global::DeepL.PB.Voice.ResponseMetaData();
            }
            input.ReadMessage(MetaData);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
