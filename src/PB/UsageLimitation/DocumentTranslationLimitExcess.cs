#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentTranslationLimitExcess : pb::IMessage<DocumentTranslationLimitExcess>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DocumentTranslationLimitExcess> _parser = new pb::MessageParser<DocumentTranslationLimitExcess>(() => new DocumentTranslationLimitExcess());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentTranslationLimitExcess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 follows the order of message declarations in the .proto file and shifts if that
      // order changes.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationLimitExcess() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationLimitExcess(DocumentTranslationLimitExcess other) : this() {
      // Both fields are enums (value types), so plain assignment is a full copy.
      limitedEntity_ = other.limitedEntity_;
      limitedUnit_ = other.limitedUnit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationLimitExcess Clone() {
      return new DocumentTranslationLimitExcess(this);
    }

    /// <summary>Field number for the "limited_entity" field.</summary>
    public const int LimitedEntityFieldNumber = 1;
    /// <summary>
    /// These fields have no presence tracking. Unspecified (0) is never written and reads back the
    /// same as an absent field.
    /// </summary>
    private global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity limitedEntity_ = global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity LimitedEntity {
      get { return limitedEntity_; }
      set {
        limitedEntity_ = value;
      }
    }

    /// <summary>Field number for the "limited_unit" field.</summary>
    public const int LimitedUnitFieldNumber = 2;
    private global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit limitedUnit_ = global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit LimitedUnit {
      get { return limitedUnit_; }
      set {
        limitedUnit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslationLimitExcess);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentTranslationLimitExcess other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LimitedEntity != other.LimitedEntity) return false;
      if (LimitedUnit != other.LimitedUnit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unspecified values are left out of the hash, matching their being left out of the
      // serialized form.
      if (LimitedEntity != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified) hash ^= LimitedEntity.GetHashCode();
      if (LimitedUnit != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified) hash ^= LimitedUnit.GetHashCode();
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
      if (LimitedEntity != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified) {
        // Tag = field number << 3 | wire type 0 (varint): 1*8 = 8, 2*8 = 16.
        output.WriteRawTag(8);
        output.WriteEnum((int) LimitedEntity);
      }
      if (LimitedUnit != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) LimitedUnit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LimitedEntity != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified) {
        // One tag byte plus the varint of the enum number; for example, Subscription (2) takes 1 +
        // 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitedEntity);
      }
      if (LimitedUnit != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitedUnit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentTranslationLimitExcess other) {
      if (other == null) {
        return;
      }
      // Merge only copies non-Unspecified values. Merging in a message whose fields are
      // Unspecified keeps the current values, so a merge cannot reset a field to Unspecified.
      if (other.LimitedEntity != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified) {
        LimitedEntity = other.LimitedEntity;
      }
      if (other.LimitedUnit != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified) {
        LimitedUnit = other.LimitedUnit;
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
      // Wire type 4 is an end-group tag; parsing stops here and leaves the check to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept and written back on output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The C# cast keeps numbers not declared in the enum (for example 7 stays 7), so they
            // survive a round trip unchanged.
            LimitedEntity = (global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity) input.ReadEnum();
            break;
          }
          case 16: {
            LimitedUnit = (global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
