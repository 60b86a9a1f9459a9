#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdatePresumedLanguageRequest : pb::IMessage<UpdatePresumedLanguageRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory returns a fresh empty instance for every parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<UpdatePresumedLanguageRequest> _parser = new pb::MessageParser<UpdatePresumedLanguageRequest>(() => new UpdatePresumedLanguageRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdatePresumedLanguageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 must match this message's position among the message types of the transcription
      // descriptor. If the schema's messages are reordered without updating it, this returns
      // another message's descriptor.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdatePresumedLanguageRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdatePresumedLanguageRequest(UpdatePresumedLanguageRequest other) : this() {
      // Strings are immutable, so copying the references already gives an independent clone. Only
      // the unknown field set is cloned.
      streamId_ = other.streamId_;
      presumedLanguage_ = other.presumedLanguage_;
      presumedLanguageMutable_ = other.presumedLanguageMutable_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdatePresumedLanguageRequest Clone() {
      return new UpdatePresumedLanguageRequest(this);
    }

    /// <summary>Field number for the "stream_id" field.</summary>
    public const int StreamIdFieldNumber = 1;
    /// <summary>
    /// Proto3 strings default to empty. The setter rejects null, so the Length checks elsewhere
    /// never need a null test.
    /// </summary>
    private string streamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StreamId {
      get { return streamId_; }
      set {
        streamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "presumed_language" field.</summary>
    public const int PresumedLanguageFieldNumber = 3;
    /// <summary>
    /// Field number 3 leaves a gap after 1. The tags written and read below must use 3, not 2.
    /// </summary>
    private string presumedLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PresumedLanguage {
      get { return presumedLanguage_; }
      set {
        presumedLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "presumed_language_mutable" field.</summary>
    public const int PresumedLanguageMutableFieldNumber = 5;
    /// <summary>
    /// Field number 5; false is the default and is never written.
    /// </summary>
    private bool presumedLanguageMutable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PresumedLanguageMutable {
      get { return presumedLanguageMutable_; }
      set {
        presumedLanguageMutable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdatePresumedLanguageRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdatePresumedLanguageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StreamId != other.StreamId) return false;
      if (PresumedLanguage != other.PresumedLanguage) return false;
      if (PresumedLanguageMutable != other.PresumedLanguageMutable) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are skipped, so an all-default message hashes to 1. This matches
      // how such fields are omitted on the wire.
      if (StreamId.Length != 0) hash ^= StreamId.GetHashCode();
      if (PresumedLanguage.Length != 0) hash ^= PresumedLanguage.GetHashCode();
      if (PresumedLanguageMutable != false) hash ^= PresumedLanguageMutable.GetHashCode();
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
      // Per proto3, fields at their default (empty string, false) are not written. A reader then
      // sees the same default.
      if (StreamId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(StreamId);
      }
      if (PresumedLanguage.Length != 0) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2 = 26.
        output.WriteRawTag(26);
        output.WriteString(PresumedLanguage);
      }
      if (PresumedLanguageMutable != false) {
        // Tag 40 is field 5 with wire type 0 (varint): (5 << 3) | 0 = 40.
        output.WriteRawTag(40);
        output.WriteBool(PresumedLanguageMutable);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StreamId.Length != 0) {
        // One byte for the tag, since field numbers below 16 fit in one byte, plus the length
        // prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StreamId);
      }
      if (PresumedLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PresumedLanguage);
      }
      if (PresumedLanguageMutable != false) {
        // One tag byte plus one varint byte holding the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdatePresumedLanguageRequest other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field back to empty or
      // false.
      if (other.StreamId.Length != 0) {
        StreamId = other.StreamId;
      }
      if (other.PresumedLanguage.Length != 0) {
        PresumedLanguage = other.PresumedLanguage;
      }
      if (other.PresumedLanguageMutable != false) {
        PresumedLanguageMutable = other.PresumedLanguageMutable;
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
      // Wire type 4 ends a group. This message has no groups, so reading stops and control returns
      // to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept in the unknown field set, so they are written back out
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field occurs more than once on the wire, the last value read wins.
            StreamId = input.ReadString();
            break;
          }
          case 26: {
            PresumedLanguage = input.ReadString();
            break;
          }
          case 40: {
            PresumedLanguageMutable = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
