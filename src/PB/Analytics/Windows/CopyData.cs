/*
 * Holds one analytics record with two enum values, CopyTrigger and CopiedText, and converts it to
 * and from the protobuf wire format. Writing runs WriteTo → CodedOutputStream.WriteRawMessage →
 * InternalWriteTo, and reading runs MergeFrom(CodedInputStream) → ReadRawMessage →
 * InternalMergeFrom. CalculateSize must agree byte for byte with what InternalWriteTo emits. A
 * field equal to Unspecified is never written, counted or hashed, so a fresh instance serializes
 * to zero bytes. Fields the parser does not recognize are kept in _unknownFields and written back
 * out, so a round trip keeps data from a newer schema.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CopyData : pb::IMessage<CopyData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty CopyData for each parse, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<CopyData> _parser = new pb::MessageParser<CopyData>(() => new CopyData());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged, and every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CopyData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 picks this message from the file descriptor's MessageTypes list, so it has to
      // stay in step with the message order there.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CopyData() {
      // Partial method hook: without an implementation elsewhere in the class, the call is dropped
      // and costs nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CopyData(CopyData other) : this() {
      // Both fields are enums, so plain assignment copies them; only the unknown field set is
      // cloned, so the two instances never share it.
      copyTrigger_ = other.copyTrigger_;
      copiedText_ = other.copiedText_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CopyData Clone() {
      return new CopyData(this);
    }

    /// <summary>Field number for the "CopyTrigger" field.</summary>
    public const int CopyTriggerFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.CopyTrigger copyTrigger_ = global::DeepL.Pb.Analytics.Windows.CopyTrigger.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.CopyTrigger CopyTrigger {
      get { return copyTrigger_; }
      set {
        copyTrigger_ = value;
      }
    }

    /// <summary>Field number for the "CopiedText" field.</summary>
    public const int CopiedTextFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.CopiedText copiedText_ = global::DeepL.Pb.Analytics.Windows.CopiedText.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.CopiedText CopiedText {
      get { return copiedText_; }
      set {
        copiedText_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null through the as cast, which the typed
      // Equals below answers with false.
      return Equals(other as CopyData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CopyData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CopyTrigger != other.CopyTrigger) return false;
      if (CopiedText != other.CopiedText) return false;
      // Unknown fields count too: two messages with the same known values but different unread
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at Unspecified are skipped, so the hash stays consistent with Equals; starting at 1
      // and combining with XOR makes the result independent of field order.
      if (CopyTrigger != global::DeepL.Pb.Analytics.Windows.CopyTrigger.Unspecified) hash ^= CopyTrigger.GetHashCode();
      if (CopiedText != global::DeepL.Pb.Analytics.Windows.CopiedText.Unspecified) hash ^= CopiedText.GetHashCode();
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
      // Goes through WriteRawMessage, which calls InternalWriteTo below via IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CopyTrigger != global::DeepL.Pb.Analytics.Windows.CopyTrigger.Unspecified) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. The tag 16 below is field 2
        // built the same way: (2 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) CopyTrigger);
      }
      if (CopiedText != global::DeepL.Pb.Analytics.Windows.CopiedText.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) CopiedText);
      }
      // Unread fields are written last, after the known ones, exactly as they were stored.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CopyTrigger != global::DeepL.Pb.Analytics.Windows.CopyTrigger.Unspecified) {
        // One byte for the tag (8 and 16 each fit in a single varint byte) plus the varint length
        // of the enum number; for example, a value of 3 costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CopyTrigger);
      }
      if (CopiedText != global::DeepL.Pb.Analytics.Windows.CopiedText.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CopiedText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CopyData other) {
      if (other == null) {
        return;
      }
      // Only a non-Unspecified source value overwrites, so a merge can set a field but can never
      // reset it to Unspecified.
      if (other.CopyTrigger != global::DeepL.Pb.Analytics.Windows.CopyTrigger.Unspecified) {
        CopyTrigger = other.CopyTrigger;
      }
      if (other.CopiedText != global::DeepL.Pb.Analytics.Windows.CopiedText.Unspecified) {
        CopiedText = other.CopiedText;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through ReadRawMessage into InternalMergeFrom, so both read paths share one
      // decoding loop.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop; a field seen twice keeps
      // the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with a different wire
            // type, is stored as unknown rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number is cast without a range check, so a value this enum doesn't name is kept
            // as its raw number and written back unchanged.
            CopyTrigger = (global::DeepL.Pb.Analytics.Windows.CopyTrigger) input.ReadEnum();
            break;
          }
          case 16: {
            CopiedText = (global::DeepL.Pb.Analytics.Windows.CopiedText) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
