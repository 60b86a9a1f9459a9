#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.External {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranscriptionRequest : pb::IMessage<TranscriptionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse creates a fresh instance through the default constructor, so OnConstruction also
    /// runs for parsed requests.
    /// </summary>
    private static readonly pb::MessageParser<TranscriptionRequest> _parser = new pb::MessageParser<TranscriptionRequest>(() => new TranscriptionRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranscriptionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the descriptor's message list. It must match the order of messages in the proto
      // file this class was generated from.
      get { return global::DeepL.PB.Voice.External.TranscriptionProxyReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionRequest(TranscriptionRequest other) : this() {
      // Only the active oneof member is copied, and it is deep-cloned. When the case is None,
      // nothing is copied and the clone stays None.
      switch (other.RequestCase) {
        case RequestOneofCase.InitialMessage:
          InitialMessage = other.InitialMessage.Clone();
          break;
        case RequestOneofCase.AudioData:
          AudioData = other.AudioData.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionRequest Clone() {
      return new TranscriptionRequest(this);
    }

    /// <summary>Field number for the "initial_message" field.</summary>
    public const int InitialMessageFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.External.InitialTranscriptionMessage InitialMessage {
      // Returns null unless this member is the active case, even though request_ may hold the
      // other member.
      get { return requestCase_ == RequestOneofCase.InitialMessage ? (global::DeepL.PB.Voice.External.InitialTranscriptionMessage) request_ : null; }
      set {
        // Both members share request_, so setting one drops the other. Assigning null clears the
        // oneof to None, even if the other member was the active one.
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.InitialMessage;
      }
    }

    /// <summary>Field number for the "audio_data" field.</summary>
    public const int AudioDataFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.External.AudioData AudioData {
      get { return requestCase_ == RequestOneofCase.AudioData ? (global::DeepL.PB.Voice.External.AudioData) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.AudioData;
      }
    }

    /// <summary>
    /// Holds whichever member RequestCase names. It is null exactly when the case is None.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// The values match the members' field numbers, 1 and 2. Zero means no member is set.
      /// </summary>
      None = 0,
      InitialMessage = 1,
      AudioData = 2,
    }
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequest() {
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranscriptionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranscriptionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(InitialMessage, other.InitialMessage)) return false;
      if (!object.Equals(AudioData, other.AudioData)) return false;
      if (RequestCase != other.RequestCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only the active member is hashed. The case is also mixed in, so an empty request hashes to
      // 1 ^ 0 = 1.
      if (requestCase_ == RequestOneofCase.InitialMessage) hash ^= InitialMessage.GetHashCode();
      if (requestCase_ == RequestOneofCase.AudioData) hash ^= AudioData.GetHashCode();
      hash ^= (int) requestCase_;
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
      // At most one branch runs because requestCase_ holds a single value. Tag 18 is 2 shifted
      // left by 3, combined with wire type 2, for field 2.
      if (requestCase_ == RequestOneofCase.InitialMessage) {
        output.WriteRawTag(10);
        output.WriteMessage(InitialMessage);
      }
      if (requestCase_ == RequestOneofCase.AudioData) {
        output.WriteRawTag(18);
        output.WriteMessage(AudioData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (requestCase_ == RequestOneofCase.InitialMessage) {
        // One tag byte plus the length-prefixed body of the active member. This must match
        // InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InitialMessage);
      }
      if (requestCase_ == RequestOneofCase.AudioData) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranscriptionRequest other) {
      if (other == null) {
        return;
      }
      // A member set in other always decides the case. If our case differs, our member is replaced
      // by a fresh one merged from other's. If the case is the same, other's member merges into
      // ours.
      switch (other.RequestCase) {
        case RequestOneofCase.InitialMessage:
          if (InitialMessage == null) {
            InitialMessage = new global::DeepL.PB.Voice.External.InitialTranscriptionMessage();
          }
          InitialMessage.MergeFrom(other.InitialMessage);
          break;
        case RequestOneofCase.AudioData:
          if (AudioData == null) {
            AudioData = new global::DeepL.PB.Voice.External.AudioData();
          }
          AudioData.MergeFrom(other.AudioData);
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
      // Wire type 4 is end-group, and it stops reading here.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized fields are kept and written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The member is built fresh and then assigned. An earlier member of the other case is
            // dropped, and an earlier member of the same case is merged in first. So the last
            // member seen sets the case, while repeats of one field merge.
            global::DeepL.PB.Voice.External.InitialTranscriptionMessage subBuilder = new global::DeepL.PB.Voice.External.InitialTranscriptionMessage();
            if (requestCase_ == RequestOneofCase.InitialMessage) {
              subBuilder.MergeFrom(InitialMessage);
            }
            input.ReadMessage(subBuilder);
            InitialMessage = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.External.AudioData subBuilder = new global::DeepL.PB.Voice.External.AudioData();
            if (requestCase_ == RequestOneofCase.AudioData) {
              subBuilder.MergeFrom(AudioData);
            }
            input.ReadMessage(subBuilder);
            AudioData = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
