#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorSuggestionDropdownSuggestionClickedData : pb::IMessage<TranslatorSuggestionDropdownSuggestionClickedData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<TranslatorSuggestionDropdownSuggestionClickedData> _parser = new pb::MessageParser<TranslatorSuggestionDropdownSuggestionClickedData>(() => new TranslatorSuggestionDropdownSuggestionClickedData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorSuggestionDropdownSuggestionClickedData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[117]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorSuggestionDropdownSuggestionClickedData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorSuggestionDropdownSuggestionClickedData(TranslatorSuggestionDropdownSuggestionClickedData other) : this() {
      languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
      textSessionId_ = other.textSessionId_;
      suggestionType_ = other.suggestionType_;
      selectedPosition_ = other.selectedPosition_;
      characterDiff_ = other.characterDiff_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorSuggestionDropdownSuggestionClickedData Clone() {
      return new TranslatorSuggestionDropdownSuggestionClickedData(this);
    }

    /// <summary>Field number for the "language_data" field.</summary>
    public const int LanguageDataFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Web.TranslatorLanguageData languageData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorLanguageData LanguageData {
      get { return languageData_; }
      set {
        languageData_ = value;
      }
    }

    /// <summary>Field number for the "text_session_id" field.</summary>
    public const int TextSessionIdFieldNumber = 2;
    private string textSessionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TextSessionId {
      get { return textSessionId_; }
      set {
        textSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "suggestion_type" field.</summary>
    public const int SuggestionTypeFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType suggestionType_ = global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType SuggestionType {
      get { return suggestionType_; }
      set {
        suggestionType_ = value;
      }
    }

    /// <summary>Field number for the "selected_position" field.</summary>
    public const int SelectedPositionFieldNumber = 4;
    private uint selectedPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SelectedPosition {
      get { return selectedPosition_; }
      set {
        selectedPosition_ = value;
      }
    }

    /// <summary>Field number for the "character_diff" field.</summary>
    public const int CharacterDiffFieldNumber = 5;
    private int characterDiff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CharacterDiff {
      get { return characterDiff_; }
      set {
        characterDiff_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorSuggestionDropdownSuggestionClickedData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslatorSuggestionDropdownSuggestionClickedData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LanguageData, other.LanguageData)) return false;
      if (TextSessionId != other.TextSessionId) return false;
      if (SuggestionType != other.SuggestionType) return false;
      if (SelectedPosition != other.SelectedPosition) return false;
      if (CharacterDiff != other.CharacterDiff) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (languageData_ != null) hash ^= LanguageData.GetHashCode();
      if (TextSessionId.Length != 0) hash ^= TextSessionId.GetHashCode();
      if (SuggestionType != global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType.Unspecified) hash ^= SuggestionType.GetHashCode();
      if (SelectedPosition != 0) hash ^= SelectedPosition.GetHashCode();
      if (CharacterDiff != 0) hash ^= CharacterDiff.GetHashCode();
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
      if (TextSessionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TextSessionId);
      }
      if (SuggestionType != global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) SuggestionType);
      }
      if (SelectedPosition != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(SelectedPosition);
      }
      if (CharacterDiff != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CharacterDiff);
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
      if (TextSessionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TextSessionId);
      }
      if (SuggestionType != global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) SuggestionType);
      }
      if (SelectedPosition != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(SelectedPosition);
      }
      if (CharacterDiff != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CharacterDiff);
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
      if (TextSessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextSessionId);
      }
      if (SuggestionType != global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SuggestionType);
      }
      if (SelectedPosition != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SelectedPosition);
      }
      if (CharacterDiff != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharacterDiff);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorSuggestionDropdownSuggestionClickedData other) {
      if (other == null) {
        return;
      }
      if (other.languageData_ != null) {
        if (languageData_ == null) {
          LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
        }
        LanguageData.MergeFrom(other.LanguageData);
      }
      if (other.TextSessionId.Length != 0) {
        TextSessionId = other.TextSessionId;
      }
      if (other.SuggestionType != global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType.Unspecified) {
        SuggestionType = other.SuggestionType;
      }
      if (other.SelectedPosition != 0) {
        SelectedPosition = other.SelectedPosition;
      }
      if (other.CharacterDiff != 0) {
        CharacterDiff = other.CharacterDiff;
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
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 18: {
            TextSessionId = input.ReadString();
            break;
          }
          case 24: {
            SuggestionType = (global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType) input.ReadEnum();
            break;
          }
          case 32: {
            SelectedPosition = input.ReadUInt32();
            break;
          }
          case 40: {
            CharacterDiff = input.ReadInt32();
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
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 18: {
            TextSessionId = input.ReadString();
            break;
          }
          case 24: {
            SuggestionType = (global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownType) input.ReadEnum();
            break;
          }
          case 32: {
            SelectedPosition = input.ReadUInt32();
            break;
          }
          case 40: {
            CharacterDiff = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
