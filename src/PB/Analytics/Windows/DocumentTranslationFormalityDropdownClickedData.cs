#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentTranslationFormalityDropdownClickedData : pb::IMessage<DocumentTranslationFormalityDropdownClickedData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds each instance through the parameterless constructor, so OnConstruction
    /// also runs for parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<DocumentTranslationFormalityDropdownClickedData> _parser = new pb::MessageParser<DocumentTranslationFormalityDropdownClickedData>(() => new DocumentTranslationFormalityDropdownClickedData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentTranslationFormalityDropdownClickedData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 must match this message's position among the file descriptor's message types;
      // reflection and JSON formatting depend on it.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationFormalityDropdownClickedData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationFormalityDropdownClickedData(DocumentTranslationFormalityDropdownClickedData other) : this() {
      // Unknown fields are cloned rather than shared, so changing them on the copy leaves the
      // source untouched.
      translatorFormalityMode_ = other.translatorFormalityMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationFormalityDropdownClickedData Clone() {
      return new DocumentTranslationFormalityDropdownClickedData(this);
    }

    /// <summary>Field number for the "translator_formality_mode" field.</summary>
    public const int TranslatorFormalityModeFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode translatorFormalityMode_ = global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode TranslatorFormalityMode {
      get { return translatorFormalityMode_; }
      set {
        translatorFormalityMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslationFormalityDropdownClickedData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentTranslationFormalityDropdownClickedData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two messages with the same formality mode but
      // different unrecognised data compare unequal.
      if (TranslatorFormalityMode != other.TranslatorFormalityMode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TranslatorFormalityMode != global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified) hash ^= TranslatorFormalityMode.GetHashCode();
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
      // Unspecified is never written, so a message left at the default serialises to zero bytes
      // for this field.
      if (TranslatorFormalityMode != global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified) {
        // Tag 8 is field 1 with wire type 0 (varint): 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) TranslatorFormalityMode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TranslatorFormalityMode != global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified) {
        // The tag is one byte because field numbers below 16 fit in a single varint byte; an enum
        // value of 2 adds one more, giving 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslatorFormalityMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentTranslationFormalityDropdownClickedData other) {
      if (other == null) {
        return;
      }
      // Only a non-default mode overwrites, so a merge can never reset this field back to
      // Unspecified.
      if (other.TranslatorFormalityMode != global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified) {
        TranslatorFormalityMode = other.TranslatorFormalityMode;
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
      // Wire type 4 closes a group; returning here leaves the end tag to the enclosing parser
      // instead of reading it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept and written back by InternalWriteTo, so data from a newer
            // schema survives a parse-and-serialise round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Enum numbers unknown to this build are kept as their raw integer value instead of
            // being rejected.
            TranslatorFormalityMode = (global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
