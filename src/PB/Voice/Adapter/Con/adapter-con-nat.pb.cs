/*
 * Defines three Protocol Buffers message types for a NAT connect exchange: a request holding four
 * string fields, a response holding at most one of a success or a failure submessage, and a
 * success message with no declared fields. Parsing enters through MergeFrom(CodedInputStream),
 * which hands control to InternalMergeFrom; that method maps wire tags to fields and keeps every
 * other tag in an UnknownFieldSet. Serializing enters through WriteTo, which hands control to
 * InternalWriteTo; that method skips fields left at their default. CalculateSize must test the
 * same conditions as InternalWriteTo, or the computed size and the bytes written will disagree.
 * Equality, hashing, cloning and merging all carry the unknown fields, so data this code does not
 * map survives a parse and write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {

  /// <summary>
  /// 
  ///  A request to connect a listener client to a participant through NAT.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NatConnectRequest : pb::IMessage<NatConnectRequest>
      , pb::IBufferMessage
      {
    /// <summary>
    /// One parser shared by all callers; its factory creates an empty request, and the library then
    /// fills that request through MergeFrom, so every parse starts from all-empty fields.
    /// </summary>
    private static readonly pb::MessageParser<NatConnectRequest> _parser = new pb::MessageParser<NatConnectRequest>(() => new NatConnectRequest());
    /// <summary>
    /// Stays null until a parse meets a tag this type does not map; each method below checks for
    /// null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<NatConnectRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position in the file descriptor's list of message types, so it
      // must follow the order of the messages in that descriptor; the response and success types
      // use 3 and 4.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConNatReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static descriptor, so reflection through
      // IMessage sees the same descriptor as callers of the static property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NatConnectRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NatConnectRequest(NatConnectRequest other) : this() {
      // Strings are immutable, so copying the references yields an independent copy; only the
      // unknown field set needs a real clone.
      conferenceId_ = other.conferenceId_;
      participantId_ = other.participantId_;
      participantSecret_ = other.participantSecret_;
      deeplToken_ = other.deeplToken_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NatConnectRequest Clone() {
      // The result shares no mutable state with this instance, because the copy constructor clones
      // the only mutable member.
      return new NatConnectRequest(this);
    }

    /// <summary>Field number for the "conference_id" field.</summary>
    public const int ConferenceIdFieldNumber = 1;
    /// <summary>
    /// The empty string is the default and counts as unset: InternalWriteTo, CalculateSize,
    /// MergeFrom and GetHashCode all skip a field whose Length is 0.
    /// </summary>
    private string conferenceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ConferenceId {
      get { return conferenceId_; }
      set {
        // CheckNotNull throws on null, so the Length checks elsewhere never meet a null string;
        // assign "" to clear the field.
        conferenceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "participant_id" field.</summary>
    public const int ParticipantIdFieldNumber = 2;
    private string participantId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ParticipantId {
      get { return participantId_; }
      set {
        participantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "participant_secret" field.</summary>
    public const int ParticipantSecretFieldNumber = 3;
    /// <summary>
    /// Holds a secret string; ToString renders it along with every other set field.
    /// </summary>
    private string participantSecret_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ParticipantSecret {
      get { return participantSecret_; }
      set {
        participantSecret_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "deepl_token" field.</summary>
    public const int DeeplTokenFieldNumber = 4;
    private string deeplToken_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DeeplToken {
      get { return deeplToken_; }
      set {
        deeplToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed Equals returns false for null.
      return Equals(other as NatConnectRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(NatConnectRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value with ordinal rules, so two empty defaults count as equal.
      if (ConferenceId != other.ConferenceId) return false;
      if (ParticipantId != other.ParticipantId) return false;
      if (ParticipantSecret != other.ParticipantSecret) return false;
      if (DeeplToken != other.DeeplToken) return false;
      // The static object.Equals treats two null unknown field sets as equal and a null set as
      // unequal to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field, so empty fields leave no trace,
      // as in Equals. XOR ignores which field holds a value, so ConferenceId "a" with
      // ParticipantId "b" hashes the same as the two values swapped; Equals still tells them
      // apart.
      int hash = 1;
      if (ConferenceId.Length != 0) hash ^= ConferenceId.GetHashCode();
      if (ParticipantId.Length != 0) hash ^= ParticipantId.GetHashCode();
      if (ParticipantSecret.Length != 0) hash ^= ParticipantSecret.GetHashCode();
      if (DeeplToken.Length != 0) hash ^= DeeplToken.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each only when non-empty, so a default request
      // produces zero bytes.
      if (ConferenceId.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, a length-delimited value.
        output.WriteRawTag(10);
        output.WriteString(ConferenceId);
      }
      if (ParticipantId.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteString(ParticipantId);
      }
      if (ParticipantSecret.Length != 0) {
        // Tag 26 is (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(ParticipantSecret);
      }
      if (DeeplToken.Length != 0) {
        // Tag 34 is (4 << 3) | 2: field 4, length-delimited.
        output.WriteRawTag(34);
        output.WriteString(DeeplToken);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so bytes this type did not map go back
        // out unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ConferenceId.Length != 0) {
        // The 1 counts the tag byte, since every field number below 16 fits in one varint byte.
        // ComputeStringSize adds the length prefix and the UTF-8 bytes; for example, ConferenceId
        // "abc" adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConferenceId);
      }
      if (ParticipantId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantId);
      }
      if (ParticipantSecret.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantSecret);
      }
      if (DeeplToken.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeeplToken);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(NatConnectRequest other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only non-empty source fields overwrite, so a merge can set a field but never clear it. For
      // example, a target ConferenceId of "x" and a source of "" leave "x".
      if (other.ConferenceId.Length != 0) {
        ConferenceId = other.ConferenceId;
      }
      if (other.ParticipantId.Length != 0) {
        ParticipantId = other.ParticipantId;
      }
      if (other.ParticipantSecret.Length != 0) {
        ParticipantSecret = other.ParticipantSecret;
      }
      if (other.DeeplToken.Length != 0) {
        DeeplToken = other.DeeplToken;
      }
      // The source's unknown fields are added to this instance's set, which is created when it is
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom through IBufferMessage.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group; returning
      // leaves that marker for the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed falls here and is kept. This includes a known field number with
            // another wire type, such as tag 8 (field 1 as a varint).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once, each later value overwrites the earlier one, so
            // the last occurrence wins.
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
        }
      }
    }
  }

  /// <summary>
  /// 
  ///  The response to a request to connect a listener client to a participant through NAT.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NatConnectResponse : pb::IMessage<NatConnectResponse>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser whose factory creates a response with no case set.
    /// </summary>
    private static readonly pb::MessageParser<NatConnectResponse> _parser = new pb::MessageParser<NatConnectResponse>(() => new NatConnectResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<NatConnectResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the file descriptor's list of message types; it must follow that list's order.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConNatReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NatConnectResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NatConnectResponse(NatConnectResponse other) : this() {
      // Copies only the active case, deep-cloning its submessage; with None, both properties stay
      // null.
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          Success = other.Success.Clone();
          break;
        case SuccessOrFailureOneofCase.Failure:
          Failure = other.Failure.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NatConnectResponse Clone() {
      return new NatConnectResponse(this);
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseSuccess Success {
      // Returns null unless Success is the active case, so reading Success while Failure is set
      // gives null rather than a cast error.
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Success ? (global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseSuccess) successOrFailure_ : null; }
      set {
        // Both cases share one slot, so assigning Success replaces Failure. Assigning null sets
        // the case to None, which also drops a Failure that was active.
        successOrFailure_ = value;
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Success;
      }
    }

    /// <summary>Field number for the "failure" field.</summary>
    public const int FailureFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseFailure Failure {
      // Returns null unless Failure is the active case.
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Failure ? (global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseFailure) successOrFailure_ : null; }
      set {
        // Assigning replaces an active Success; assigning null clears to None whatever case was
        // active.
        successOrFailure_ = value;
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Failure;
      }
    }

    /// <summary>
    /// The single slot behind both Success and Failure; successOrFailureCase_ says which type it
    /// holds and how to cast it.
    /// </summary>
    private object successOrFailure_;
    /// <summary>Enum of possible cases for the "success_or_failure" oneof.</summary>
    public enum SuccessOrFailureOneofCase {
      /// <summary>
      /// The values match the field numbers, Success = 1 and Failure = 2, and 0 means neither is
      /// set.
      /// </summary>
      None = 0,
      Success = 1,
      Failure = 2,
    }
    private SuccessOrFailureOneofCase successOrFailureCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SuccessOrFailureOneofCase SuccessOrFailureCase {
      get { return successOrFailureCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSuccessOrFailure() {
      // Resets the case and the slot together, so the getters and the case never disagree.
      successOrFailureCase_ = SuccessOrFailureOneofCase.None;
      successOrFailure_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NatConnectResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(NatConnectResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each getter gives null for an inactive case, and object.Equals handles nulls, so these two
      // checks plus the case check cover every combination.
      if (!object.Equals(Success, other.Success)) return false;
      if (!object.Equals(Failure, other.Failure)) return false;
      if (SuccessOrFailureCase != other.SuccessOrFailureCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Mixes in the active submessage's hash and the case number. For example, an empty Success
      // hashes to 1, so 1 ^ 1 ^ 1 = 1, the same as a response with no case set; Equals still
      // separates them, since the cases differ.
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) hash ^= Success.GetHashCode();
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) hash ^= Failure.GetHashCode();
      hash ^= (int) successOrFailureCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The active case is written even when its submessage is empty. An empty Success takes 2
      // bytes, tag 10 and length 0, so the choice of case survives a round trip.
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
        output.WriteRawTag(10);
        // WriteMessage writes the submessage's length prefix and then its body.
        output.WriteMessage(Success);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
        output.WriteRawTag(18);
        output.WriteMessage(Failure);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix and the body; an
        // empty Success gives 1 + 1 = 2, matching InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Success);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Failure);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(NatConnectResponse other) {
      if (other == null) {
        return;
      }
      // If the source has Success and this instance has Failure, the Success getter returns null,
      // so a new Success is created. Setting it replaces the Failure, so the source's case wins.
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          if (Success == null) {
            Success = new global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseSuccess();
          }
          // Merges into the existing submessage rather than replacing it, so fields set only on
          // this side are kept.
          Success.MergeFrom(other.Success);
          break;
        case SuccessOrFailureOneofCase.Failure:
          if (Failure == null) {
            Failure = new global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseFailure();
          }
          Failure.MergeFrom(other.Failure);
          break;
      }

      // Unknown fields from the source are added to this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or limit.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; the marker is left for the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmapped tags, including field 1 or 2 sent with a wire type other than 2, go to the
            // unknown field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Builds a fresh submessage and first merges in the current one when the same case is
            // active, so repeated occurrences of field 1 merge instead of replacing.
            global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseSuccess subBuilder = new global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseSuccess();
            if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
              subBuilder.MergeFrom(Success);
            }
            // ReadMessage reads the length prefix and then parses exactly that many bytes into the
            // sub-builder.
            input.ReadMessage(subBuilder);
            // The setter switches the case to Success, so a Success read after a Failure discards
            // the Failure.
            Success = subBuilder;
            break;
          }
          case 18: {
            // Works like field 1: merges repeated Failure occurrences, and the setter replaces any
            // Success read earlier.
            global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseFailure subBuilder = new global::DeepL.PB.Voice.Adapter.Con.NatConnectResponseFailure();
            if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
              subBuilder.MergeFrom(Failure);
            }
            input.ReadMessage(subBuilder);
            Failure = subBuilder;
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 
  ///  The successful response of a NAT connect request.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class NatConnectResponseSuccess : pb::IMessage<NatConnectResponseSuccess>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser whose factory creates an empty success message.
    /// </summary>
    private static readonly pb::MessageParser<NatConnectResponseSuccess> _parser = new pb::MessageParser<NatConnectResponseSuccess>(() => new NatConnectResponseSuccess());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<NatConnectResponseSuccess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the file descriptor's list of message types; it must follow that list's order.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConNatReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NatConnectResponseSuccess() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NatConnectResponseSuccess(NatConnectResponseSuccess other) : this() {
      // The only state to copy is the unknown field set, which is cloned so the copy shares
      // nothing mutable.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public NatConnectResponseSuccess Clone() {
      return new NatConnectResponseSuccess(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NatConnectResponseSuccess);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(NatConnectResponseSuccess other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, equality reduces to the unknown fields, so two freshly created
      // instances are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // An instance with no unknown fields hashes to 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes only unknown fields, so an empty instance writes zero bytes; its presence in a
      // response comes from the parent's tag and length alone.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Zero for an empty instance, which is why the parent's size for an empty Success is just
      // its tag and length bytes.
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(NatConnectResponseSuccess other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Only unknown fields can merge, because the type declares no fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning leaves the marker for the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The type declares no fields, so every tag read here goes to the unknown field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }
  }

}

#endregion Designer generated code
