#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Experimentation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Experiment : pb::IMessage<Experiment>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Experiment> _parser = new pb::MessageParser<Experiment>(() => new Experiment());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Experiment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position in CommonReflection's descriptor, after MacosMetadata
      // at 0 and WindowsMetadata at 1; reordering messages there breaks this lookup.
      get { return global::DeepL.Pb.Analytics.Experimentation.CommonReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Experiment() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Experiment(Experiment other) : this() {
      // Scalars and the immutable string are copied by value. Only the active oneof member is
      // deep-cloned, so the copy shares no metadata instance with the source.
      id_ = other.id_;
      name_ = other.name_;
      variant_ = other.variant_;
      breakout_ = other.breakout_;
      switch (other.ExperimentMetadataCase) {
        case ExperimentMetadataOneofCase.MacosMetadata:
          MacosMetadata = other.MacosMetadata.Clone();
          break;
        case ExperimentMetadataOneofCase.WindowsMetadata:
          WindowsMetadata = other.WindowsMetadata.Clone();
          break;
      }

      // Unknown fields are cloned too, so fields this schema does not know survive a copy and
      // re-serialization.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Experiment Clone() {
      return new Experiment(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected with ArgumentNullException. An absent name is the empty string, which
        // is never written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "variant" field.</summary>
    public const int VariantFieldNumber = 3;
    private uint variant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Variant {
      get { return variant_; }
      set {
        variant_ = value;
      }
    }

    /// <summary>Field number for the "breakout" field.</summary>
    public const int BreakoutFieldNumber = 4;
    private uint breakout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Breakout {
      get { return breakout_; }
      set {
        breakout_ = value;
      }
    }

    /// <summary>Field number for the "macos_metadata" field.</summary>
    public const int MacosMetadataFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Experimentation.MacosMetadata MacosMetadata {
      // Returns null whenever another member or no member is active, even though
      // experimentMetadata_ may then hold a WindowsMetadata.
      get { return experimentMetadataCase_ == ExperimentMetadataOneofCase.MacosMetadata ? (global::DeepL.Pb.Analytics.Experimentation.MacosMetadata) experimentMetadata_ : null; }
      set {
        // A value replaces any WindowsMetadata. Null clears the whole oneof, including a
        // WindowsMetadata that was set.
        experimentMetadata_ = value;
        experimentMetadataCase_ = value == null ? ExperimentMetadataOneofCase.None : ExperimentMetadataOneofCase.MacosMetadata;
      }
    }

    /// <summary>Field number for the "windows_metadata" field.</summary>
    public const int WindowsMetadataFieldNumber = 101;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Experimentation.WindowsMetadata WindowsMetadata {
      get { return experimentMetadataCase_ == ExperimentMetadataOneofCase.WindowsMetadata ? (global::DeepL.Pb.Analytics.Experimentation.WindowsMetadata) experimentMetadata_ : null; }
      set {
        // Mirror of MacosMetadata: a value evicts MacosMetadata, and null clears the oneof
        // whichever member was active.
        experimentMetadata_ = value;
        experimentMetadataCase_ = value == null ? ExperimentMetadataOneofCase.None : ExperimentMetadataOneofCase.WindowsMetadata;
      }
    }

    /// <summary>
    /// Holds the active oneof member. Its meaning depends on experimentMetadataCase_, and every
    /// setter updates the two together.
    /// </summary>
    private object experimentMetadata_;
    /// <summary>Enum of possible cases for the "experiment_metadata" oneof.</summary>
    public enum ExperimentMetadataOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers of their members.
      /// </summary>
      MacosMetadata = 100,
      WindowsMetadata = 101,
    }
    private ExperimentMetadataOneofCase experimentMetadataCase_ = ExperimentMetadataOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExperimentMetadataOneofCase ExperimentMetadataCase {
      get { return experimentMetadataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearExperimentMetadata() {
      experimentMetadataCase_ = ExperimentMetadataOneofCase.None;
      experimentMetadata_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Experiment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Experiment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (Variant != other.Variant) return false;
      if (Breakout != other.Breakout) return false;
      // Getters return null for inactive members, so two unset members compare equal and set
      // members use their own Equals.
      if (!object.Equals(MacosMetadata, other.MacosMetadata)) return false;
      if (!object.Equals(WindowsMetadata, other.WindowsMetadata)) return false;
      if (ExperimentMetadataCase != other.ExperimentMetadataCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Default-valued fields are skipped, matching the wire form. Equal messages still hash alike
      // because Equals treats defaults as equal.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Variant != 0) hash ^= Variant.GetHashCode();
      if (Breakout != 0) hash ^= Breakout.GetHashCode();
      if (experimentMetadataCase_ == ExperimentMetadataOneofCase.MacosMetadata) hash ^= MacosMetadata.GetHashCode();
      if (experimentMetadataCase_ == ExperimentMetadataOneofCase.WindowsMetadata) hash ^= WindowsMetadata.GetHashCode();
      // Mixing in the case keeps an empty MacosMetadata, an empty WindowsMetadata and an unset
      // oneof from hashing alike.
      hash ^= (int) experimentMetadataCase_;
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
      // Fields go out in field-number order and only when non-default. Tag 8 is field 1 with
      // varint wire type: (1 << 3) | 0.
      if (Id != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Id);
      }
      if (Name.Length != 0) {
        // 18 is field 2, length-delimited: (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (Variant != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(Variant);
      }
      if (Breakout != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(Breakout);
      }
      if (experimentMetadataCase_ == ExperimentMetadataOneofCase.MacosMetadata) {
        // Field 100, length-delimited, gives tag 802, which takes two varint bytes: 802 & 127 =
        // 34, plus the continuation bit 128 is 162, and 802 >> 7 = 6.
        output.WriteRawTag(162, 6);
        output.WriteMessage(MacosMetadata);
      }
      if (experimentMetadataCase_ == ExperimentMetadataOneofCase.WindowsMetadata) {
        // Tag 810 for field 101: 810 & 127 = 42, plus 128 is 170, then 810 >> 7 = 6.
        output.WriteRawTag(170, 6);
        output.WriteMessage(WindowsMetadata);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo exactly. Each field costs its tag bytes, 1 for fields 1 to 4
      // and 2 for fields 100 and 101, plus its encoded value.
      int size = 0;
      if (Id != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Variant != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Variant);
      }
      if (Breakout != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Breakout);
      }
      if (experimentMetadataCase_ == ExperimentMetadataOneofCase.MacosMetadata) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MacosMetadata);
      }
      if (experimentMetadataCase_ == ExperimentMetadataOneofCase.WindowsMetadata) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WindowsMetadata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Experiment other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A zero or empty value in other never overwrites a value already set here.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Variant != 0) {
        Variant = other.Variant;
      }
      if (other.Breakout != 0) {
        Breakout = other.Breakout;
      }
      // If the same member is active, the sub-message is merged field by field. If a different
      // member is active, the getter returns null, so a fresh instance replaces the member held
      // here.
      switch (other.ExperimentMetadataCase) {
        case ExperimentMetadataOneofCase.MacosMetadata:
          if (MacosMetadata == null) {
            MacosMetadata = new global::DeepL.Pb.Analytics.Experimentation.MacosMetadata();
          }
          MacosMetadata.MergeFrom(other.MacosMetadata);
          break;
        case ExperimentMetadataOneofCase.WindowsMetadata:
          if (WindowsMetadata == null) {
            WindowsMetadata = new global::DeepL.Pb.Analytics.Experimentation.WindowsMetadata();
          }
          WindowsMetadata.MergeFrom(other.WindowsMetadata);
          break;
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
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is end-group. Stopping here lets an enclosing group finish reading.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number with an unexpected wire type, are
            // kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated occurrence of a scalar field overwrites the earlier value.
            Id = input.ReadUInt32();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            Variant = input.ReadUInt32();
            break;
          }
          case 32: {
            Breakout = input.ReadUInt32();
            break;
          }
          case 802: {
            // If MacosMetadata already arrived earlier in the stream, its fields are merged into
            // the new instance first, so repeated occurrences combine. An active WindowsMetadata
            // is discarded.
            global::DeepL.Pb.Analytics.Experimentation.MacosMetadata subBuilder = new global::DeepL.Pb.Analytics.Experimentation.MacosMetadata();
            if (experimentMetadataCase_ == ExperimentMetadataOneofCase.MacosMetadata) {
              subBuilder.MergeFrom(MacosMetadata);
            }
            input.ReadMessage(subBuilder);
            MacosMetadata = subBuilder;
            break;
          }
          case 810: {
            // If WindowsMetadata was read before, the new occurrence is merged onto it. A
            // previously active MacosMetadata is dropped.
            global::DeepL.Pb.Analytics.Experimentation.WindowsMetadata subBuilder = new global::DeepL.Pb.Analytics.Experimentation.WindowsMetadata();
            if (experimentMetadataCase_ == ExperimentMetadataOneofCase.WindowsMetadata) {
              subBuilder.MergeFrom(WindowsMetadata);
            }
            input.ReadMessage(subBuilder);
            WindowsMetadata = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
