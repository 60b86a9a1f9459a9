#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SupplyConferenceAudioStreamDataRequest : pb::IMessage<SupplyConferenceAudioStreamDataRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Message wrapping one nested SupplyAudioStreamDataRequest as field 1. The shared parser
    /// builds every instance through the parameterless constructor, so OnConstruction also runs for
    /// parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<SupplyConferenceAudioStreamDataRequest> _parser = new pb::MessageParser<SupplyConferenceAudioStreamDataRequest>(() => new SupplyConferenceAudioStreamDataRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupplyConferenceAudioStreamDataRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 is this message's position among the top-level messages of the file descriptor.
      // Reordering messages in the schema shifts it.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyConferenceAudioStreamDataRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyConferenceAudioStreamDataRequest(SupplyConferenceAudioStreamDataRequest other) : this() {
      // Deep copy: the nested message is cloned, so edits on the copy never reach the source. A
      // null field stays null.
      supplyAudioStreamDataRequest_ = other.supplyAudioStreamDataRequest_ != null ? other.supplyAudioStreamDataRequest_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyConferenceAudioStreamDataRequest Clone() {
      return new SupplyConferenceAudioStreamDataRequest(this);
    }

    /// <summary>Field number for the "supply_audio_stream_data_request" field.</summary>
    public const int SupplyAudioStreamDataRequestFieldNumber = 1;
    private global::DeepL.PB.Voice.SupplyAudioStreamDataRequest supplyAudioStreamDataRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupplyAudioStreamDataRequest SupplyAudioStreamDataRequest {
      // Null means the field is absent. Setting null clears it, and an absent field is not
      // written.
      get { return supplyAudioStreamDataRequest_; }
      set {
        supplyAudioStreamDataRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupplyConferenceAudioStreamDataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupplyConferenceAudioStreamDataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, so an absent field
      // differs from an empty nested message.
      if (!object.Equals(SupplyAudioStreamDataRequest, other.SupplyAudioStreamDataRequest)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An absent field adds nothing to the hash, which keeps the hash consistent with Equals.
      if (supplyAudioStreamDataRequest_ != null) hash ^= SupplyAudioStreamDataRequest.GetHashCode();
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
      if (supplyAudioStreamDataRequest_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(SupplyAudioStreamDataRequest);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (supplyAudioStreamDataRequest_ != null) {
        // The size is one tag byte, plus the length prefix, plus the body. A 5-byte nested message
        // costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupplyAudioStreamDataRequest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupplyConferenceAudioStreamDataRequest other) {
      if (other == null) {
        return;
      }
      if (other.supplyAudioStreamDataRequest_ != null) {
        // Merges field by field into the existing nested message instead of replacing it, creating
        // one first if it is absent.
        if (supplyAudioStreamDataRequest_ == null) {
          SupplyAudioStreamDataRequest = new global::DeepL.PB.Voice.SupplyAudioStreamDataRequest();
        }
        SupplyAudioStreamDataRequest.MergeFrom(other.SupplyAudioStreamDataRequest);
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
      // Wire type 4 ends a group. Returning here hands control back to the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised fields are kept, so WriteTo emits them again and they survive a round
            // trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When field 1 occurs more than once on the wire, each occurrence merges into the same
            // nested instance instead of replacing it.
            if (supplyAudioStreamDataRequest_ == null) {
              SupplyAudioStreamDataRequest = new global::DeepL.PB.Voice.SupplyAudioStreamDataRequest();
            }
            input.ReadMessage(SupplyAudioStreamDataRequest);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
