#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorTabSwitchData : pb::IMessage<TranslatorTabSwitchData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser creates instances through the no-argument constructor, so OnConstruction runs for
    /// parsed messages too.
    /// </summary>
    private static readonly pb::MessageParser<TranslatorTabSwitchData> _parser = new pb::MessageParser<TranslatorTabSwitchData>(() => new TranslatorTabSwitchData());
    /// <summary>
    /// Keeps fields with unknown tags for round trips and equality. Null until one is read or
    /// merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorTabSwitchData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 51 must match this message's declaration position in the schema file.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorTabSwitchData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorTabSwitchData(TranslatorTabSwitchData other) : this() {
      // Enums are value types, so a plain copy is a full copy.
      translatorTabSwitchType_ = other.translatorTabSwitchType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorTabSwitchData Clone() {
      return new TranslatorTabSwitchData(this);
    }

    /// <summary>Field number for the "translator_tab_switch_type" field.</summary>
    public const int TranslatorTabSwitchTypeFieldNumber = 1;
    /// <summary>
    /// Unspecified (0) is the default. It is never written, and it remains when field 1 is absent
    /// from the input.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchType translatorTabSwitchType_ = global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchType TranslatorTabSwitchType {
      get { return translatorTabSwitchType_; }
      set {
        // Any int cast to the enum is accepted, including numbers with no named member.
        translatorTabSwitchType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorTabSwitchData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslatorTabSwitchData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TranslatorTabSwitchType != other.TranslatorTabSwitchType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping the default keeps the hash equal for a fresh instance and one explicitly set to
      // Unspecified.
      if (TranslatorTabSwitchType != global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchType.Unspecified) hash ^= TranslatorTabSwitchType.GetHashCode();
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
      // The default is not serialized, so an unset type costs zero bytes.
      if (TranslatorTabSwitchType != global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchType.Unspecified) {
        // Tag 8 is field 1 with wire type 0, a varint: (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        // Written as an int varint. A negative value would take ten bytes.
        output.WriteEnum((int) TranslatorTabSwitchType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TranslatorTabSwitchType != global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchType.Unspecified) {
        // For example, Speech (5) costs one tag byte plus one value byte, 2 in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslatorTabSwitchType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorTabSwitchData other) {
      if (other == null) {
        return;
      }
      // Unspecified in other never overwrites a value already set here.
      if (other.TranslatorTabSwitchType != global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchType.Unspecified) {
        TranslatorTabSwitchType = other.TranslatorTabSwitchType;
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
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Numbers without a named member are kept as the raw value and written back unchanged.
            TranslatorTabSwitchType = (global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
