#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ScreenCaptureRecognitionData : pb::IMessage<ScreenCaptureRecognitionData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<ScreenCaptureRecognitionData> _parser = new pb::MessageParser<ScreenCaptureRecognitionData>(() => new ScreenCaptureRecognitionData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScreenCaptureRecognitionData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScreenCaptureRecognitionData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScreenCaptureRecognitionData(ScreenCaptureRecognitionData other) : this() {
      characterCount_ = other.characterCount_;
      ocrLanguage_ = other.ocrLanguage_;
      ocrConfidence_ = other.ocrConfidence_;
      imageSize_ = other.imageSize_ != null ? other.imageSize_.Clone() : null;
      trigger_ = other.trigger_;
      ocrDetectionLanguages_ = other.ocrDetectionLanguages_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScreenCaptureRecognitionData Clone() {
      return new ScreenCaptureRecognitionData(this);
    }

    /// <summary>Field number for the "character_count" field.</summary>
    public const int CharacterCountFieldNumber = 1;
    private uint characterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CharacterCount {
      get { return characterCount_; }
      set {
        characterCount_ = value;
      }
    }

    /// <summary>Field number for the "ocr_language" field.</summary>
    public const int OcrLanguageFieldNumber = 2;
    private string ocrLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OcrLanguage {
      get { return ocrLanguage_; }
      set {
        ocrLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ocr_confidence" field.</summary>
    public const int OcrConfidenceFieldNumber = 3;
    private float ocrConfidence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float OcrConfidence {
      get { return ocrConfidence_; }
      set {
        ocrConfidence_ = value;
      }
    }

    /// <summary>Field number for the "image_size" field.</summary>
    public const int ImageSizeFieldNumber = 4;
    private global::DeepL.Pb.Analytics.Windows.Size imageSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.Size ImageSize {
      get { return imageSize_; }
      set {
        imageSize_ = value;
      }
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 5;
    private global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger trigger_ = global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger.NoTrigger;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    /// <summary>Field number for the "ocr_detection_languages" field.</summary>
    public const int OcrDetectionLanguagesFieldNumber = 6;
    private string ocrDetectionLanguages_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OcrDetectionLanguages {
      get { return ocrDetectionLanguages_; }
      set {
        ocrDetectionLanguages_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ScreenCaptureRecognitionData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScreenCaptureRecognitionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CharacterCount != other.CharacterCount) return false;
      if (OcrLanguage != other.OcrLanguage) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(OcrConfidence, other.OcrConfidence)) return false;
      if (!object.Equals(ImageSize, other.ImageSize)) return false;
      if (Trigger != other.Trigger) return false;
      if (OcrDetectionLanguages != other.OcrDetectionLanguages) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (CharacterCount != 0) hash ^= CharacterCount.GetHashCode();
      if (OcrLanguage.Length != 0) hash ^= OcrLanguage.GetHashCode();
      if (OcrConfidence != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(OcrConfidence);
      if (imageSize_ != null) hash ^= ImageSize.GetHashCode();
      if (Trigger != global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger.NoTrigger) hash ^= Trigger.GetHashCode();
      if (OcrDetectionLanguages.Length != 0) hash ^= OcrDetectionLanguages.GetHashCode();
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
      if (CharacterCount != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(CharacterCount);
      }
      if (OcrLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OcrLanguage);
      }
      if (OcrConfidence != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(OcrConfidence);
      }
      if (imageSize_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ImageSize);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger.NoTrigger) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Trigger);
      }
      if (OcrDetectionLanguages.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OcrDetectionLanguages);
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
      if (CharacterCount != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(CharacterCount);
      }
      if (OcrLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OcrLanguage);
      }
      if (OcrConfidence != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(OcrConfidence);
      }
      if (imageSize_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ImageSize);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger.NoTrigger) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Trigger);
      }
      if (OcrDetectionLanguages.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(OcrDetectionLanguages);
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
      if (CharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CharacterCount);
      }
      if (OcrLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OcrLanguage);
      }
      if (OcrConfidence != 0F) {
        size += 1 + 4;
      }
      if (imageSize_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImageSize);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger.NoTrigger) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (OcrDetectionLanguages.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OcrDetectionLanguages);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScreenCaptureRecognitionData other) {
      if (other == null) {
        return;
      }
      if (other.CharacterCount != 0) {
        CharacterCount = other.CharacterCount;
      }
      if (other.OcrLanguage.Length != 0) {
        OcrLanguage = other.OcrLanguage;
      }
      if (other.OcrConfidence != 0F) {
        OcrConfidence = other.OcrConfidence;
      }
      if (other.imageSize_ != null) {
        if (imageSize_ == null) {
          ImageSize = new global::DeepL.Pb.Analytics.Windows.Size();
        }
        ImageSize.MergeFrom(other.ImageSize);
      }
      if (other.Trigger != global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger.NoTrigger) {
        Trigger = other.Trigger;
      }
      if (other.OcrDetectionLanguages.Length != 0) {
        OcrDetectionLanguages = other.OcrDetectionLanguages;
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
            CharacterCount = input.ReadUInt32();
            break;
          }
          case 18: {
            OcrLanguage = input.ReadString();
            break;
          }
          case 29: {
            OcrConfidence = input.ReadFloat();
            break;
          }
          case 34: {
            if (imageSize_ == null) {
              ImageSize = new global::DeepL.Pb.Analytics.Windows.Size();
            }
            input.ReadMessage(ImageSize);
            break;
          }
          case 40: {
            Trigger = (global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger) input.ReadEnum();
            break;
          }
          case 50: {
            OcrDetectionLanguages = input.ReadString();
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
            CharacterCount = input.ReadUInt32();
            break;
          }
          case 18: {
            OcrLanguage = input.ReadString();
            break;
          }
          case 29: {
            OcrConfidence = input.ReadFloat();
            break;
          }
          case 34: {
            if (imageSize_ == null) {
              ImageSize = new global::DeepL.Pb.Analytics.Windows.Size();
            }
            input.ReadMessage(ImageSize);
            break;
          }
          case 40: {
            Trigger = (global::DeepL.Pb.Analytics.Windows.ScreenCaptureTrigger) input.ReadEnum();
            break;
          }
          case 50: {
            OcrDetectionLanguages = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
