#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CanceledSubtitleStreamResponse : pb::IMessage<CanceledSubtitleStreamResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory makes an empty instance for each parse, so parsing never reuses or mutates an
    /// existing message.
    /// </summary>
    private static readonly pb::MessageParser<CanceledSubtitleStreamResponse> _parser = new pb::MessageParser<CanceledSubtitleStreamResponse>(() => new CanceledSubtitleStreamResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CanceledSubtitleStreamResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position among the file descriptor's message types, so it
      // depends on declaration order in the schema.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CanceledSubtitleStreamResponse() {
      // OnConstruction is a partial hook; without an implementation the compiler drops the call,
      // so construction does nothing else.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CanceledSubtitleStreamResponse(CanceledSubtitleStreamResponse other) : this() {
      // Only the active oneof member is deep-cloned; with case None nothing is copied and the copy
      // stays empty.
      switch (other.TranscriptionOrTranslationCase) {
        case TranscriptionOrTranslationOneofCase.Transcription:
          Transcription = other.Transcription.Clone();
          break;
        case TranscriptionOrTranslationOneofCase.Translation:
          Translation = other.Translation.Clone();
          break;
        case TranscriptionOrTranslationOneofCase.TranslatedSpeech:
          TranslatedSpeech = other.TranslatedSpeech.Clone();
          break;
      }

      // Unknown fields are copied so a cloned message re-serializes bytes it could not interpret.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CanceledSubtitleStreamResponse Clone() {
      return new CanceledSubtitleStreamResponse(this);
    }

    /// <summary>Field number for the "transcription" field.</summary>
    public const int TranscriptionFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse Transcription {
      // The getter returns null whenever another member is active, so at most one of the three
      // properties is non-null.
      get { return transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription ? (global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse) transcriptionOrTranslation_ : null; }
      set {
        // Assigning any member overwrites the shared slot, which drops whichever member was set
        // before.
        transcriptionOrTranslation_ = value;
        // Assigning null through any of the three setters clears the whole oneof, even if a
        // different member was active.
        transcriptionOrTranslationCase_ = value == null ? TranscriptionOrTranslationOneofCase.None : TranscriptionOrTranslationOneofCase.Transcription;
      }
    }

    /// <summary>Field number for the "translation" field.</summary>
    public const int TranslationFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CanceledTranslationStreamResponse Translation {
      get { return transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation ? (global::DeepL.PB.Voice.CanceledTranslationStreamResponse) transcriptionOrTranslation_ : null; }
      set {
        transcriptionOrTranslation_ = value;
        transcriptionOrTranslationCase_ = value == null ? TranscriptionOrTranslationOneofCase.None : TranscriptionOrTranslationOneofCase.Translation;
      }
    }

    /// <summary>Field number for the "translated_speech" field.</summary>
    public const int TranslatedSpeechFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse TranslatedSpeech {
      get { return transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech ? (global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse) transcriptionOrTranslation_ : null; }
      set {
        transcriptionOrTranslation_ = value;
        transcriptionOrTranslationCase_ = value == null ? TranscriptionOrTranslationOneofCase.None : TranscriptionOrTranslationOneofCase.TranslatedSpeech;
      }
    }

    /// <summary>
    /// One object slot holds whichever oneof member is set; transcriptionOrTranslationCase_ records
    /// which type it holds, and the getters cast on that basis.
    /// </summary>
    private object transcriptionOrTranslation_;
    /// <summary>Enum of possible cases for the "transcription_or_translation" oneof.</summary>
    public enum TranscriptionOrTranslationOneofCase {
      None = 0,
      Transcription = 1,
      Translation = 2,
      TranslatedSpeech = 3,
    }
    private TranscriptionOrTranslationOneofCase transcriptionOrTranslationCase_ = TranscriptionOrTranslationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionOrTranslationOneofCase TranscriptionOrTranslationCase {
      get { return transcriptionOrTranslationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTranscriptionOrTranslation() {
      transcriptionOrTranslationCase_ = TranscriptionOrTranslationOneofCase.None;
      transcriptionOrTranslation_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CanceledSubtitleStreamResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CanceledSubtitleStreamResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Transcription, other.Transcription)) return false;
      if (!object.Equals(Translation, other.Translation)) return false;
      if (!object.Equals(TranslatedSpeech, other.TranslatedSpeech)) return false;
      // Inactive members read as null, so the member checks above see nothing set on both sides;
      // comparing the case also distinguishes which member is populated.
      if (TranscriptionOrTranslationCase != other.TranscriptionOrTranslationCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription) hash ^= Transcription.GetHashCode();
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation) hash ^= Translation.GetHashCode();
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech) hash ^= TranslatedSpeech.GetHashCode();
      // The case value is mixed in as well, so None contributes 0 and each active case adds its
      // own number.
      hash ^= (int) transcriptionOrTranslationCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2 = 10); tags 18 and 26 below are fields 2
        // and 3 the same way.
        output.WriteRawTag(10);
        output.WriteMessage(Transcription);
      }
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation) {
        output.WriteRawTag(18);
        output.WriteMessage(Translation);
      }
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech) {
        output.WriteRawTag(26);
        output.WriteMessage(TranslatedSpeech);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription) {
        // The 1 is the single tag byte, since tags for fields 1 to 15 fit in one varint byte;
        // ComputeMessageSize adds the length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transcription);
      }
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Translation);
      }
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslatedSpeech);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CanceledSubtitleStreamResponse other) {
      if (other == null) {
        return;
      }
      // If other's case differs from this one, the local getter returns null, so a fresh member
      // replaces the current one; if the cases match, the two members merge recursively.
      switch (other.TranscriptionOrTranslationCase) {
        case TranscriptionOrTranslationOneofCase.Transcription:
          if (Transcription == null) {
            Transcription = new global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse();
          }
          Transcription.MergeFrom(other.Transcription);
          break;
        case TranscriptionOrTranslationOneofCase.Translation:
          if (Translation == null) {
            Translation = new global::DeepL.PB.Voice.CanceledTranslationStreamResponse();
          }
          Translation.MergeFrom(other.Translation);
          break;
        case TranscriptionOrTranslationOneofCase.TranslatedSpeech:
          if (TranslatedSpeech == null) {
            TranslatedSpeech = new global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse();
          }
          TranslatedSpeech.MergeFrom(other.TranslatedSpeech);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end group, so reading stops there and leaves the rest to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are kept in _unknownFields and written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse subBuilder = new global::DeepL.PB.Voice.CanceledTranscriptionStreamResponse();
            // A repeated occurrence of the same member merges into the existing value; if another
            // member was active, it is discarded, so the last member on the wire wins.
            if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription) {
              subBuilder.MergeFrom(Transcription);
            }
            input.ReadMessage(subBuilder);
            Transcription = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.CanceledTranslationStreamResponse subBuilder = new global::DeepL.PB.Voice.CanceledTranslationStreamResponse();
            if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation) {
              subBuilder.MergeFrom(Translation);
            }
            input.ReadMessage(subBuilder);
            Translation = subBuilder;
            break;
          }
          case 26: {
            global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse subBuilder = new global::DeepL.PB.Voice.CanceledTranslatedSpeechStreamResponse();
            if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech) {
              subBuilder.MergeFrom(TranslatedSpeech);
            }
            input.ReadMessage(subBuilder);
            TranslatedSpeech = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
