/*
 * Defines BotRequest, a protocol buffer message whose "request" oneof holds at most one of ten
 * request payloads, each a sub-message with its own field number. The private pair request_ and
 * requestCase_ is the shared state: each typed property returns the payload only while
 * requestCase_ names that property's case, and each setter replaces both fields together.
 * Serialization starts at WriteTo, which the library routes back into InternalWriteTo, and
 * CalculateSize must count exactly the bytes that method emits. Parsing starts at Parser or
 * MergeFrom(CodedInputStream) and ends in InternalMergeFrom. Tags the switch there does not know
 * are kept in _unknownFields, which is then written back out, so those fields survive a parse and
 * re-serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {

  /// <summary>
  /// The debugger shows the ToString result, the diagnostic JSON text, without surrounding quotes
  /// (nq) in place of the bare type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BotRequest : pb::IMessage<BotRequest>, pb::IBufferMessage {
    /// <summary>
    /// A single shared parser whose factory lambda gives each parse a new, empty BotRequest, which
    /// is then filled through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BotRequest> _parser = new pb::MessageParser<BotRequest>(() => new BotRequest());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, which is why hashing, writing and sizing each test it
    /// for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for parsing from bytes or streams; each parse works on a fresh instance from the
    /// factory above, never on an existing message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<BotRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata, taken as the first message type (index 0) of the file descriptor
    /// exposed by AdapterConBotReflection; that list follows declaration order in the schema file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that only holds an IMessage reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BotRequest() {
    }

    /// <summary>
    /// Copy constructor: only the active oneof payload is copied, through that payload's own
    /// Clone(). When other.RequestCase is None, no case matches and the oneof stays empty as this()
    /// left it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BotRequest(BotRequest other) : this() {
      switch (other.RequestCase) {
        case RequestOneofCase.ConnectRequest:
          ConnectRequest = other.ConnectRequest.Clone();
          break;
        case RequestOneofCase.UpdateConferenceParticipantsRequest:
          UpdateConferenceParticipantsRequest = other.UpdateConferenceParticipantsRequest.Clone();
          break;
        case RequestOneofCase.CreateConferenceAudioStreamRequest:
          CreateConferenceAudioStreamRequest = other.CreateConferenceAudioStreamRequest.Clone();
          break;
        case RequestOneofCase.FinishConferenceAudioStreamRequest:
          FinishConferenceAudioStreamRequest = other.FinishConferenceAudioStreamRequest.Clone();
          break;
        case RequestOneofCase.SupplyConferenceAudioStreamDataRequest:
          SupplyConferenceAudioStreamDataRequest = other.SupplyConferenceAudioStreamDataRequest.Clone();
          break;
        case RequestOneofCase.AssociateParticipantWithWebSubtitleTokensRequest:
          AssociateParticipantWithWebSubtitleTokensRequest = other.AssociateParticipantWithWebSubtitleTokensRequest.Clone();
          break;
        case RequestOneofCase.BotLeaveInfoRequest:
          BotLeaveInfoRequest = other.BotLeaveInfoRequest.Clone();
          break;
        case RequestOneofCase.UpdateConferenceTitleRequest:
          UpdateConferenceTitleRequest = other.UpdateConferenceTitleRequest.Clone();
          break;
        case RequestOneofCase.UpdateRecordingPermissionStateRequest:
          UpdateRecordingPermissionStateRequest = other.UpdateRecordingPermissionStateRequest.Clone();
          break;
        case RequestOneofCase.KeepAliveRequest:
          KeepAliveRequest = other.KeepAliveRequest.Clone();
          break;
      }

      // Unknown fields are copied too, so the copy keeps them when it is serialized again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// The copy constructor does all the work, and the active payload plus the unknown fields are
    /// the only state it has to carry over.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BotRequest Clone() {
      return new BotRequest(this);
    }

    /// <summary>Field number for the "connect_request" field.</summary>
    public const int ConnectRequestFieldNumber = 6;
    /// <summary>
    /// Field number 6, although it is the first member listed here; wire tags and enum values
    /// follow the field number, not the order of declaration. The getter returns null instead of
    /// failing on the cast whenever another case, or none, is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BotConnectRequest ConnectRequest {
      get { return requestCase_ == RequestOneofCase.ConnectRequest ? (BotConnectRequest) request_ : null; }
      // Assigning null clears the whole oneof, whatever case was active, because request_ becomes
      // null and requestCase_ becomes None. A non-null value discards any payload of another case.
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ConnectRequest;
      }
    }

    /// <summary>Field number for the "update_conference_participants_request" field.</summary>
    public const int UpdateConferenceParticipantsRequestFieldNumber = 1;
    /// <summary>
    /// Field number 1, with wire tag 10. As with every property of this oneof, the value is null
    /// unless this case is active, and a non-null assignment replaces any other case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceParticipantsRequest UpdateConferenceParticipantsRequest {
      get { return requestCase_ == RequestOneofCase.UpdateConferenceParticipantsRequest ? (global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceParticipantsRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateConferenceParticipantsRequest;
      }
    }

    /// <summary>Field number for the "create_conference_audio_stream_request" field.</summary>
    public const int CreateConferenceAudioStreamRequestFieldNumber = 2;
    /// <summary>
    /// Field number 2 (tag 18); reads null when inactive, and setting it displaces any other active
    /// case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest CreateConferenceAudioStreamRequest {
      get { return requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest ? (global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.CreateConferenceAudioStreamRequest;
      }
    }

    /// <summary>Field number for the "finish_conference_audio_stream_request" field.</summary>
    public const int FinishConferenceAudioStreamRequestFieldNumber = 3;
    /// <summary>
    /// Field number 3 (tag 26); same read-null-when-inactive and replace-on-set behavior as the
    /// other cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest FinishConferenceAudioStreamRequest {
      get { return requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest ? (global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.FinishConferenceAudioStreamRequest;
      }
    }

    /// <summary>Field number for the "supply_conference_audio_stream_data_request" field.</summary>
    public const int SupplyConferenceAudioStreamDataRequestFieldNumber = 4;
    /// <summary>
    /// Field number 4 (tag 34); only one payload can exist at a time, so setting this drops any
    /// other case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest SupplyConferenceAudioStreamDataRequest {
      get { return requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest ? (global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SupplyConferenceAudioStreamDataRequest;
      }
    }

    /// <summary>Field number for the "associate_participant_with_web_subtitle_tokens_request" field.</summary>
    public const int AssociateParticipantWithWebSubtitleTokensRequestFieldNumber = 7;
    /// <summary>
    /// Field number 7 (tag 58); the getter casts request_ only after checking the case, so a
    /// payload of another type is never cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.AssociateParticipantWithWebSubtitleTokensRequest AssociateParticipantWithWebSubtitleTokensRequest {
      get { return requestCase_ == RequestOneofCase.AssociateParticipantWithWebSubtitleTokensRequest ? (global::DeepL.PB.Voice.Adapter.Con.AssociateParticipantWithWebSubtitleTokensRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.AssociateParticipantWithWebSubtitleTokensRequest;
      }
    }

    /// <summary>Field number for the "bot_leave_info_request" field.</summary>
    public const int BotLeaveInfoRequestFieldNumber = 8;
    /// <summary>
    /// Field number 8 (tag 66); setting null here clears the oneof even if another case was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.BotLeaveInfoRequest BotLeaveInfoRequest {
      get { return requestCase_ == RequestOneofCase.BotLeaveInfoRequest ? (global::DeepL.PB.Voice.Adapter.Con.BotLeaveInfoRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.BotLeaveInfoRequest;
      }
    }

    /// <summary>Field number for the "update_conference_title_request" field.</summary>
    public const int UpdateConferenceTitleRequestFieldNumber = 9;
    /// <summary>
    /// Field number 9 (tag 74); follows the same paired update of request_ and requestCase_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceTitleRequest UpdateConferenceTitleRequest {
      get { return requestCase_ == RequestOneofCase.UpdateConferenceTitleRequest ? (global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceTitleRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateConferenceTitleRequest;
      }
    }

    /// <summary>Field number for the "update_recording_permission_state_request" field.</summary>
    public const int UpdateRecordingPermissionStateRequestFieldNumber = 10;
    /// <summary>
    /// Field number 10 (tag 82), the highest field number in this oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.UpdateRecordingPermissionStateRequest UpdateRecordingPermissionStateRequest {
      get { return requestCase_ == RequestOneofCase.UpdateRecordingPermissionStateRequest ? (global::DeepL.PB.Voice.Adapter.Con.UpdateRecordingPermissionStateRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateRecordingPermissionStateRequest;
      }
    }

    /// <summary>Field number for the "keep_alive_request" field.</summary>
    public const int KeepAliveRequestFieldNumber = 5;
    /// <summary>
    /// Field number 5 (tag 42). Unlike the other payloads, its type comes from the parent Voice
    /// namespace, not from Adapter.Con.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.KeepAliveRequest KeepAliveRequest {
      get { return requestCase_ == RequestOneofCase.KeepAliveRequest ? (global::DeepL.PB.Voice.KeepAliveRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.KeepAliveRequest;
      }
    }

    /// <summary>
    /// Holds the active payload typed as object, so only requestCase_ tells which type it is. Each
    /// setter and ClearRequest update both fields together to keep them consistent.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// Each member's value equals its field number. That lets GetHashCode mix the case in as an
      /// int, and it keeps None (0) apart from every real field, since protobuf field numbers start
      /// at 1.
      /// </summary>
      None = 0,
      ConnectRequest = 6,
      UpdateConferenceParticipantsRequest = 1,
      CreateConferenceAudioStreamRequest = 2,
      FinishConferenceAudioStreamRequest = 3,
      SupplyConferenceAudioStreamDataRequest = 4,
      AssociateParticipantWithWebSubtitleTokensRequest = 7,
      BotLeaveInfoRequest = 8,
      UpdateConferenceTitleRequest = 9,
      UpdateRecordingPermissionStateRequest = 10,
      KeepAliveRequest = 5,
    }
    /// <summary>
    /// Starts as None, so a new BotRequest holds no payload and, with no unknown fields yet,
    /// CalculateSize returns 0 and nothing is written.
    /// </summary>
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    /// <summary>
    /// Read this before any typed property, since every inactive property reads as null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    /// <summary>
    /// Resets both halves of the oneof. Afterwards every typed property returns null, and the oneof
    /// adds nothing to the written bytes or to CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRequest() {
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    /// <summary>
    /// An argument that is null or not a BotRequest becomes null through 'as', so it compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BotRequest);
    }

    /// <summary>
    /// Value equality over the oneof and the unknown fields; a reference to itself short-circuits
    /// to true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BotRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive properties read null on both sides, so object.Equals passes for them, and only
      // the active payloads are compared through their own Equals. For example, if this holds
      // KeepAliveRequest and other holds ConnectRequest, this first line already fails because
      // only one side is null.
      if (!object.Equals(ConnectRequest, other.ConnectRequest)) return false;
      if (!object.Equals(UpdateConferenceParticipantsRequest, other.UpdateConferenceParticipantsRequest)) return false;
      if (!object.Equals(CreateConferenceAudioStreamRequest, other.CreateConferenceAudioStreamRequest)) return false;
      if (!object.Equals(FinishConferenceAudioStreamRequest, other.FinishConferenceAudioStreamRequest)) return false;
      if (!object.Equals(SupplyConferenceAudioStreamDataRequest, other.SupplyConferenceAudioStreamDataRequest)) return false;
      if (!object.Equals(AssociateParticipantWithWebSubtitleTokensRequest, other.AssociateParticipantWithWebSubtitleTokensRequest)) return false;
      if (!object.Equals(BotLeaveInfoRequest, other.BotLeaveInfoRequest)) return false;
      if (!object.Equals(UpdateConferenceTitleRequest, other.UpdateConferenceTitleRequest)) return false;
      if (!object.Equals(UpdateRecordingPermissionStateRequest, other.UpdateRecordingPermissionStateRequest)) return false;
      if (!object.Equals(KeepAliveRequest, other.KeepAliveRequest)) return false;
      // The case numbers are compared directly as well, next to the payload checks.
      if (RequestCase != other.RequestCase) return false;
      // Unknown fields take part in equality, so two messages with the same payload but different
      // unrecognized input differ. The two-argument object.Equals counts two nulls as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the active payload's hash; inactive cases are skipped because
      // their getters return null and calling GetHashCode on null would throw.
      int hash = 1;
      if (requestCase_ == RequestOneofCase.ConnectRequest) hash ^= ConnectRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateConferenceParticipantsRequest) hash ^= UpdateConferenceParticipantsRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest) hash ^= CreateConferenceAudioStreamRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest) hash ^= FinishConferenceAudioStreamRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest) hash ^= SupplyConferenceAudioStreamDataRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.AssociateParticipantWithWebSubtitleTokensRequest) hash ^= AssociateParticipantWithWebSubtitleTokensRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.BotLeaveInfoRequest) hash ^= BotLeaveInfoRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateConferenceTitleRequest) hash ^= UpdateConferenceTitleRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateRecordingPermissionStateRequest) hash ^= UpdateRecordingPermissionStateRequest.GetHashCode();
      if (requestCase_ == RequestOneofCase.KeepAliveRequest) hash ^= KeepAliveRequest.GetHashCode();
      // Mixes in the field number of the active case. For example, a KeepAliveRequest message
      // hashes to 1 ^ payloadHash ^ 5, while an empty message stays at 1 ^ 0 = 1.
      hash ^= (int) requestCase_;
      // Unknown fields affect the hash only when any were read, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; this is also what the debugger display
      // attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library call routes back into InternalWriteTo through IBufferMessage, so all
      // field-writing logic lives there.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the one active payload as a tag byte followed by a length-prefixed sub-message, then
    /// any unknown fields. Each tag is field number times 8 plus wire type 2 (length-delimited):
    /// field 1 gives 10, field 5 gives 42 and field 10 gives 82. The checks run in ascending
    /// field-number order, and only one can match since requestCase_ holds a single value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (requestCase_ == RequestOneofCase.UpdateConferenceParticipantsRequest) {
        output.WriteRawTag(10);
        output.WriteMessage(UpdateConferenceParticipantsRequest);
      }
      if (requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest) {
        output.WriteRawTag(18);
        output.WriteMessage(CreateConferenceAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest) {
        output.WriteRawTag(26);
        output.WriteMessage(FinishConferenceAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest) {
        output.WriteRawTag(34);
        output.WriteMessage(SupplyConferenceAudioStreamDataRequest);
      }
      if (requestCase_ == RequestOneofCase.KeepAliveRequest) {
        // Field 5: 5 * 8 + 2 = 42, so the keep-alive check comes before ConnectRequest (field 6,
        // tag 50) here, even though it is declared last above.
        output.WriteRawTag(42);
        output.WriteMessage(KeepAliveRequest);
      }
      if (requestCase_ == RequestOneofCase.ConnectRequest) {
        // Field 6: 6 * 8 + 2 = 50.
        output.WriteRawTag(50);
        output.WriteMessage(ConnectRequest);
      }
      if (requestCase_ == RequestOneofCase.AssociateParticipantWithWebSubtitleTokensRequest) {
        output.WriteRawTag(58);
        output.WriteMessage(AssociateParticipantWithWebSubtitleTokensRequest);
      }
      if (requestCase_ == RequestOneofCase.BotLeaveInfoRequest) {
        output.WriteRawTag(66);
        output.WriteMessage(BotLeaveInfoRequest);
      }
      if (requestCase_ == RequestOneofCase.UpdateConferenceTitleRequest) {
        output.WriteRawTag(74);
        output.WriteMessage(UpdateConferenceTitleRequest);
      }
      if (requestCase_ == RequestOneofCase.UpdateRecordingPermissionStateRequest) {
        output.WriteRawTag(82);
        output.WriteMessage(UpdateRecordingPermissionStateRequest);
      }
      // Unknown fields go after the known payload, so a message parsed with unrecognized fields
      // writes them back out.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo. The 1 counts the tag: every tag here is below
    /// 128, so it fits in one varint byte, and ComputeMessageSize adds the length prefix and the
    /// sub-message size. For example, a 3-byte KeepAliveRequest costs 1 + 1 + 3 = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // The checks run in property order rather than write order; since at most one case matches,
      // the total is the same.
      int size = 0;
      if (requestCase_ == RequestOneofCase.ConnectRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectRequest);
      }
      if (requestCase_ == RequestOneofCase.UpdateConferenceParticipantsRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateConferenceParticipantsRequest);
      }
      if (requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateConferenceAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishConferenceAudioStreamRequest);
      }
      if (requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupplyConferenceAudioStreamDataRequest);
      }
      if (requestCase_ == RequestOneofCase.AssociateParticipantWithWebSubtitleTokensRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssociateParticipantWithWebSubtitleTokensRequest);
      }
      if (requestCase_ == RequestOneofCase.BotLeaveInfoRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BotLeaveInfoRequest);
      }
      if (requestCase_ == RequestOneofCase.UpdateConferenceTitleRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateConferenceTitleRequest);
      }
      if (requestCase_ == RequestOneofCase.UpdateRecordingPermissionStateRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateRecordingPermissionStateRequest);
      }
      if (requestCase_ == RequestOneofCase.KeepAliveRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeepAliveRequest);
      }
      // Unknown fields count toward the size because InternalWriteTo writes them too.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this. A null other returns at once and changes nothing, while an other
    /// with an empty oneof leaves the oneof alone and only its unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BotRequest other) {
      if (other == null) {
        return;
      }
      // Only other's active case is looked at, so a payload this message holds survives unless
      // other holds a case.
      switch (other.RequestCase) {
        case RequestOneofCase.ConnectRequest:
          // When this holds a different case, the getter reads null, so a new payload is created
          // and the setter drops the old case. When the case matches, the existing payload is
          // merged into. For example, if this holds KeepAliveRequest and other holds
          // ConnectRequest, the result holds only ConnectRequest.
          if (ConnectRequest == null) {
            ConnectRequest = new global::DeepL.PB.Voice.Adapter.Con.BotConnectRequest();
          }
          // The new or existing payload takes in other's payload through its own MergeFrom, so
          // this message never holds other's sub-message instance.
          ConnectRequest.MergeFrom(other.ConnectRequest);
          break;
        case RequestOneofCase.UpdateConferenceParticipantsRequest:
          if (UpdateConferenceParticipantsRequest == null) {
            UpdateConferenceParticipantsRequest = new global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceParticipantsRequest();
          }
          UpdateConferenceParticipantsRequest.MergeFrom(other.UpdateConferenceParticipantsRequest);
          break;
        case RequestOneofCase.CreateConferenceAudioStreamRequest:
          if (CreateConferenceAudioStreamRequest == null) {
            CreateConferenceAudioStreamRequest = new global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest();
          }
          CreateConferenceAudioStreamRequest.MergeFrom(other.CreateConferenceAudioStreamRequest);
          break;
        case RequestOneofCase.FinishConferenceAudioStreamRequest:
          if (FinishConferenceAudioStreamRequest == null) {
            FinishConferenceAudioStreamRequest = new global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest();
          }
          FinishConferenceAudioStreamRequest.MergeFrom(other.FinishConferenceAudioStreamRequest);
          break;
        case RequestOneofCase.SupplyConferenceAudioStreamDataRequest:
          if (SupplyConferenceAudioStreamDataRequest == null) {
            SupplyConferenceAudioStreamDataRequest = new global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest();
          }
          SupplyConferenceAudioStreamDataRequest.MergeFrom(other.SupplyConferenceAudioStreamDataRequest);
          break;
        case RequestOneofCase.AssociateParticipantWithWebSubtitleTokensRequest:
          if (AssociateParticipantWithWebSubtitleTokensRequest == null) {
            AssociateParticipantWithWebSubtitleTokensRequest = new global::DeepL.PB.Voice.Adapter.Con.AssociateParticipantWithWebSubtitleTokensRequest();
          }
          AssociateParticipantWithWebSubtitleTokensRequest.MergeFrom(other.AssociateParticipantWithWebSubtitleTokensRequest);
          break;
        case RequestOneofCase.BotLeaveInfoRequest:
          if (BotLeaveInfoRequest == null) {
            BotLeaveInfoRequest = new global::DeepL.PB.Voice.Adapter.Con.BotLeaveInfoRequest();
          }
          BotLeaveInfoRequest.MergeFrom(other.BotLeaveInfoRequest);
          break;
        case RequestOneofCase.UpdateConferenceTitleRequest:
          if (UpdateConferenceTitleRequest == null) {
            UpdateConferenceTitleRequest = new global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceTitleRequest();
          }
          UpdateConferenceTitleRequest.MergeFrom(other.UpdateConferenceTitleRequest);
          break;
        case RequestOneofCase.UpdateRecordingPermissionStateRequest:
          if (UpdateRecordingPermissionStateRequest == null) {
            UpdateRecordingPermissionStateRequest = new global::DeepL.PB.Voice.Adapter.Con.UpdateRecordingPermissionStateRequest();
          }
          UpdateRecordingPermissionStateRequest.MergeFrom(other.UpdateRecordingPermissionStateRequest);
          break;
        case RequestOneofCase.KeepAliveRequest:
          if (KeepAliveRequest == null) {
            KeepAliveRequest = new global::DeepL.PB.Voice.KeepAliveRequest();
          }
          KeepAliveRequest.MergeFrom(other.KeepAliveRequest);
          break;
      }

      // Unknown fields from both messages are combined here, after the oneof merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage into InternalMergeFrom; reading into a message that already
      // holds data merges into it by the rules there, not a reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Each loop pass reads one tag, which carries the field number and wire type, and the switch
      // below acts on it.
      uint tag;
      // ReadTag returns 0 when the input, or the limit of the enclosing sub-message, is used up,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 (the low three bits) marks the end of a group; returning here leaves it to
        // the reader that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Any tag not listed is kept as an unknown field rather than rejected. That includes a
          // known field number sent with another wire type, such as field 1 as a varint, tag 1 * 8
          // + 0 = 8.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2. Like every case below, it builds a new payload,
          // copies in the existing one if the same case is active, then reads the bytes on top. So
          // repeated occurrences of one field merge, while a different field replaces the active
          // case and the last one read wins.
          case 10: {
            global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceParticipantsRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceParticipantsRequest();
            if (requestCase_ == RequestOneofCase.UpdateConferenceParticipantsRequest) {
              subBuilder.MergeFrom(UpdateConferenceParticipantsRequest);
            }
            // ReadMessage reads the length prefix and confines parsing of the sub-message to that
            // many bytes.
            input.ReadMessage(subBuilder);
            // The setter switches requestCase_, dropping any payload of another case read earlier
            // from the same input.
            UpdateConferenceParticipantsRequest = subBuilder;
            break;
          }
          // Tag 18 is field 2; it merges with an earlier field 2 and replaces any other case.
          case 18: {
            global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamRequest();
            if (requestCase_ == RequestOneofCase.CreateConferenceAudioStreamRequest) {
              subBuilder.MergeFrom(CreateConferenceAudioStreamRequest);
            }
            input.ReadMessage(subBuilder);
            CreateConferenceAudioStreamRequest = subBuilder;
            break;
          }
          // Tag 26 is field 3, handled the same way.
          case 26: {
            global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamRequest();
            if (requestCase_ == RequestOneofCase.FinishConferenceAudioStreamRequest) {
              subBuilder.MergeFrom(FinishConferenceAudioStreamRequest);
            }
            input.ReadMessage(subBuilder);
            FinishConferenceAudioStreamRequest = subBuilder;
            break;
          }
          // Tag 34 is field 4, handled the same way.
          case 34: {
            global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataRequest();
            if (requestCase_ == RequestOneofCase.SupplyConferenceAudioStreamDataRequest) {
              subBuilder.MergeFrom(SupplyConferenceAudioStreamDataRequest);
            }
            input.ReadMessage(subBuilder);
            SupplyConferenceAudioStreamDataRequest = subBuilder;
            break;
          }
          // Tag 42 is field 5; its payload type is the one from the parent Voice namespace.
          case 42: {
            global::DeepL.PB.Voice.KeepAliveRequest subBuilder = new global::DeepL.PB.Voice.KeepAliveRequest();
            if (requestCase_ == RequestOneofCase.KeepAliveRequest) {
              subBuilder.MergeFrom(KeepAliveRequest);
            }
            input.ReadMessage(subBuilder);
            KeepAliveRequest = subBuilder;
            break;
          }
          // Tag 50 is field 6, ConnectRequest; the cases appear in tag order, not property order.
          case 50: {
            global::DeepL.PB.Voice.Adapter.Con.BotConnectRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.BotConnectRequest();
            if (requestCase_ == RequestOneofCase.ConnectRequest) {
              subBuilder.MergeFrom(ConnectRequest);
            }
            input.ReadMessage(subBuilder);
            ConnectRequest = subBuilder;
            break;
          }
          // Tag 58 is field 7.
          case 58: {
            global::DeepL.PB.Voice.Adapter.Con.AssociateParticipantWithWebSubtitleTokensRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.AssociateParticipantWithWebSubtitleTokensRequest();
            if (requestCase_ == RequestOneofCase.AssociateParticipantWithWebSubtitleTokensRequest) {
              subBuilder.MergeFrom(AssociateParticipantWithWebSubtitleTokensRequest);
            }
            input.ReadMessage(subBuilder);
            AssociateParticipantWithWebSubtitleTokensRequest = subBuilder;
            break;
          }
          // Tag 66 is field 8.
          case 66: {
            global::DeepL.PB.Voice.Adapter.Con.BotLeaveInfoRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.BotLeaveInfoRequest();
            if (requestCase_ == RequestOneofCase.BotLeaveInfoRequest) {
              subBuilder.MergeFrom(BotLeaveInfoRequest);
            }
            input.ReadMessage(subBuilder);
            BotLeaveInfoRequest = subBuilder;
            break;
          }
          // Tag 74 is field 9.
          case 74: {
            global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceTitleRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceTitleRequest();
            if (requestCase_ == RequestOneofCase.UpdateConferenceTitleRequest) {
              subBuilder.MergeFrom(UpdateConferenceTitleRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateConferenceTitleRequest = subBuilder;
            break;
          }
          // Tag 82 is field 10, the highest number in this oneof; a tag for any higher field
          // number falls to the default branch and is kept as unknown.
          case 82: {
            global::DeepL.PB.Voice.Adapter.Con.UpdateRecordingPermissionStateRequest subBuilder = new global::DeepL.PB.Voice.Adapter.Con.UpdateRecordingPermissionStateRequest();
            if (requestCase_ == RequestOneofCase.UpdateRecordingPermissionStateRequest) {
              subBuilder.MergeFrom(UpdateRecordingPermissionStateRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateRecordingPermissionStateRequest = subBuilder;
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
