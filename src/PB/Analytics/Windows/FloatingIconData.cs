#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FloatingIconData : pb::IMessage<FloatingIconData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FloatingIconData> _parser = new pb::MessageParser<FloatingIconData>(() => new FloatingIconData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FloatingIconData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 is this message's position among the top-level messages of the statistics
      // descriptor. It has to follow the declaration order there, or reflection and the diagnostic
      // JSON in ToString will describe the wrong schema.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FloatingIconData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FloatingIconData(FloatingIconData other) : this() {
      sourceApplication_ = other.sourceApplication_;
      characterCount_ = other.characterCount_;
      floatingIconDeactivationTrigger_ = other.floatingIconDeactivationTrigger_;
      writeStyle_ = other.writeStyle_;
      recentlyUsedPosition_ = other.recentlyUsedPosition_;
      // Unknown fields are cloned rather than shared, so a later merge into the copy leaves the
      // original unchanged. Strings are immutable, so copying the references above is enough.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FloatingIconData Clone() {
      return new FloatingIconData(this);
    }

    /// <summary>Field number for the "source_application" field.</summary>
    public const int SourceApplicationFieldNumber = 1;
    private string sourceApplication_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceApplication {
      get { return sourceApplication_; }
      set {
        // A null value throws ArgumentNullException. An absent value is the empty string, which is
        // also the initial value and is never written to the wire.
        sourceApplication_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "character_count" field.</summary>
    public const int CharacterCountFieldNumber = 2;
    private uint characterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CharacterCount {
      get { return characterCount_; }
      set {
        characterCount_ = value;
      }
    }

    /// <summary>Field number for the "floating_icon_deactivation_trigger" field.</summary>
    public const int FloatingIconDeactivationTriggerFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Windows.FloatingIconDeactivationTrigger floatingIconDeactivationTrigger_ = global::DeepL.Pb.Analytics.Windows.FloatingIconDeactivationTrigger.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.FloatingIconDeactivationTrigger FloatingIconDeactivationTrigger {
      get { return floatingIconDeactivationTrigger_; }
      set {
        floatingIconDeactivationTrigger_ = value;
      }
    }

    /// <summary>Field number for the "write_style" field.</summary>
    public const int WriteStyleFieldNumber = 4;
    private string writeStyle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WriteStyle {
      get { return writeStyle_; }
      set {
        writeStyle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "recently_used_position" field.</summary>
    public const int RecentlyUsedPositionFieldNumber = 5;
    private uint recentlyUsedPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RecentlyUsedPosition {
      get { return recentlyUsedPosition_; }
      set {
        recentlyUsedPosition_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FloatingIconData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FloatingIconData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so messages with identical known fields but
      // different unrecognised data compare unequal.
      if (SourceApplication != other.SourceApplication) return false;
      if (CharacterCount != other.CharacterCount) return false;
      if (FloatingIconDeactivationTrigger != other.FloatingIconDeactivationTrigger) return false;
      if (WriteStyle != other.WriteStyle) return false;
      if (RecentlyUsedPosition != other.RecentlyUsedPosition) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value are left out of the hash, just as they are left off the
      // wire; equal messages still hash equal.
      if (SourceApplication.Length != 0) hash ^= SourceApplication.GetHashCode();
      if (CharacterCount != 0) hash ^= CharacterCount.GetHashCode();
      if (FloatingIconDeactivationTrigger != global::DeepL.Pb.Analytics.Windows.FloatingIconDeactivationTrigger.Unspecified) hash ^= FloatingIconDeactivationTrigger.GetHashCode();
      if (WriteStyle.Length != 0) hash ^= WriteStyle.GetHashCode();
      if (RecentlyUsedPosition != 0) hash ^= RecentlyUsedPosition.GetHashCode();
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
      // This goes through the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left by three, ORed with the wire type. So 10 is
      // field 1 length-delimited, 16 is field 2 varint, 24 is field 3 varint, 34 is field 4
      // length-delimited and 40 is field 5 varint. Defaults are skipped, so an all-default message
      // with no unknown fields writes zero bytes.
      if (SourceApplication.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceApplication);
      }
      if (CharacterCount != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(CharacterCount);
      }
      // The enum is written as its integer value, so a number outside the declared members is
      // written back exactly as it was read.
      if (FloatingIconDeactivationTrigger != global::DeepL.Pb.Analytics.Windows.FloatingIconDeactivationTrigger.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) FloatingIconDeactivationTrigger);
      }
      if (WriteStyle.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(WriteStyle);
      }
      if (RecentlyUsedPosition != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(RecentlyUsedPosition);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The leading 1 is the single tag byte, which is enough for field numbers below 16. For a
      // SourceApplication of "abc" this adds 1 + (1 length byte + 3) = 5. The total must match
      // what InternalWriteTo emits, because buffer sizes and length prefixes are taken from it.
      if (SourceApplication.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceApplication);
      }
      if (CharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CharacterCount);
      }
      if (FloatingIconDeactivationTrigger != global::DeepL.Pb.Analytics.Windows.FloatingIconDeactivationTrigger.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FloatingIconDeactivationTrigger);
      }
      if (WriteStyle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WriteStyle);
      }
      if (RecentlyUsedPosition != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RecentlyUsedPosition);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FloatingIconData other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to empty, zero or
      // Unspecified.
      if (other.SourceApplication.Length != 0) {
        SourceApplication = other.SourceApplication;
      }
      if (other.CharacterCount != 0) {
        CharacterCount = other.CharacterCount;
      }
      if (other.FloatingIconDeactivationTrigger != global::DeepL.Pb.Analytics.Windows.FloatingIconDeactivationTrigger.Unspecified) {
        FloatingIconDeactivationTrigger = other.FloatingIconDeactivationTrigger;
      }
      if (other.WriteStyle.Length != 0) {
        WriteStyle = other.WriteStyle;
      }
      if (other.RecentlyUsedPosition != 0) {
        RecentlyUsedPosition = other.RecentlyUsedPosition;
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
      // ReadTag returns 0 at the end of the input, which ends the loop. A field number that
      // appears twice is assigned twice, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. None of these fields is a group, so parsing of this message
      // stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept, not dropped, so fields from a newer schema are written
            // out again unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SourceApplication = input.ReadString();
            break;
          }
          case 16: {
            CharacterCount = input.ReadUInt32();
            break;
          }
          case 24: {
            // ReadEnum yields the raw integer. The cast keeps numbers outside the declared members
            // instead of rejecting them.
            FloatingIconDeactivationTrigger = (global::DeepL.Pb.Analytics.Windows.FloatingIconDeactivationTrigger) input.ReadEnum();
            break;
          }
          case 34: {
            WriteStyle = input.ReadString();
            break;
          }
          case 40: {
            RecentlyUsedPosition = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
