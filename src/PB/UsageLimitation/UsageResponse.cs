#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UsageResponse : pb::IMessage<UsageResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UsageResponse> _parser = new pb::MessageParser<UsageResponse>(() => new UsageResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UsageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This is the message's position among the schema file's top-level messages, so reordering
      // those messages changes it.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageResponse(UsageResponse other) : this() {
      isAllowed_ = other.isAllowed_;
      // The bool is copied by value, and both messages are deep-copied, so the clone can be
      // changed without touching the source.
      context_ = other.context_ != null ? other.context_.Clone() : null;
      translatorDbData_ = other.translatorDbData_ != null ? other.translatorDbData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageResponse Clone() {
      return new UsageResponse(this);
    }

    /// <summary>Field number for the "is_allowed" field.</summary>
    public const int IsAllowedFieldNumber = 1;
    private bool isAllowed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAllowed {
      get { return isAllowed_; }
      set {
        isAllowed_ = value;
      }
    }

    /// <summary>Field number for the "context" field.</summary>
    public const int ContextFieldNumber = 2;
    private global::DeepL.PB.UsageCommon.UsageContext context_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageCommon.UsageContext Context {
      get { return context_; }
      set {
        context_ = value;
      }
    }

    /// <summary>Field number for the "translator_db_data" field.</summary>
    public const int TranslatorDbDataFieldNumber = 15;
    private global::DeepL.PB.UsageLimitation.TranslatorDBData translatorDbData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.TranslatorDBData TranslatorDbData {
      get { return translatorDbData_; }
      set {
        // Stores the reference as given, with no copy and no null check. Null means absent, and
        // the field is then neither written nor hashed.
        translatorDbData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UsageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UsageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsAllowed != other.IsAllowed) return false;
      if (!object.Equals(Context, other.Context)) return false;
      if (!object.Equals(TranslatorDbData, other.TranslatorDbData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are skipped; an empty response hashes to 1.
      if (IsAllowed != false) hash ^= IsAllowed.GetHashCode();
      if (context_ != null) hash ^= Context.GetHashCode();
      if (translatorDbData_ != null) hash ^= TranslatorDbData.GetHashCode();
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
      // False is never written, so a reader cannot tell false from absent. A response that omits
      // field 1 therefore reads as not allowed.
      if (IsAllowed != false) {
        // 8 is 1 * 8 + 0: field 1, varint.
        output.WriteRawTag(8);
        output.WriteBool(IsAllowed);
      }
      if (context_ != null) {
        // 18 is 2 * 8 + 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Context);
      }
      if (translatorDbData_ != null) {
        // 122 is 15 * 8 + 2: field 15, length-delimited. 15 is the highest field number whose tag
        // still fits in one byte; a field-16 tag would be 130 and take two bytes.
        output.WriteRawTag(122);
        output.WriteMessage(TranslatorDbData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsAllowed != false) {
        // One byte for the tag and one for the bool value. This must stay in step with the
        // condition in InternalWriteTo, or the length prefix of an enclosing message will be
        // wrong.
        size += 1 + 1;
      }
      if (context_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Context);
      }
      if (translatorDbData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslatorDbData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UsageResponse other) {
      if (other == null) {
        return;
      }
      // False in other counts as unset, so merging can turn IsAllowed on but can never turn it
      // back off.
      if (other.IsAllowed != false) {
        IsAllowed = other.IsAllowed;
      }
      if (other.context_ != null) {
        if (context_ == null) {
          Context = new global::DeepL.PB.UsageCommon.UsageContext();
        }
        Context.MergeFrom(other.Context);
      }
      if (other.translatorDbData_ != null) {
        if (translatorDbData_ == null) {
          TranslatorDbData = new global::DeepL.PB.UsageLimitation.TranslatorDBData();
        }
        TranslatorDbData.MergeFrom(other.TranslatorDbData);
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
            // Unrecognized tags are kept and written back out after the known fields. Fields 3 to
            // 14 and anything above 15 end up here, so a round trip preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            IsAllowed = input.ReadBool();
            break;
          }
          case 18: {
            if (context_ == null) {
              Context = new global::DeepL.PB.UsageCommon.UsageContext();
            }
            input.ReadMessage(Context);
            break;
          }
          case 122: {
            // If field 15 appears more than once in the input, each occurrence merges into the
            // same TranslatorDBData rather than replacing it.
            if (translatorDbData_ == null) {
              TranslatorDbData = new global::DeepL.PB.UsageLimitation.TranslatorDBData();
            }
            input.ReadMessage(TranslatorDbData);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
