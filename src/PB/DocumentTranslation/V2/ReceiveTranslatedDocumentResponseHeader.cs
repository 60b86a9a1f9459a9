#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ReceiveTranslatedDocumentResponseHeader : pb::IMessage<ReceiveTranslatedDocumentResponseHeader>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReceiveTranslatedDocumentResponseHeader> _parser = new pb::MessageParser<ReceiveTranslatedDocumentResponseHeader>(() => new ReceiveTranslatedDocumentResponseHeader());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReceiveTranslatedDocumentResponseHeader> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message types of the service file descriptor. It must stay in step with the
      // declaration order there.
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReceiveTranslatedDocumentResponseHeader() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReceiveTranslatedDocumentResponseHeader(ReceiveTranslatedDocumentResponseHeader other) : this() {
      // Every field is a number or an enum, so plain assignment copies the whole state.
      dataSize_ = other.dataSize_;
      documentType_ = other.documentType_;
      language_ = other.language_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReceiveTranslatedDocumentResponseHeader Clone() {
      return new ReceiveTranslatedDocumentResponseHeader(this);
    }

    /// <summary>Field number for the "data_size" field.</summary>
    public const int DataSizeFieldNumber = 1;
    private long dataSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DataSize {
      get { return dataSize_; }
      set {
        dataSize_ = value;
      }
    }

    /// <summary>Field number for the "document_type" field.</summary>
    public const int DocumentTypeFieldNumber = 2;
    /// <summary>
    /// Unspecified counts as unset: it is not hashed, not written and not merged.
    /// </summary>
    private global::DeepL.PB.DocumentTranslation.Common.DocumentType documentType_ = global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.DocumentTranslation.Common.DocumentType DocumentType {
      get { return documentType_; }
      set {
        documentType_ = value;
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 3;
    private global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage language_ = global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage Language {
      get { return language_; }
      set {
        language_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ReceiveTranslatedDocumentResponseHeader);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReceiveTranslatedDocumentResponseHeader other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DataSize != other.DataSize) return false;
      if (DocumentType != other.DocumentType) return false;
      if (Language != other.Language) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are left out of the hash, matching how Equals treats them.
      if (DataSize != 0L) hash ^= DataSize.GetHashCode();
      if (DocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) hash ^= DocumentType.GetHashCode();
      if (Language != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) hash ^= Language.GetHashCode();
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
      // Zero is not written, so the receiver reads 0 both for a size of zero and for no size at
      // all.
      if (DataSize != 0L) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        // int64 is not zigzag-encoded, so any negative value takes ten varint bytes.
        output.WriteInt64(DataSize);
      }
      if (DocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        // Tag 16 is field 2, varint: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteEnum((int) DocumentType);
      }
      if (Language != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        // Tag 24 is field 3, varint: (3 << 3) | 0 = 24.
        output.WriteRawTag(24);
        output.WriteEnum((int) Language);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DataSize != 0L) {
        // For example, DataSize 300 needs 2 varint bytes, giving 1 + 2 = 3. Any negative size
        // gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DataSize);
      }
      if (DocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DocumentType);
      }
      if (Language != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Language);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReceiveTranslatedDocumentResponseHeader other) {
      if (other == null) {
        return;
      }
      // Zero and Unspecified in other never overwrite, so a merge cannot reset these fields.
      if (other.DataSize != 0L) {
        DataSize = other.DataSize;
      }
      if (other.DocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        DocumentType = other.DocumentType;
      }
      if (other.Language != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        Language = other.Language;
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
      // Wire type 4 ends a group. Returning stops reading this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DataSize = input.ReadInt64();
            break;
          }
          case 16: {
            // The number read is cast as is. A value with no enum member is kept and written back
            // unchanged.
            DocumentType = (global::DeepL.PB.DocumentTranslation.Common.DocumentType) input.ReadEnum();
            break;
          }
          case 24: {
            Language = (global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
