#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OpenedData : pb::IMessage<OpenedData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OpenedData> _parser = new pb::MessageParser<OpenedData>(() => new OpenedData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OpenedData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 33 is this message's position in the WindowsStatisticReflection descriptor list and
      // must match it, or reflection would resolve a different type.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenedData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenedData(OpenedData other) : this() {
      // Strings are immutable, so sharing the reference is enough. Only the unknown fields need a
      // deep clone.
      from_ = other.from_;
      process_ = other.process_;
      shortcutTime_ = other.shortcutTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenedData Clone() {
      return new OpenedData(this);
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.OpenedEventFrom from_ = global::DeepL.Pb.Analytics.Windows.OpenedEventFrom.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.OpenedEventFrom From {
      get { return from_; }
      set {
        from_ = value;
      }
    }

    /// <summary>Field number for the "process" field.</summary>
    public const int ProcessFieldNumber = 2;
    private string process_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Process {
      get { return process_; }
      set {
        // Null throws an exception. The empty string is the unset state, and it is skipped on
        // write and on merge.
        process_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "shortcut_time" field.</summary>
    public const int ShortcutTimeFieldNumber = 3;
    private int shortcutTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ShortcutTime {
      get { return shortcutTime_; }
      set {
        shortcutTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as OpenedData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OpenedData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (From != other.From) return false;
      // This is an ordinal string comparison, so values that differ only in case make instances
      // unequal.
      if (Process != other.Process) return false;
      if (ShortcutTime != other.ShortcutTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (From != global::DeepL.Pb.Analytics.Windows.OpenedEventFrom.Unspecified) hash ^= From.GetHashCode();
      // An empty Process, a zero ShortcutTime and an Unspecified From add nothing to the hash,
      // matching how they are omitted on the wire.
      if (Process.Length != 0) hash ^= Process.GetHashCode();
      if (ShortcutTime != 0) hash ^= ShortcutTime.GetHashCode();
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
      // Fields are written in field-number order and only when non-default. The conditions mirror
      // CalculateSize one for one.
      if (From != global::DeepL.Pb.Analytics.Windows.OpenedEventFrom.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) From);
      }
      if (Process.Length != 0) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteString(Process);
      }
      if (ShortcutTime != 0) {
        // Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteInt32(ShortcutTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (From != global::DeepL.Pb.Analytics.Windows.OpenedEventFrom.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) From);
      }
      if (Process.Length != 0) {
        // This is the tag byte, a length varint, then the UTF-8 bytes, so "abc" costs 1 + 1 + 3 =
        // 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Process);
      }
      if (ShortcutTime != 0) {
        // ShortcutTime 300 needs a 2-byte varint, for 3 bytes in total. A negative value is
        // sign-extended to 10 varint bytes, for 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ShortcutTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OpenedData other) {
      if (other == null) {
        return;
      }
      if (other.From != global::DeepL.Pb.Analytics.Windows.OpenedEventFrom.Unspecified) {
        From = other.From;
      }
      if (other.Process.Length != 0) {
        Process = other.Process;
      }
      // Zero never overwrites, so a merge cannot clear ShortcutTime. Assign the property directly
      // to reset it.
      if (other.ShortcutTime != 0) {
        ShortcutTime = other.ShortcutTime;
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
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Tags are matched whole. A known field number that arrives with another wire type falls to
      // default and is stored as an unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            From = (global::DeepL.Pb.Analytics.Windows.OpenedEventFrom) input.ReadEnum();
            break;
          }
          case 18: {
            // If a field repeats on the wire, the last occurrence wins.
            Process = input.ReadString();
            break;
          }
          case 24: {
            ShortcutTime = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
