#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentUploadRequest : pb::IMessage<DocumentUploadRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a fresh instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<DocumentUploadRequest> _parser = new pb::MessageParser<DocumentUploadRequest>(() => new DocumentUploadRequest());
    /// <summary>
    /// Holds fields whose tags this class does not know, so a parse-then-write round trip keeps
    /// data from newer schemas.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentUploadRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message among the file descriptor's message types; it shifts if messages
      // are reordered in the schema and comes from regeneration.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentUploadRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentUploadRequest(DocumentUploadRequest other) : this() {
      // The nested message is cloned so the copy and the source do not share a mutable
      // sub-message; the enum is a value and is copied directly.
      userIdentification_ = other.userIdentification_ != null ? other.userIdentification_.Clone() : null;
      documentType_ = other.documentType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentUploadRequest Clone() {
      return new DocumentUploadRequest(this);
    }

    /// <summary>Field number for the "user_identification" field.</summary>
    public const int UserIdentificationFieldNumber = 1;
    private global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification userIdentification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification UserIdentification {
      get { return userIdentification_; }
      set {
        userIdentification_ = value;
      }
    }

    /// <summary>Field number for the "document_type" field.</summary>
    public const int DocumentTypeFieldNumber = 2;
    private global::DeepL.PB.UsageLimitation.DocumentType documentType_ = global::DeepL.PB.UsageLimitation.DocumentType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentType DocumentType {
      get { return documentType_; }
      set {
        documentType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentUploadRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentUploadRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(UserIdentification, other.UserIdentification)) return false;
      if (DocumentType != other.DocumentType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (userIdentification_ != null) hash ^= UserIdentification.GetHashCode();
      // Unspecified is skipped, so an unset field and an explicit zero hash the same, which
      // matches Equals treating them as equal.
      if (DocumentType != global::DeepL.PB.UsageLimitation.DocumentType.Unspecified) hash ^= DocumentType.GetHashCode();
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
      if (userIdentification_ != null) {
        // Tag 10 = (1 << 3) | 2: field 1 with wire type 2, length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(UserIdentification);
      }
      // Zero is the proto3 default and is omitted, so a receiver cannot tell Unspecified apart
      // from an absent field.
      if (DocumentType != global::DeepL.PB.UsageLimitation.DocumentType.Unspecified) {
        // Tag 16 = (2 << 3) | 0: field 2 with the varint wire type.
        output.WriteRawTag(16);
        output.WriteEnum((int) DocumentType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (userIdentification_ != null) {
        // One byte for the tag, because field numbers below 16 fit a single-byte tag. The helper
        // adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserIdentification);
      }
      if (DocumentType != global::DeepL.PB.UsageLimitation.DocumentType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DocumentType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentUploadRequest other) {
      if (other == null) {
        return;
      }
      if (other.userIdentification_ != null) {
        if (userIdentification_ == null) {
          UserIdentification = new global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification();
        }
        // The sub-message is merged field by field, not replaced, so fields set only on this side
        // survive.
        UserIdentification.MergeFrom(other.UserIdentification);
      }
      if (other.DocumentType != global::DeepL.PB.UsageLimitation.DocumentType.Unspecified) {
        DocumentType = other.DocumentType;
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
      // Wire type 4 ends a group, so reaching it means the enclosing group is finished and parsing
      // stops instead of reading it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same instance, as protobuf requires
            // for embedded messages.
            if (userIdentification_ == null) {
              UserIdentification = new global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification();
            }
            input.ReadMessage(UserIdentification);
            break;
          }
          case 16: {
            // Unknown numbers are kept as the raw int cast to the enum, not rejected, so values
            // outside the declared members can appear here.
            DocumentType = (global::DeepL.PB.UsageLimitation.DocumentType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
