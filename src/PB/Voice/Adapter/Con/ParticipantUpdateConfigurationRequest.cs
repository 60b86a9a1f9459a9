#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ParticipantUpdateConfigurationRequest : pb::IMessage<ParticipantUpdateConfigurationRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ParticipantUpdateConfigurationRequest> _parser = new pb::MessageParser<ParticipantUpdateConfigurationRequest>(() => new ParticipantUpdateConfigurationRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ParticipantUpdateConfigurationRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantUpdateConfigurationRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantUpdateConfigurationRequest(ParticipantUpdateConfigurationRequest other) : this() {
      // The enum is copied by value. The overrides are cloned, so the copy shares no sub-message
      // with the source.
      overrideScope_ = other.overrideScope_;
      configurationOverrides_ = other.configurationOverrides_ != null ? other.configurationOverrides_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantUpdateConfigurationRequest Clone() {
      return new ParticipantUpdateConfigurationRequest(this);
    }

    /// <summary>Field number for the "override_scope" field.</summary>
    public const int OverrideScopeFieldNumber = 1;
    /// <summary>
    /// Unspecified is the default and counts as "not set": it is not written, hashed or merged.
    /// </summary>
    private global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope overrideScope_ = global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope OverrideScope {
      get { return overrideScope_; }
      set {
        overrideScope_ = value;
      }
    }

    /// <summary>Field number for the "configuration_overrides" field.</summary>
    public const int ConfigurationOverridesFieldNumber = 2;
    /// <summary>
    /// Null means no overrides were sent. Presence is tracked only by this reference.
    /// </summary>
    private global::DeepL.PB.Voice.EntityConfiguration configurationOverrides_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfiguration ConfigurationOverrides {
      get { return configurationOverrides_; }
      set {
        configurationOverrides_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ParticipantUpdateConfigurationRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ParticipantUpdateConfigurationRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OverrideScope != other.OverrideScope) return false;
      if (!object.Equals(ConfigurationOverrides, other.ConfigurationOverrides)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Both checks skip default values, so a default instance hashes to 1, consistent with
      // Equals.
      if (OverrideScope != global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified) hash ^= OverrideScope.GetHashCode();
      if (configurationOverrides_ != null) hash ^= ConfigurationOverrides.GetHashCode();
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
      // An explicit Unspecified is not written, so after a round trip it is the same as never
      // setting the field.
      if (OverrideScope != global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified) {
        // Tag 8 = (field 1 << 3) | wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteEnum((int) OverrideScope);
      }
      if (configurationOverrides_ != null) {
        // Tag 18 = (field 2 << 3) | wire type 2 (length-delimited).
        output.WriteRawTag(18);
        output.WriteMessage(ConfigurationOverrides);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (OverrideScope != global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified) {
        // The enum is sized as an int32 varint. For example, value 1 costs 1 + 1 = 2 bytes, and a
        // negative value takes a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OverrideScope);
      }
      if (configurationOverrides_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfigurationOverrides);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ParticipantUpdateConfigurationRequest other) {
      if (other == null) {
        return;
      }
      // Unspecified in other never overwrites the current scope, so merging cannot reset it.
      if (other.OverrideScope != global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified) {
        OverrideScope = other.OverrideScope;
      }
      // Overrides are merged field by field into the existing instance, not replaced.
      if (other.configurationOverrides_ != null) {
        if (configurationOverrides_ == null) {
          ConfigurationOverrides = new global::DeepL.PB.Voice.EntityConfiguration();
        }
        ConfigurationOverrides.MergeFrom(other.ConfigurationOverrides);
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
          case 8: {
            // The cast keeps numbers that match no declared member, so values this code does not
            // know survive a round trip.
            OverrideScope = (global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope) input.ReadEnum();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the existing overrides rather than
            // replacing them.
            if (configurationOverrides_ == null) {
              ConfigurationOverrides = new global::DeepL.PB.Voice.EntityConfiguration();
            }
            input.ReadMessage(ConfigurationOverrides);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
