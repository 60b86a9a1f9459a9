#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorLanguageData : pb::IMessage<TranslatorLanguageData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<TranslatorLanguageData> _parser = new pb::MessageParser<TranslatorLanguageData>(() => new TranslatorLanguageData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorLanguageData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[110]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorLanguageData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorLanguageData(TranslatorLanguageData other) : this() {
      sourceLang_ = other.sourceLang_;
      targetLang_ = other.targetLang_;
      isSourceLangDetected_ = other.isSourceLangDetected_;
      textSession_ = other.textSession_ != null ? other.textSession_.Clone() : null;
      isSavedTranslation_ = other.isSavedTranslation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorLanguageData Clone() {
      return new TranslatorLanguageData(this);
    }

    /// <summary>Field number for the "source_lang" field.</summary>
    public const int SourceLangFieldNumber = 1;
    private string sourceLang_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceLang {
      get { return sourceLang_; }
      set {
        sourceLang_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target_lang" field.</summary>
    public const int TargetLangFieldNumber = 2;
    private string targetLang_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetLang {
      get { return targetLang_; }
      set {
        targetLang_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_source_lang_detected" field.</summary>
    public const int IsSourceLangDetectedFieldNumber = 3;
    private bool isSourceLangDetected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSourceLangDetected {
      get { return isSourceLangDetected_; }
      set {
        isSourceLangDetected_ = value;
      }
    }

    /// <summary>Field number for the "text_session" field.</summary>
    public const int TextSessionFieldNumber = 4;
    private global::DeepL.Pb.Analytics.Web.TextSession textSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TextSession TextSession {
      get { return textSession_; }
      set {
        textSession_ = value;
      }
    }

    /// <summary>Field number for the "is_saved_translation" field.</summary>
    public const int IsSavedTranslationFieldNumber = 5;
    private bool isSavedTranslation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSavedTranslation {
      get { return isSavedTranslation_; }
      set {
        isSavedTranslation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorLanguageData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslatorLanguageData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceLang != other.SourceLang) return false;
      if (TargetLang != other.TargetLang) return false;
      if (IsSourceLangDetected != other.IsSourceLangDetected) return false;
      if (!object.Equals(TextSession, other.TextSession)) return false;
      if (IsSavedTranslation != other.IsSavedTranslation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SourceLang.Length != 0) hash ^= SourceLang.GetHashCode();
      if (TargetLang.Length != 0) hash ^= TargetLang.GetHashCode();
      if (IsSourceLangDetected != false) hash ^= IsSourceLangDetected.GetHashCode();
      if (textSession_ != null) hash ^= TextSession.GetHashCode();
      if (IsSavedTranslation != false) hash ^= IsSavedTranslation.GetHashCode();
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
      if (SourceLang.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceLang);
      }
      if (TargetLang.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetLang);
      }
      if (IsSourceLangDetected != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSourceLangDetected);
      }
      if (textSession_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TextSession);
      }
      if (IsSavedTranslation != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsSavedTranslation);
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
      if (SourceLang.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceLang);
      }
      if (TargetLang.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetLang);
      }
      if (IsSourceLangDetected != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSourceLangDetected);
      }
      if (textSession_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TextSession);
      }
      if (IsSavedTranslation != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsSavedTranslation);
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
      if (SourceLang.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceLang);
      }
      if (TargetLang.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLang);
      }
      if (IsSourceLangDetected != false) {
        size += 1 + 1;
      }
      if (textSession_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextSession);
      }
      if (IsSavedTranslation != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorLanguageData other) {
      if (other == null) {
        return;
      }
      if (other.SourceLang.Length != 0) {
        SourceLang = other.SourceLang;
      }
      if (other.TargetLang.Length != 0) {
        TargetLang = other.TargetLang;
      }
      if (other.IsSourceLangDetected != false) {
        IsSourceLangDetected = other.IsSourceLangDetected;
      }
      if (other.textSession_ != null) {
        if (textSession_ == null) {
          TextSession = new global::DeepL.Pb.Analytics.Web.TextSession();
        }
        TextSession.MergeFrom(other.TextSession);
      }
      if (other.IsSavedTranslation != false) {
        IsSavedTranslation = other.IsSavedTranslation;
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
            SourceLang = input.ReadString();
            break;
          }
          case 18: {
            TargetLang = input.ReadString();
            break;
          }
          case 24: {
            IsSourceLangDetected = input.ReadBool();
            break;
          }
          case 34: {
            if (textSession_ == null) {
              TextSession = new global::DeepL.Pb.Analytics.Web.TextSession();
            }
            input.ReadMessage(TextSession);
            break;
          }
          case 40: {
            IsSavedTranslation = input.ReadBool();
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
            SourceLang = input.ReadString();
            break;
          }
          case 18: {
            TargetLang = input.ReadString();
            break;
          }
          case 24: {
            IsSourceLangDetected = input.ReadBool();
            break;
          }
          case 34: {
            if (textSession_ == null) {
              TextSession = new global::DeepL.Pb.Analytics.Web.TextSession();
            }
            input.ReadMessage(TextSession);
            break;
          }
          case 40: {
            IsSavedTranslation = input.ReadBool();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
