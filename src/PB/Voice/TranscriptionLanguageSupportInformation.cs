#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranscriptionLanguageSupportInformation : pb::IMessage<TranscriptionLanguageSupportInformation>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser builds each message through the public constructor, so OnConstruction runs for parsed
    /// instances too.
    /// </summary>
    private static readonly pb::MessageParser<TranscriptionLanguageSupportInformation> _parser = new pb::MessageParser<TranscriptionLanguageSupportInformation>(() => new TranscriptionLanguageSupportInformation());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranscriptionLanguageSupportInformation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 28 is this message's position in the transcription descriptor, just before the
      // response at 29. Reordering the schema shifts both.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionLanguageSupportInformation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionLanguageSupportInformation(TranscriptionLanguageSupportInformation other) : this() {
      // Plain assignment is enough here: strings are immutable and the other three fields are
      // bools.
      language_ = other.language_;
      availableInternally_ = other.availableInternally_;
      supportsLanguageDetection_ = other.supportsLanguageDetection_;
      enabledForSession_ = other.enabledForSession_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionLanguageSupportInformation Clone() {
      return new TranscriptionLanguageSupportInformation(this);
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 1;
    /// <summary>
    /// Defaults to empty and is never null; the setter keeps it that way.
    /// </summary>
    private string language_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Language {
      get { return language_; }
      set {
        // A null value throws. Assign "" to clear the language instead.
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "available_internally" field.</summary>
    public const int AvailableInternallyFieldNumber = 2;
    private bool availableInternally_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AvailableInternally {
      get { return availableInternally_; }
      set {
        availableInternally_ = value;
      }
    }

    /// <summary>Field number for the "supports_language_detection" field.</summary>
    public const int SupportsLanguageDetectionFieldNumber = 3;
    private bool supportsLanguageDetection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SupportsLanguageDetection {
      get { return supportsLanguageDetection_; }
      set {
        supportsLanguageDetection_ = value;
      }
    }

    /// <summary>Field number for the "enabled_for_session" field.</summary>
    public const int EnabledForSessionFieldNumber = 4;
    private bool enabledForSession_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnabledForSession {
      get { return enabledForSession_; }
      set {
        enabledForSession_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranscriptionLanguageSupportInformation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranscriptionLanguageSupportInformation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Language != other.Language) return false;
      if (AvailableInternally != other.AvailableInternally) return false;
      if (SupportsLanguageDetection != other.SupportsLanguageDetection) return false;
      if (EnabledForSession != other.EnabledForSession) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value are left out of the hash, just as they are left out of the
      // output.
      if (Language.Length != 0) hash ^= Language.GetHashCode();
      if (AvailableInternally != false) hash ^= AvailableInternally.GetHashCode();
      if (SupportsLanguageDetection != false) hash ^= SupportsLanguageDetection.GetHashCode();
      if (EnabledForSession != false) hash ^= EnabledForSession.GetHashCode();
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
      // Scalars at their default value (empty string, false) are not written. After a round trip
      // they cannot be told apart from unset fields.
      if (Language.Length != 0) {
        // Tag 10 is field 1 with wire type 2, so the string is length-prefixed.
        output.WriteRawTag(10);
        output.WriteString(Language);
      }
      if (AvailableInternally != false) {
        // Tag 16 is field 2 with wire type 0 (2 << 3 | 0). Tags 24 and 32 follow the same rule for
        // fields 3 and 4.
        output.WriteRawTag(16);
        output.WriteBool(AvailableInternally);
      }
      if (SupportsLanguageDetection != false) {
        output.WriteRawTag(24);
        output.WriteBool(SupportsLanguageDetection);
      }
      if (EnabledForSession != false) {
        output.WriteRawTag(32);
        output.WriteBool(EnabledForSession);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Language.Length != 0) {
        // One tag byte plus the length prefix and the UTF-8 bytes. For example, "en" gives 1 + 1 +
        // 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (AvailableInternally != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (SupportsLanguageDetection != false) {
        size += 1 + 1;
      }
      if (EnabledForSession != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranscriptionLanguageSupportInformation other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge can never reset Language to "" or a flag back
      // to false.
      if (other.Language.Length != 0) {
        Language = other.Language;
      }
      if (other.AvailableInternally != false) {
        AvailableInternally = other.AvailableInternally;
      }
      if (other.SupportsLanguageDetection != false) {
        SupportsLanguageDetection = other.SupportsLanguageDetection;
      }
      if (other.EnabledForSession != false) {
        EnabledForSession = other.EnabledForSession;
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
      // Wire type 4 ends a group. Returning leaves that tag for the enclosing group's parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept so that re-serializing does not lose them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field occurs more than once in the input, the last value wins, for the strings
            // and the flags alike.
            Language = input.ReadString();
            break;
          }
          case 16: {
            AvailableInternally = input.ReadBool();
            break;
          }
          case 24: {
            SupportsLanguageDetection = input.ReadBool();
            break;
          }
          case 32: {
            EnabledForSession = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
