#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddDocumentRequestHeader : pb::IMessage<AddDocumentRequestHeader>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AddDocumentRequestHeader> _parser = new pb::MessageParser<AddDocumentRequestHeader>(() => new AddDocumentRequestHeader());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddDocumentRequestHeader> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the file descriptor's message list.
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddDocumentRequestHeader() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddDocumentRequestHeader(AddDocumentRequestHeader other) : this() {
      documentType_ = other.documentType_;
      dataSize_ = other.dataSize_;
      explicitPdfConsent_ = other.explicitPdfConsent_;
      // The unknown field set is cloned so the copy and the original do not share it. The other
      // fields are value types and are copied by assignment.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddDocumentRequestHeader Clone() {
      return new AddDocumentRequestHeader(this);
    }

    /// <summary>Field number for the "document_type" field.</summary>
    public const int DocumentTypeFieldNumber = 1;
    private global::DeepL.PB.DocumentTranslation.Common.DocumentType documentType_ = global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.DocumentTranslation.Common.DocumentType DocumentType {
      get { return documentType_; }
      set {
        documentType_ = value;
      }
    }

    /// <summary>Field number for the "data_size" field.</summary>
    public const int DataSizeFieldNumber = 2;
    private long dataSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DataSize {
      get { return dataSize_; }
      set {
        dataSize_ = value;
      }
    }

    /// <summary>Field number for the "explicit_pdf_consent" field.</summary>
    public const int ExplicitPdfConsentFieldNumber = 3;
    private bool explicitPdfConsent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ExplicitPdfConsent {
      get { return explicitPdfConsent_; }
      set {
        explicitPdfConsent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AddDocumentRequestHeader);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddDocumentRequestHeader other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DocumentType != other.DocumentType) return false;
      if (DataSize != other.DataSize) return false;
      if (ExplicitPdfConsent != other.ExplicitPdfConsent) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different extra data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields add nothing to the hash, which matches InternalWriteTo treating them
      // as absent.
      if (DocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) hash ^= DocumentType.GetHashCode();
      if (DataSize != 0L) hash ^= DataSize.GetHashCode();
      if (ExplicitPdfConsent != false) hash ^= ExplicitPdfConsent.GetHashCode();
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
      if (DocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        // Tag 8 is field 1 with wire type 0 (varint), since 1 << 3 | 0 = 8. The value is skipped
        // when it equals the proto3 default, so Unspecified never reaches the wire.
        output.WriteRawTag(8);
        output.WriteEnum((int) DocumentType);
      }
      if (DataSize != 0L) {
        // Tag 16 is field 2 as a varint (2 << 3 = 16). A negative DataSize is encoded as a 10-byte
        // varint.
        output.WriteRawTag(16);
        output.WriteInt64(DataSize);
      }
      if (ExplicitPdfConsent != false) {
        // Tag 24 is field 3 as a varint (3 << 3 = 24). Only true is written.
        output.WriteRawTag(24);
        output.WriteBool(ExplicitPdfConsent);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        // Each tag here fits in one byte because field numbers 1 to 15 encode as a single-byte
        // tag. This must stay in step with InternalWriteTo or the size prefix will disagree with
        // the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DocumentType);
      }
      if (DataSize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DataSize);
      }
      if (ExplicitPdfConsent != false) {
        // One tag byte plus one byte for the bool, since a bool varint is always 1 byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddDocumentRequestHeader other) {
      if (other == null) {
        return;
      }
      // Default values in other are treated as unset, so merging can never reset a field back to
      // its default.
      if (other.DocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        DocumentType = other.DocumentType;
      }
      if (other.DataSize != 0L) {
        DataSize = other.DataSize;
      }
      if (other.ExplicitPdfConsent != false) {
        ExplicitPdfConsent = other.ExplicitPdfConsent;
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
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group, which ends this message when it is nested inside one.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept and written back out by InternalWriteTo, so fields from a
            // newer schema survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A number not defined in DocumentType is kept as its raw integer value, not rejected.
            DocumentType = (global::DeepL.PB.DocumentTranslation.Common.DocumentType) input.ReadEnum();
            break;
          }
          case 16: {
            DataSize = input.ReadInt64();
            break;
          }
          case 24: {
            ExplicitPdfConsent = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
