#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UserServiceLevel : pb::IMessage<UserServiceLevel>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<UserServiceLevel> _parser = new pb::MessageParser<UserServiceLevel>(() => new UserServiceLevel());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserServiceLevel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.Tracking.ClientEvent.ClientEventReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserServiceLevel() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserServiceLevel(UserServiceLevel other) : this() {
      translator_ = other.translator_;
      write_ = other.write_;
      conversations_ = other.conversations_;
      docTranslator_ = other.docTranslator_;
      api_ = other.api_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserServiceLevel Clone() {
      return new UserServiceLevel(this);
    }

    /// <summary>Field number for the "translator" field.</summary>
    public const int TranslatorFieldNumber = 1;
    private global::DeepL.PB.Tracking.ClientEvent.ServiceLevel translator_ = global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.ServiceLevel Translator {
      get { return translator_; }
      set {
        translator_ = value;
      }
    }

    /// <summary>Field number for the "write" field.</summary>
    public const int WriteFieldNumber = 2;
    private global::DeepL.PB.Tracking.ClientEvent.ServiceLevel write_ = global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.ServiceLevel Write {
      get { return write_; }
      set {
        write_ = value;
      }
    }

    /// <summary>Field number for the "conversations" field.</summary>
    public const int ConversationsFieldNumber = 3;
    private global::DeepL.PB.Tracking.ClientEvent.ServiceLevel conversations_ = global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.ServiceLevel Conversations {
      get { return conversations_; }
      set {
        conversations_ = value;
      }
    }

    /// <summary>Field number for the "doc_translator" field.</summary>
    public const int DocTranslatorFieldNumber = 4;
    private global::DeepL.PB.Tracking.ClientEvent.ServiceLevel docTranslator_ = global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.ServiceLevel DocTranslator {
      get { return docTranslator_; }
      set {
        docTranslator_ = value;
      }
    }

    /// <summary>Field number for the "api" field.</summary>
    public const int ApiFieldNumber = 5;
    private global::DeepL.PB.Tracking.ClientEvent.ServiceLevel api_ = global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Tracking.ClientEvent.ServiceLevel Api {
      get { return api_; }
      set {
        api_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UserServiceLevel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UserServiceLevel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Translator != other.Translator) return false;
      if (Write != other.Write) return false;
      if (Conversations != other.Conversations) return false;
      if (DocTranslator != other.DocTranslator) return false;
      if (Api != other.Api) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Translator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) hash ^= Translator.GetHashCode();
      if (Write != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) hash ^= Write.GetHashCode();
      if (Conversations != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) hash ^= Conversations.GetHashCode();
      if (DocTranslator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) hash ^= DocTranslator.GetHashCode();
      if (Api != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) hash ^= Api.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (Translator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Translator);
      }
      if (Write != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Write);
      }
      if (Conversations != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Conversations);
      }
      if (DocTranslator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) DocTranslator);
      }
      if (Api != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Api);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Translator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Translator);
      }
      if (Write != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Write);
      }
      if (Conversations != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Conversations);
      }
      if (DocTranslator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) DocTranslator);
      }
      if (Api != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Api);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Translator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Translator);
      }
      if (Write != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Write);
      }
      if (Conversations != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Conversations);
      }
      if (DocTranslator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DocTranslator);
      }
      if (Api != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Api);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UserServiceLevel other) {
      if (other == null) {
        return;
      }
      if (other.Translator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        Translator = other.Translator;
      }
      if (other.Write != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        Write = other.Write;
      }
      if (other.Conversations != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        Conversations = other.Conversations;
      }
      if (other.DocTranslator != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        DocTranslator = other.DocTranslator;
      }
      if (other.Api != global::DeepL.PB.Tracking.ClientEvent.ServiceLevel.Unspecified) {
        Api = other.Api;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Translator = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
          case 16: {
            Write = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
          case 24: {
            Conversations = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
          case 32: {
            DocTranslator = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
          case 40: {
            Api = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
          case 8: {
            Translator = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
          case 16: {
            Write = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
          case 24: {
            Conversations = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
          case 32: {
            DocTranslator = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
          case 40: {
            Api = (global::DeepL.PB.Tracking.ClientEvent.ServiceLevel) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
