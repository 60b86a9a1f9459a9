#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Processor {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateVoiceSessionRequest : pb::IMessage<UpdateVoiceSessionRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateVoiceSessionRequest> _parser = new pb::MessageParser<UpdateVoiceSessionRequest>(() => new UpdateVoiceSessionRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateVoiceSessionRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This is a position in the processor descriptor's message list and must match where this
      // message is declared there.
      get { return global::DeepL.PB.Voice.Processor.ProcessorReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVoiceSessionRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVoiceSessionRequest(UpdateVoiceSessionRequest other) : this() {
      // Strings are immutable, so sharing them is enough. UserInfo is a mutable message and is
      // cloned so the copy does not alias the original.
      sessionId_ = other.sessionId_;
      trackingId_ = other.trackingId_;
      userInfo_ = other.userInfo_ != null ? other.userInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVoiceSessionRequest Clone() {
      return new UpdateVoiceSessionRequest(this);
    }

    /// <summary>Field number for the "session_id" field.</summary>
    public const int SessionIdFieldNumber = 1;
    /// <summary>
    /// This field has no presence tracking, so the empty string counts as unset. It is then never
    /// written, and a merge never copies it.
    /// </summary>
    private string sessionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SessionId {
      get { return sessionId_; }
      set {
        // Null throws ArgumentNullException here. Assign "" to reset the field.
        sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tracking_id" field.</summary>
    public const int TrackingIdFieldNumber = 2;
    private readonly static string TrackingIdDefaultValue = "";

    /// <summary>
    /// This field tracks presence: null means unset, which differs from being set to "". The getter
    /// returns "" in both cases, so use HasTrackingId to tell them apart.
    /// </summary>
    private string trackingId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TrackingId {
      get { return trackingId_ ?? TrackingIdDefaultValue; }
      set {
        // Null is rejected here. ClearTrackingId is the only way back to unset.
        trackingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tracking_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasTrackingId {
      get { return trackingId_ != null; }
    }
    /// <summary>Clears the value of the "tracking_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTrackingId() {
      trackingId_ = null;
    }

    /// <summary>Field number for the "user_info" field.</summary>
    public const int UserInfoFieldNumber = 3;
    private global::DeepL.PB.Voice.Processor.UserInfo userInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Processor.UserInfo UserInfo {
      get { return userInfo_; }
      set {
        // There is no null check. Assigning null clears the field, and it is then not serialized.
        userInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateVoiceSessionRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateVoiceSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SessionId != other.SessionId) return false;
      // This compares the getter values, so an unset TrackingId and one set to "" compare equal.
      if (TrackingId != other.TrackingId) return false;
      if (!object.Equals(UserInfo, other.UserInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
      if (HasTrackingId) hash ^= TrackingId.GetHashCode();
      if (userInfo_ != null) hash ^= UserInfo.GetHashCode();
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
      if (SessionId.Length != 0) {
        // Tag 10 = (1 << 3) | 2: field 1 with wire type 2, which is length-delimited.
        output.WriteRawTag(10);
        output.WriteString(SessionId);
      }
      if (HasTrackingId) {
        // Tag 18 = (2 << 3) | 2: field 2, length-delimited. It is written whenever the field is
        // set, even to "".
        output.WriteRawTag(18);
        output.WriteString(TrackingId);
      }
      if (userInfo_ != null) {
        // Tag 26 = (3 << 3) | 2: field 3, written as a length-prefixed nested message.
        output.WriteRawTag(26);
        output.WriteMessage(UserInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SessionId.Length != 0) {
        // The leading 1 is the one-byte tag. For example, SessionId "abc" costs 1 tag + 1 length +
        // 3 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionId);
      }
      if (HasTrackingId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TrackingId);
      }
      if (userInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateVoiceSessionRequest other) {
      if (other == null) {
        return;
      }
      // Only a non-empty SessionId overwrites, so a merge can never reset it to "".
      if (other.SessionId.Length != 0) {
        SessionId = other.SessionId;
      }
      // Presence decides here, so an explicitly set empty TrackingId does overwrite the target.
      if (other.HasTrackingId) {
        TrackingId = other.TrackingId;
      }
      if (other.userInfo_ != null) {
        // The nested message is merged field by field rather than replaced. An empty target is
        // created first if absent.
        if (userInfo_ == null) {
          UserInfo = new global::DeepL.PB.Voice.Processor.UserInfo();
        }
        UserInfo.MergeFrom(other.UserInfo);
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once on the wire, the last value wins.
            SessionId = input.ReadString();
            break;
          }
          case 18: {
            TrackingId = input.ReadString();
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into the same UserInfo instead of replacing
            // it.
            if (userInfo_ == null) {
              UserInfo = new global::DeepL.PB.Voice.Processor.UserInfo();
            }
            input.ReadMessage(UserInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
