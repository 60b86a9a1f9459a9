#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Processor {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ListenVoiceSessionRemovalsRequest : pb::IMessage<ListenVoiceSessionRemovalsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory builds a fresh empty instance for each
    /// parse, so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<ListenVoiceSessionRemovalsRequest> _parser = new pb::MessageParser<ListenVoiceSessionRemovalsRequest>(() => new ListenVoiceSessionRemovalsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ListenVoiceSessionRemovalsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 must match this message's position among the processor descriptor's top-level
      // messages. Reordering the schema without regenerating breaks it.
      get { return global::DeepL.PB.Voice.Processor.ProcessorReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListenVoiceSessionRemovalsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListenVoiceSessionRemovalsRequest(ListenVoiceSessionRemovalsRequest other) : this() {
      // The list is cloned so that later edits to either message's SessionIds do not show up in
      // the other.
      sessionIds_ = other.sessionIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ListenVoiceSessionRemovalsRequest Clone() {
      return new ListenVoiceSessionRemovalsRequest(this);
    }

    /// <summary>Field number for the "session_ids" field.</summary>
    public const int SessionIdsFieldNumber = 1;
    /// <summary>
    /// The codec uses tag 10, which is field 1 with wire type 2. Each element goes out under its
    /// own tag, not as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sessionIds_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// The list is readonly and never null. With no setter, callers add and remove entries in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<string> sessionIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> SessionIds {
      get { return sessionIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ListenVoiceSessionRemovalsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ListenVoiceSessionRemovalsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Elements are compared in order with ordinal string comparison, so ["a","b"] differs from
      // ["b","a"].
      if(!sessionIds_.Equals(other.sessionIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed unconditionally. Any two empty lists hash alike, which keeps the hash
      // consistent with Equals.
      hash ^= sessionIds_.GetHashCode();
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
      // An empty list writes nothing. Each element is written even when it is an empty string, as
      // a tag followed by a zero length.
      sessionIds_.WriteTo(ref output, _repeated_sessionIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte, plus its length varint, plus its UTF-8 bytes. For
      // example, ["ab",""] costs (1+1+2) + (1+1+0) = 6.
      size += sessionIds_.CalculateSize(_repeated_sessionIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ListenVoiceSessionRemovalsRequest other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces. Order is preserved and duplicate ids are kept.
      sessionIds_.Add(other.sessionIds_);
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
      // Wire type 4 closes a group. Returning here leaves that tag for the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored so that a parse-and-write round trip keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one element, so ids spread over several tags
            // accumulate in arrival order.
            sessionIds_.AddEntriesFrom(ref input, _repeated_sessionIds_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
