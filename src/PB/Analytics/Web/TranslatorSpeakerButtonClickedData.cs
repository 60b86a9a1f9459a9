#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorSpeakerButtonClickedData : pb::IMessage<TranslatorSpeakerButtonClickedData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<TranslatorSpeakerButtonClickedData> _parser = new pb::MessageParser<TranslatorSpeakerButtonClickedData>(() => new TranslatorSpeakerButtonClickedData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorSpeakerButtonClickedData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[116]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorSpeakerButtonClickedData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorSpeakerButtonClickedData(TranslatorSpeakerButtonClickedData other) : this() {
      languagePair_ = other.languagePair_ != null ? other.languagePair_.Clone() : null;
      speakerSide_ = other.speakerSide_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorSpeakerButtonClickedData Clone() {
      return new TranslatorSpeakerButtonClickedData(this);
    }

    /// <summary>Field number for the "language_pair" field.</summary>
    public const int LanguagePairFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData languagePair_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData LanguagePair {
      get { return languagePair_; }
      set {
        languagePair_ = value;
      }
    }

    /// <summary>Field number for the "speaker_side" field.</summary>
    public const int SpeakerSideFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide speakerSide_ = global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide SpeakerSide {
      get { return speakerSide_; }
      set {
        speakerSide_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorSpeakerButtonClickedData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslatorSpeakerButtonClickedData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LanguagePair, other.LanguagePair)) return false;
      if (SpeakerSide != other.SpeakerSide) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (languagePair_ != null) hash ^= LanguagePair.GetHashCode();
      if (SpeakerSide != global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide.Unspecified) hash ^= SpeakerSide.GetHashCode();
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
      if (languagePair_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LanguagePair);
      }
      if (SpeakerSide != global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) SpeakerSide);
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
      if (languagePair_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LanguagePair);
      }
      if (SpeakerSide != global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) SpeakerSide);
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
      if (languagePair_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguagePair);
      }
      if (SpeakerSide != global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpeakerSide);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorSpeakerButtonClickedData other) {
      if (other == null) {
        return;
      }
      if (other.languagePair_ != null) {
        if (languagePair_ == null) {
          LanguagePair = new global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData();
        }
        LanguagePair.MergeFrom(other.LanguagePair);
      }
      if (other.SpeakerSide != global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide.Unspecified) {
        SpeakerSide = other.SpeakerSide;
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
            if (languagePair_ == null) {
              LanguagePair = new global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData();
            }
            input.ReadMessage(LanguagePair);
            break;
          }
          case 16: {
            SpeakerSide = (global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide) input.ReadEnum();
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
            if (languagePair_ == null) {
              LanguagePair = new global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData();
            }
            input.ReadMessage(LanguagePair);
            break;
          }
          case 16: {
            SpeakerSide = (global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonSide) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
