#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Processor {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateVoiceSessionRequest : pb::IMessage<CreateVoiceSessionRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateVoiceSessionRequest> _parser = new pb::MessageParser<CreateVoiceSessionRequest>(() => new CreateVoiceSessionRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateVoiceSessionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the message list of ProcessorReflection's
      // file descriptor.
      get { return global::DeepL.PB.Voice.Processor.ProcessorReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateVoiceSessionRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateVoiceSessionRequest(CreateVoiceSessionRequest other) : this() {
      // Strings are immutable and can be shared. Message fields are deep-cloned so that edits to
      // the copy do not reach the original.
      trackingId_ = other.trackingId_;
      sessionConfiguration_ = other.sessionConfiguration_ != null ? other.sessionConfiguration_.Clone() : null;
      userInfo_ = other.userInfo_ != null ? other.userInfo_.Clone() : null;
      sessionId_ = other.sessionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateVoiceSessionRequest Clone() {
      return new CreateVoiceSessionRequest(this);
    }

    /// <summary>Field number for the "tracking_id" field.</summary>
    public const int TrackingIdFieldNumber = 1;
    private string trackingId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TrackingId {
      get { return trackingId_; }
      set {
        // Null is rejected with an exception. The empty string is the default and stands for an
        // absent field.
        trackingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "session_configuration" field.</summary>
    public const int SessionConfigurationFieldNumber = 2;
    private global::DeepL.PB.Voice.EntityConfiguration sessionConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfiguration SessionConfiguration {
      get { return sessionConfiguration_; }
      set {
        // There is no null check here: null means unset, and the field is then skipped when
        // writing.
        sessionConfiguration_ = value;
      }
    }

    /// <summary>Field number for the "user_info" field.</summary>
    public const int UserInfoFieldNumber = 3;
    private global::DeepL.PB.Voice.Processor.UserInfo userInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Processor.UserInfo UserInfo {
      get { return userInfo_; }
      set {
        userInfo_ = value;
      }
    }

    /// <summary>Field number for the "session_id" field.</summary>
    public const int SessionIdFieldNumber = 4;
    private string sessionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SessionId {
      get { return sessionId_; }
      set {
        sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateVoiceSessionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateVoiceSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TrackingId != other.TrackingId) return false;
      if (!object.Equals(SessionConfiguration, other.SessionConfiguration)) return false;
      if (!object.Equals(UserInfo, other.UserInfo)) return false;
      if (SessionId != other.SessionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings and null messages are left out of the hash, which keeps it consistent with
      // Equals for default values.
      if (TrackingId.Length != 0) hash ^= TrackingId.GetHashCode();
      if (sessionConfiguration_ != null) hash ^= SessionConfiguration.GetHashCode();
      if (userInfo_ != null) hash ^= UserInfo.GetHashCode();
      if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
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
      // Empty strings and null messages are not written, in line with proto3 default values. A
      // receiver therefore reads an empty tracking id and a missing one the same way.
      if (TrackingId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TrackingId);
      }
      if (sessionConfiguration_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SessionConfiguration);
      }
      if (userInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UserInfo);
      }
      if (SessionId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SessionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TrackingId.Length != 0) {
        // The 1 is the tag byte; ComputeStringSize adds the length prefix and the UTF-8 byte
        // count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TrackingId);
      }
      if (sessionConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionConfiguration);
      }
      if (userInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserInfo);
      }
      if (SessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateVoiceSessionRequest other) {
      if (other == null) {
        return;
      }
      // Empty strings in other are skipped, so a merge can never reset a string that is already
      // set here to empty.
      if (other.TrackingId.Length != 0) {
        TrackingId = other.TrackingId;
      }
      // Message fields are merged field by field into the existing instance rather than swapped
      // for other's instance.
      if (other.sessionConfiguration_ != null) {
        if (sessionConfiguration_ == null) {
          SessionConfiguration = new global::DeepL.PB.Voice.EntityConfiguration();
        }
        SessionConfiguration.MergeFrom(other.SessionConfiguration);
      }
      if (other.userInfo_ != null) {
        if (userInfo_ == null) {
          UserInfo = new global::DeepL.PB.Voice.Processor.UserInfo();
        }
        UserInfo.MergeFrom(other.UserInfo);
      }
      if (other.SessionId.Length != 0) {
        SessionId = other.SessionId;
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
      // Low three bits equal to 4 mark an end group, which ends parsing of this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are kept so that re-serializing preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tags 10, 18, 26 and 34 are fields 1 to 4 with wire type 2, for example 4 << 3 | 2 =
          // 34.
          case 10: {
            TrackingId = input.ReadString();
            break;
          }
          case 18: {
            // A repeated field 2 on the wire is merged into the existing SessionConfiguration
            // rather than replacing it. The setter keeps the caller's reference, so an instance
            // assigned from outside is changed in place.
            if (sessionConfiguration_ == null) {
              SessionConfiguration = new global::DeepL.PB.Voice.EntityConfiguration();
            }
            input.ReadMessage(SessionConfiguration);
            break;
          }
          case 26: {
            if (userInfo_ == null) {
              UserInfo = new global::DeepL.PB.Voice.Processor.UserInfo();
            }
            input.ReadMessage(UserInfo);
            break;
          }
          case 34: {
            SessionId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
