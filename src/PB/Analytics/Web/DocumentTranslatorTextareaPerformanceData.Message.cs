#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  public sealed partial class DocumentTranslatorTextareaPerformanceData : pb::IMessage<DocumentTranslatorTextareaPerformanceData>
      , pb::IBufferMessage {
    /// <summary>
    /// One parser is shared, and its factory creates a new instance for every parse.
    /// </summary>
    private static readonly pb::MessageParser<DocumentTranslatorTextareaPerformanceData> _parser = new pb::MessageParser<DocumentTranslatorTextareaPerformanceData>(() => new DocumentTranslatorTextareaPerformanceData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentTranslatorTextareaPerformanceData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 32 must match this message's position in the file descriptor's message list.
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslatorTextareaPerformanceData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslatorTextareaPerformanceData(DocumentTranslatorTextareaPerformanceData other) : this() {
      // The strings are immutable and the rest are value types, so plain assignment produces an
      // independent copy.
      sourceLanguage_ = other.sourceLanguage_;
      targetLanguage_ = other.targetLanguage_;
      debounceTime_ = other.debounceTime_;
      renderTime_ = other.renderTime_;
      trigger_ = other.trigger_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslatorTextareaPerformanceData Clone() {
      return new DocumentTranslatorTextareaPerformanceData(this);
    }
    private string sourceLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceLanguage {
      get { return sourceLanguage_; }
      set {
        // Null is rejected, so SourceLanguage and TargetLanguage are never null and Length can be
        // read without a check.
        sourceLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string targetLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetLanguage {
      get { return targetLanguage_; }
      set {
        targetLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private uint debounceTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DebounceTime {
      get { return debounceTime_; }
      set {
        debounceTime_ = value;
      }
    }
    private uint renderTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint RenderTime {
      get { return renderTime_; }
      set {
        renderTime_ = value;
      }
    }
    /// <summary>
    /// Unspecified is the proto3 default. It is never written to the wire and never overwrites
    /// during a merge.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.TextareaPerformanceSampleTrigger trigger_ = global::DeepL.Pb.Analytics.Web.TextareaPerformanceSampleTrigger.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TextareaPerformanceSampleTrigger Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslatorTextareaPerformanceData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentTranslatorTextareaPerformanceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceLanguage != other.SourceLanguage) return false;
      if (TargetLanguage != other.TargetLanguage) return false;
      if (DebounceTime != other.DebounceTime) return false;
      if (RenderTime != other.RenderTime) return false;
      if (Trigger != other.Trigger) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SourceLanguage.Length != 0) hash ^= SourceLanguage.GetHashCode();
      if (TargetLanguage.Length != 0) hash ^= TargetLanguage.GetHashCode();
      if (DebounceTime != 0) hash ^= DebounceTime.GetHashCode();
      if (RenderTime != 0) hash ^= RenderTime.GetHashCode();
      // Default values are left out of the hash. This stays consistent with Equals, since equal
      // values hash alike.
      if (Trigger != global::DeepL.Pb.Analytics.Web.TextareaPerformanceSampleTrigger.Unspecified) hash ^= Trigger.GetHashCode();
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
      // Each field is written only when it differs from its default, in ascending field-number
      // order. The parser accepts any order.
      if (SourceLanguage.Length != 0) {
        // Tag 10 is field 1, length-delimited: 1 << 3 | 2.
        output.WriteRawTag(10);
        output.WriteString(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetLanguage);
      }
      if (DebounceTime != 0) {
        // Tag 24 is field 3, varint: 3 << 3 | 0.
        output.WriteRawTag(24);
        output.WriteUInt32(DebounceTime);
      }
      if (RenderTime != 0) {
        // Tag 32 is field 4, varint: 4 << 3 | 0.
        output.WriteRawTag(32);
        output.WriteUInt32(RenderTime);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Web.TextareaPerformanceSampleTrigger.Unspecified) {
        // Tag 40 is field 5, varint: 5 << 3 | 0.
        output.WriteRawTag(40);
        // The enum goes on the wire as its integer value.
        output.WriteEnum((int) Trigger);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SourceLanguage.Length != 0) {
        // For example, "de" costs 1 tag byte, 1 length byte and 2 UTF-8 bytes, 4 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLanguage);
      }
      if (DebounceTime != 0) {
        // The varint takes 1 to 5 bytes. For example, 300 encodes as two bytes, so with the tag
        // the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DebounceTime);
      }
      if (RenderTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RenderTime);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Web.TextareaPerformanceSampleTrigger.Unspecified) {
        // Only the numeric value is counted, so the enum's names have no effect on size.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentTranslatorTextareaPerformanceData other) {
      if (other == null) {
        return;
      }
      // Only non-default values are taken from other. A merge cannot clear a language, zero a time
      // or reset Trigger to Unspecified.
      if (other.SourceLanguage.Length != 0) {
        SourceLanguage = other.SourceLanguage;
      }
      if (other.TargetLanguage.Length != 0) {
        TargetLanguage = other.TargetLanguage;
      }
      if (other.DebounceTime != 0) {
        DebounceTime = other.DebounceTime;
      }
      if (other.RenderTime != 0) {
        RenderTime = other.RenderTime;
      }
      if (other.Trigger != global::DeepL.Pb.Analytics.Web.TextareaPerformanceSampleTrigger.Unspecified) {
        Trigger = other.Trigger;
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
      // The cases must match the tags in InternalWriteTo. If a field repeats in the input, the
      // last value wins.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SourceLanguage = input.ReadString();
            break;
          }
          case 18: {
            TargetLanguage = input.ReadString();
            break;
          }
          case 24: {
            DebounceTime = input.ReadUInt32();
            break;
          }
          case 32: {
            RenderTime = input.ReadUInt32();
            break;
          }
          case 40: {
            // A C# enum cast accepts any int, so numbers with no named member are kept and written
            // back out as they came.
            Trigger = (global::DeepL.Pb.Analytics.Web.TextareaPerformanceSampleTrigger) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
