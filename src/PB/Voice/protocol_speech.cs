/*
 * Defines three protobuf message classes for the reply to a request that creates a translated
 * speech stream, built on Google.Protobuf. The outer response carries three stream id strings and
 * a oneof that holds either an empty success message or a failure message wrapping an
 * ErrorMessage. Each class writes through WriteTo, which reaches InternalWriteTo, and sizes itself
 * with CalculateSize, which must agree with what InternalWriteTo emits. Parsing goes through
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags. Each class
 * keeps fields it does not recognise in an UnknownFieldSet, so they survive a parse, copy and
 * re-serialize round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  #region Messages

  /// <summary>
  /// Represents a successful creation of a translated speech stream.
  /// Dedicated stream ids are mirrored in the response to allow the client to subsequently use them on all streams.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateTranslatedSpeechStreamResponse : pb::IMessage<CreateTranslatedSpeechStreamResponse>
      , pb::IDeepCloneable<CreateTranslatedSpeechStreamResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser per class; its factory builds a fresh empty message for every parse, so
    /// parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<CreateTranslatedSpeechStreamResponse> _parser = new pb::MessageParser<CreateTranslatedSpeechStreamResponse>(() => new CreateTranslatedSpeechStreamResponse());
    /// <summary>
    /// Holds wire fields whose tags the switch in InternalMergeFrom does not handle; stays null
    /// until the first such field arrives, and every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CreateTranslatedSpeechStreamResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message's descriptor by its position in the reflection class's
      // message list, so the index must follow the order of message declarations in the schema.
      get { return global::DeepL.PB.Voice.ProtocolSpeechReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateTranslatedSpeechStreamResponse() {
    }

    /// <summary>
    /// Copy constructor used by Clone: strings are immutable and can be shared, while the oneof
    /// message and the unknown fields are cloned so the copy can be changed without touching the
    /// source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateTranslatedSpeechStreamResponse(CreateTranslatedSpeechStreamResponse other) : this() {
      streamId_ = other.streamId_;
      translationStreamId_ = other.translationStreamId_;
      translatedSpeechStreamId_ = other.translatedSpeechStreamId_;
      // Copies only the active oneof branch; when the source's case is None, neither branch is set
      // and this copy also stays None.
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          Success = other.Success.Clone();
          break;
        case SuccessOrFailureOneofCase.Failure:
          Failure = other.Failure.Clone();
          break;
      }

      // Cloning rather than sharing the unknown field set keeps later merges into the copy from
      // altering the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateTranslatedSpeechStreamResponse Clone() {
      return new CreateTranslatedSpeechStreamResponse(this);
    }

    /// <summary>Field number for the "stream_id" field.</summary>
    public const int StreamIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so Length checks elsewhere never need a null
    /// guard; empty means "not set" on the wire.
    /// </summary>
    private string streamId_ = "";
    /// <summary>
    /// The dedicated stream id under which to invoke RPC calls for the translated speech stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StreamId {
      get { return streamId_; }
      set {
        // Rejects null with an ArgumentNullException, which keeps the non-null invariant the
        // serializer and hash code rely on; assign "" to clear the field.
        streamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "translation_stream_id" field.</summary>
    public const int TranslationStreamIdFieldNumber = 2;
    private string translationStreamId_ = "";
    /// <summary>
    /// The dedicated stream id under which to invoke RPC calls for the underlying translation stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TranslationStreamId {
      get { return translationStreamId_; }
      set {
        translationStreamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "translated_speech_stream_id" field.</summary>
    public const int TranslatedSpeechStreamIdFieldNumber = 3;
    /// <summary>
    /// Written and read under field number 3; it is handled exactly like the other two id strings
    /// in every method below.
    /// </summary>
    private string translatedSpeechStreamId_ = "";
    /// <summary>
    /// The dedicated stream id under which the translated speech audio can be fetched from.
    /// Equivalent to the deprecated `stream_id`.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TranslatedSpeechStreamId {
      get { return translatedSpeechStreamId_; }
      set {
        translatedSpeechStreamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 4;
    /// <summary>
    /// Success and Failure are two views over the shared successOrFailure_ slot, and the case enum
    /// decides which view returns a value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseSuccess Success {
      // Returns null whenever the active case is not Success, even when a Failure is stored, so a
      // null result does not by itself mean the oneof is empty.
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Success ? (global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseSuccess) successOrFailure_ : null; }
      set {
        successOrFailure_ = value;
        // Assigning null clears the whole oneof to None, including a stored Failure, because both
        // branches share the same slot.
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Success;
      }
    }

    /// <summary>Field number for the "failure" field.</summary>
    public const int FailureFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseFailure Failure {
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Failure ? (global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseFailure) successOrFailure_ : null; }
      set {
        successOrFailure_ = value;
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Failure;
      }
    }

    /// <summary>
    /// Single storage slot for whichever oneof branch is active; its type is only known through
    /// successOrFailureCase_, which must always be updated together with it.
    /// </summary>
    private object successOrFailure_;
    /// <summary>Enum of possible cases for the "success_or_failure" oneof.</summary>
    public enum SuccessOrFailureOneofCase {
      /// <summary>
      /// Each case value equals its field number (4 and 5), so casting the case to int in
      /// GetHashCode mixes in the field number of the active branch.
      /// </summary>
      None = 0,
      Success = 4,
      Failure = 5,
    }
    /// <summary>
    /// None means neither branch is set; the serializer then writes no oneof field at all.
    /// </summary>
    private SuccessOrFailureOneofCase successOrFailureCase_ = SuccessOrFailureOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SuccessOrFailureOneofCase SuccessOrFailureCase {
      get { return successOrFailureCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearSuccessOrFailure() {
      // Resets the case and drops the reference together, so neither getter can return a stale
      // branch afterwards.
      successOrFailureCase_ = SuccessOrFailureOneofCase.None;
      successOrFailure_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateTranslatedSpeechStreamResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreateTranslatedSpeechStreamResponse other) {
      // A null argument is never equal, and the same reference is equal without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StreamId != other.StreamId) return false;
      if (TranslationStreamId != other.TranslationStreamId) return false;
      if (TranslatedSpeechStreamId != other.TranslatedSpeechStreamId) return false;
      // With case None, both getters return null on each side and object.Equals treats the two
      // nulls as equal, so the explicit case comparison after these lines still separates, for
      // example, a set empty Success from no branch at all.
      if (!object.Equals(Success, other.Success)) return false;
      if (!object.Equals(Failure, other.Failure)) return false;
      if (SuccessOrFailureCase != other.SuccessOrFailureCase) return false;
      // Unknown fields take part in equality, so two messages with equal known fields but
      // different unrecognised wire data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped, so a default field adds nothing to the hash, in line with
      // Equals treating "" as the default.
      if (StreamId.Length != 0) hash ^= StreamId.GetHashCode();
      if (TranslationStreamId.Length != 0) hash ^= TranslationStreamId.GetHashCode();
      if (TranslatedSpeechStreamId.Length != 0) hash ^= TranslatedSpeechStreamId.GetHashCode();
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) hash ^= Success.GetHashCode();
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) hash ^= Failure.GetHashCode();
      // Mixing in the case value separates None from a set but empty branch, because an empty
      // Success can hash the same as nothing at all.
      hash ^= (int) successOrFailureCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for debugging and the debugger display attribute; it is not the
      // protobuf wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (field 1 << 3) | 2, meaning field 1 with length-delimited wire type; likewise 18
      // and 26 are fields 2 and 3. Empty strings are omitted, which is why an empty id reads back
      // as "".
      if (StreamId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StreamId);
      }
      if (TranslationStreamId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TranslationStreamId);
      }
      if (TranslatedSpeechStreamId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TranslatedSpeechStreamId);
      }
      // Tags 34 and 42 are fields 4 and 5 with length-delimited type, so (4 << 3) | 2 = 34; at
      // most one of the two branches is written because only one case can be active.
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
        output.WriteRawTag(34);
        output.WriteMessage(Success);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
        output.WriteRawTag(42);
        output.WriteMessage(Failure);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known fields, so bytes this class does not
        // understand are passed on as they arrived.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StreamId.Length != 0) {
        // Each known field costs one tag byte, because field numbers below 16 with any wire type
        // fit in a single varint byte, plus the length prefix and the UTF-8 bytes; the same skip
        // rules as InternalWriteTo keep the two methods in agreement.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StreamId);
      }
      if (TranslationStreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranslationStreamId);
      }
      if (TranslatedSpeechStreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranslatedSpeechStreamId);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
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
    public void MergeFrom(CreateTranslatedSpeechStreamResponse other) {
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so merging a message whose ids are "" leaves this
      // message's ids unchanged; a string can never be cleared by a merge.
      if (other.StreamId.Length != 0) {
        StreamId = other.StreamId;
      }
      if (other.TranslationStreamId.Length != 0) {
        TranslationStreamId = other.TranslationStreamId;
      }
      if (other.TranslatedSpeechStreamId.Length != 0) {
        TranslatedSpeechStreamId = other.TranslatedSpeechStreamId;
      }
      // If the other message holds Success while this one holds Failure, the Success getter
      // returns null, so a new Success is created and its assignment replaces the Failure; if both
      // hold the same branch, the two messages are merged field by field.
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          if (Success == null) {
            Success = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseSuccess();
          }
          Success.MergeFrom(other.Success);
          break;
        case SuccessOrFailureOneofCase.Failure:
          if (Failure == null) {
            Failure = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseFailure();
          }
          Failure.MergeFrom(other.Failure);
          break;
      }

      // Combines both unknown field sets and may return a new set, which is why the result is
      // assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based parser, which calls InternalMergeFrom; parsing merges into
      // the current contents rather than resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 (end group) in the low three bits means this message was being read inside a
      // group, so control returns to the caller, which consumes that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored as an unknown field instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a string field replaces the earlier value, so the last one
            // in the input wins.
            StreamId = input.ReadString();
            break;
          }
          case 18: {
            TranslationStreamId = input.ReadString();
            break;
          }
          case 26: {
            TranslatedSpeechStreamId = input.ReadString();
            break;
          }
          case 34: {
            // A fresh builder is filled and then assigned, so the oneof case and slot are updated
            // together by the setter.
            global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseSuccess subBuilder = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseSuccess();
            // When Success is already active, its contents are copied in first, so a second field
            // 4 on the wire merges into the first; if Failure was active instead, the assignment
            // below replaces it and the last branch on the wire wins.
            if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
              subBuilder.MergeFrom(Success);
            }
            input.ReadMessage(subBuilder);
            Success = subBuilder;
            break;
          }
          case 42: {
            global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseFailure subBuilder = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamResponseFailure();
            // Same merge-or-replace rule as field 4: a repeated field 5 merges into the existing
            // Failure, while a field 5 after a field 4 discards the Success.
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
  /// Represents a success variant with omitted fields, hence at present has no fields.
  /// This type is required so the generated
  /// oneof getter/setter methods and corresponding enum case can be used in the response.
  /// If stream metadata becomes available in the future, fields can be added or removed at will.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateTranslatedSpeechStreamResponseSuccess : pb::IMessage<CreateTranslatedSpeechStreamResponseSuccess>
      , pb::IDeepCloneable<CreateTranslatedSpeechStreamResponseSuccess>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The success message has no declared fields, so everything it holds lives in _unknownFields.
    /// </summary>
    private static readonly pb::MessageParser<CreateTranslatedSpeechStreamResponseSuccess> _parser = new pb::MessageParser<CreateTranslatedSpeechStreamResponseSuccess>(() => new CreateTranslatedSpeechStreamResponseSuccess());
    /// <summary>
    /// Only state of this class; keeping it lets fields sent by a newer schema pass through
    /// unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CreateTranslatedSpeechStreamResponseSuccess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is this message's position in the reflection class's message list and must follow
      // the schema's declaration order.
      get { return global::DeepL.PB.Voice.ProtocolSpeechReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateTranslatedSpeechStreamResponseSuccess() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateTranslatedSpeechStreamResponseSuccess(CreateTranslatedSpeechStreamResponseSuccess other) : this() {
      // Copying consists only of cloning the unknown fields, so a default instance copies to
      // another instance that serializes to zero bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateTranslatedSpeechStreamResponseSuccess Clone() {
      return new CreateTranslatedSpeechStreamResponseSuccess(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateTranslatedSpeechStreamResponseSuccess);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreateTranslatedSpeechStreamResponseSuccess other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no declared fields, two instances are equal exactly when their unknown field sets are
      // equal, and both null counts as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // A default instance always hashes to 1, matching its equality with every other default
      // instance.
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
      if (_unknownFields != null) {
        // Writes nothing for a default instance; inside the response it still appears as tag 34
        // followed by a zero length, so the Success case survives a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Size 0 for a default instance; the response adds 1 tag byte and 1 length byte when it
      // embeds one.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CreateTranslatedSpeechStreamResponseSuccess other) {
      if (other == null) {
        return;
      }
      // Merging only adds the other message's unknown fields; a null argument is ignored.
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Every tag reaches the default branch, because no fields are declared.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  /// <summary>
  /// Indicates that the translated speech stream could not be created.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateTranslatedSpeechStreamResponseFailure : pb::IMessage<CreateTranslatedSpeechStreamResponseFailure>
      , pb::IDeepCloneable<CreateTranslatedSpeechStreamResponseFailure>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a new, empty failure message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CreateTranslatedSpeechStreamResponseFailure> _parser = new pb::MessageParser<CreateTranslatedSpeechStreamResponseFailure>(() => new CreateTranslatedSpeechStreamResponseFailure());
    /// <summary>
    /// Stays null unless the input carries fields this class does not declare.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CreateTranslatedSpeechStreamResponseFailure> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position in the reflection class's message list and must follow
      // the schema's declaration order.
      get { return global::DeepL.PB.Voice.ProtocolSpeechReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateTranslatedSpeechStreamResponseFailure() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateTranslatedSpeechStreamResponseFailure(CreateTranslatedSpeechStreamResponseFailure other) : this() {
      // Deep-clones the error message when present and keeps null when absent, so the copy does
      // not share a mutable ErrorMessage with its source.
      errorMessage_ = other.errorMessage_ != null ? other.errorMessage_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CreateTranslatedSpeechStreamResponseFailure Clone() {
      return new CreateTranslatedSpeechStreamResponseFailure(this);
    }

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; unlike the string fields, presence is tracked by reference
    /// and not by an empty default.
    /// </summary>
    private global::DeepL.PB.Voice.ErrorMessage errorMessage_;
    /// <summary>
    /// The error message indicating the cause of the failure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.Voice.ErrorMessage ErrorMessage {
      get { return errorMessage_; }
      set {
        // Accepts null, which marks the field as absent; no precondition check is applied here.
        errorMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateTranslatedSpeechStreamResponseFailure);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CreateTranslatedSpeechStreamResponseFailure other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses object.Equals, so two failures that both lack an error message are equal, and one
      // with and one without are not.
      if (!object.Equals(ErrorMessage, other.ErrorMessage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present error message adds to the hash; an absent one leaves the starting value 1
      // unchanged apart from unknown fields.
      if (errorMessage_ != null) hash ^= ErrorMessage.GetHashCode();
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
      if (errorMessage_ != null) {
        // Tag 10 is field 1 with length-delimited wire type; nothing is written when the error
        // message is absent, so it reads back as null.
        output.WriteRawTag(10);
        output.WriteMessage(ErrorMessage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (errorMessage_ != null) {
        // One byte for tag 10 plus the embedded message's length prefix and body, mirroring the
        // null check in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ErrorMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CreateTranslatedSpeechStreamResponseFailure other) {
      if (other == null) {
        return;
      }
      // A present error message in the source is merged into this one, creating it first if
      // needed; an absent one in the source leaves this one untouched.
      if (other.errorMessage_ != null) {
        if (errorMessage_ == null) {
          ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
        }
        ErrorMessage.MergeFrom(other.ErrorMessage);
      }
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 on the wire merges into the ErrorMessage already read rather than
            // replacing it, unlike the response's string fields.
            if (errorMessage_ == null) {
              ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
            }
            input.ReadMessage(ErrorMessage);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
