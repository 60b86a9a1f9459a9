#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SupplyConferenceAudioStreamDataResponse : pb::IMessage<SupplyConferenceAudioStreamDataResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Message wrapping one nested SupplyAudioStreamDataResponse as field 1. The shared parser
    /// creates instances through the parameterless constructor, so OnConstruction runs for parsed
    /// messages as well.
    /// </summary>
    private static readonly pb::MessageParser<SupplyConferenceAudioStreamDataResponse> _parser = new pb::MessageParser<SupplyConferenceAudioStreamDataResponse>(() => new SupplyConferenceAudioStreamDataResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupplyConferenceAudioStreamDataResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 is this message's position among the top-level messages of the file descriptor.
      // It changes if messages are reordered in the schema.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyConferenceAudioStreamDataResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyConferenceAudioStreamDataResponse(SupplyConferenceAudioStreamDataResponse other) : this() {
      // The nested message is cloned rather than shared, so changing the copy leaves the source
      // untouched. Null is carried over as null.
      supplyAudioStreamDataResponse_ = other.supplyAudioStreamDataResponse_ != null ? other.supplyAudioStreamDataResponse_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyConferenceAudioStreamDataResponse Clone() {
      return new SupplyConferenceAudioStreamDataResponse(this);
    }

    /// <summary>Field number for the "supply_audio_stream_data_response" field.</summary>
    public const int SupplyAudioStreamDataResponseFieldNumber = 1;
    private global::DeepL.PB.Voice.SupplyAudioStreamDataResponse supplyAudioStreamDataResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.SupplyAudioStreamDataResponse SupplyAudioStreamDataResponse {
      // Null marks the field as absent. Assigning null clears it, and nothing is serialised for
      // it.
      get { return supplyAudioStreamDataResponse_; }
      set {
        supplyAudioStreamDataResponse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupplyConferenceAudioStreamDataResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupplyConferenceAudioStreamDataResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An absent field and an empty nested message compare unequal, because object.Equals only
      // matches null with null.
      if (!object.Equals(SupplyAudioStreamDataResponse, other.SupplyAudioStreamDataResponse)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An absent field is skipped, so equal messages always hash alike.
      if (supplyAudioStreamDataResponse_ != null) hash ^= SupplyAudioStreamDataResponse.GetHashCode();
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
      if (supplyAudioStreamDataResponse_ != null) {
        // Tag 10 encodes field 1 with wire type 2: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(SupplyAudioStreamDataResponse);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (supplyAudioStreamDataResponse_ != null) {
        // The size is one tag byte, plus the length prefix, plus the body. A 130-byte body needs a
        // 2-byte varint prefix: 1 + 2 + 130 = 133.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupplyAudioStreamDataResponse);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupplyConferenceAudioStreamDataResponse other) {
      if (other == null) {
        return;
      }
      if (other.supplyAudioStreamDataResponse_ != null) {
        // Merging combines into the present nested message, creating it when absent, so fields
        // already set and not set in other are kept.
        if (supplyAudioStreamDataResponse_ == null) {
          SupplyAudioStreamDataResponse = new global::DeepL.PB.Voice.SupplyAudioStreamDataResponse();
        }
        SupplyAudioStreamDataResponse.MergeFrom(other.SupplyAudioStreamDataResponse);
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
      // An end-group tag (wire type 4) stops this message's parse and returns to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags are stored and written back out by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the existing nested message.
            if (supplyAudioStreamDataResponse_ == null) {
              SupplyAudioStreamDataResponse = new global::DeepL.PB.Voice.SupplyAudioStreamDataResponse();
            }
            input.ReadMessage(SupplyAudioStreamDataResponse);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
