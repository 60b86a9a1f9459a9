#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AssociateParticipantWithWebSubtitleTokensRequest : pb::IMessage<AssociateParticipantWithWebSubtitleTokensRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all parse calls; the factory hands each parse a fresh instance, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<AssociateParticipantWithWebSubtitleTokensRequest> _parser = new pb::MessageParser<AssociateParticipantWithWebSubtitleTokensRequest>(() => new AssociateParticipantWithWebSubtitleTokensRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AssociateParticipantWithWebSubtitleTokensRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 is this message's position in the AdapterConBotReflection descriptor and has to
      // track the message order there.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssociateParticipantWithWebSubtitleTokensRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssociateParticipantWithWebSubtitleTokensRequest(AssociateParticipantWithWebSubtitleTokensRequest other) : this() {
      // Strings are immutable, so copying the references is enough; only the unknown field set
      // gets its own clone.
      participantId_ = other.participantId_;
      webSubtitlePublicToken_ = other.webSubtitlePublicToken_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AssociateParticipantWithWebSubtitleTokensRequest Clone() {
      return new AssociateParticipantWithWebSubtitleTokensRequest(this);
    }

    /// <summary>Field number for the "participant_id" field.</summary>
    public const int ParticipantIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter refuses null, so the Length checks below never need a null
    /// guard.
    /// </summary>
    private string participantId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParticipantId {
      get { return participantId_; }
      set {
        // Null throws ArgumentNullException; assign "" to clear the field instead.
        participantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "web_subtitle_public_token" field.</summary>
    public const int WebSubtitlePublicTokenFieldNumber = 2;
    private string webSubtitlePublicToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WebSubtitlePublicToken {
      get { return webSubtitlePublicToken_; }
      set {
        webSubtitlePublicToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AssociateParticipantWithWebSubtitleTokensRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AssociateParticipantWithWebSubtitleTokensRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ParticipantId != other.ParticipantId) return false;
      if (WebSubtitlePublicToken != other.WebSubtitlePublicToken) return false;
      // Unknown fields take part in equality, so messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped because empty and unset are the same value, so a default message
      // hashes to 1.
      if (ParticipantId.Length != 0) hash ^= ParticipantId.GetHashCode();
      if (WebSubtitlePublicToken.Length != 0) hash ^= WebSubtitlePublicToken.GetHashCode();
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
      if (ParticipantId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. An empty string is
        // not written at all.
        output.WriteRawTag(10);
        output.WriteString(ParticipantId);
      }
      if (WebSubtitlePublicToken.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(WebSubtitlePublicToken);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ParticipantId.Length != 0) {
        // One tag byte, a length prefix, then the UTF-8 bytes; "abc" costs 1 + 1 + 3 = 5. This
        // must agree with InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantId);
      }
      if (WebSubtitlePublicToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WebSubtitlePublicToken);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AssociateParticipantWithWebSubtitleTokensRequest other) {
      if (other == null) {
        return;
      }
      // Empty source values are skipped, so a merge can overwrite a field but never clear it back
      // to "".
      if (other.ParticipantId.Length != 0) {
        ParticipantId = other.ParticipantId;
      }
      if (other.WebSubtitlePublicToken.Length != 0) {
        WebSubtitlePublicToken = other.WebSubtitlePublicToken;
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
      // Wire type 4 ends a group; returning hands control back to the reader that opened it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept so they survive re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears again on the wire, the later value wins.
            ParticipantId = input.ReadString();
            break;
          }
          case 18: {
            WebSubtitlePublicToken = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
