#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SuccessfulAnalysisStatus : pb::IMessage<SuccessfulAnalysisStatus>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SuccessfulAnalysisStatus> _parser = new pb::MessageParser<SuccessfulAnalysisStatus>(() => new SuccessfulAnalysisStatus());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SuccessfulAnalysisStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message types of the service file descriptor. It must stay in step with the
      // declaration order there.
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SuccessfulAnalysisStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SuccessfulAnalysisStatus(SuccessfulAnalysisStatus other) : this() {
      // The only field is an enum, so plain assignment copies the whole state.
      detectedLanguage_ = other.detectedLanguage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SuccessfulAnalysisStatus Clone() {
      return new SuccessfulAnalysisStatus(this);
    }

    /// <summary>Field number for the "detected_language" field.</summary>
    public const int DetectedLanguageFieldNumber = 1;
    /// <summary>
    /// Unspecified counts as unset: it is not hashed, not written and not merged.
    /// </summary>
    private global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage detectedLanguage_ = global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage DetectedLanguage {
      get { return detectedLanguage_; }
      set {
        detectedLanguage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SuccessfulAnalysisStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SuccessfulAnalysisStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DetectedLanguage != other.DetectedLanguage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unspecified is left out of the hash, so it hashes the same as an absent field, in line
      // with Equals.
      if (DetectedLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) hash ^= DetectedLanguage.GetHashCode();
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
      // Unspecified is not written. The receiver reads Unspecified both for that value and for a
      // missing field.
      if (DetectedLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) DetectedLanguage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DetectedLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        // An enum number from 0 to 127 takes one varint byte, so the total is 1 + 1 = 2. A
        // negative number takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DetectedLanguage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SuccessfulAnalysisStatus other) {
      if (other == null) {
        return;
      }
      // Unspecified in other never overwrites, so a merge cannot clear a detected language.
      if (other.DetectedLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        DetectedLanguage = other.DetectedLanguage;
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
      // Wire type 4 ends a group. Returning stops reading this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number read is cast as is. A value with no enum member is kept and written back
            // unchanged.
            DetectedLanguage = (global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
