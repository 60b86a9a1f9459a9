/*
 * Defines two protobuf messages for the status of a translation job. FailedTranslationStatus holds
 * an error enum and three strings. TranslationStatus holds at most one of six status messages, as
 * a oneof made of an untyped instance field and a case enum. In both classes, properties set
 * state; WriteTo and CalculateSize then handle only non-default or active fields, in field-number
 * order. MergeFrom(CodedInputStream) reads the same tags back, and any unrecognised tag is kept in
 * _unknownFields so it is written out again unchanged. TranslationStatus passes each active
 * sub-message to the stream as a length-delimited message, which the sub-message's own read and
 * write code then handles.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {

/// <summary>
/// A failure description made of an error enum and three free-text strings. Zero and the empty
/// string are the defaults and count as "not set" for writing, sizing, hashing and merging.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class FailedTranslationStatus : pb::IMessage<FailedTranslationStatus> {
    /// <summary>
    /// A shared parser whose factory hands each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<FailedTranslationStatus> _parser = new pb::MessageParser<FailedTranslationStatus>(() => new FailedTranslationStatus());
    /// <summary>
    /// Holds tags the read loop did not recognise, together with their values, so WriteTo can emit
    /// them again. It stays null until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FailedTranslationStatus> Parser { get { return _parser; } }

    /// <summary>
    /// Index 13 selects the fourteenth message type of the shared file descriptor, so it must stay
    /// in step with the order of messages there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[13]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so generic protobuf code
    /// sees the same type information as callers of the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FailedTranslationStatus() {
    }

    /// <summary>
    /// Used by Clone. The enum is a value type and .NET strings are immutable, so copying these
    /// fields already gives an independent message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FailedTranslationStatus(FailedTranslationStatus other) : this() {
        errorCode_ = other.errorCode_;
        errorMessage_ = other.errorMessage_;
        localizedErrorMessage_ = other.localizedErrorMessage_;
        detailedErrorCode_ = other.detailedErrorCode_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a separate instance; later changes to either copy do not affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FailedTranslationStatus Clone() {
      return new FailedTranslationStatus(this);
    }

    /// <summary>Field number for the "error_code" field.</summary>
    public const int ErrorCodeFieldNumber = 1;
    /// <summary>
    /// The enum default 0 is never written, hashed or merged over, so setting ErrorCode to 0 is
    /// indistinguishable on the wire from leaving it unset.
    /// </summary>
    private global::DeepL.PB.DocumentTranslation.V2.TranslationErrorCode errorCode_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.TranslationErrorCode ErrorCode {
      get { return errorCode_; }
      set {
        errorCode_ = value;
      }
    }

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 2;
    /// <summary>
    /// The setter rejects null. This keeps the later Length checks from ever meeting a null string,
    /// and the empty default counts as absent.
    /// </summary>
    private string errorMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ErrorMessage {
      get { return errorMessage_; }
      set {
        errorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "localized_error_message" field.</summary>
    public const int LocalizedErrorMessageFieldNumber = 3;
    private string localizedErrorMessage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LocalizedErrorMessage {
      get { return localizedErrorMessage_; }
      set {
        localizedErrorMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "detailed_error_code" field.</summary>
    public const int DetailedErrorCodeFieldNumber = 4;
    private string detailedErrorCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DetailedErrorCode {
      get { return detailedErrorCode_; }
      set {
        detailedErrorCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FailedTranslationStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FailedTranslationStatus other) {
      // A null argument is unequal, and the same reference returns true before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ErrorCode != other.ErrorCode) return false;
      if (ErrorMessage != other.ErrorMessage) return false;
      if (LocalizedErrorMessage != other.LocalizedErrorMessage) return false;
      if (DetailedErrorCode != other.DetailedErrorCode) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields. A field left at its default therefore
      // does not change the hash, matching Equals, under which an all-default instance equals a
      // new one.
      int hash = 1;
      if (ErrorCode != 0) hash ^= ErrorCode.GetHashCode();
      if (ErrorMessage.Length != 0) hash ^= ErrorMessage.GetHashCode();
      if (LocalizedErrorMessage.Length != 0) hash ^= LocalizedErrorMessage.GetHashCode();
      if (DetailedErrorCode.Length != 0) hash ^= DetailedErrorCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message in JSON diagnostic form for logging and debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is preceded by its tag, computed as (field number << 3) | wire type. Tag 8 is
      // field 1 as a varint enum; 18, 26 and 34 are fields 2 to 4 as length-delimited strings.
      if (ErrorCode != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ErrorCode);
      }
      if (ErrorMessage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ErrorMessage);
      }
      if (LocalizedErrorMessage.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(LocalizedErrorMessage);
      }
      if (DetailedErrorCode.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(DetailedErrorCode);
      }
      // Unrecognised fields are appended after the known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits. The 1 added for each field is its tag, which fits
      // in one byte for field numbers below 16.
      int size = 0;
      if (ErrorCode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ErrorCode);
      }
      if (ErrorMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ErrorMessage);
      }
      if (LocalizedErrorMessage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LocalizedErrorMessage);
      }
      if (DetailedErrorCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DetailedErrorCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only other's non-default values overwrite, so a merge can never reset a field. If this holds
    /// ErrorMessage "x" and other holds "", the result keeps "x". A null other is a no-op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FailedTranslationStatus other) {
      if (other == null) {
        return;
      }
      if (other.ErrorCode != 0) {
        ErrorCode = other.ErrorCode;
      }
      if (other.ErrorMessage.Length != 0) {
        ErrorMessage = other.ErrorMessage;
      }
      if (other.LocalizedErrorMessage.Length != 0) {
        LocalizedErrorMessage = other.LocalizedErrorMessage;
      }
      if (other.DetailedErrorCode.Length != 0) {
        DetailedErrorCode = other.DetailedErrorCode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A field that appears twice ends with
    /// the later value, and each case number must match the tag WriteTo uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // An unrecognised tag is stored with its value rather than dropped, so a round trip
          // through this class keeps it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 8: {
          // Assigned directly with a cast, so an enum number that TranslationErrorCode does not
          // name is kept as its raw integer.
          errorCode_ = (global::DeepL.PB.DocumentTranslation.V2.TranslationErrorCode) input.ReadEnum();
          break;
        }
        case 18: {
          ErrorMessage = input.ReadString();
          break;
        }
        case 26: {
          LocalizedErrorMessage = input.ReadString();
          break;
        }
        case 34: {
          DetailedErrorCode = input.ReadString();
          break;
        }
      }
      }
    }

}

/// <summary>
/// Holds at most one of six status messages. statusCase_ records which one, and status_ holds its
/// instance; the two fields are always changed together.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class TranslationStatus : pb::IMessage<TranslationStatus> {
    private static readonly pb::MessageParser<TranslationStatus> _parser = new pb::MessageParser<TranslationStatus>(() => new TranslationStatus());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TranslationStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 selects the fifteenth message type of the shared file descriptor, just after
      // FailedTranslationStatus.
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TranslationStatus() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TranslationStatus(TranslationStatus other) : this() {
      // Copies only the active case, through that sub-message's Clone, so the new message owns a
      // separate instance. When StatusCase is None, nothing but the unknown fields is copied.
      switch (other.StatusCase) {
        case StatusOneofCase.UnfinishedAnalysisStatus:
          UnfinishedAnalysisStatus = other.UnfinishedAnalysisStatus.Clone();
          break;
        case StatusOneofCase.SuccessfulAnalysisStatus:
          SuccessfulAnalysisStatus = other.SuccessfulAnalysisStatus.Clone();
          break;
        case StatusOneofCase.UnfinishedTranslationStatus:
          UnfinishedTranslationStatus = other.UnfinishedTranslationStatus.Clone();
          break;
        case StatusOneofCase.SuccessfulTranslationStatus:
          SuccessfulTranslationStatus = other.SuccessfulTranslationStatus.Clone();
          break;
        case StatusOneofCase.FailedTranslationStatus:
          FailedTranslationStatus = other.FailedTranslationStatus.Clone();
          break;
        case StatusOneofCase.CanceledTranslationStatus:
          CanceledTranslationStatus = other.CanceledTranslationStatus.Clone();
          break;
      }

      // Unknown fields are cloned as well, so the copy writes the same unrecognised data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TranslationStatus Clone() {
      return new TranslationStatus(this);
    }

    /// <summary>Field number for the "unfinished_analysis_status" field.</summary>
    public const int UnfinishedAnalysisStatusFieldNumber = 1;
    /// <summary>
    /// All six case properties work the same way. The getter casts status_ only when its own case
    /// is active and returns null otherwise; the setter replaces whatever case was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.UnfinishedAnalysisStatus UnfinishedAnalysisStatus {
      get { return statusCase_ == StatusOneofCase.UnfinishedAnalysisStatus ? (global::DeepL.PB.DocumentTranslation.V2.UnfinishedAnalysisStatus) status_ : null; }
      set {
        status_ = value;
        // Assigning null clears the whole oneof, not just this case. If FailedTranslationStatus is
        // active and null is assigned to UnfinishedAnalysisStatus, StatusCase becomes None and the
        // failed status is dropped.
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.UnfinishedAnalysisStatus;
      }
    }

    /// <summary>Field number for the "successful_analysis_status" field.</summary>
    public const int SuccessfulAnalysisStatusFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.SuccessfulAnalysisStatus SuccessfulAnalysisStatus {
      get { return statusCase_ == StatusOneofCase.SuccessfulAnalysisStatus ? (global::DeepL.PB.DocumentTranslation.V2.SuccessfulAnalysisStatus) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.SuccessfulAnalysisStatus;
      }
    }

    /// <summary>Field number for the "unfinished_translation_status" field.</summary>
    public const int UnfinishedTranslationStatusFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatus UnfinishedTranslationStatus {
      get { return statusCase_ == StatusOneofCase.UnfinishedTranslationStatus ? (global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatus) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.UnfinishedTranslationStatus;
      }
    }

    /// <summary>Field number for the "successful_translation_status" field.</summary>
    public const int SuccessfulTranslationStatusFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.SuccessfulTranslationStatus SuccessfulTranslationStatus {
      get { return statusCase_ == StatusOneofCase.SuccessfulTranslationStatus ? (global::DeepL.PB.DocumentTranslation.V2.SuccessfulTranslationStatus) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.SuccessfulTranslationStatus;
      }
    }

    /// <summary>Field number for the "failed_translation_status" field.</summary>
    public const int FailedTranslationStatusFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.FailedTranslationStatus FailedTranslationStatus {
      get { return statusCase_ == StatusOneofCase.FailedTranslationStatus ? (global::DeepL.PB.DocumentTranslation.V2.FailedTranslationStatus) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.FailedTranslationStatus;
      }
    }

    /// <summary>Field number for the "canceled_translation_status" field.</summary>
    public const int CanceledTranslationStatusFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.CanceledTranslationStatus CanceledTranslationStatus {
      get { return statusCase_ == StatusOneofCase.CanceledTranslationStatus ? (global::DeepL.PB.DocumentTranslation.V2.CanceledTranslationStatus) status_ : null; }
      set {
        status_ = value;
        statusCase_ = value == null ? StatusOneofCase.None : StatusOneofCase.CanceledTranslationStatus;
      }
    }

    /// <summary>
    /// Typed as object because it may hold any of the six message types. It is read only through
    /// the case properties, which check statusCase_ before casting.
    /// </summary>
    private object status_;
    /// <summary>Enum of possible cases for the "status" oneof.</summary>
    public enum StatusOneofCase {
      /// <summary>
      /// The enum values equal the field numbers 1 to 6 of the oneof members; None (0) means no
      /// member is set.
      /// </summary>
      None = 0,
      UnfinishedAnalysisStatus = 1,
      SuccessfulAnalysisStatus = 2,
      UnfinishedTranslationStatus = 3,
      SuccessfulTranslationStatus = 4,
      FailedTranslationStatus = 5,
      CanceledTranslationStatus = 6,
    }
    private StatusOneofCase statusCase_ = StatusOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StatusOneofCase StatusCase {
      get { return statusCase_; }
    }

    /// <summary>
    /// Resets both the case and the stored instance, so the getters and the write path agree that
    /// nothing is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatus() {
      statusCase_ = StatusOneofCase.None;
      status_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TranslationStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TranslationStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getters of inactive cases return null, so these checks in effect compare only the active
      // instances, which are compared by value. The case itself is compared as well.
      if (!object.Equals(UnfinishedAnalysisStatus, other.UnfinishedAnalysisStatus)) return false;
      if (!object.Equals(SuccessfulAnalysisStatus, other.SuccessfulAnalysisStatus)) return false;
      if (!object.Equals(UnfinishedTranslationStatus, other.UnfinishedTranslationStatus)) return false;
      if (!object.Equals(SuccessfulTranslationStatus, other.SuccessfulTranslationStatus)) return false;
      if (!object.Equals(FailedTranslationStatus, other.FailedTranslationStatus)) return false;
      if (!object.Equals(CanceledTranslationStatus, other.CanceledTranslationStatus)) return false;
      if (StatusCase != other.StatusCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // At most one of these lines adds to the hash, because statusCase_ holds a single value. The
      // case number is then XORed in, so the case contributes even when sub-message hashes
      // coincide.
      if (statusCase_ == StatusOneofCase.UnfinishedAnalysisStatus) hash ^= UnfinishedAnalysisStatus.GetHashCode();
      if (statusCase_ == StatusOneofCase.SuccessfulAnalysisStatus) hash ^= SuccessfulAnalysisStatus.GetHashCode();
      if (statusCase_ == StatusOneofCase.UnfinishedTranslationStatus) hash ^= UnfinishedTranslationStatus.GetHashCode();
      if (statusCase_ == StatusOneofCase.SuccessfulTranslationStatus) hash ^= SuccessfulTranslationStatus.GetHashCode();
      if (statusCase_ == StatusOneofCase.FailedTranslationStatus) hash ^= FailedTranslationStatus.GetHashCode();
      if (statusCase_ == StatusOneofCase.CanceledTranslationStatus) hash ^= CanceledTranslationStatus.GetHashCode();
      hash ^= (int) statusCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 10, 18, 26, 34, 42 and 50 are fields 1 to 6 with wire type 2, that is (n << 3) | 2;
      // for example, field 5 gives 40 + 2 = 42. WriteMessage writes the sub-message's length
      // before its bytes, and only one branch can run.
      if (statusCase_ == StatusOneofCase.UnfinishedAnalysisStatus) {
        output.WriteRawTag(10);
        output.WriteMessage(UnfinishedAnalysisStatus);
      }
      if (statusCase_ == StatusOneofCase.SuccessfulAnalysisStatus) {
        output.WriteRawTag(18);
        output.WriteMessage(SuccessfulAnalysisStatus);
      }
      if (statusCase_ == StatusOneofCase.UnfinishedTranslationStatus) {
        output.WriteRawTag(26);
        output.WriteMessage(UnfinishedTranslationStatus);
      }
      if (statusCase_ == StatusOneofCase.SuccessfulTranslationStatus) {
        output.WriteRawTag(34);
        output.WriteMessage(SuccessfulTranslationStatus);
      }
      if (statusCase_ == StatusOneofCase.FailedTranslationStatus) {
        output.WriteRawTag(42);
        output.WriteMessage(FailedTranslationStatus);
      }
      if (statusCase_ == StatusOneofCase.CanceledTranslationStatus) {
        output.WriteRawTag(50);
        output.WriteMessage(CanceledTranslationStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // ComputeMessageSize counts the length prefix and the body, and 1 is added for the one-byte
      // tag, so the total matches what WriteTo emits.
      int size = 0;
      if (statusCase_ == StatusOneofCase.UnfinishedAnalysisStatus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnfinishedAnalysisStatus);
      }
      if (statusCase_ == StatusOneofCase.SuccessfulAnalysisStatus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuccessfulAnalysisStatus);
      }
      if (statusCase_ == StatusOneofCase.UnfinishedTranslationStatus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnfinishedTranslationStatus);
      }
      if (statusCase_ == StatusOneofCase.SuccessfulTranslationStatus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuccessfulTranslationStatus);
      }
      if (statusCase_ == StatusOneofCase.FailedTranslationStatus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FailedTranslationStatus);
      }
      if (statusCase_ == StatusOneofCase.CanceledTranslationStatus) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CanceledTranslationStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TranslationStatus other) {
      if (other == null) {
        return;
      }
      // If other's case matches the active one, the two sub-messages merge field by field.
      // Otherwise the getter returns null, and a new instance is created, assigned and merged
      // into, which replaces the previous case. For example, if this holds a failed status and
      // other a canceled one, the result holds only a copy of the canceled status. If other's case
      // is None, only the unknown fields merge.
      switch (other.StatusCase) {
        case StatusOneofCase.UnfinishedAnalysisStatus:
          if (UnfinishedAnalysisStatus == null) {
            UnfinishedAnalysisStatus = new global::DeepL.PB.DocumentTranslation.V2.UnfinishedAnalysisStatus();
          }
          // Merging into a local instance, rather than assigning other's sub-message, means this
          // message never shares a sub-message reference with other.
          UnfinishedAnalysisStatus.MergeFrom(other.UnfinishedAnalysisStatus);
          break;
        case StatusOneofCase.SuccessfulAnalysisStatus:
          if (SuccessfulAnalysisStatus == null) {
            SuccessfulAnalysisStatus = new global::DeepL.PB.DocumentTranslation.V2.SuccessfulAnalysisStatus();
          }
          SuccessfulAnalysisStatus.MergeFrom(other.SuccessfulAnalysisStatus);
          break;
        case StatusOneofCase.UnfinishedTranslationStatus:
          if (UnfinishedTranslationStatus == null) {
            UnfinishedTranslationStatus = new global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatus();
          }
          UnfinishedTranslationStatus.MergeFrom(other.UnfinishedTranslationStatus);
          break;
        case StatusOneofCase.SuccessfulTranslationStatus:
          if (SuccessfulTranslationStatus == null) {
            SuccessfulTranslationStatus = new global::DeepL.PB.DocumentTranslation.V2.SuccessfulTranslationStatus();
          }
          SuccessfulTranslationStatus.MergeFrom(other.SuccessfulTranslationStatus);
          break;
        case StatusOneofCase.FailedTranslationStatus:
          if (FailedTranslationStatus == null) {
            FailedTranslationStatus = new global::DeepL.PB.DocumentTranslation.V2.FailedTranslationStatus();
          }
          FailedTranslationStatus.MergeFrom(other.FailedTranslationStatus);
          break;
        case StatusOneofCase.CanceledTranslationStatus:
          if (CanceledTranslationStatus == null) {
            CanceledTranslationStatus = new global::DeepL.PB.DocumentTranslation.V2.CanceledTranslationStatus();
          }
          CanceledTranslationStatus.MergeFrom(other.CanceledTranslationStatus);
          break;
      }

      // Unrecognised fields from other are added to this message's own set rather than replacing
      // it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input; tags that do not belong to the oneof go
      // to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A fresh builder is first filled with the existing instance, if this same case is
          // already active, and then with the bytes read. A repeated field therefore merges into
          // its earlier value. Assigning the builder through the setter switches the case, so a
          // later tag of a different case replaces an earlier one.
          global::DeepL.PB.DocumentTranslation.V2.UnfinishedAnalysisStatus subBuilder = new global::DeepL.PB.DocumentTranslation.V2.UnfinishedAnalysisStatus();
          if (statusCase_ == StatusOneofCase.UnfinishedAnalysisStatus) {
            subBuilder.MergeFrom(UnfinishedAnalysisStatus);
          }
          // ReadMessage reads the length prefix and hands only that many bytes to the builder's
          // own read loop.
          input.ReadMessage(subBuilder);
          UnfinishedAnalysisStatus = subBuilder;
          break;
        }
        case 18: {
          global::DeepL.PB.DocumentTranslation.V2.SuccessfulAnalysisStatus subBuilder = new global::DeepL.PB.DocumentTranslation.V2.SuccessfulAnalysisStatus();
          if (statusCase_ == StatusOneofCase.SuccessfulAnalysisStatus) {
            subBuilder.MergeFrom(SuccessfulAnalysisStatus);
          }
          input.ReadMessage(subBuilder);
          SuccessfulAnalysisStatus = subBuilder;
          break;
        }
        case 26: {
          global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatus subBuilder = new global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatus();
          if (statusCase_ == StatusOneofCase.UnfinishedTranslationStatus) {
            subBuilder.MergeFrom(UnfinishedTranslationStatus);
          }
          input.ReadMessage(subBuilder);
          UnfinishedTranslationStatus = subBuilder;
          break;
        }
        case 34: {
          global::DeepL.PB.DocumentTranslation.V2.SuccessfulTranslationStatus subBuilder = new global::DeepL.PB.DocumentTranslation.V2.SuccessfulTranslationStatus();
          if (statusCase_ == StatusOneofCase.SuccessfulTranslationStatus) {
            subBuilder.MergeFrom(SuccessfulTranslationStatus);
          }
          input.ReadMessage(subBuilder);
          SuccessfulTranslationStatus = subBuilder;
          break;
        }
        case 42: {
          // The failed status is parsed by FailedTranslationStatus's read loop, which fills its
          // error code and strings from the nested bytes.
          global::DeepL.PB.DocumentTranslation.V2.FailedTranslationStatus subBuilder = new global::DeepL.PB.DocumentTranslation.V2.FailedTranslationStatus();
          if (statusCase_ == StatusOneofCase.FailedTranslationStatus) {
            subBuilder.MergeFrom(FailedTranslationStatus);
          }
          input.ReadMessage(subBuilder);
          FailedTranslationStatus = subBuilder;
          break;
        }
        case 50: {
          // A canceled status follows the same builder-then-assign sequence as the other cases;
          // its tag 50 is field 6 with wire type 2.
          global::DeepL.PB.DocumentTranslation.V2.CanceledTranslationStatus subBuilder = new global::DeepL.PB.DocumentTranslation.V2.CanceledTranslationStatus();
          if (statusCase_ == StatusOneofCase.CanceledTranslationStatus) {
            subBuilder.MergeFrom(CanceledTranslationStatus);
          }
          input.ReadMessage(subBuilder);
          CanceledTranslationStatus = subBuilder;
          break;
        }
      }
      }
    }

}

}

#endregion Designer generated code
