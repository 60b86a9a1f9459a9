#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConferenceState : pb::IMessage<ConferenceState>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A message whose "state" oneof holds at most one of seven sub-messages. The transition enum
    /// and the sequence number sit outside the oneof and can be set together with any case. Parser
    /// builds instances through the parameterless constructor, so OnConstruction also runs for
    /// parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<ConferenceState> _parser = new pb::MessageParser<ConferenceState>(() => new ConferenceState());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConferenceState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reflection, JSON output and ToString all use the entry at index 51 of the file
      // descriptor's message list, so that index has to point at this message.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConferenceState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConferenceState(ConferenceState other) : this() {
      // Transition and SequenceNumber are value types and are copied directly. The active case is
      // cloned deeply below, so the copy shares no sub-message with other. When other is None, no
      // case matches and the copy stays None.
      transition_ = other.transition_;
      sequenceNumber_ = other.sequenceNumber_;
      switch (other.StateCase) {
        case StateOneofCase.StateUnspecified:
          StateUnspecified = other.StateUnspecified.Clone();
          break;
        case StateOneofCase.StateWaitSubAndJoinUrl:
          StateWaitSubAndJoinUrl = other.StateWaitSubAndJoinUrl.Clone();
          break;
        case StateOneofCase.StateWaitHostAction:
          StateWaitHostAction = other.StateWaitHostAction.Clone();
          break;
        case StateOneofCase.StateWaitBot:
          StateWaitBot = other.StateWaitBot.Clone();
          break;
        case StateOneofCase.StateProcessingAudio:
          StateProcessingAudio = other.StateProcessingAudio.Clone();
          break;
        case StateOneofCase.StateProcessingAudioNoHost:
          StateProcessingAudioNoHost = other.StateProcessingAudioNoHost.Clone();
          break;
        case StateOneofCase.StateBotWaitingForUserAction:
          StateBotWaitingForUserAction = other.StateBotWaitingForUserAction.Clone();
          break;
      }

      // Unknown fields are cloned as well, so fields this type does not recognise survive a Clone
      // and are written out again.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConferenceState Clone() {
      return new ConferenceState(this);
    }

    /// <summary>Field number for the "state_unspecified" field.</summary>
    public const int StateUnspecifiedFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceStateUnspecified StateUnspecified {
      // The getter returns null whenever another case is active, so reading a case also tests for
      // it.
      get { return stateCase_ == StateOneofCase.StateUnspecified ? (global::DeepL.PB.Voice.Adapter.Con.ConferenceStateUnspecified) state_ : null; }
      set {
        // Assigning any case replaces the active one. Assigning null clears the oneof to None,
        // even when a different case was active.
        state_ = value;
        stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.StateUnspecified;
      }
    }

    /// <summary>Field number for the "state_wait_sub_and_join_url" field.</summary>
    public const int StateWaitSubAndJoinUrlFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitSubAndJoinUrl StateWaitSubAndJoinUrl {
      get { return stateCase_ == StateOneofCase.StateWaitSubAndJoinUrl ? (global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitSubAndJoinUrl) state_ : null; }
      set {
        state_ = value;
        stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.StateWaitSubAndJoinUrl;
      }
    }

    /// <summary>Field number for the "state_wait_host_action" field.</summary>
    public const int StateWaitHostActionFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitHostAction StateWaitHostAction {
      get { return stateCase_ == StateOneofCase.StateWaitHostAction ? (global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitHostAction) state_ : null; }
      set {
        state_ = value;
        stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.StateWaitHostAction;
      }
    }

    /// <summary>Field number for the "state_wait_bot" field.</summary>
    public const int StateWaitBotFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitBot StateWaitBot {
      get { return stateCase_ == StateOneofCase.StateWaitBot ? (global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitBot) state_ : null; }
      set {
        state_ = value;
        stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.StateWaitBot;
      }
    }

    /// <summary>Field number for the "state_processing_audio" field.</summary>
    public const int StateProcessingAudioFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudio StateProcessingAudio {
      get { return stateCase_ == StateOneofCase.StateProcessingAudio ? (global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudio) state_ : null; }
      set {
        state_ = value;
        stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.StateProcessingAudio;
      }
    }

    /// <summary>Field number for the "state_processing_audio_no_host" field.</summary>
    public const int StateProcessingAudioNoHostFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudioNoHost StateProcessingAudioNoHost {
      get { return stateCase_ == StateOneofCase.StateProcessingAudioNoHost ? (global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudioNoHost) state_ : null; }
      set {
        state_ = value;
        stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.StateProcessingAudioNoHost;
      }
    }

    /// <summary>Field number for the "state_bot_waiting_for_user_action" field.</summary>
    public const int StateBotWaitingForUserActionFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceStateBotWaitingForUserAction StateBotWaitingForUserAction {
      get { return stateCase_ == StateOneofCase.StateBotWaitingForUserAction ? (global::DeepL.PB.Voice.Adapter.Con.ConferenceStateBotWaitingForUserAction) state_ : null; }
      set {
        state_ = value;
        stateCase_ = value == null ? StateOneofCase.None : StateOneofCase.StateBotWaitingForUserAction;
      }
    }

    /// <summary>Field number for the "transition" field.</summary>
    public const int TransitionFieldNumber = 1000;
    /// <summary>
    /// Unspecified is the default. It is never serialized, and MergeFrom never copies it, so
    /// merging cannot overwrite a set value with Unspecified.
    /// </summary>
    private global::DeepL.PB.Voice.Adapter.Con.ConferenceStateTransition transition_ = global::DeepL.PB.Voice.Adapter.Con.ConferenceStateTransition.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceStateTransition Transition {
      get { return transition_; }
      set {
        transition_ = value;
      }
    }

    /// <summary>Field number for the "sequence_number" field.</summary>
    public const int SequenceNumberFieldNumber = 1001;
    /// <summary>
    /// Zero is the default. It is never serialized and never merged. Other values are varints: 300
    /// takes 2 bytes plus 2 tag bytes, 4 in all.
    /// </summary>
    private ulong sequenceNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong SequenceNumber {
      get { return sequenceNumber_; }
      set {
        sequenceNumber_ = value;
      }
    }

    /// <summary>
    /// state_ holds the active case object and stateCase_ names its type. The getters cast only
    /// when the case matches, so both must always change together, as the setters and ClearState
    /// do.
    /// </summary>
    private object state_;
    /// <summary>Enum of possible cases for the "state" oneof.</summary>
    public enum StateOneofCase {
      /// <summary>
      /// The values equal the field numbers of the cases, 1 to 7. None (0) means no case is set.
      /// </summary>
      None = 0,
      StateUnspecified = 1,
      StateWaitSubAndJoinUrl = 2,
      StateWaitHostAction = 3,
      StateWaitBot = 4,
      StateProcessingAudio = 5,
      StateProcessingAudioNoHost = 6,
      StateBotWaitingForUserAction = 7,
    }
    private StateOneofCase stateCase_ = StateOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StateOneofCase StateCase {
      get { return stateCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearState() {
      stateCase_ = StateOneofCase.None;
      state_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConferenceState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConferenceState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only the active case has a non-null getter. A different case on each side therefore fails
      // at one of these checks, because one side is null and the other is not.
      if (!object.Equals(StateUnspecified, other.StateUnspecified)) return false;
      if (!object.Equals(StateWaitSubAndJoinUrl, other.StateWaitSubAndJoinUrl)) return false;
      if (!object.Equals(StateWaitHostAction, other.StateWaitHostAction)) return false;
      if (!object.Equals(StateWaitBot, other.StateWaitBot)) return false;
      if (!object.Equals(StateProcessingAudio, other.StateProcessingAudio)) return false;
      if (!object.Equals(StateProcessingAudioNoHost, other.StateProcessingAudioNoHost)) return false;
      if (!object.Equals(StateBotWaitingForUserAction, other.StateBotWaitingForUserAction)) return false;
      if (Transition != other.Transition) return false;
      if (SequenceNumber != other.SequenceNumber) return false;
      if (StateCase != other.StateCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default are skipped. A field set explicitly to its default then hashes the
      // same as one never set, just as Equals treats them as equal.
      int hash = 1;
      if (stateCase_ == StateOneofCase.StateUnspecified) hash ^= StateUnspecified.GetHashCode();
      if (stateCase_ == StateOneofCase.StateWaitSubAndJoinUrl) hash ^= StateWaitSubAndJoinUrl.GetHashCode();
      if (stateCase_ == StateOneofCase.StateWaitHostAction) hash ^= StateWaitHostAction.GetHashCode();
      if (stateCase_ == StateOneofCase.StateWaitBot) hash ^= StateWaitBot.GetHashCode();
      if (stateCase_ == StateOneofCase.StateProcessingAudio) hash ^= StateProcessingAudio.GetHashCode();
      if (stateCase_ == StateOneofCase.StateProcessingAudioNoHost) hash ^= StateProcessingAudioNoHost.GetHashCode();
      if (stateCase_ == StateOneofCase.StateBotWaitingForUserAction) hash ^= StateBotWaitingForUserAction.GetHashCode();
      if (Transition != global::DeepL.PB.Voice.Adapter.Con.ConferenceStateTransition.Unspecified) hash ^= Transition.GetHashCode();
      if (SequenceNumber != 0UL) hash ^= SequenceNumber.GetHashCode();
      // The case number is mixed in, so two messages whose sub-messages hash alike still differ
      // when their cases differ.
      hash ^= (int) stateCase_;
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
      // Write order is the active case (only one of the seven branches can match), then field
      // 1000, then 1001, then unknown fields. CalculateSize must cover exactly the same fields, or
      // the length prefix an enclosing message writes will not match the bytes.
      if (stateCase_ == StateOneofCase.StateUnspecified) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). The other cases follow the same rule:
        // 18, 26, 34, 42, 50, 58 for fields 2 to 7.
        output.WriteRawTag(10);
        output.WriteMessage(StateUnspecified);
      }
      if (stateCase_ == StateOneofCase.StateWaitSubAndJoinUrl) {
        output.WriteRawTag(18);
        output.WriteMessage(StateWaitSubAndJoinUrl);
      }
      if (stateCase_ == StateOneofCase.StateWaitHostAction) {
        output.WriteRawTag(26);
        output.WriteMessage(StateWaitHostAction);
      }
      if (stateCase_ == StateOneofCase.StateWaitBot) {
        output.WriteRawTag(34);
        output.WriteMessage(StateWaitBot);
      }
      if (stateCase_ == StateOneofCase.StateProcessingAudio) {
        output.WriteRawTag(42);
        output.WriteMessage(StateProcessingAudio);
      }
      if (stateCase_ == StateOneofCase.StateProcessingAudioNoHost) {
        output.WriteRawTag(50);
        output.WriteMessage(StateProcessingAudioNoHost);
      }
      if (stateCase_ == StateOneofCase.StateBotWaitingForUserAction) {
        output.WriteRawTag(58);
        output.WriteMessage(StateBotWaitingForUserAction);
      }
      if (Transition != global::DeepL.PB.Voice.Adapter.Con.ConferenceStateTransition.Unspecified) {
        // Field 1000 as a varint has tag 1000 << 3 = 8000, which needs two bytes. The low seven
        // bits are 64, and with the continuation bit set that gives 192. 8000 >> 7 = 62.
        output.WriteRawTag(192, 62);
        output.WriteEnum((int) Transition);
      }
      if (SequenceNumber != 0UL) {
        // Field 1001 gives tag 8008. The low seven bits are 72, which is 200 with the continuation
        // bit, followed by 62.
        output.WriteRawTag(200, 62);
        output.WriteUInt64(SequenceNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (stateCase_ == StateOneofCase.StateUnspecified) {
        // One tag byte covers fields 1 to 7. ComputeMessageSize already includes the length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StateUnspecified);
      }
      if (stateCase_ == StateOneofCase.StateWaitSubAndJoinUrl) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StateWaitSubAndJoinUrl);
      }
      if (stateCase_ == StateOneofCase.StateWaitHostAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StateWaitHostAction);
      }
      if (stateCase_ == StateOneofCase.StateWaitBot) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StateWaitBot);
      }
      if (stateCase_ == StateOneofCase.StateProcessingAudio) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StateProcessingAudio);
      }
      if (stateCase_ == StateOneofCase.StateProcessingAudioNoHost) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StateProcessingAudioNoHost);
      }
      if (stateCase_ == StateOneofCase.StateBotWaitingForUserAction) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StateBotWaitingForUserAction);
      }
      if (Transition != global::DeepL.PB.Voice.Adapter.Con.ConferenceStateTransition.Unspecified) {
        // Fields 1000 and 1001 need two tag bytes, matching InternalWriteTo. A negative enum value
        // takes 10 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Transition);
      }
      if (SequenceNumber != 0UL) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SequenceNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConferenceState other) {
      // A null other is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default scalars overwrite. Merging a message whose Transition is Unspecified or
      // whose SequenceNumber is 0 keeps this message's values.
      if (other.Transition != global::DeepL.PB.Voice.Adapter.Con.ConferenceStateTransition.Unspecified) {
        Transition = other.Transition;
      }
      if (other.SequenceNumber != 0UL) {
        SequenceNumber = other.SequenceNumber;
      }
      // If other has the same case, the sub-message is merged field by field. If the case differs,
      // the getter here returns null, so a fresh instance is created and assigned, dropping the
      // previous case. If other is None, the oneof is left as it is.
      switch (other.StateCase) {
        case StateOneofCase.StateUnspecified:
          if (StateUnspecified == null) {
            StateUnspecified = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateUnspecified();
          }
          StateUnspecified.MergeFrom(other.StateUnspecified);
          break;
        case StateOneofCase.StateWaitSubAndJoinUrl:
          if (StateWaitSubAndJoinUrl == null) {
            StateWaitSubAndJoinUrl = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitSubAndJoinUrl();
          }
          StateWaitSubAndJoinUrl.MergeFrom(other.StateWaitSubAndJoinUrl);
          break;
        case StateOneofCase.StateWaitHostAction:
          if (StateWaitHostAction == null) {
            StateWaitHostAction = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitHostAction();
          }
          StateWaitHostAction.MergeFrom(other.StateWaitHostAction);
          break;
        case StateOneofCase.StateWaitBot:
          if (StateWaitBot == null) {
            StateWaitBot = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitBot();
          }
          StateWaitBot.MergeFrom(other.StateWaitBot);
          break;
        case StateOneofCase.StateProcessingAudio:
          if (StateProcessingAudio == null) {
            StateProcessingAudio = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudio();
          }
          StateProcessingAudio.MergeFrom(other.StateProcessingAudio);
          break;
        case StateOneofCase.StateProcessingAudioNoHost:
          if (StateProcessingAudioNoHost == null) {
            StateProcessingAudioNoHost = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudioNoHost();
          }
          StateProcessingAudioNoHost.MergeFrom(other.StateProcessingAudioNoHost);
          break;
        case StateOneofCase.StateBotWaitingForUserAction:
          if (StateBotWaitingForUserAction == null) {
            StateBotWaitingForUserAction = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateBotWaitingForUserAction();
          }
          StateBotWaitingForUserAction.MergeFrom(other.StateBotWaitingForUserAction);
          break;
      }

      // Unknown fields from both messages are combined.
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
      // ReadTag returns 0 at the end of input or at the limit of an enclosing length-delimited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning leaves that tag for the caller that opened the
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed is kept in _unknownFields and written back on serialization. This
            // includes a known field number that arrives with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::DeepL.PB.Voice.Adapter.Con.ConferenceStateUnspecified subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateUnspecified();
            // If the same case is already active, its content is merged in first, so repeated
            // occurrences of the field combine as in MergeFrom. Any other active case is dropped
            // by the assignment below, so the last case on the wire wins.
            if (stateCase_ == StateOneofCase.StateUnspecified) {
              subBuilder.MergeFrom(StateUnspecified);
            }
            input.ReadMessage(subBuilder);
            StateUnspecified = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitSubAndJoinUrl subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitSubAndJoinUrl();
            if (stateCase_ == StateOneofCase.StateWaitSubAndJoinUrl) {
              subBuilder.MergeFrom(StateWaitSubAndJoinUrl);
            }
            input.ReadMessage(subBuilder);
            StateWaitSubAndJoinUrl = subBuilder;
            break;
          }
          case 26: {
            global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitHostAction subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitHostAction();
            if (stateCase_ == StateOneofCase.StateWaitHostAction) {
              subBuilder.MergeFrom(StateWaitHostAction);
            }
            input.ReadMessage(subBuilder);
            StateWaitHostAction = subBuilder;
            break;
          }
          case 34: {
            global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitBot subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateWaitBot();
            if (stateCase_ == StateOneofCase.StateWaitBot) {
              subBuilder.MergeFrom(StateWaitBot);
            }
            input.ReadMessage(subBuilder);
            StateWaitBot = subBuilder;
            break;
          }
          case 42: {
            global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudio subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudio();
            if (stateCase_ == StateOneofCase.StateProcessingAudio) {
              subBuilder.MergeFrom(StateProcessingAudio);
            }
            input.ReadMessage(subBuilder);
            StateProcessingAudio = subBuilder;
            break;
          }
          case 50: {
            global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudioNoHost subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateProcessingAudioNoHost();
            if (stateCase_ == StateOneofCase.StateProcessingAudioNoHost) {
              subBuilder.MergeFrom(StateProcessingAudioNoHost);
            }
            input.ReadMessage(subBuilder);
            StateProcessingAudioNoHost = subBuilder;
            break;
          }
          case 58: {
            global::DeepL.PB.Voice.Adapter.Con.ConferenceStateBotWaitingForUserAction subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ConferenceStateBotWaitingForUserAction();
            if (stateCase_ == StateOneofCase.StateBotWaitingForUserAction) {
              subBuilder.MergeFrom(StateBotWaitingForUserAction);
            }
            input.ReadMessage(subBuilder);
            StateBotWaitingForUserAction = subBuilder;
            break;
          }
          case 8000: {
            // The int is cast without a range check. Numbers ConferenceStateTransition does not
            // name are kept and written back unchanged.
            Transition = (global::DeepL.PB.Voice.Adapter.Con.ConferenceStateTransition) input.ReadEnum();
            break;
          }
          case 8008: {
            // If the field appears more than once, the last value read wins.
            SequenceNumber = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
