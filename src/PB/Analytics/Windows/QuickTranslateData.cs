#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QuickTranslateData : pb::IMessage<QuickTranslateData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<QuickTranslateData> _parser = new pb::MessageParser<QuickTranslateData>(() => new QuickTranslateData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QuickTranslateData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuickTranslateData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuickTranslateData(QuickTranslateData other) : this() {
      error_ = other.error_;
      trigger_ = other.trigger_;
      closeType_ = other.closeType_;
      sourceApplication_ = other.sourceApplication_;
      detectedSourceLanguage_ = other.detectedSourceLanguage_;
      selectedTargetLanguage_ = other.selectedTargetLanguage_;
      newSelectedTargetLanguage_ = other.newSelectedTargetLanguage_;
      sourceTextCharacterCount_ = other.sourceTextCharacterCount_;
      targetTextCharacterCount_ = other.targetTextCharacterCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuickTranslateData Clone() {
      return new QuickTranslateData(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.QuickTranslateError error_ = global::DeepL.Pb.Analytics.Windows.QuickTranslateError.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickTranslateError Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger trigger_ = global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    /// <summary>Field number for the "close_type" field.</summary>
    public const int CloseTypeFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType closeType_ = global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType CloseType {
      get { return closeType_; }
      set {
        closeType_ = value;
      }
    }

    /// <summary>Field number for the "source_application" field.</summary>
    public const int SourceApplicationFieldNumber = 4;
    private string sourceApplication_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceApplication {
      get { return sourceApplication_; }
      set {
        sourceApplication_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "detected_source_language" field.</summary>
    public const int DetectedSourceLanguageFieldNumber = 5;
    private string detectedSourceLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DetectedSourceLanguage {
      get { return detectedSourceLanguage_; }
      set {
        detectedSourceLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "selected_target_language" field.</summary>
    public const int SelectedTargetLanguageFieldNumber = 6;
    private string selectedTargetLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectedTargetLanguage {
      get { return selectedTargetLanguage_; }
      set {
        selectedTargetLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "new_selected_target_language" field.</summary>
    public const int NewSelectedTargetLanguageFieldNumber = 7;
    private string newSelectedTargetLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewSelectedTargetLanguage {
      get { return newSelectedTargetLanguage_; }
      set {
        newSelectedTargetLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_text_character_count" field.</summary>
    public const int SourceTextCharacterCountFieldNumber = 8;
    private uint sourceTextCharacterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SourceTextCharacterCount {
      get { return sourceTextCharacterCount_; }
      set {
        sourceTextCharacterCount_ = value;
      }
    }

    /// <summary>Field number for the "target_text_character_count" field.</summary>
    public const int TargetTextCharacterCountFieldNumber = 9;
    private uint targetTextCharacterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TargetTextCharacterCount {
      get { return targetTextCharacterCount_; }
      set {
        targetTextCharacterCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QuickTranslateData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QuickTranslateData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Error != other.Error) return false;
      if (Trigger != other.Trigger) return false;
      if (CloseType != other.CloseType) return false;
      if (SourceApplication != other.SourceApplication) return false;
      if (DetectedSourceLanguage != other.DetectedSourceLanguage) return false;
      if (SelectedTargetLanguage != other.SelectedTargetLanguage) return false;
      if (NewSelectedTargetLanguage != other.NewSelectedTargetLanguage) return false;
      if (SourceTextCharacterCount != other.SourceTextCharacterCount) return false;
      if (TargetTextCharacterCount != other.TargetTextCharacterCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Error != global::DeepL.Pb.Analytics.Windows.QuickTranslateError.Unspecified) hash ^= Error.GetHashCode();
      if (Trigger != global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger.Unspecified) hash ^= Trigger.GetHashCode();
      if (CloseType != global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType.Unspecified) hash ^= CloseType.GetHashCode();
      if (SourceApplication.Length != 0) hash ^= SourceApplication.GetHashCode();
      if (DetectedSourceLanguage.Length != 0) hash ^= DetectedSourceLanguage.GetHashCode();
      if (SelectedTargetLanguage.Length != 0) hash ^= SelectedTargetLanguage.GetHashCode();
      if (NewSelectedTargetLanguage.Length != 0) hash ^= NewSelectedTargetLanguage.GetHashCode();
      if (SourceTextCharacterCount != 0) hash ^= SourceTextCharacterCount.GetHashCode();
      if (TargetTextCharacterCount != 0) hash ^= TargetTextCharacterCount.GetHashCode();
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
      if (Error != global::DeepL.Pb.Analytics.Windows.QuickTranslateError.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Error);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Trigger);
      }
      if (CloseType != global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CloseType);
      }
      if (SourceApplication.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SourceApplication);
      }
      if (DetectedSourceLanguage.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DetectedSourceLanguage);
      }
      if (SelectedTargetLanguage.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SelectedTargetLanguage);
      }
      if (NewSelectedTargetLanguage.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(NewSelectedTargetLanguage);
      }
      if (SourceTextCharacterCount != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(SourceTextCharacterCount);
      }
      if (TargetTextCharacterCount != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(TargetTextCharacterCount);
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
      if (Error != global::DeepL.Pb.Analytics.Windows.QuickTranslateError.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Error);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Trigger);
      }
      if (CloseType != global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CloseType);
      }
      if (SourceApplication.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SourceApplication);
      }
      if (DetectedSourceLanguage.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(DetectedSourceLanguage);
      }
      if (SelectedTargetLanguage.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SelectedTargetLanguage);
      }
      if (NewSelectedTargetLanguage.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(NewSelectedTargetLanguage);
      }
      if (SourceTextCharacterCount != 0) {
        output.WriteRawTag(64);
        output.WriteUInt32(SourceTextCharacterCount);
      }
      if (TargetTextCharacterCount != 0) {
        output.WriteRawTag(72);
        output.WriteUInt32(TargetTextCharacterCount);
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
      if (Error != global::DeepL.Pb.Analytics.Windows.QuickTranslateError.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Error);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (CloseType != global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CloseType);
      }
      if (SourceApplication.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceApplication);
      }
      if (DetectedSourceLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DetectedSourceLanguage);
      }
      if (SelectedTargetLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectedTargetLanguage);
      }
      if (NewSelectedTargetLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NewSelectedTargetLanguage);
      }
      if (SourceTextCharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceTextCharacterCount);
      }
      if (TargetTextCharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetTextCharacterCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QuickTranslateData other) {
      if (other == null) {
        return;
      }
      if (other.Error != global::DeepL.Pb.Analytics.Windows.QuickTranslateError.Unspecified) {
        Error = other.Error;
      }
      if (other.Trigger != global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger.Unspecified) {
        Trigger = other.Trigger;
      }
      if (other.CloseType != global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType.Unspecified) {
        CloseType = other.CloseType;
      }
      if (other.SourceApplication.Length != 0) {
        SourceApplication = other.SourceApplication;
      }
      if (other.DetectedSourceLanguage.Length != 0) {
        DetectedSourceLanguage = other.DetectedSourceLanguage;
      }
      if (other.SelectedTargetLanguage.Length != 0) {
        SelectedTargetLanguage = other.SelectedTargetLanguage;
      }
      if (other.NewSelectedTargetLanguage.Length != 0) {
        NewSelectedTargetLanguage = other.NewSelectedTargetLanguage;
      }
      if (other.SourceTextCharacterCount != 0) {
        SourceTextCharacterCount = other.SourceTextCharacterCount;
      }
      if (other.TargetTextCharacterCount != 0) {
        TargetTextCharacterCount = other.TargetTextCharacterCount;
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
          case 8: {
            Error = (global::DeepL.Pb.Analytics.Windows.QuickTranslateError) input.ReadEnum();
            break;
          }
          case 16: {
            Trigger = (global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger) input.ReadEnum();
            break;
          }
          case 24: {
            CloseType = (global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType) input.ReadEnum();
            break;
          }
          case 34: {
            SourceApplication = input.ReadString();
            break;
          }
          case 42: {
            DetectedSourceLanguage = input.ReadString();
            break;
          }
          case 50: {
            SelectedTargetLanguage = input.ReadString();
            break;
          }
          case 58: {
            NewSelectedTargetLanguage = input.ReadString();
            break;
          }
          case 64: {
            SourceTextCharacterCount = input.ReadUInt32();
            break;
          }
          case 72: {
            TargetTextCharacterCount = input.ReadUInt32();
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
          case 8: {
            Error = (global::DeepL.Pb.Analytics.Windows.QuickTranslateError) input.ReadEnum();
            break;
          }
          case 16: {
            Trigger = (global::DeepL.Pb.Analytics.Windows.QuickTranslateTrigger) input.ReadEnum();
            break;
          }
          case 24: {
            CloseType = (global::DeepL.Pb.Analytics.Windows.QuickTranslateCloseType) input.ReadEnum();
            break;
          }
          case 34: {
            SourceApplication = input.ReadString();
            break;
          }
          case 42: {
            DetectedSourceLanguage = input.ReadString();
            break;
          }
          case 50: {
            SelectedTargetLanguage = input.ReadString();
            break;
          }
          case 58: {
            NewSelectedTargetLanguage = input.ReadString();
            break;
          }
          case 64: {
            SourceTextCharacterCount = input.ReadUInt32();
            break;
          }
          case 72: {
            TargetTextCharacterCount = input.ReadUInt32();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
