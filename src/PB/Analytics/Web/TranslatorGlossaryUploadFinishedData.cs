#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorGlossaryUploadFinishedData : pb::IMessage<TranslatorGlossaryUploadFinishedData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<TranslatorGlossaryUploadFinishedData> _parser = new pb::MessageParser<TranslatorGlossaryUploadFinishedData>(() => new TranslatorGlossaryUploadFinishedData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorGlossaryUploadFinishedData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[109]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorGlossaryUploadFinishedData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorGlossaryUploadFinishedData(TranslatorGlossaryUploadFinishedData other) : this() {
      languagePair_ = other.languagePair_ != null ? other.languagePair_.Clone() : null;
      glossaryId_ = other.glossaryId_;
      entriesCount_ = other.entriesCount_;
      success_ = other.success_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorGlossaryUploadFinishedData Clone() {
      return new TranslatorGlossaryUploadFinishedData(this);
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

    /// <summary>Field number for the "glossary_id" field.</summary>
    public const int GlossaryIdFieldNumber = 2;
    private string glossaryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GlossaryId {
      get { return glossaryId_; }
      set {
        glossaryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "entries_count" field.</summary>
    public const int EntriesCountFieldNumber = 3;
    private uint entriesCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint EntriesCount {
      get { return entriesCount_; }
      set {
        entriesCount_ = value;
      }
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 4;
    private bool success_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Success {
      get { return success_; }
      set {
        success_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorGlossaryUploadFinishedData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslatorGlossaryUploadFinishedData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LanguagePair, other.LanguagePair)) return false;
      if (GlossaryId != other.GlossaryId) return false;
      if (EntriesCount != other.EntriesCount) return false;
      if (Success != other.Success) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (languagePair_ != null) hash ^= LanguagePair.GetHashCode();
      if (GlossaryId.Length != 0) hash ^= GlossaryId.GetHashCode();
      if (EntriesCount != 0) hash ^= EntriesCount.GetHashCode();
      if (Success != false) hash ^= Success.GetHashCode();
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
      if (GlossaryId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GlossaryId);
      }
      if (EntriesCount != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(EntriesCount);
      }
      if (Success != false) {
        output.WriteRawTag(32);
        output.WriteBool(Success);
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
      if (GlossaryId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(GlossaryId);
      }
      if (EntriesCount != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(EntriesCount);
      }
      if (Success != false) {
        output.WriteRawTag(32);
        output.WriteBool(Success);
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
      if (GlossaryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GlossaryId);
      }
      if (EntriesCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EntriesCount);
      }
      if (Success != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorGlossaryUploadFinishedData other) {
      if (other == null) {
        return;
      }
      if (other.languagePair_ != null) {
        if (languagePair_ == null) {
          LanguagePair = new global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData();
        }
        LanguagePair.MergeFrom(other.LanguagePair);
      }
      if (other.GlossaryId.Length != 0) {
        GlossaryId = other.GlossaryId;
      }
      if (other.EntriesCount != 0) {
        EntriesCount = other.EntriesCount;
      }
      if (other.Success != false) {
        Success = other.Success;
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
          case 18: {
            GlossaryId = input.ReadString();
            break;
          }
          case 24: {
            EntriesCount = input.ReadUInt32();
            break;
          }
          case 32: {
            Success = input.ReadBool();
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
          case 18: {
            GlossaryId = input.ReadString();
            break;
          }
          case 24: {
            EntriesCount = input.ReadUInt32();
            break;
          }
          case 32: {
            Success = input.ReadBool();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
