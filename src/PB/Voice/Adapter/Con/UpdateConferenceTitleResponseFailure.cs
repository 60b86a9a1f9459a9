#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateConferenceTitleResponseFailure : pb::IMessage<UpdateConferenceTitleResponseFailure>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser is shared by all callers. Its factory builds a fresh instance for each parse, so
    /// no parsed state is kept between calls.
    /// </summary>
    private static readonly pb::MessageParser<UpdateConferenceTitleResponseFailure> _parser = new pb::MessageParser<UpdateConferenceTitleResponseFailure>(() => new UpdateConferenceTitleResponseFailure());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateConferenceTitleResponseFailure> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the reflection descriptor's message list. It must equal this message's position
      // there, so it shifts whenever messages declared before it are added or removed.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateConferenceTitleResponseFailure() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateConferenceTitleResponseFailure(UpdateConferenceTitleResponseFailure other) : this() {
      // Deep copy: the clone gets its own ErrorMessage, so later edits to one side don't reach the
      // other. A null field stays null.
      errorMessage_ = other.errorMessage_ != null ? other.errorMessage_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateConferenceTitleResponseFailure Clone() {
      return new UpdateConferenceTitleResponseFailure(this);
    }

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 1;
    private global::DeepL.PB.Voice.ErrorMessage errorMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ErrorMessage ErrorMessage {
      get { return errorMessage_; }
      set {
        errorMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateConferenceTitleResponseFailure);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateConferenceTitleResponseFailure other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields count toward equality, so two messages that differ only in fields this code
      // can't name are not equal.
      if (!object.Equals(ErrorMessage, other.ErrorMessage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unset fields add nothing to the hash, which matches Equals, where two nulls compare equal.
      if (errorMessage_ != null) hash ^= ErrorMessage.GetHashCode();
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
      if (errorMessage_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. It must match the
        // case label in InternalMergeFrom.
        output.WriteRawTag(10);
        output.WriteMessage(ErrorMessage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (errorMessage_ != null) {
        // One byte covers the tag, because field numbers up to 15 fit in a single tag byte.
        // ComputeMessageSize adds the length prefix to the body size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ErrorMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateConferenceTitleResponseFailure other) {
      if (other == null) {
        return;
      }
      // A present nested message is merged field by field into ours rather than replacing it. An
      // absent one leaves ours untouched, and a null other is a no-op.
      if (other.errorMessage_ != null) {
        if (errorMessage_ == null) {
          ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
        }
        ErrorMessage.MergeFrom(other.ErrorMessage);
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
      // Wire type 4 ends a group. Reading stops here so an enclosing group parser can consume that
      // tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Fields with other tags are kept, not dropped, so WriteTo writes them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, each later occurrence merges into the message
            // read so far instead of replacing it.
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

}

#endregion Designer generated code
