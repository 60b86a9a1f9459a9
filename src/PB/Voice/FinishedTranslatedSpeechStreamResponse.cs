/*
 * Holds one Protocol Buffers message made of three string identifiers (stream, translation stream
 * and translated-speech stream) and converts it to and from the binary wire format; unlike the
 * canceled response it carries no nested message. Output runs WriteTo → InternalWriteTo, input
 * runs Parser or MergeFrom(CodedInputStream) → InternalMergeFrom, and CalculateSize must predict
 * exactly the bytes InternalWriteTo emits. An empty string counts as absent: it is not written,
 * hashed or merged. Tags this class does not handle are kept in _unknownFields and written back
 * out.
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
  /// The debugger shows the JSON diagnostic text from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class FinishedTranslatedSpeechStreamResponse : pb::IMessage<FinishedTranslatedSpeechStreamResponse>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives every parse its own new, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<FinishedTranslatedSpeechStreamResponse> _parser = new pb::MessageParser<FinishedTranslatedSpeechStreamResponse>(() => new FinishedTranslatedSpeechStreamResponse());
    /// <summary>
    /// Null until a parse or merge sees an unhandled tag; each use checks for null before touching
    /// it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FinishedTranslatedSpeechStreamResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Taken by position from the message types of ProtocolSpeechReflection, so this index must
      // track where the message is declared there.
      get { return global::DeepL.PB.Voice.ProtocolSpeechReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FinishedTranslatedSpeechStreamResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FinishedTranslatedSpeechStreamResponse(FinishedTranslatedSpeechStreamResponse other) : this() {
      // All three fields are immutable strings, so copying references gives an independent copy;
      // only the unknown-field set needs its own clone.
      streamId_ = other.streamId_;
      translationStreamId_ = other.translationStreamId_;
      translatedSpeechStreamId_ = other.translatedSpeechStreamId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FinishedTranslatedSpeechStreamResponse Clone() {
      return new FinishedTranslatedSpeechStreamResponse(this);
    }

    /// <summary>Field number for the "streamId" field.</summary>
    public const int StreamIdFieldNumber = 1;
    private string streamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StreamId {
      get { return streamId_; }
      set {
        // Null is rejected, so every Length check in this class can run without a null guard; an
        // empty string is the cleared state.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FinishedTranslatedSpeechStreamResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FinishedTranslatedSpeechStreamResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison is ordinal; unknown fields take part too, so two messages with the same
      // identifiers but different unrecognised data are unequal.
      if (StreamId != other.StreamId) return false;
      if (TranslationStreamId != other.TranslationStreamId) return false;
      if (TranslatedSpeechStreamId != other.TranslatedSpeechStreamId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Empty strings contribute nothing, and XOR lets equal values cancel: if all three
      // identifiers are "x", the hash is 1 ^ h ^ h ^ h = 1 ^ h, the same as a message holding "x"
      // in just one field.
      int hash = 1;
      if (StreamId.Length != 0) hash ^= StreamId.GetHashCode();
      if (TranslationStreamId.Length != 0) hash ^= TranslationStreamId.GetHashCode();
      if (TranslatedSpeechStreamId.Length != 0) hash ^= TranslatedSpeechStreamId.GetHashCode();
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
      // Tag = field number << 3 | 2, the length-delimited wire type: 10, 18 and 26 for fields 1 to
      // 3. Skipping empty strings means a default message serializes to zero bytes.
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
      if (_unknownFields != null) {
        // Unknown fields go last, after the known ones, so data this class cannot interpret
        // survives a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StreamId.Length != 0) {
        // One byte for the tag, since all tags are under 128, plus the length prefix and UTF-8
        // bytes; "abc" in field 2 costs 1 + (1 + 3) = 5 bytes. These checks must match
        // InternalWriteTo one for one, or the precomputed length will be off.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StreamId);
      }
      if (TranslationStreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranslationStreamId);
      }
      if (TranslatedSpeechStreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranslatedSpeechStreamId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FinishedTranslatedSpeechStreamResponse other) {
      if (other == null) {
        return;
      }
      // An empty string in other never overwrites a value here, so merging cannot clear a field; a
      // null other is ignored.
      if (other.StreamId.Length != 0) {
        StreamId = other.StreamId;
      }
      if (other.TranslationStreamId.Length != 0) {
        TranslationStreamId = other.TranslationStreamId;
      }
      if (other.TranslatedSpeechStreamId.Length != 0) {
        TranslatedSpeechStreamId = other.TranslatedSpeechStreamId;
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
      // The low three bits hold the wire type; 4 is the end-group marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unhandled tags, or known field numbers arriving with a different wire type, are
            // stored rather than discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A field repeated in the input keeps only its last value.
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
        }
      }
    }

  }

  #endregion
}
#endregion Designer generated code
