/*
 * Holds one Protocol Buffers message made of three string identifiers (stream, translation stream
 * and translated-speech stream) plus an optional nested ErrorMessage, and converts it to and from
 * the binary wire format. Output runs WriteTo → InternalWriteTo, input runs Parser or
 * MergeFrom(CodedInputStream) → InternalMergeFrom, and CalculateSize must predict exactly the
 * bytes InternalWriteTo emits. An empty string or a null ErrorMessage counts as absent: it is not
 * written, hashed or merged. Tags this class does not handle are kept in _unknownFields and
 * written back out, so a read–write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  #region Classes
  /// <summary>
  /// ToString yields the JSON diagnostic form, so the debugger shows field values instead of the
  /// type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CanceledTranslatedSpeechStreamResponse : pb::IMessage<CanceledTranslatedSpeechStreamResponse>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared by all callers; its factory builds a fresh empty message for each
    /// parse, so parsed instances share no state.
    /// </summary>
    private static readonly pb::MessageParser<CanceledTranslatedSpeechStreamResponse> _parser = new pb::MessageParser<CanceledTranslatedSpeechStreamResponse>(() => new CanceledTranslatedSpeechStreamResponse());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not handle; each use of it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CanceledTranslatedSpeechStreamResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position among the message types of ProtocolSpeechReflection,
      // so the index must match where this message sits in that list.
      get { return global::DeepL.PB.Voice.ProtocolSpeechReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CanceledTranslatedSpeechStreamResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CanceledTranslatedSpeechStreamResponse(CanceledTranslatedSpeechStreamResponse other) : this() {
      // Strings are immutable, so sharing their references is enough; the nested message goes
      // through Clone instead of sharing the reference, and a null one stays null.
      streamId_ = other.streamId_;
      translationStreamId_ = other.translationStreamId_;
      translatedSpeechStreamId_ = other.translatedSpeechStreamId_;
      errorMessage_ = other.errorMessage_ != null ? other.errorMessage_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CanceledTranslatedSpeechStreamResponse Clone() {
      return new CanceledTranslatedSpeechStreamResponse(this);
    }

    /// <summary>Field number for the "streamId" field.</summary>
    public const int StreamIdFieldNumber = 1;
    private string streamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StreamId {
      get { return streamId_; }
      set {
        // Rejects null, so the three string fields are never null and the Length checks elsewhere
        // need no guard; use an empty string to clear a field.
        streamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "translationStreamId" field.</summary>
    public const int TranslationStreamIdFieldNumber = 2;
    private string translationStreamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TranslationStreamId {
      get { return translationStreamId_; }
      set {
        translationStreamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "translatedSpeechStreamId" field.</summary>
    public const int TranslatedSpeechStreamIdFieldNumber = 3;
    private string translatedSpeechStreamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TranslatedSpeechStreamId {
      get { return translatedSpeechStreamId_; }
      set {
        translatedSpeechStreamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "errorMessage" field.</summary>
    public const int ErrorMessageFieldNumber = 4;
    private global::DeepL.PB.Voice.ErrorMessage errorMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.ErrorMessage ErrorMessage {
      get { return errorMessage_; }
      set {
        // No null check here: null means the field is absent, and the other methods here test
        // errorMessage_ for null before using it.
        errorMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CanceledTranslatedSpeechStreamResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CanceledTranslatedSpeechStreamResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by ordinal value; ErrorMessage goes through object.Equals, so two nulls
      // match and null against a set message does not; unknown fields count as well, so messages
      // differing only in unrecognised data are unequal.
      if (StreamId != other.StreamId) return false;
      if (TranslationStreamId != other.TranslationStreamId) return false;
      if (TranslatedSpeechStreamId != other.TranslatedSpeechStreamId) return false;
      if (!object.Equals(ErrorMessage, other.ErrorMessage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Empty strings and a null ErrorMessage add nothing, matching their absence on the wire.
      // Because values are combined with XOR, equal values cancel: StreamId and
      // TranslationStreamId both "x" give 1 ^ h ^ h = 1, the same hash as an empty message.
      int hash = 1;
      if (StreamId.Length != 0) hash ^= StreamId.GetHashCode();
      if (TranslationStreamId.Length != 0) hash ^= TranslationStreamId.GetHashCode();
      if (TranslatedSpeechStreamId.Length != 0) hash ^= TranslatedSpeechStreamId.GetHashCode();
      if (errorMessage_ != null) hash ^= ErrorMessage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits OR wire type 2 (length-delimited):
      // field 1 gives 1<<3|2 = 10, field 2 gives 18, field 3 gives 26, field 4 gives 34. A default
      // message writes zero bytes.
      if (StreamId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StreamId);
      }
      if (TranslationStreamId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TranslationStreamId);
      }
      if (TranslatedSpeechStreamId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TranslatedSpeechStreamId);
      }
      if (errorMessage_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ErrorMessage);
      }
      if (_unknownFields != null) {
        // Unrecognised fields read earlier are written after the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StreamId.Length != 0) {
        // Each tag here is below 128 and so takes one varint byte; ComputeStringSize adds the
        // length prefix and the UTF-8 bytes. Example: StreamId "ab" costs 1 + (1 + 2) = 4 bytes.
        // These conditions must mirror InternalWriteTo or the computed length will not match what
        // is written.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StreamId);
      }
      if (TranslationStreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranslationStreamId);
      }
      if (TranslatedSpeechStreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranslatedSpeechStreamId);
      }
      if (errorMessage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ErrorMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CanceledTranslatedSpeechStreamResponse other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so a merge can set a field but never clear it to empty;
      // a null other changes nothing.
      if (other.StreamId.Length != 0) {
        StreamId = other.StreamId;
      }
      if (other.TranslationStreamId.Length != 0) {
        TranslationStreamId = other.TranslationStreamId;
      }
      if (other.TranslatedSpeechStreamId.Length != 0) {
        TranslatedSpeechStreamId = other.TranslatedSpeechStreamId;
      }
      // The nested message merges field by field into the existing one, with an empty instance
      // created first if this side has none, instead of being replaced.
      if (other.errorMessage_ != null) {
        if (errorMessage_ == null) {
          ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
        }
        ErrorMessage.MergeFrom(other.ErrorMessage);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The wire type is the low three bits of the tag, and 4 is the end-group marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, lands in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, the last string read wins.
            StreamId = input.ReadString();
            break;
          }
          case 18: {
            TranslationStreamId = input.ReadString();
            break;
          }
          case 26: {
            TranslatedSpeechStreamId = input.ReadString();
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 merge into one ErrorMessage instead of the last one
            // replacing the earlier ones.
            if (errorMessage_ == null) {
              ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
            }
            input.ReadMessage(ErrorMessage);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
