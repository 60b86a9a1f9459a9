#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WriteRephraseRatingData : pb::IMessage<WriteRephraseRatingData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<WriteRephraseRatingData> _parser = new pb::MessageParser<WriteRephraseRatingData>(() => new WriteRephraseRatingData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WriteRephraseRatingData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[138]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteRephraseRatingData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteRephraseRatingData(WriteRephraseRatingData other) : this() {
      languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
      ratingOption_ = other.ratingOption_;
      numberOfCharactersSourceField_ = other.numberOfCharactersSourceField_;
      numberOfCharactersTargetField_ = other.numberOfCharactersTargetField_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteRephraseRatingData Clone() {
      return new WriteRephraseRatingData(this);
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

    /// <summary>Field number for the "rating_option" field.</summary>
    public const int RatingOptionFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption ratingOption_ = global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption RatingOption {
      get { return ratingOption_; }
      set {
        ratingOption_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters_source_field" field.</summary>
    public const int NumberOfCharactersSourceFieldFieldNumber = 3;
    private uint numberOfCharactersSourceField_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharactersSourceField {
      get { return numberOfCharactersSourceField_; }
      set {
        numberOfCharactersSourceField_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters_target_field" field.</summary>
    public const int NumberOfCharactersTargetFieldFieldNumber = 4;
    private uint numberOfCharactersTargetField_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharactersTargetField {
      get { return numberOfCharactersTargetField_; }
      set {
        numberOfCharactersTargetField_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WriteRephraseRatingData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WriteRephraseRatingData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LanguageData, other.LanguageData)) return false;
      if (RatingOption != other.RatingOption) return false;
      if (NumberOfCharactersSourceField != other.NumberOfCharactersSourceField) return false;
      if (NumberOfCharactersTargetField != other.NumberOfCharactersTargetField) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (languageData_ != null) hash ^= LanguageData.GetHashCode();
      if (RatingOption != global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption.Unspecified) hash ^= RatingOption.GetHashCode();
      if (NumberOfCharactersSourceField != 0) hash ^= NumberOfCharactersSourceField.GetHashCode();
      if (NumberOfCharactersTargetField != 0) hash ^= NumberOfCharactersTargetField.GetHashCode();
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
      if (RatingOption != global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) RatingOption);
      }
      if (NumberOfCharactersSourceField != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumberOfCharactersSourceField);
      }
      if (NumberOfCharactersTargetField != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfCharactersTargetField);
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
      if (RatingOption != global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) RatingOption);
      }
      if (NumberOfCharactersSourceField != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumberOfCharactersSourceField);
      }
      if (NumberOfCharactersTargetField != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfCharactersTargetField);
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
      if (RatingOption != global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RatingOption);
      }
      if (NumberOfCharactersSourceField != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharactersSourceField);
      }
      if (NumberOfCharactersTargetField != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharactersTargetField);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WriteRephraseRatingData other) {
      if (other == null) {
        return;
      }
      if (other.languageData_ != null) {
        if (languageData_ == null) {
          LanguageData = new global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData();
        }
        LanguageData.MergeFrom(other.LanguageData);
      }
      if (other.RatingOption != global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption.Unspecified) {
        RatingOption = other.RatingOption;
      }
      if (other.NumberOfCharactersSourceField != 0) {
        NumberOfCharactersSourceField = other.NumberOfCharactersSourceField;
      }
      if (other.NumberOfCharactersTargetField != 0) {
        NumberOfCharactersTargetField = other.NumberOfCharactersTargetField;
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
            RatingOption = (global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption) input.ReadEnum();
            break;
          }
          case 24: {
            NumberOfCharactersSourceField = input.ReadUInt32();
            break;
          }
          case 32: {
            NumberOfCharactersTargetField = input.ReadUInt32();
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
            RatingOption = (global::DeepL.Pb.Analytics.Web.WriteRephraseRatingOption) input.ReadEnum();
            break;
          }
          case 24: {
            NumberOfCharactersSourceField = input.ReadUInt32();
            break;
          }
          case 32: {
            NumberOfCharactersTargetField = input.ReadUInt32();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
