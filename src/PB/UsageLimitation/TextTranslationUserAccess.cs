#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TextTranslationUserAccess : pb::IMessage<TextTranslationUserAccess>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse gets a fresh instance from this factory, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<TextTranslationUserAccess> _parser = new pb::MessageParser<TextTranslationUserAccess>(() => new TextTranslationUserAccess());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TextTranslationUserAccess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position among the messages declared in the descriptor file, so
      // reordering those declarations shifts it.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextTranslationUserAccess() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// The copy chains to the parameterless constructor so OnConstruction also runs for copies.
    /// Unknown fields are cloned so the two messages never share that mutable set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextTranslationUserAccess(TextTranslationUserAccess other) : this() {
      useProApi_ = other.useProApi_;
      useFreeApi_ = other.useFreeApi_;
      useCatToolApi_ = other.useCatToolApi_;
      useWebTranslator_ = other.useWebTranslator_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextTranslationUserAccess Clone() {
      return new TextTranslationUserAccess(this);
    }

    /// <summary>Field number for the "use_pro_api" field.</summary>
    public const int UseProApiFieldNumber = 1;
    private bool useProApi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseProApi {
      get { return useProApi_; }
      set {
        useProApi_ = value;
      }
    }

    /// <summary>Field number for the "use_free_api" field.</summary>
    public const int UseFreeApiFieldNumber = 2;
    private bool useFreeApi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseFreeApi {
      get { return useFreeApi_; }
      set {
        useFreeApi_ = value;
      }
    }

    /// <summary>Field number for the "use_cat_tool_api" field.</summary>
    public const int UseCatToolApiFieldNumber = 3;
    private bool useCatToolApi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseCatToolApi {
      get { return useCatToolApi_; }
      set {
        useCatToolApi_ = value;
      }
    }

    /// <summary>Field number for the "use_web_translator" field.</summary>
    public const int UseWebTranslatorFieldNumber = 4;
    private bool useWebTranslator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseWebTranslator {
      get { return useWebTranslator_; }
      set {
        useWebTranslator_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TextTranslationUserAccess);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TextTranslationUserAccess other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two messages with the same four flags but
      // different unrecognised data compare unequal.
      if (UseProApi != other.UseProApi) return false;
      if (UseFreeApi != other.UseFreeApi) return false;
      if (UseCatToolApi != other.UseCatToolApi) return false;
      if (UseWebTranslator != other.UseWebTranslator) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A flag left false adds nothing to the hash, just as it is left off the wire. The hash
      // starts at 1.
      if (UseProApi != false) hash ^= UseProApi.GetHashCode();
      if (UseFreeApi != false) hash ^= UseFreeApi.GetHashCode();
      if (UseCatToolApi != false) hash ^= UseCatToolApi.GetHashCode();
      if (UseWebTranslator != false) hash ^= UseWebTranslator.GetHashCode();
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
      // Each tag is (field number << 3) | wire type 0 (varint), which gives 8, 16, 24 and 32 for
      // fields 1 to 4. A false flag is never written, so an all-false message with no unknown
      // fields serialises to zero bytes.
      if (UseProApi != false) {
        output.WriteRawTag(8);
        output.WriteBool(UseProApi);
      }
      if (UseFreeApi != false) {
        output.WriteRawTag(16);
        output.WriteBool(UseFreeApi);
      }
      if (UseCatToolApi != false) {
        output.WriteRawTag(24);
        output.WriteBool(UseCatToolApi);
      }
      if (UseWebTranslator != false) {
        output.WriteRawTag(32);
        output.WriteBool(UseWebTranslator);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (UseProApi != false) {
        // One tag byte plus one varint byte for true. A tag stays at one byte only while the field
        // number is 15 or less.
        size += 1 + 1;
      }
      if (UseFreeApi != false) {
        size += 1 + 1;
      }
      if (UseCatToolApi != false) {
        size += 1 + 1;
      }
      if (UseWebTranslator != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TextTranslationUserAccess other) {
      if (other == null) {
        return;
      }
      // Only true values are copied, so a merge can set a flag but can never clear it back to
      // false.
      if (other.UseProApi != false) {
        UseProApi = other.UseProApi;
      }
      if (other.UseFreeApi != false) {
        UseFreeApi = other.UseFreeApi;
      }
      if (other.UseCatToolApi != false) {
        UseCatToolApi = other.UseCatToolApi;
      }
      if (other.UseWebTranslator != false) {
        UseWebTranslator = other.UseWebTranslator;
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
      // Wire type 4 ends a group. Returning hands control back to the parser that opened the
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept so that writing the message again reproduces them. This
            // includes a known field number sent with another wire type, such as tag 10 for field
            // 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once in the input, the last value read wins.
            UseProApi = input.ReadBool();
            break;
          }
          case 16: {
            UseFreeApi = input.ReadBool();
            break;
          }
          case 24: {
            UseCatToolApi = input.ReadBool();
            break;
          }
          case 32: {
            UseWebTranslator = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
