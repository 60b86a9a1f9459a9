#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  public sealed partial class DocumentTranslationFeedbackSentData : pb::IMessage<DocumentTranslationFeedbackSentData>
      , pb::IBufferMessage {
    /// <summary>
    /// One parser is shared, and its factory gives each parse a new instance.
    /// </summary>
    private static readonly pb::MessageParser<DocumentTranslationFeedbackSentData> _parser = new pb::MessageParser<DocumentTranslationFeedbackSentData>(() => new DocumentTranslationFeedbackSentData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentTranslationFeedbackSentData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 must match this message's position in the file descriptor's message list.
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationFeedbackSentData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationFeedbackSentData(DocumentTranslationFeedbackSentData other) : this() {
      // Strings are immutable, so copying the reference is enough for an independent copy.
      wasDocumentDownloaded_ = other.wasDocumentDownloaded_;
      feedbackOption_ = other.feedbackOption_;
      boxSend_ = other.boxSend_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationFeedbackSentData Clone() {
      return new DocumentTranslationFeedbackSentData(this);
    }
    private bool wasDocumentDownloaded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WasDocumentDownloaded {
      get { return wasDocumentDownloaded_; }
      set {
        wasDocumentDownloaded_ = value;
      }
    }
    private string feedbackOption_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FeedbackOption {
      get { return feedbackOption_; }
      set {
        // Null is rejected here, so FeedbackOption is never null and the Length checks below need
        // no null test.
        feedbackOption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private bool boxSend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BoxSend {
      get { return boxSend_; }
      set {
        boxSend_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslationFeedbackSentData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentTranslationFeedbackSentData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WasDocumentDownloaded != other.WasDocumentDownloaded) return false;
      if (FeedbackOption != other.FeedbackOption) return false;
      if (BoxSend != other.BoxSend) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default add nothing to the hash. This still agrees with Equals, because
      // equal field values always give equal contributions.
      if (WasDocumentDownloaded != false) hash ^= WasDocumentDownloaded.GetHashCode();
      if (FeedbackOption.Length != 0) hash ^= FeedbackOption.GetHashCode();
      if (BoxSend != false) hash ^= BoxSend.GetHashCode();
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
      // Fields at their proto3 default (false or empty) are not written. A reader sees the same
      // default when the field is absent.
      if (WasDocumentDownloaded != false) {
        // Tag 8 is field 1 with varint wire type: 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteBool(WasDocumentDownloaded);
      }
      if (FeedbackOption.Length != 0) {
        // Tag 18 is field 2, length-delimited: 2 << 3 | 2.
        output.WriteRawTag(18);
        output.WriteString(FeedbackOption);
      }
      if (BoxSend != false) {
        // Tag 24 is field 3, varint: 3 << 3 | 0.
        output.WriteRawTag(24);
        output.WriteBool(BoxSend);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WasDocumentDownloaded != false) {
        // This is one tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (FeedbackOption.Length != 0) {
        // For example, "ok" costs 1 tag byte, 1 length byte and 2 UTF-8 bytes, 4 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FeedbackOption);
      }
      if (BoxSend != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentTranslationFeedbackSentData other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge therefore can never reset a field to false or
      // to empty.
      if (other.WasDocumentDownloaded != false) {
        WasDocumentDownloaded = other.WasDocumentDownloaded;
      }
      if (other.FeedbackOption.Length != 0) {
        FeedbackOption = other.FeedbackOption;
      }
      if (other.BoxSend != false) {
        BoxSend = other.BoxSend;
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
      // The cases must match the tags written in InternalWriteTo. If a field number repeats in the
      // input, the later value overwrites the earlier one.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            WasDocumentDownloaded = input.ReadBool();
            break;
          }
          case 18: {
            FeedbackOption = input.ReadString();
            break;
          }
          case 24: {
            BoxSend = input.ReadBool();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
