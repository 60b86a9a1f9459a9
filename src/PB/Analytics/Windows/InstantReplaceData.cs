#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstantReplaceData : pb::IMessage<InstantReplaceData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<InstantReplaceData> _parser = new pb::MessageParser<InstantReplaceData>(() => new InstantReplaceData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InstantReplaceData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstantReplaceData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstantReplaceData(InstantReplaceData other) : this() {
      sourceApplication_ = other.sourceApplication_;
      translatedCharacterCount_ = other.translatedCharacterCount_;
      trigger_ = other.trigger_;
      sourceLanguage_ = other.sourceLanguage_;
      targetLanguage_ = other.targetLanguage_;
      wasPasteSuccessful_ = other.wasPasteSuccessful_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstantReplaceData Clone() {
      return new InstantReplaceData(this);
    }

    /// <summary>Field number for the "source_application" field.</summary>
    public const int SourceApplicationFieldNumber = 1;
    private string sourceApplication_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceApplication {
      get { return sourceApplication_; }
      set {
        sourceApplication_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "translated_character_count" field.</summary>
    public const int TranslatedCharacterCountFieldNumber = 2;
    private uint translatedCharacterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TranslatedCharacterCount {
      get { return translatedCharacterCount_; }
      set {
        translatedCharacterCount_ = value;
      }
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger trigger_ = global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    /// <summary>Field number for the "source_language" field.</summary>
    public const int SourceLanguageFieldNumber = 4;
    private string sourceLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceLanguage {
      get { return sourceLanguage_; }
      set {
        sourceLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target_language" field.</summary>
    public const int TargetLanguageFieldNumber = 5;
    private string targetLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetLanguage {
      get { return targetLanguage_; }
      set {
        targetLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "was_paste_successful" field.</summary>
    public const int WasPasteSuccessfulFieldNumber = 6;
    private bool wasPasteSuccessful_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WasPasteSuccessful {
      get { return wasPasteSuccessful_; }
      set {
        wasPasteSuccessful_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InstantReplaceData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InstantReplaceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceApplication != other.SourceApplication) return false;
      if (TranslatedCharacterCount != other.TranslatedCharacterCount) return false;
      if (Trigger != other.Trigger) return false;
      if (SourceLanguage != other.SourceLanguage) return false;
      if (TargetLanguage != other.TargetLanguage) return false;
      if (WasPasteSuccessful != other.WasPasteSuccessful) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SourceApplication.Length != 0) hash ^= SourceApplication.GetHashCode();
      if (TranslatedCharacterCount != 0) hash ^= TranslatedCharacterCount.GetHashCode();
      if (Trigger != global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger.Unspecified) hash ^= Trigger.GetHashCode();
      if (SourceLanguage.Length != 0) hash ^= SourceLanguage.GetHashCode();
      if (TargetLanguage.Length != 0) hash ^= TargetLanguage.GetHashCode();
      if (WasPasteSuccessful != false) hash ^= WasPasteSuccessful.GetHashCode();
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
      if (SourceApplication.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceApplication);
      }
      if (TranslatedCharacterCount != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(TranslatedCharacterCount);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Trigger);
      }
      if (SourceLanguage.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TargetLanguage);
      }
      if (WasPasteSuccessful != false) {
        output.WriteRawTag(48);
        output.WriteBool(WasPasteSuccessful);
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
      if (SourceApplication.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceApplication);
      }
      if (TranslatedCharacterCount != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(TranslatedCharacterCount);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Trigger);
      }
      if (SourceLanguage.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TargetLanguage);
      }
      if (WasPasteSuccessful != false) {
        output.WriteRawTag(48);
        output.WriteBool(WasPasteSuccessful);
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
      if (SourceApplication.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceApplication);
      }
      if (TranslatedCharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TranslatedCharacterCount);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (SourceLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLanguage);
      }
      if (WasPasteSuccessful != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InstantReplaceData other) {
      if (other == null) {
        return;
      }
      if (other.SourceApplication.Length != 0) {
        SourceApplication = other.SourceApplication;
      }
      if (other.TranslatedCharacterCount != 0) {
        TranslatedCharacterCount = other.TranslatedCharacterCount;
      }
      if (other.Trigger != global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger.Unspecified) {
        Trigger = other.Trigger;
      }
      if (other.SourceLanguage.Length != 0) {
        SourceLanguage = other.SourceLanguage;
      }
      if (other.TargetLanguage.Length != 0) {
        TargetLanguage = other.TargetLanguage;
      }
      if (other.WasPasteSuccessful != false) {
        WasPasteSuccessful = other.WasPasteSuccessful;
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
            SourceApplication = input.ReadString();
            break;
          }
          case 16: {
            TranslatedCharacterCount = input.ReadUInt32();
            break;
          }
          case 24: {
            Trigger = (global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger) input.ReadEnum();
            break;
          }
          case 34: {
            SourceLanguage = input.ReadString();
            break;
          }
          case 42: {
            TargetLanguage = input.ReadString();
            break;
          }
          case 48: {
            WasPasteSuccessful = input.ReadBool();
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
            SourceApplication = input.ReadString();
            break;
          }
          case 16: {
            TranslatedCharacterCount = input.ReadUInt32();
            break;
          }
          case 24: {
            Trigger = (global::DeepL.Pb.Analytics.Windows.InstantReplaceTrigger) input.ReadEnum();
            break;
          }
          case 34: {
            SourceLanguage = input.ReadString();
            break;
          }
          case 42: {
            TargetLanguage = input.ReadString();
            break;
          }
          case 48: {
            WasPasteSuccessful = input.ReadBool();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
