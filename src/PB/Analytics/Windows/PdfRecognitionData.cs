#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PdfRecognitionData : pb::IMessage<PdfRecognitionData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PdfRecognitionData> _parser = new pb::MessageParser<PdfRecognitionData>(() => new PdfRecognitionData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PdfRecognitionData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 34 is this message's position in the WindowsStatisticReflection descriptor list and
      // must stay in step with it.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PdfRecognitionData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PdfRecognitionData(PdfRecognitionData other) : this() {
      // Both counts are value types and the string is immutable, so a plain copy is independent of
      // the source. The unknown fields are cloned separately.
      pageCount_ = other.pageCount_;
      characterCount_ = other.characterCount_;
      ocrLanguage_ = other.ocrLanguage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PdfRecognitionData Clone() {
      return new PdfRecognitionData(this);
    }

    /// <summary>Field number for the "page_count" field.</summary>
    public const int PageCountFieldNumber = 1;
    /// <summary>
    /// The field is unsigned, so a negative count cannot be stored. It travels as an unsigned
    /// varint.
    /// </summary>
    private uint pageCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PageCount {
      get { return pageCount_; }
      set {
        pageCount_ = value;
      }
    }

    /// <summary>Field number for the "character_count" field.</summary>
    public const int CharacterCountFieldNumber = 2;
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
    public const int OcrLanguageFieldNumber = 3;
    private string ocrLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OcrLanguage {
      get { return ocrLanguage_; }
      set {
        // Null throws an exception. The empty string means unset and is neither written nor
        // merged.
        ocrLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PdfRecognitionData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PdfRecognitionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PageCount != other.PageCount) return false;
      if (CharacterCount != other.CharacterCount) return false;
      if (OcrLanguage != other.OcrLanguage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero counts and an empty language leave the hash unchanged, consistent with their being
      // omitted on the wire.
      if (PageCount != 0) hash ^= PageCount.GetHashCode();
      if (CharacterCount != 0) hash ^= CharacterCount.GetHashCode();
      if (OcrLanguage.Length != 0) hash ^= OcrLanguage.GetHashCode();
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
      if (PageCount != 0) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteUInt32(PageCount);
      }
      if (CharacterCount != 0) {
        // Tag 16 is field 2 with wire type 0: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteUInt32(CharacterCount);
      }
      if (OcrLanguage.Length != 0) {
        // Tag 26 is field 3 with wire type 2 (length-delimited): (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteString(OcrLanguage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PageCount != 0) {
        // A varint carries 7 bits per byte. PageCount 127 costs 1 + 1 = 2 bytes, 128 costs 1 + 2 =
        // 3, and uint.MaxValue costs 1 + 5 = 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PageCount);
      }
      if (CharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CharacterCount);
      }
      if (OcrLanguage.Length != 0) {
        // This counts the tag, the length prefix and the UTF-8 bytes, so a 3-byte value costs 5
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OcrLanguage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PdfRecognitionData other) {
      if (other == null) {
        return;
      }
      // A zero count in the source never overwrites, so a merge cannot reset a count to zero.
      if (other.PageCount != 0) {
        PageCount = other.PageCount;
      }
      if (other.CharacterCount != 0) {
        CharacterCount = other.CharacterCount;
      }
      if (other.OcrLanguage.Length != 0) {
        OcrLanguage = other.OcrLanguage;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Tags are matched whole, including the wire type. Field 1 sent length-delimited (tag 10) is
      // kept as an unknown field and does not set PageCount.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            PageCount = input.ReadUInt32();
            break;
          }
          case 16: {
            CharacterCount = input.ReadUInt32();
            break;
          }
          case 26: {
            // ReadString decodes UTF-8. If tag 26 repeats, the last value replaces the earlier
            // ones.
            OcrLanguage = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
