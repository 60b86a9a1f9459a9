/*
 * Defines BotResponse, a protocol-buffer message whose single "response" oneof holds one of ten
 * reply payloads, an ErrorMessage, or nothing. The payload sits in one object field next to a case
 * tag. Every typed property reads through that tag, and every setter overwrites both, so setting
 * one payload drops any other. WriteTo and CalculateSize emit or measure only the active payload
 * plus unknown fields. Parsing from a stream dispatches on wire tags and merges repeated
 * occurrences of the same payload. Clone, Equals, GetHashCode and MergeFrom all key off the same
 * case tag, and unknown fields are carried through each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {

  #region Messages
  /// <summary>
  /// The debugger shows the ToString() output, the JSON diagnostic form, without surrounding
  /// quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BotResponse : pb::IMessage<BotResponse>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for all callers; its factory yields an empty BotResponse with case None,
    /// which the library then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<BotResponse> _parser = new pb::MessageParser<BotResponse>(() => new BotResponse());
    /// <summary>
    /// Holds fields read from the wire whose tags this message does not recognize. It stays null
    /// until one is met and is carried through copy, merge, size and write, so such data survives a
    /// read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "connect_response" field.</summary>
    public const int ConnectResponseFieldNumber = 5;

    /// <summary>Field number for the "update_conference_participants_response" field.</summary>
    public const int UpdateConferenceParticipantsResponseFieldNumber = 1;

    /// <summary>Field number for the "create_conference_audio_stream_response" field.</summary>
    public const int CreateConferenceAudioStreamResponseFieldNumber = 2;

    /// <summary>Field number for the "finish_conference_audio_stream_response" field.</summary>
    public const int FinishConferenceAudioStreamResponseFieldNumber = 3;

    /// <summary>Field number for the "supply_conference_audio_stream_data_response" field.</summary>
    public const int SupplyConferenceAudioStreamDataResponseFieldNumber = 4;

    /// <summary>Field number for the "associate_participant_with_web_subtitle_tokens_response" field.</summary>
    public const int AssociateParticipantWithWebSubtitleTokensResponseFieldNumber = 6;

    /// <summary>Field number for the "bot_leave_info_response" field.</summary>
    public const int BotLeaveInfoResponseFieldNumber = 7;

    /// <summary>Field number for the "update_conference_title_response" field.</summary>
    public const int UpdateConferenceTitleResponseFieldNumber = 8;

    /// <summary>Field number for the "update_recording_permission_state_response" field.</summary>
    public const int UpdateRecordingPermissionStateResponseFieldNumber = 9;

    /// <summary>Field number for the "post_bot_to_app_participant_token_note_response" field.</summary>
    public const int PostBotToAppParticipantTokenNoteResponseFieldNumber = 10;

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 90;

    /// <summary>
    /// Holds the active payload as object so all eleven cases share one slot. It is non-null
    /// exactly when responseCase_ is not None, because the constructor, every setter and
    /// ClearResponse keep the two in step.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "response" oneof.</summary>
    public enum ResponseOneofCase {
      /// <summary>
      /// None marks an empty oneof and is the default of responseCase_ on a new instance, so a
      /// fresh message writes no payload at all.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each non-None member's value equals its payload's field number, so casting the case to
      /// int, as GetHashCode does, yields that number; for example, ErrorMessage gives 90.
      /// </summary>
      ConnectResponse = 5,
      UpdateConferenceParticipantsResponse = 1,
      CreateConferenceAudioStreamResponse = 2,
      FinishConferenceAudioStreamResponse = 3,
      SupplyConferenceAudioStreamDataResponse = 4,
      AssociateParticipantWithWebSubtitleTokensResponse = 6,
      BotLeaveInfoResponse = 7,
      UpdateConferenceTitleResponse = 8,
      UpdateRecordingPermissionStateResponse = 9,
      PostBotToAppParticipantTokenNoteResponse = 10,
      /// <summary>
      /// Field 90 lies far above the others, which is why its wire tag takes two bytes while fields
      /// 1 to 10 take one.
      /// </summary>
      ErrorMessage = 90,
    }
    /// <summary>
    /// Tag naming which property response_ belongs to. Getters compare against it before casting,
    /// so reading an inactive case returns null instead of failing the cast.
    /// </summary>
    private ResponseOneofCase responseCase_;

      /// <summary>
      /// Static entry point for parsing; always returns the single shared _parser.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BotResponse> Parser { get { return _parser; } }

      /// <summary>
      /// Looks up this message's schema as entry 1 of the message types held by
      /// AdapterConBotReflection, that is, the second top-level message declared in that schema
      /// file.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[1]; }
    }

      /// <summary>
      /// Explicit interface member so code reaching the message through IMessage sees the same
      /// static descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

      /// <summary>
      /// Leaves the oneof at None and the unknown field set null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BotResponse() {
    }

      /// <summary>
      /// Deep copy: only the active case is cloned, through that payload's own Clone, so the copy
      /// shares no payload object with the source. With case None, no switch arm matches and only
      /// unknown fields are copied.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BotResponse(BotResponse other) : this() {
      switch (other.ResponseCase) {
        case ResponseOneofCase.ConnectResponse:
          ConnectResponse = other.ConnectResponse.Clone();
          break;
        case ResponseOneofCase.UpdateConferenceParticipantsResponse:
          UpdateConferenceParticipantsResponse = other.UpdateConferenceParticipantsResponse.Clone();
          break;
        case ResponseOneofCase.CreateConferenceAudioStreamResponse:
          CreateConferenceAudioStreamResponse = other.CreateConferenceAudioStreamResponse.Clone();
          break;
        case ResponseOneofCase.FinishConferenceAudioStreamResponse:
          FinishConferenceAudioStreamResponse = other.FinishConferenceAudioStreamResponse.Clone();
          break;
        case ResponseOneofCase.SupplyConferenceAudioStreamDataResponse:
          SupplyConferenceAudioStreamDataResponse = other.SupplyConferenceAudioStreamDataResponse.Clone();
          break;
        case ResponseOneofCase.AssociateParticipantWithWebSubtitleTokensResponse:
          AssociateParticipantWithWebSubtitleTokensResponse = other.AssociateParticipantWithWebSubtitleTokensResponse.Clone();
          break;
        case ResponseOneofCase.BotLeaveInfoResponse:
          BotLeaveInfoResponse = other.BotLeaveInfoResponse.Clone();
          break;
        case ResponseOneofCase.UpdateConferenceTitleResponse:
          UpdateConferenceTitleResponse = other.UpdateConferenceTitleResponse.Clone();
          break;
        case ResponseOneofCase.UpdateRecordingPermissionStateResponse:
          UpdateRecordingPermissionStateResponse = other.UpdateRecordingPermissionStateResponse.Clone();
          break;
        case ResponseOneofCase.PostBotToAppParticipantTokenNoteResponse:
          PostBotToAppParticipantTokenNoteResponse = other.PostBotToAppParticipantTokenNoteResponse.Clone();
          break;
        case ResponseOneofCase.ErrorMessage:
          ErrorMessage = other.ErrorMessage.Clone();
          break;
      }

      // Cloning the unknown field set keeps the copy independent of later merges into the source;
      // a null set stays null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

      /// <summary>
      /// Returns a deep copy via the copy constructor, so the result can be changed without
      /// touching this instance.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BotResponse Clone() {
      return new BotResponse(this);
    }

      /// <summary>
      /// Field 5. The getter returns the payload only while the case is ConnectResponse and null
      /// otherwise. Assigning a value makes it the active case and discards any other payload.
      /// Assigning null empties the whole oneof, even when a different case was active.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.BotConnectResponse ConnectResponse {
      get { return responseCase_ == ResponseOneofCase.ConnectResponse ? (global::DeepL.PB.Voice.Adapter.Con.BotConnectResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ConnectResponse;
      }
    }

      /// <summary>
      /// Field 1. Same single-slot rule: assigning null here clears whichever case is active, not
      /// just this one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceParticipantsResponse UpdateConferenceParticipantsResponse {
      get { return responseCase_ == ResponseOneofCase.UpdateConferenceParticipantsResponse ? (global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceParticipantsResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.UpdateConferenceParticipantsResponse;
      }
    }

      /// <summary>
      /// Field 2, with the same get and set behaviour on the shared slot.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamResponse CreateConferenceAudioStreamResponse {
      get { return responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse ? (global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CreateConferenceAudioStreamResponse;
      }
    }

      /// <summary>
      /// Field 3; a non-null assignment replaces any payload of another case.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamResponse FinishConferenceAudioStreamResponse {
      get { return responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse ? (global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.FinishConferenceAudioStreamResponse;
      }
    }

      /// <summary>
      /// Field 4, following the same shared-slot rule.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataResponse SupplyConferenceAudioStreamDataResponse {
      get { return responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse ? (global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.SupplyConferenceAudioStreamDataResponse;
      }
    }

      /// <summary>
      /// Field 6; the getter yields null unless this case is active.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.AssociateParticipantWithWebSubtitleTokensResponse AssociateParticipantWithWebSubtitleTokensResponse {
      get { return responseCase_ == ResponseOneofCase.AssociateParticipantWithWebSubtitleTokensResponse ? (global::DeepL.PB.Voice.Adapter.Con.AssociateParticipantWithWebSubtitleTokensResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.AssociateParticipantWithWebSubtitleTokensResponse;
      }
    }

      /// <summary>
      /// Field 7, with the same shared-slot behaviour as the other cases.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.BotLeaveInfoResponse BotLeaveInfoResponse {
      get { return responseCase_ == ResponseOneofCase.BotLeaveInfoResponse ? (global::DeepL.PB.Voice.Adapter.Con.BotLeaveInfoResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.BotLeaveInfoResponse;
      }
    }

      /// <summary>
      /// Field 8; setting it switches the case tag to UpdateConferenceTitleResponse.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceTitleResponse UpdateConferenceTitleResponse {
      get { return responseCase_ == ResponseOneofCase.UpdateConferenceTitleResponse ? (global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceTitleResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.UpdateConferenceTitleResponse;
      }
    }

      /// <summary>
      /// Field 9, following the same rule.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.UpdateRecordingPermissionStateResponse UpdateRecordingPermissionStateResponse {
      get { return responseCase_ == ResponseOneofCase.UpdateRecordingPermissionStateResponse ? (global::DeepL.PB.Voice.Adapter.Con.UpdateRecordingPermissionStateResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.UpdateRecordingPermissionStateResponse;
      }
    }

      /// <summary>
      /// Field 10, the highest field number whose tag still fits in one byte.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.PostBotToAppParticipantTokenNoteResponse PostBotToAppParticipantTokenNoteResponse {
      get { return responseCase_ == ResponseOneofCase.PostBotToAppParticipantTokenNoteResponse ? (global::DeepL.PB.Voice.Adapter.Con.PostBotToAppParticipantTokenNoteResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PostBotToAppParticipantTokenNoteResponse;
      }
    }

      /// <summary>
      /// Field 90 carries the ErrorMessage type from the parent Voice namespace, not the adapter
      /// one, with the same get and set rule as the others.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ErrorMessage ErrorMessage {
      get { return responseCase_ == ResponseOneofCase.ErrorMessage ? (global::DeepL.PB.Voice.ErrorMessage) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ErrorMessage;
      }
    }

    /// <summary>Gets which field of the "response" oneof is set.</summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResponseOneofCase ResponseCase {
      // A null from a payload getter cannot tell an empty oneof from a different active case; this
      // tag can.
      get { return responseCase_; }
    }

      /// <summary>
      /// Resets slot and tag together, keeping response_ null exactly when the case is None.
      /// Unknown fields are left as they are.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponse() {
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BotResponse);
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BotResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ConnectResponse, other.ConnectResponse)) return false;
      if (!object.Equals(UpdateConferenceParticipantsResponse, other.UpdateConferenceParticipantsResponse)) return false;
      if (!object.Equals(CreateConferenceAudioStreamResponse, other.CreateConferenceAudioStreamResponse)) return false;
      if (!object.Equals(FinishConferenceAudioStreamResponse, other.FinishConferenceAudioStreamResponse)) return false;
      if (!object.Equals(SupplyConferenceAudioStreamDataResponse, other.SupplyConferenceAudioStreamDataResponse)) return false;
      if (!object.Equals(AssociateParticipantWithWebSubtitleTokensResponse, other.AssociateParticipantWithWebSubtitleTokensResponse)) return false;
      if (!object.Equals(BotLeaveInfoResponse, other.BotLeaveInfoResponse)) return false;
      if (!object.Equals(UpdateConferenceTitleResponse, other.UpdateConferenceTitleResponse)) return false;
      if (!object.Equals(UpdateRecordingPermissionStateResponse, other.UpdateRecordingPermissionStateResponse)) return false;
      if (!object.Equals(PostBotToAppParticipantTokenNoteResponse, other.PostBotToAppParticipantTokenNoteResponse)) return false;
      if (!object.Equals(ErrorMessage, other.ErrorMessage)) return false;
      if (ResponseCase != other.ResponseCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (responseCase_ == ResponseOneofCase.ConnectResponse) hash ^= ConnectResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.UpdateConferenceParticipantsResponse) hash ^= UpdateConferenceParticipantsResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse) hash ^= CreateConferenceAudioStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse) hash ^= FinishConferenceAudioStreamResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse) hash ^= SupplyConferenceAudioStreamDataResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.AssociateParticipantWithWebSubtitleTokensResponse) hash ^= AssociateParticipantWithWebSubtitleTokensResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.BotLeaveInfoResponse) hash ^= BotLeaveInfoResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.UpdateConferenceTitleResponse) hash ^= UpdateConferenceTitleResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.UpdateRecordingPermissionStateResponse) hash ^= UpdateRecordingPermissionStateResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PostBotToAppParticipantTokenNoteResponse) hash ^= PostBotToAppParticipantTokenNoteResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ErrorMessage) hash ^= ErrorMessage.GetHashCode();
      // Folds in the field number of the active case, or 0 for None.
      hash ^= (int) responseCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the library's JSON diagnostic form, which is also what the debugger display on the
      // class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (responseCase_ == ResponseOneofCase.UpdateConferenceParticipantsResponse) {
        output.WriteRawTag(10);
        output.WriteMessage(UpdateConferenceParticipantsResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse) {
        output.WriteRawTag(18);
        output.WriteMessage(CreateConferenceAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse) {
        output.WriteRawTag(26);
        output.WriteMessage(FinishConferenceAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse) {
        output.WriteRawTag(34);
        output.WriteMessage(SupplyConferenceAudioStreamDataResponse);
      }
      // ConnectResponse is field 5, so its block sits between fields 4 and 6, with tag 5*8+2 = 42.
      if (responseCase_ == ResponseOneofCase.ConnectResponse) {
        output.WriteRawTag(42);
        output.WriteMessage(ConnectResponse);
      }
      if (responseCase_ == ResponseOneofCase.AssociateParticipantWithWebSubtitleTokensResponse) {
        output.WriteRawTag(50);
        output.WriteMessage(AssociateParticipantWithWebSubtitleTokensResponse);
      }
      if (responseCase_ == ResponseOneofCase.BotLeaveInfoResponse) {
        output.WriteRawTag(58);
        output.WriteMessage(BotLeaveInfoResponse);
      }
      if (responseCase_ == ResponseOneofCase.UpdateConferenceTitleResponse) {
        output.WriteRawTag(66);
        output.WriteMessage(UpdateConferenceTitleResponse);
      }
      if (responseCase_ == ResponseOneofCase.UpdateRecordingPermissionStateResponse) {
        output.WriteRawTag(74);
        output.WriteMessage(UpdateRecordingPermissionStateResponse);
      }
      if (responseCase_ == ResponseOneofCase.PostBotToAppParticipantTokenNoteResponse) {
        output.WriteRawTag(82);
        output.WriteMessage(PostBotToAppParticipantTokenNoteResponse);
      }
      if (responseCase_ == ResponseOneofCase.ErrorMessage) {
        // Field 90 needs a two-byte varint tag. The tag is 90*8+2 = 722. Its low seven bits, 82,
        // get the continuation bit to become 210, and 722 >> 7 = 5 follows.
        output.WriteRawTag(210, 5);
        output.WriteMessage(ErrorMessage);
      }
      // Unknown fields go last, after the known payload, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (responseCase_ == ResponseOneofCase.ConnectResponse) {
        // One tag byte suffices for fields 1 to 10, whose tags 10 to 82 are all below 128.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConnectResponse);
      }
      if (responseCase_ == ResponseOneofCase.UpdateConferenceParticipantsResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateConferenceParticipantsResponse);
      }
      if (responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateConferenceAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishConferenceAudioStreamResponse);
      }
      if (responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupplyConferenceAudioStreamDataResponse);
      }
      if (responseCase_ == ResponseOneofCase.AssociateParticipantWithWebSubtitleTokensResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AssociateParticipantWithWebSubtitleTokensResponse);
      }
      if (responseCase_ == ResponseOneofCase.BotLeaveInfoResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BotLeaveInfoResponse);
      }
      if (responseCase_ == ResponseOneofCase.UpdateConferenceTitleResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateConferenceTitleResponse);
      }
      if (responseCase_ == ResponseOneofCase.UpdateRecordingPermissionStateResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateRecordingPermissionStateResponse);
      }
      if (responseCase_ == ResponseOneofCase.PostBotToAppParticipantTokenNoteResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostBotToAppParticipantTokenNoteResponse);
      }
      if (responseCase_ == ResponseOneofCase.ErrorMessage) {
        // Two tag bytes here, matching the 210, 5 pair written for field 90.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ErrorMessage);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the retained unknown fields, which InternalWriteTo writes last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BotResponse other) {
      if (other == null) {
        return;
      }
      switch (other.ResponseCase) {
        case ResponseOneofCase.ConnectResponse:
          // Null here means either an empty oneof or a different active case. The assignment below
          // switches the tag and drops the old payload before merging.
          if (ConnectResponse == null) {
            ConnectResponse = new global::DeepL.PB.Voice.Adapter.Con.BotConnectResponse();
          }
          ConnectResponse.MergeFrom(other.ConnectResponse);
          break;
        case ResponseOneofCase.UpdateConferenceParticipantsResponse:
          if (UpdateConferenceParticipantsResponse == null) {
            UpdateConferenceParticipantsResponse = new global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceParticipantsResponse();
          }
          UpdateConferenceParticipantsResponse.MergeFrom(other.UpdateConferenceParticipantsResponse);
          break;
        case ResponseOneofCase.CreateConferenceAudioStreamResponse:
          if (CreateConferenceAudioStreamResponse == null) {
            CreateConferenceAudioStreamResponse = new global::DeepL.PB.Voice.Adapter.Con.CreateConferenceAudioStreamResponse();
          }
          CreateConferenceAudioStreamResponse.MergeFrom(other.CreateConferenceAudioStreamResponse);
          break;
        case ResponseOneofCase.FinishConferenceAudioStreamResponse:
          if (FinishConferenceAudioStreamResponse == null) {
            FinishConferenceAudioStreamResponse = new global::DeepL.PB.Voice.Adapter.Con.FinishConferenceAudioStreamResponse();
          }
          FinishConferenceAudioStreamResponse.MergeFrom(other.FinishConferenceAudioStreamResponse);
          break;
        case ResponseOneofCase.SupplyConferenceAudioStreamDataResponse:
          if (SupplyConferenceAudioStreamDataResponse == null) {
            SupplyConferenceAudioStreamDataResponse = new global::DeepL.PB.Voice.Adapter.Con.SupplyConferenceAudioStreamDataResponse();
          }
          SupplyConferenceAudioStreamDataResponse.MergeFrom(other.SupplyConferenceAudioStreamDataResponse);
          break;
        case ResponseOneofCase.AssociateParticipantWithWebSubtitleTokensResponse:
          if (AssociateParticipantWithWebSubtitleTokensResponse == null) {
            AssociateParticipantWithWebSubtitleTokensResponse = new global::DeepL.PB.Voice.Adapter.Con.AssociateParticipantWithWebSubtitleTokensResponse();
          }
          AssociateParticipantWithWebSubtitleTokensResponse.MergeFrom(other.AssociateParticipantWithWebSubtitleTokensResponse);
          break;
        case ResponseOneofCase.BotLeaveInfoResponse:
          if (BotLeaveInfoResponse == null) {
            BotLeaveInfoResponse = new global::DeepL.PB.Voice.Adapter.Con.BotLeaveInfoResponse();
          }
          BotLeaveInfoResponse.MergeFrom(other.BotLeaveInfoResponse);
          break;
        case ResponseOneofCase.UpdateConferenceTitleResponse:
          if (UpdateConferenceTitleResponse == null) {
            UpdateConferenceTitleResponse = new global::DeepL.PB.Voice.Adapter.Con.UpdateConferenceTitleResponse();
          }
          UpdateConferenceTitleResponse.MergeFrom(other.UpdateConferenceTitleResponse);
          break;
        case ResponseOneofCase.UpdateRecordingPermissionStateResponse:
          if (UpdateRecordingPermissionStateResponse == null) {
            UpdateRecordingPermissionStateResponse = new global::DeepL.PB.Voice.Adapter.Con.UpdateRecordingPermissionStateResponse();
          }
          UpdateRecordingPermissionStateResponse.MergeFrom(other.UpdateRecordingPermissionStateResponse);
          break;
        case ResponseOneofCase.PostBotToAppParticipantTokenNoteResponse:
          if (PostBotToAppParticipantTokenNoteResponse == null) {
            PostBotToAppParticipantTokenNoteResponse = new global::DeepL.PB.Voice.Adapter.Con.PostBotToAppParticipantTokenNoteResponse();
          }
          PostBotToAppParticipantTokenNoteResponse.MergeFrom(other.PostBotToAppParticipantTokenNoteResponse);
          break;
        // Same seed-then-merge step for field 90; a differing active case is dropped here as well.
        case ResponseOneofCase.ErrorMessage:
          if (ErrorMessage == null) {
            ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
          }
          ErrorMessage.MergeFrom(other.ErrorMessage);
          break;
      }

      // Appends other's unknown fields to this message's set; when both are null the result stays
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group, so reading
      // stops here without storing the tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Matching on the whole tag, not only the field number, means a field arriving with the
      // wrong wire type falls to default.
      switch(tag) {
          default:
            // Reads the unrecognized value using the tag just read and keeps it for later writing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2.
          case 10: {
            UpdateConferenceParticipantsResponse subBuilder = new UpdateConferenceParticipantsResponse();
            // Seeding only when this case is active makes repeated occurrences accumulate.
            // Otherwise the setter below discards the previous case's payload.
            if (responseCase_ == ResponseOneofCase.UpdateConferenceParticipantsResponse) {
              subBuilder.MergeFrom(UpdateConferenceParticipantsResponse);
            }
            input.ReadMessage(subBuilder);
            UpdateConferenceParticipantsResponse = subBuilder;
            break;
          }
          // Tag 18 is field 2, read with the same seed, read and assign steps.
          case 18: {
            CreateConferenceAudioStreamResponse subBuilder = new CreateConferenceAudioStreamResponse();
            if (responseCase_ == ResponseOneofCase.CreateConferenceAudioStreamResponse) {
              subBuilder.MergeFrom(CreateConferenceAudioStreamResponse);
            }
            input.ReadMessage(subBuilder);
            CreateConferenceAudioStreamResponse = subBuilder;
            break;
          }
          // Tag 26 is field 3.
          case 26: {
            FinishConferenceAudioStreamResponse subBuilder = new FinishConferenceAudioStreamResponse();
            if (responseCase_ == ResponseOneofCase.FinishConferenceAudioStreamResponse) {
              subBuilder.MergeFrom(FinishConferenceAudioStreamResponse);
            }
            input.ReadMessage(subBuilder);
            FinishConferenceAudioStreamResponse = subBuilder;
            break;
          }
          // Tag 34 is field 4.
          case 34: {
            SupplyConferenceAudioStreamDataResponse subBuilder = new SupplyConferenceAudioStreamDataResponse();
            if (responseCase_ == ResponseOneofCase.SupplyConferenceAudioStreamDataResponse) {
              subBuilder.MergeFrom(SupplyConferenceAudioStreamDataResponse);
            }
            input.ReadMessage(subBuilder);
            SupplyConferenceAudioStreamDataResponse = subBuilder;
            break;
          }
          // Tag 42 is field 5, the connect payload, matched by tag value rather than by property
          // order.
          case 42: {
            global::DeepL.PB.Voice.Adapter.Con.BotConnectResponse subBuilder = new global::DeepL.PB.Voice.Adapter.Con.BotConnectResponse();
            if (responseCase_ == ResponseOneofCase.ConnectResponse) {
              subBuilder.MergeFrom(ConnectResponse);
            }
            input.ReadMessage(subBuilder);
            ConnectResponse = subBuilder;
            break;
          }
          // Tag 50 is field 6.
          case 50: {
            AssociateParticipantWithWebSubtitleTokensResponse subBuilder = new AssociateParticipantWithWebSubtitleTokensResponse();
            if (responseCase_ == ResponseOneofCase.AssociateParticipantWithWebSubtitleTokensResponse) {
              subBuilder.MergeFrom(AssociateParticipantWithWebSubtitleTokensResponse);
            }
            input.ReadMessage(subBuilder);
            AssociateParticipantWithWebSubtitleTokensResponse = subBuilder;
            break;
          }
          // Tag 58 is field 7.
          case 58: {
            BotLeaveInfoResponse subBuilder = new BotLeaveInfoResponse();
            if (responseCase_ == ResponseOneofCase.BotLeaveInfoResponse) {
              subBuilder.MergeFrom(BotLeaveInfoResponse);
            }
            input.ReadMessage(subBuilder);
            BotLeaveInfoResponse = subBuilder;
            break;
          }
          // Tag 66 is field 8.
          case 66: {
            UpdateConferenceTitleResponse subBuilder = new UpdateConferenceTitleResponse();
            if (responseCase_ == ResponseOneofCase.UpdateConferenceTitleResponse) {
              subBuilder.MergeFrom(UpdateConferenceTitleResponse);
            }
            input.ReadMessage(subBuilder);
            UpdateConferenceTitleResponse = subBuilder;
            break;
          }
          // Tag 74 is field 9.
          case 74: {
            UpdateRecordingPermissionStateResponse subBuilder = new UpdateRecordingPermissionStateResponse();
            if (responseCase_ == ResponseOneofCase.UpdateRecordingPermissionStateResponse) {
              subBuilder.MergeFrom(UpdateRecordingPermissionStateResponse);
            }
            input.ReadMessage(subBuilder);
            UpdateRecordingPermissionStateResponse = subBuilder;
            break;
          }
          // Tag 82 is field 10, the last tag that fits in a single byte.
          case 82: {
            PostBotToAppParticipantTokenNoteResponse subBuilder = new PostBotToAppParticipantTokenNoteResponse();
            if (responseCase_ == ResponseOneofCase.PostBotToAppParticipantTokenNoteResponse) {
              subBuilder.MergeFrom(PostBotToAppParticipantTokenNoteResponse);
            }
            input.ReadMessage(subBuilder);
            PostBotToAppParticipantTokenNoteResponse = subBuilder;
            break;
          }
          // Tag 722 is field 90 with wire type 2, the value that the two-byte sequence 210, 5
          // decodes to.
          case 722: {
            ErrorMessage subBuilder = new ErrorMessage();
            if (responseCase_ == ResponseOneofCase.ErrorMessage) {
              subBuilder.MergeFrom(ErrorMessage);
            }
            // ReadMessage consumes the length prefix and then exactly that many bytes into
            // subBuilder, so the outer loop resumes at the next tag.
            input.ReadMessage(subBuilder);
            ErrorMessage = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
