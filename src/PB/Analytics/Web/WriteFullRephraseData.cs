#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WriteFullRephraseData : pb::IMessage<WriteFullRephraseData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<WriteFullRephraseData> _parser = new pb::MessageParser<WriteFullRephraseData>(() => new WriteFullRephraseData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WriteFullRephraseData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[133]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteFullRephraseData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteFullRephraseData(WriteFullRephraseData other) : this() {
      languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
      trigger_ = other.trigger_;
      numberOfCharacters_ = other.numberOfCharacters_;
      levenshteinDistance_ = other.levenshteinDistance_;
      completeTranslationDuration_ = other.completeTranslationDuration_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteFullRephraseData Clone() {
      return new WriteFullRephraseData(this);
    }

    /// <summary>Field number for the "language_data" field.</summary>
    public const int LanguageDataFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData languageData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData LanguageData {
      get { return languageData_; }
      set {
        languageData_ = value;
      }
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger trigger_ = global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters" field.</summary>
    public const int NumberOfCharactersFieldNumber = 3;
    private uint numberOfCharacters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharacters {
      get { return numberOfCharacters_; }
      set {
        numberOfCharacters_ = value;
      }
    }

    /// <summary>Field number for the "levenshtein_distance" field.</summary>
    public const int LevenshteinDistanceFieldNumber = 4;
    private uint levenshteinDistance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LevenshteinDistance {
      get { return levenshteinDistance_; }
      set {
        levenshteinDistance_ = value;
      }
    }

    /// <summary>Field number for the "complete_translation_duration" field.</summary>
    public const int CompleteTranslationDurationFieldNumber = 5;
    private uint completeTranslationDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CompleteTranslationDuration {
      get { return completeTranslationDuration_; }
      set {
        completeTranslationDuration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WriteFullRephraseData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WriteFullRephraseData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LanguageData, other.LanguageData)) return false;
      if (Trigger != other.Trigger) return false;
      if (NumberOfCharacters != other.NumberOfCharacters) return false;
      if (LevenshteinDistance != other.LevenshteinDistance) return false;
      if (CompleteTranslationDuration != other.CompleteTranslationDuration) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (languageData_ != null) hash ^= LanguageData.GetHashCode();
      if (Trigger != global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger.Unspecified) hash ^= Trigger.GetHashCode();
      if (NumberOfCharacters != 0) hash ^= NumberOfCharacters.GetHashCode();
      if (LevenshteinDistance != 0) hash ^= LevenshteinDistance.GetHashCode();
      if (CompleteTranslationDuration != 0) hash ^= CompleteTranslationDuration.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (languageData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LanguageData);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Trigger);
      }
      if (NumberOfCharacters != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumberOfCharacters);
      }
      if (LevenshteinDistance != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(LevenshteinDistance);
      }
      if (CompleteTranslationDuration != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(CompleteTranslationDuration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (languageData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LanguageData);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Trigger);
      }
      if (NumberOfCharacters != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumberOfCharacters);
      }
      if (LevenshteinDistance != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(LevenshteinDistance);
      }
      if (CompleteTranslationDuration != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(CompleteTranslationDuration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (languageData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguageData);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (NumberOfCharacters != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharacters);
      }
      if (LevenshteinDistance != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LevenshteinDistance);
      }
      if (CompleteTranslationDuration != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CompleteTranslationDuration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WriteFullRephraseData other) {
      if (other == null) {
        return;
      }
      if (other.languageData_ != null) {
        if (languageData_ == null) {
          LanguageData = new global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData();
        }
        LanguageData.MergeFrom(other.LanguageData);
      }
      if (other.Trigger != global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger.Unspecified) {
        Trigger = other.Trigger;
      }
      if (other.NumberOfCharacters != 0) {
        NumberOfCharacters = other.NumberOfCharacters;
      }
      if (other.LevenshteinDistance != 0) {
        LevenshteinDistance = other.LevenshteinDistance;
      }
      if (other.CompleteTranslationDuration != 0) {
        CompleteTranslationDuration = other.CompleteTranslationDuration;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 16: {
            Trigger = (global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger) input.ReadEnum();
            break;
          }
          case 24: {
            NumberOfCharacters = input.ReadUInt32();
            break;
          }
          case 32: {
            LevenshteinDistance = input.ReadUInt32();
            break;
          }
          case 40: {
            CompleteTranslationDuration = input.ReadUInt32();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
          case 10: {
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 16: {
            Trigger = (global::DeepL.Pb.Analytics.Web.WriteFullRephraseTrigger) input.ReadEnum();
            break;
          }
          case 24: {
            NumberOfCharacters = input.ReadUInt32();
            break;
          }
          case 32: {
            LevenshteinDistance = input.ReadUInt32();
            break;
          }
          case 40: {
            CompleteTranslationDuration = input.ReadUInt32();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
