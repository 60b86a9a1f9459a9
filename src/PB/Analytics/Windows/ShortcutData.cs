#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ShortcutData : pb::IMessage<ShortcutData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ShortcutData> _parser = new pb::MessageParser<ShortcutData>(() => new ShortcutData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ShortcutData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 42 is this message's position in the file descriptor's message list. It has to move
      // with any reordering of the messages there.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShortcutData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShortcutData(ShortcutData other) : this() {
      // Strings are immutable, so sharing the reference gives an independent copy.
      sourceApplication_ = other.sourceApplication_;
      isDefaultShortcut_ = other.isDefaultShortcut_;
      wasBlocked_ = other.wasBlocked_;
      // Unknown fields are cloned rather than shared. That way a later merge into the copy cannot
      // alter the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShortcutData Clone() {
      return new ShortcutData(this);
    }

    /// <summary>Field number for the "source_application" field.</summary>
    public const int SourceApplicationFieldNumber = 1;
    private string sourceApplication_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceApplication {
      get { return sourceApplication_; }
      set {
        // Null is rejected with an exception. The empty string is the unset value and is never
        // written to the wire.
        sourceApplication_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_default_shortcut" field.</summary>
    public const int IsDefaultShortcutFieldNumber = 2;
    private bool isDefaultShortcut_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsDefaultShortcut {
      get { return isDefaultShortcut_; }
      set {
        isDefaultShortcut_ = value;
      }
    }

    /// <summary>Field number for the "was_blocked" field.</summary>
    public const int WasBlockedFieldNumber = 3;
    private bool wasBlocked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WasBlocked {
      get { return wasBlocked_; }
      set {
        wasBlocked_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ShortcutData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ShortcutData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceApplication != other.SourceApplication) return false;
      if (IsDefaultShortcut != other.IsDefaultShortcut) return false;
      if (WasBlocked != other.WasBlocked) return false;
      // Unknown fields take part in equality. Two messages with the same known fields but
      // different unread data are therefore not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed into the hash, so a fresh instance always hashes to 1.
      if (SourceApplication.Length != 0) hash ^= SourceApplication.GetHashCode();
      if (IsDefaultShortcut != false) hash ^= IsDefaultShortcut.GetHashCode();
      if (WasBlocked != false) hash ^= WasBlocked.GetHashCode();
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
      // Default values are skipped. A receiver cannot tell an empty string or false from a field
      // that was never set.
      if (SourceApplication.Length != 0) {
        // Tag 10 is field 1 shifted left by 3, combined with wire type 2 (length-delimited). Tags
        // 16 and 24 are fields 2 and 3 with wire type 0 (varint).
        output.WriteRawTag(10);
        output.WriteString(SourceApplication);
      }
      if (IsDefaultShortcut != false) {
        output.WriteRawTag(16);
        output.WriteBool(IsDefaultShortcut);
      }
      if (WasBlocked != false) {
        output.WriteRawTag(24);
        output.WriteBool(WasBlocked);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SourceApplication.Length != 0) {
        // The 1 is the tag byte. ComputeStringSize adds the length prefix and the UTF-8 bytes, so
        // "abc" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceApplication);
      }
      if (IsDefaultShortcut != false) {
        // One tag byte plus one varint byte, because true always encodes as a single byte.
        size += 1 + 1;
      }
      if (WasBlocked != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ShortcutData other) {
      if (other == null) {
        return;
      }
      // Only non-default values are copied. A false or empty field in other can never clear a
      // value set here.
      if (other.SourceApplication.Length != 0) {
        SourceApplication = other.SourceApplication;
      }
      if (other.IsDefaultShortcut != false) {
        IsDefaultShortcut = other.IsDefaultShortcut;
      }
      if (other.WasBlocked != false) {
        WasBlocked = other.WasBlocked;
      }
      // Unknown fields from both sides accumulate instead of replacing each other.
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
      // Wire type 4 ends a group. Returning here hands the stream back to an enclosing group's
      // parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept and written out again by InternalWriteTo, so newer fields
            // survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field occurs more than once in the input, the last occurrence wins.
            SourceApplication = input.ReadString();
            break;
          }
          case 16: {
            IsDefaultShortcut = input.ReadBool();
            break;
          }
          case 24: {
            WasBlocked = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
