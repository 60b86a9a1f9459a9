/*
 * Defines a message whose only content is a "success_or_failure" oneof holding either an
 * UpdateSessionConfigurationSuccess or an UpdateSessionConfigurationFailure. Both live in one
 * object slot paired with a case enum. Cloning, equality, hashing, writing, sizing and merging all
 * switch on that case. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, and writing goes through WriteTo into InternalWriteTo. CalculateSize must
 * count exactly the bytes InternalWriteTo emits. Fields with tags this class does not recognize
 * are kept and written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace DeepL.PB.Voice {

  /// <summary>
  /// The debugger shows the JSON produced by ToString, without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateSessionConfigurationResponse : pb::IMessage<UpdateSessionConfigurationResponse>, pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory creates an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<UpdateSessionConfigurationResponse> _parser = new pb::MessageParser<UpdateSessionConfigurationResponse>(() => new UpdateSessionConfigurationResponse());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in. Every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateSessionConfigurationResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is index 33 of the transcription protocol's message list, so this index
      // must move if that list is reordered.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSessionConfigurationResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSessionConfigurationResponse(UpdateSessionConfigurationResponse other) : this() {
      // Deep-copies only the active branch through its own Clone. With case None, nothing is set
      // and the copy stays None.
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          Success = other.Success.Clone();
          break;
        case SuccessOrFailureOneofCase.Failure:
          Failure = other.Failure.Clone();
          break;
      }

      // Clones the unknown fields, so edits to the copy do not change the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSessionConfigurationResponse Clone() {
      return new UpdateSessionConfigurationResponse(this);
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.UpdateSessionConfigurationSuccess Success {
      // Returns null whenever the other branch, or no branch, is active, even though the shared
      // slot may hold an object.
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Success ? (global::DeepL.PB.Voice.UpdateSessionConfigurationSuccess) successOrFailure_ : null; }
      set {
        // Assigning Success overwrites whatever Failure held, because both branches share this
        // slot.
        successOrFailure_ = value;
        // Assigning null clears the oneof to None instead of leaving an empty Success case.
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Success;
      }
    }

    /// <summary>Field number for the "failure" field.</summary>
    public const int FailureFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.UpdateSessionConfigurationFailure Failure {
      // Mirrors Success: non-null only while the case is Failure.
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Failure ? (global::DeepL.PB.Voice.UpdateSessionConfigurationFailure) successOrFailure_ : null; }
      set {
        // Assigning Failure drops any Success, because of the shared slot.
        successOrFailure_ = value;
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Failure;
      }
    }

    /// <summary>
    /// Holds the single active branch object. Its type is defined by successOrFailureCase_, not by
    /// what is stored here.
    /// </summary>
    private object successOrFailure_;
    /// <summary>Enum of possible cases for the "success_or_failure" oneof.</summary>
    public enum SuccessOrFailureOneofCase {
      /// <summary>
      /// The numbers 1 and 2 equal the field numbers of success and failure, and the hash below
      /// mixes these values.
      /// </summary>
      None = 0,
      Success = 1,
      Failure = 2,
    }
    private SuccessOrFailureOneofCase successOrFailureCase_ = SuccessOrFailureOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SuccessOrFailureOneofCase SuccessOrFailureCase {
      get { return successOrFailureCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSuccessOrFailure() {
      // Resets both the case and the slot, so the old branch object is not kept alive.
      successOrFailureCase_ = SuccessOrFailureOneofCase.None;
      successOrFailure_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateSessionConfigurationResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateSessionConfigurationResponse other) {
      // A null argument, including any object that is not this type when called from
      // Equals(object), is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive branches read as null, so two instances with the same active branch compare only
      // that branch's contents.
      if (!object.Equals(Success, other.Success)) return false;
      if (!object.Equals(Failure, other.Failure)) return false;
      // Also compares the case, which separates two None instances from instances whose branch
      // values are both null.
      if (SuccessOrFailureCase != other.SuccessOrFailureCase) return false;
      // Instances that differ only in preserved unknown fields are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the active branch, the case number and the unknown fields. For
      // example, None with no unknown fields hashes to 1 ^ 0 = 1.
      int hash = 1;
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) hash ^= Success.GetHashCode();
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) hash ^= Failure.GetHashCode();
      hash ^= (int) successOrFailureCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON of the message, which the debugger display above also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer, which ends in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
        // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited). WriteMessage then writes a
        // length prefix followed by the Success body.
        output.WriteRawTag(10);
        output.WriteMessage(Success);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Failure);
      }
      if (_unknownFields != null) {
        // Writes preserved unknown fields after the known ones, so they survive a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
        // One byte for the tag plus the length prefix and body. An empty Success costs 1 + 1 = 2
        // bytes: the tag, then a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Success);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Failure);
      }
      if (_unknownFields != null) {
        // Counts the same unknown-field bytes that InternalWriteTo writes.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateSessionConfigurationResponse other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          // If this instance holds Failure, Success reads as null here. A new Success is then
          // created, which replaces Failure, so the incoming branch wins.
          if (Success == null) {
            Success = new global::DeepL.PB.Voice.UpdateSessionConfigurationSuccess();
          }
          // When Success was already active, the incoming fields are merged into it rather than
          // replacing it.
          Success.MergeFrom(other.Success);
          break;
        case SuccessOrFailureOneofCase.Failure:
          if (Failure == null) {
            Failure = new global::DeepL.PB.Voice.UpdateSessionConfigurationFailure();
          }
          Failure.MergeFrom(other.Failure);
          break;
      }

      // Combines both sets of unknown fields, creating a set only if either side has one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends and delegates field handling to InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input is exhausted and ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of an enclosing group. Returning lets the caller that opened
        // the group consume it.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags, including known field numbers sent with the wrong wire type, are
            // stored instead of being discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::DeepL.PB.Voice.UpdateSessionConfigurationSuccess subBuilder = new global::DeepL.PB.Voice.UpdateSessionConfigurationSuccess();
            // A repeated success field on the wire merges into the Success already read. If
            // Failure was active, it starts empty, and assigning Success then drops Failure.
            if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
              subBuilder.MergeFrom(Success);
            }
            input.ReadMessage(subBuilder);
            // Sets the case to Success through the setter.
            Success = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.UpdateSessionConfigurationFailure subBuilder = new global::DeepL.PB.Voice.UpdateSessionConfigurationFailure();
            // Same merge-or-replace rule as for Success, applied to the failure field.
            if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
              subBuilder.MergeFrom(Failure);
            }
            input.ReadMessage(subBuilder);
            // Sets the case to Failure and discards any earlier Success.
            Failure = subBuilder;
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
