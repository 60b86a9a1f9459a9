#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  public sealed partial class UiLanguageChangeData : pb::IMessage<UiLanguageChangeData>
      , pb::IBufferMessage {
    /// <summary>
    /// Parser constructs via the no-argument constructor, so OnConstruction also runs on parsed
    /// instances.
    /// </summary>
    private static readonly pb::MessageParser<UiLanguageChangeData> _parser = new pb::MessageParser<UiLanguageChangeData>(() => new UiLanguageChangeData());
    /// <summary>
    /// Unknown-tag fields are kept for round trips and equality. Null until one is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UiLanguageChangeData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 52 must match this message's declaration position in the schema file.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UiLanguageChangeData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UiLanguageChangeData(UiLanguageChangeData other) : this() {
      // Bool and immutable strings, so plain assignment makes a full copy.
      wasUsingUiLanguageSuggestion_ = other.wasUsingUiLanguageSuggestion_;
      fromUiLanguage_ = other.fromUiLanguage_;
      toUiLanguage_ = other.toUiLanguage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UiLanguageChangeData Clone() {
      return new UiLanguageChangeData(this);
    }
    /// <summary>
    /// Stored as field 1. InternalWriteTo and InternalMergeFrom use tag 8, field 1 as a varint.
    /// </summary>
    private bool wasUsingUiLanguageSuggestion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WasUsingUiLanguageSuggestion {
      get { return wasUsingUiLanguageSuggestion_; }
      set {
        wasUsingUiLanguageSuggestion_ = value;
      }
    }

    /// <summary>Field number for the "from_ui_language" field.</summary>
    public const int FromUiLanguageFieldNumber = 2;
    /// <summary>
    /// Never null, because the setter rejects null, so the Length checks below are always safe.
    /// </summary>
    private string fromUiLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FromUiLanguage {
      get { return fromUiLanguage_; }
      set {
        // Null throws; use "" to clear.
        fromUiLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "to_ui_language" field.</summary>
    public const int ToUiLanguageFieldNumber = 3;
    private string toUiLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ToUiLanguage {
      get { return toUiLanguage_; }
      set {
        toUiLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UiLanguageChangeData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UiLanguageChangeData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three fields and the unknown fields must match. String comparison is ordinal and
      // case-sensitive.
      if (WasUsingUiLanguageSuggestion != other.WasUsingUiLanguageSuggestion) return false;
      if (FromUiLanguage != other.FromUiLanguage) return false;
      if (ToUiLanguage != other.ToUiLanguage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only true contributes, so a message holding only defaults hashes to 1.
      if (WasUsingUiLanguageSuggestion != false) hash ^= WasUsingUiLanguageSuggestion.GetHashCode();
      if (FromUiLanguage.Length != 0) hash ^= FromUiLanguage.GetHashCode();
      if (ToUiLanguage.Length != 0) hash ^= ToUiLanguage.GetHashCode();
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
      // False is the default and is not written.
      if (WasUsingUiLanguageSuggestion != false) {
        output.WriteRawTag(8);
        output.WriteBool(WasUsingUiLanguageSuggestion);
      }
      if (FromUiLanguage.Length != 0) {
        // Tag 18 is field 2 with wire type 2: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteString(FromUiLanguage);
      }
      if (ToUiLanguage.Length != 0) {
        // Tag 26 is field 3 with wire type 2: (3 << 3) | 2 = 26.
        output.WriteRawTag(26);
        output.WriteString(ToUiLanguage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WasUsingUiLanguageSuggestion != false) {
        // One tag byte plus one value byte, because true is encoded as the single varint byte 1.
        size += 1 + 1;
      }
      if (FromUiLanguage.Length != 0) {
        // For example, "en" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromUiLanguage);
      }
      if (ToUiLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ToUiLanguage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UiLanguageChangeData other) {
      if (other == null) {
        return;
      }
      // False in other cannot clear a true here. Likewise, empty strings in other leave the
      // strings here unchanged.
      if (other.WasUsingUiLanguageSuggestion != false) {
        WasUsingUiLanguageSuggestion = other.WasUsingUiLanguageSuggestion;
      }
      if (other.FromUiLanguage.Length != 0) {
        FromUiLanguage = other.FromUiLanguage;
      }
      if (other.ToUiLanguage.Length != 0) {
        ToUiLanguage = other.ToUiLanguage;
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
      // Wire type 4 ends a group. Returning here hands control back to an enclosing parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags, and known fields sent with an unexpected wire type, are stored as
            // unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Any non-zero varint reads as true.
            WasUsingUiLanguageSuggestion = input.ReadBool();
            break;
          }
          case 18: {
            FromUiLanguage = input.ReadString();
            break;
          }
          case 26: {
            ToUiLanguage = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
