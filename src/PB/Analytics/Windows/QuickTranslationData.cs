#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QuickTranslationData : pb::IMessage<QuickTranslationData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Protobuf message for one quick-translation event. Strings default to "" and never hold null,
    /// the count defaults to 0, and WindowSize is null when unset. The static parser builds each
    /// instance with the parameterless constructor, so OnConstruction runs for parsed messages too.
    /// </summary>
    private static readonly pb::MessageParser<QuickTranslationData> _parser = new pb::MessageParser<QuickTranslationData>(() => new QuickTranslationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QuickTranslationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 36 is the position of this message in the file descriptor's message list. If
      // messages are reordered in the schema, this index has to change with them.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuickTranslationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuickTranslationData(QuickTranslationData other) : this() {
      sourceApplication_ = other.sourceApplication_;
      sourceLanguage_ = other.sourceLanguage_;
      targetLanguage_ = other.targetLanguage_;
      translatedCharacterCount_ = other.translatedCharacterCount_;
      // The strings are immutable and the count is a value, so plain assignment is enough for
      // those. Size is a mutable message, so it gets its own Clone instead of sharing the
      // reference with the source.
      windowSize_ = other.windowSize_ != null ? other.windowSize_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QuickTranslationData Clone() {
      return new QuickTranslationData(this);
    }

    /// <summary>Field number for the "source_application" field.</summary>
    public const int SourceApplicationFieldNumber = 1;
    private string sourceApplication_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceApplication {
      get { return sourceApplication_; }
      set {
        // Rejects null by throwing, which keeps the rule that the field is never null. Callers
        // clear the field by assigning "".
        sourceApplication_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_language" field.</summary>
    public const int SourceLanguageFieldNumber = 2;
    private string sourceLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceLanguage {
      get { return sourceLanguage_; }
      set {
        sourceLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target_language" field.</summary>
    public const int TargetLanguageFieldNumber = 3;
    private string targetLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetLanguage {
      get { return targetLanguage_; }
      set {
        targetLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "translated_character_count" field.</summary>
    public const int TranslatedCharacterCountFieldNumber = 4;
    private uint translatedCharacterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TranslatedCharacterCount {
      get { return translatedCharacterCount_; }
      set {
        translatedCharacterCount_ = value;
      }
    }

    /// <summary>Field number for the "window_size" field.</summary>
    public const int WindowSizeFieldNumber = 5;
    private global::DeepL.Pb.Analytics.Windows.Size windowSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.Size WindowSize {
      get { return windowSize_; }
      set {
        // Unlike the string setters, this accepts null, and null means the field is absent.
        windowSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QuickTranslationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QuickTranslationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceApplication != other.SourceApplication) return false;
      if (SourceLanguage != other.SourceLanguage) return false;
      if (TargetLanguage != other.TargetLanguage) return false;
      if (TranslatedCharacterCount != other.TranslatedCharacterCount) return false;
      if (!object.Equals(WindowSize, other.WindowSize)) return false;
      // Unknown fields count toward equality, so two messages with the same known fields but
      // different unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value are left out of the hash, in the same way they are left out
      // of the wire format. Hashes are combined by XOR starting from 1.
      if (SourceApplication.Length != 0) hash ^= SourceApplication.GetHashCode();
      if (SourceLanguage.Length != 0) hash ^= SourceLanguage.GetHashCode();
      if (TargetLanguage.Length != 0) hash ^= TargetLanguage.GetHashCode();
      if (TranslatedCharacterCount != 0) hash ^= TranslatedCharacterCount.GetHashCode();
      if (windowSize_ != null) hash ^= WindowSize.GetHashCode();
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
      if (SourceApplication.Length != 0) {
        // Each tag is (field number << 3) | wire type. 10 is field 1 with wire type 2
        // (length-delimited), 18 is field 2, 26 is field 3, 32 is field 4 with wire type 0
        // (varint), and 42 is field 5 with wire type 2. These values must match the cases in
        // InternalMergeFrom.
        output.WriteRawTag(10);
        output.WriteString(SourceApplication);
      }
      if (SourceLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TargetLanguage);
      }
      // A count of 0 is never written. A reader therefore cannot tell a zero count apart from an
      // unset one.
      if (TranslatedCharacterCount != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(TranslatedCharacterCount);
      }
      if (windowSize_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(WindowSize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SourceApplication.Length != 0) {
        // The 1 is the tag byte. Every field number here is below 16, so each tag fits in a single
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceApplication);
      }
      if (SourceLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLanguage);
      }
      if (TranslatedCharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TranslatedCharacterCount);
      }
      if (windowSize_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WindowSize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QuickTranslationData other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging in a message whose strings are "" or whose
      // count is 0 leaves this message's values as they are.
      if (other.SourceApplication.Length != 0) {
        SourceApplication = other.SourceApplication;
      }
      if (other.SourceLanguage.Length != 0) {
        SourceLanguage = other.SourceLanguage;
      }
      if (other.TargetLanguage.Length != 0) {
        TargetLanguage = other.TargetLanguage;
      }
      if (other.TranslatedCharacterCount != 0) {
        TranslatedCharacterCount = other.TranslatedCharacterCount;
      }
      if (other.windowSize_ != null) {
        // The nested Size is merged field by field instead of being replaced. An empty Size is
        // created first so that the merge has a target.
        if (windowSize_ == null) {
          WindowSize = new global::DeepL.Pb.Analytics.Windows.Size();
        }
        WindowSize.MergeFrom(other.WindowSize);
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
      // Wire type 4 ends a group. Returning here hands control back to the caller that is reading
      // the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept and written again by InternalWriteTo, so data from newer
            // schema versions survives a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SourceApplication = input.ReadString();
            break;
          }
          case 18: {
            SourceLanguage = input.ReadString();
            break;
          }
          case 26: {
            TargetLanguage = input.ReadString();
            break;
          }
          case 32: {
            TranslatedCharacterCount = input.ReadUInt32();
            break;
          }
          case 42: {
            // If field 5 appears more than once, the later occurrences merge into the same Size
            // instead of replacing it.
            if (windowSize_ == null) {
              WindowSize = new global::DeepL.Pb.Analytics.Windows.Size();
            }
            input.ReadMessage(WindowSize);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
