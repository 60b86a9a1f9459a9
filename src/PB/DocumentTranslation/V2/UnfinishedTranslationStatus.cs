#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UnfinishedTranslationStatus : pb::IMessage<UnfinishedTranslationStatus>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UnfinishedTranslationStatus> _parser = new pb::MessageParser<UnfinishedTranslationStatus>(() => new UnfinishedTranslationStatus());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UnfinishedTranslationStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is this message's position among the top-level messages in its proto file, so
      // reordering the messages there shifts it.
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UnfinishedTranslationStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UnfinishedTranslationStatus(UnfinishedTranslationStatus other) : this() {
      statusCode_ = other.statusCode_;
      estimatedRemainingDurationSeconds_ = other.estimatedRemainingDurationSeconds_;
      // The unknown fields are cloned so that the copy and the original never share one mutable
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UnfinishedTranslationStatus Clone() {
      return new UnfinishedTranslationStatus(this);
    }

    /// <summary>Field number for the "status_code" field.</summary>
    public const int StatusCodeFieldNumber = 1;
    /// <summary>
    /// Unspecified is the proto3 default, so it is never written and reads back the same as an
    /// absent field.
    /// </summary>
    private global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatusCode statusCode_ = global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatusCode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatusCode StatusCode {
      get { return statusCode_; }
      set {
        statusCode_ = value;
      }
    }

    /// <summary>Field number for the "estimated_remaining_duration_seconds" field.</summary>
    public const int EstimatedRemainingDurationSecondsFieldNumber = 2;
    private int estimatedRemainingDurationSeconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int EstimatedRemainingDurationSeconds {
      get { return estimatedRemainingDurationSeconds_; }
      set {
        estimatedRemainingDurationSeconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UnfinishedTranslationStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UnfinishedTranslationStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StatusCode != other.StatusCode) return false;
      if (EstimatedRemainingDurationSeconds != other.EstimatedRemainingDurationSeconds) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped here just as in Equals and on the wire, so a message with
      // fields left unset and one with defaults set explicitly hash alike.
      if (StatusCode != global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatusCode.Unspecified) hash ^= StatusCode.GetHashCode();
      if (EstimatedRemainingDurationSeconds != 0) hash ^= EstimatedRemainingDurationSeconds.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. It must stay in step with case 8
      // in InternalMergeFrom.
      if (StatusCode != global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatusCode.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) StatusCode);
      }
      if (EstimatedRemainingDurationSeconds != 0) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0. A zero duration is never written, so zero
        // cannot be told apart from unset.
        output.WriteRawTag(16);
        output.WriteInt32(EstimatedRemainingDurationSeconds);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after the known ones, so fields from a newer schema survive a
        // parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StatusCode != global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatusCode.Unspecified) {
        // The leading 1 is the tag byte; both tags are below 128 and fit in one varint byte. A
        // negative duration costs 1 + 10 bytes, because int32 varints sign-extend to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatusCode);
      }
      if (EstimatedRemainingDurationSeconds != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EstimatedRemainingDurationSeconds);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UnfinishedTranslationStatus other) {
      if (other == null) {
        return;
      }
      // Merging only copies non-default values, so MergeFrom can never reset a field back to
      // Unspecified or 0.
      if (other.StatusCode != global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatusCode.Unspecified) {
        StatusCode = other.StatusCode;
      }
      if (other.EstimatedRemainingDurationSeconds != 0) {
        EstimatedRemainingDurationSeconds = other.EstimatedRemainingDurationSeconds;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not handled below are kept rather than dropped, so WriteTo can emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Casting to a C# enum does not validate the value, so numbers this enum does not name
            // are kept as they are.
            StatusCode = (global::DeepL.PB.DocumentTranslation.V2.UnfinishedTranslationStatusCode) input.ReadEnum();
            break;
          }
          case 16: {
            EstimatedRemainingDurationSeconds = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
