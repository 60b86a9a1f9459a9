#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ParticipantEntityConfigurationHelpRequest : pb::IMessage<ParticipantEntityConfigurationHelpRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse goes through this one shared parser, and each parse starts from a fresh instance
    /// made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ParticipantEntityConfigurationHelpRequest> _parser = new pb::MessageParser<ParticipantEntityConfigurationHelpRequest>(() => new ParticipantEntityConfigurationHelpRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ParticipantEntityConfigurationHelpRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26 must match this message's position in the message list of the reflection file's
      // descriptor.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantEntityConfigurationHelpRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantEntityConfigurationHelpRequest(ParticipantEntityConfigurationHelpRequest other) : this() {
      scope_ = other.scope_;
      // Scope is a value and copies directly. The nested request is deep-cloned, so later changes
      // to either copy do not reach the other.
      vpHelpRequest_ = other.vpHelpRequest_ != null ? other.vpHelpRequest_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantEntityConfigurationHelpRequest Clone() {
      return new ParticipantEntityConfigurationHelpRequest(this);
    }

    /// <summary>Field number for the "scope" field.</summary>
    public const int ScopeFieldNumber = 1;
    /// <summary>
    /// Defaults to Unspecified (0), which proto3 treats as unset: writing, sizing, hashing and
    /// MergeFrom all skip it.
    /// </summary>
    private global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope scope_ = global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope Scope {
      get { return scope_; }
      set {
        scope_ = value;
      }
    }

    /// <summary>Field number for the "vp_help_request" field.</summary>
    public const int VpHelpRequestFieldNumber = 2;
    /// <summary>
    /// Null means absent. Unlike Scope, presence is tracked here, so an empty nested request that
    /// has been set is still written.
    /// </summary>
    private global::DeepL.PB.Voice.EntityConfigurationHelpRequest vpHelpRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfigurationHelpRequest VpHelpRequest {
      get { return vpHelpRequest_; }
      set {
        vpHelpRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ParticipantEntityConfigurationHelpRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ParticipantEntityConfigurationHelpRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Scope != other.Scope) return false;
      if (!object.Equals(VpHelpRequest, other.VpHelpRequest)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Scope != global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified) hash ^= Scope.GetHashCode();
      if (vpHelpRequest_ != null) hash ^= VpHelpRequest.GetHashCode();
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
      // Tag 8 = (field 1 << 3) | wire type 0 (varint). Tag 18 below = (field 2 << 3) | wire type
      // 2.
      if (Scope != global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Scope);
      }
      if (vpHelpRequest_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(VpHelpRequest);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Scope != global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified) {
        // ComputeEnumSize is the varint length of the number, e.g. 1 byte for Self (1) or
        // Conference (2). A negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Scope);
      }
      if (vpHelpRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VpHelpRequest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ParticipantEntityConfigurationHelpRequest other) {
      if (other == null) {
        return;
      }
      // A zero scope in other counts as unset, so merging can never reset this scope back to
      // Unspecified.
      if (other.Scope != global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope.Unspecified) {
        Scope = other.Scope;
      }
      // Nested fields merge into the existing request instead of replacing it, so fields set only
      // on this side are kept.
      if (other.vpHelpRequest_ != null) {
        if (vpHelpRequest_ == null) {
          VpHelpRequest = new global::DeepL.PB.Voice.EntityConfigurationHelpRequest();
        }
        VpHelpRequest.MergeFrom(other.VpHelpRequest);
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
            // The cast accepts any integer, so numbers outside the declared enum are kept as they
            // are instead of being rejected.
            Scope = (global::DeepL.PB.Voice.Adapter.Con.ParticipantConfigurationUpdateScope) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated field 2 on the wire merges into the instance already read, the same way
            // MergeFrom combines two messages.
            if (vpHelpRequest_ == null) {
              VpHelpRequest = new global::DeepL.PB.Voice.EntityConfigurationHelpRequest();
            }
            input.ReadMessage(VpHelpRequest);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
