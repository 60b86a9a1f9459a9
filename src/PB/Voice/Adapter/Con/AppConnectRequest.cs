#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AppConnectRequest : pb::IMessage<AppConnectRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a fresh AppConnectRequest, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<AppConnectRequest> _parser = new pb::MessageParser<AppConnectRequest>(() => new AppConnectRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppConnectRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position in AdapterConAppReflection.Descriptor. It must change
      // if message order in that descriptor changes.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppConnectRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppConnectRequest(AppConnectRequest other) : this() {
      conferenceId_ = other.conferenceId_;
      type_ = other.type_;
      participantId_ = other.participantId_;
      participantSecret_ = other.participantSecret_;
      isAnonymous_ = other.isAnonymous_;
      deeplToken_ = other.deeplToken_;
      authKey_ = other.authKey_;
      // Sub-messages are cloned so the copy and the original can be changed independently. Strings
      // are immutable in .NET and can be shared as they are.
      joinInfo_ = other.joinInfo_ != null ? other.joinInfo_.Clone() : null;
      participantJoinInfo_ = other.participantJoinInfo_ != null ? other.participantJoinInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppConnectRequest Clone() {
      return new AppConnectRequest(this);
    }

    /// <summary>Field number for the "conference_id" field.</summary>
    public const int ConferenceIdFieldNumber = 1;
    private string conferenceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConferenceId {
      get { return conferenceId_; }
      set {
        // CheckNotNull rejects null, so string fields are never null. This is why the Length
        // checks in hashing, writing and merging cannot throw.
        conferenceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 8;
    /// <summary>
    /// Type is field 8 although it is declared second. Field numbers, not declaration order, fix
    /// its tag and its place on the wire.
    /// </summary>
    private global::DeepL.PB.Voice.Adapter.Con.ConferenceType type_ = global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "participant_id" field.</summary>
    public const int ParticipantIdFieldNumber = 2;
    private string participantId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParticipantId {
      get { return participantId_; }
      set {
        participantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "participant_secret" field.</summary>
    public const int ParticipantSecretFieldNumber = 3;
    private string participantSecret_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParticipantSecret {
      get { return participantSecret_; }
      set {
        participantSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_anonymous" field.</summary>
    public const int IsAnonymousFieldNumber = 7;
    private bool isAnonymous_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAnonymous {
      get { return isAnonymous_; }
      set {
        isAnonymous_ = value;
      }
    }

    /// <summary>Field number for the "deepl_token" field.</summary>
    public const int DeeplTokenFieldNumber = 4;
    private string deeplToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeeplToken {
      get { return deeplToken_; }
      set {
        deeplToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "auth_key" field.</summary>
    public const int AuthKeyFieldNumber = 9;
    private string authKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AuthKey {
      get { return authKey_; }
      set {
        authKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "join_info" field.</summary>
    public const int JoinInfoFieldNumber = 5;
    private global::DeepL.PB.Voice.Adapter.Con.ConferenceJoinInfo joinInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceJoinInfo JoinInfo {
      get { return joinInfo_; }
      set {
        joinInfo_ = value;
      }
    }

    /// <summary>Field number for the "participant_join_info" field.</summary>
    public const int ParticipantJoinInfoFieldNumber = 6;
    private global::DeepL.PB.Voice.Adapter.Con.ParticipantJoinInfo participantJoinInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ParticipantJoinInfo ParticipantJoinInfo {
      get { return participantJoinInfo_; }
      set {
        participantJoinInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AppConnectRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AppConnectRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ConferenceId != other.ConferenceId) return false;
      if (Type != other.Type) return false;
      if (ParticipantId != other.ParticipantId) return false;
      if (ParticipantSecret != other.ParticipantSecret) return false;
      if (IsAnonymous != other.IsAnonymous) return false;
      if (DeeplToken != other.DeeplToken) return false;
      if (AuthKey != other.AuthKey) return false;
      if (!object.Equals(JoinInfo, other.JoinInfo)) return false;
      if (!object.Equals(ParticipantJoinInfo, other.ParticipantJoinInfo)) return false;
      // Unknown fields take part in equality. Two requests that differ only in fields this class
      // does not know compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed in, starting from 1. A request with every field at its
      // default and no unknown fields hashes to 1.
      if (ConferenceId.Length != 0) hash ^= ConferenceId.GetHashCode();
      if (Type != global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified) hash ^= Type.GetHashCode();
      if (ParticipantId.Length != 0) hash ^= ParticipantId.GetHashCode();
      if (ParticipantSecret.Length != 0) hash ^= ParticipantSecret.GetHashCode();
      if (IsAnonymous != false) hash ^= IsAnonymous.GetHashCode();
      if (DeeplToken.Length != 0) hash ^= DeeplToken.GetHashCode();
      if (AuthKey.Length != 0) hash ^= AuthKey.GetHashCode();
      if (joinInfo_ != null) hash ^= JoinInfo.GetHashCode();
      if (participantJoinInfo_ != null) hash ^= ParticipantJoinInfo.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo below through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order 1 to 9, so Type (8) comes after IsAnonymous (7).
      // Each raw tag is (field << 3) | wire type. For example, 10 = (1 << 3) | 2 marks a
      // length-delimited string and 64 = (8 << 3) | 0 marks a varint enum. Default values are
      // skipped and cost no bytes, so on the wire they look the same as unset fields.
      if (ConferenceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ConferenceId);
      }
      if (ParticipantId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ParticipantId);
      }
      if (ParticipantSecret.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ParticipantSecret);
      }
      if (DeeplToken.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DeeplToken);
      }
      if (joinInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(JoinInfo);
      }
      if (participantJoinInfo_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ParticipantJoinInfo);
      }
      if (IsAnonymous != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsAnonymous);
      }
      if (Type != global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Type);
      }
      if (AuthKey.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(AuthKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ConferenceId.Length != 0) {
        // Every field number here is below 16, so every tag fits in one byte. That is the leading
        // 1 in each term.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConferenceId);
      }
      if (Type != global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (ParticipantId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantId);
      }
      if (ParticipantSecret.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantSecret);
      }
      if (IsAnonymous != false) {
        // A bool takes one tag byte (56) plus one varint byte, 2 bytes in all.
        size += 1 + 1;
      }
      if (DeeplToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeeplToken);
      }
      if (AuthKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AuthKey);
      }
      if (joinInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JoinInfo);
      }
      if (participantJoinInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParticipantJoinInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AppConnectRequest other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. An empty string, Unspecified or false in other never
      // clears a value already set here.
      if (other.ConferenceId.Length != 0) {
        ConferenceId = other.ConferenceId;
      }
      if (other.Type != global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified) {
        Type = other.Type;
      }
      if (other.ParticipantId.Length != 0) {
        ParticipantId = other.ParticipantId;
      }
      if (other.ParticipantSecret.Length != 0) {
        ParticipantSecret = other.ParticipantSecret;
      }
      if (other.IsAnonymous != false) {
        IsAnonymous = other.IsAnonymous;
      }
      if (other.DeeplToken.Length != 0) {
        DeeplToken = other.DeeplToken;
      }
      if (other.AuthKey.Length != 0) {
        AuthKey = other.AuthKey;
      }
      if (other.joinInfo_ != null) {
        // If the sub-message is absent here, a new empty one is created and other's content is
        // merged into it, so the two messages never share a sub-message instance.
        if (joinInfo_ == null) {
          JoinInfo = new global::DeepL.PB.Voice.Adapter.Con.ConferenceJoinInfo();
        }
        JoinInfo.MergeFrom(other.JoinInfo);
      }
      if (other.participantJoinInfo_ != null) {
        if (participantJoinInfo_ == null) {
          ParticipantJoinInfo = new global::DeepL.PB.Voice.Adapter.Con.ParticipantJoinInfo();
        }
        ParticipantJoinInfo.MergeFrom(other.ParticipantJoinInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through ReadRawMessage into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 (tag & 7) ends a group. Stopping here leaves that tag for the enclosing
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // A tag matches a case only with its expected wire type. Field 1 sent as a varint (tag
            // 8) therefore lands here, in _unknownFields, and is written back unchanged by
            // WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ConferenceId = input.ReadString();
            break;
          }
          case 18: {
            ParticipantId = input.ReadString();
            break;
          }
          case 26: {
            ParticipantSecret = input.ReadString();
            break;
          }
          case 34: {
            DeeplToken = input.ReadString();
            break;
          }
          case 42: {
            // A repeated occurrence of field 5 merges into the existing JoinInfo instead of
            // replacing it.
            if (joinInfo_ == null) {
              JoinInfo = new global::DeepL.PB.Voice.Adapter.Con.ConferenceJoinInfo();
            }
            input.ReadMessage(JoinInfo);
            break;
          }
          case 50: {
            if (participantJoinInfo_ == null) {
              ParticipantJoinInfo = new global::DeepL.PB.Voice.Adapter.Con.ParticipantJoinInfo();
            }
            input.ReadMessage(ParticipantJoinInfo);
            break;
          }
          case 56: {
            IsAnonymous = input.ReadBool();
            break;
          }
          case 64: {
            // The cast does no range check. Numbers that are not ConferenceType members are kept
            // and written back as the same integer.
            Type = (global::DeepL.PB.Voice.Adapter.Con.ConferenceType) input.ReadEnum();
            break;
          }
          case 74: {
            AuthKey = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
