#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentDownloadRequest : pb::IMessage<DocumentDownloadRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DocumentDownloadRequest> _parser = new pb::MessageParser<DocumentDownloadRequest>(() => new DocumentDownloadRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentDownloadRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 is this message's position in the UsageLimitation file descriptor.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentDownloadRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentDownloadRequest(DocumentDownloadRequest other) : this() {
      // User identification is deep-cloned. The document id string is immutable and can be shared.
      userIdentification_ = other.userIdentification_ != null ? other.userIdentification_.Clone() : null;
      documentId_ = other.documentId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentDownloadRequest Clone() {
      return new DocumentDownloadRequest(this);
    }

    /// <summary>Field number for the "user_identification" field.</summary>
    public const int UserIdentificationFieldNumber = 1;
    /// <summary>
    /// Null means unset. The setter accepts null, which clears the field.
    /// </summary>
    private global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification userIdentification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification UserIdentification {
      get { return userIdentification_; }
      set {
        userIdentification_ = value;
      }
    }

    /// <summary>Field number for the "document_id" field.</summary>
    public const int DocumentIdFieldNumber = 2;
    private string documentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocumentId {
      get { return documentId_; }
      set {
        // Null is rejected here. Assign "" to clear the id.
        documentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentDownloadRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentDownloadRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // User identifications are compared by value, and two nulls count as equal.
      if (!object.Equals(UserIdentification, other.UserIdentification)) return false;
      if (DocumentId != other.DocumentId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (userIdentification_ != null) hash ^= UserIdentification.GetHashCode();
      if (DocumentId.Length != 0) hash ^= DocumentId.GetHashCode();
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
      // Fields are written in field-number order: tag 10 is field 1, length-delimited, and tag 18
      // is field 2.
      if (userIdentification_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(UserIdentification);
      }
      if (DocumentId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(DocumentId);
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
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserIdentification);
      }
      if (DocumentId.Length != 0) {
        // A document id of "abcd" counts 1 + 1 + 4 = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocumentId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentDownloadRequest other) {
      if (other == null) {
        return;
      }
      // Merges field by field into the existing identification. When unset, a new instance is
      // created, so the other message's object is never aliased.
      if (other.userIdentification_ != null) {
        if (userIdentification_ == null) {
          UserIdentification = new global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification();
        }
        UserIdentification.MergeFrom(other.UserIdentification);
      }
      // An empty id in the other message leaves the current id in place.
      if (other.DocumentId.Length != 0) {
        DocumentId = other.DocumentId;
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
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into one identification.
            if (userIdentification_ == null) {
              UserIdentification = new global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification();
            }
            input.ReadMessage(UserIdentification);
            break;
          }
          case 18: {
            // If the id appears more than once, the last occurrence wins.
            DocumentId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
