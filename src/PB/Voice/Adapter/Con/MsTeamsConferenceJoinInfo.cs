#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MsTeamsConferenceJoinInfo : pb::IMessage<MsTeamsConferenceJoinInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds each instance through the parameterless constructor, so OnConstruction
    /// also runs for parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<MsTeamsConferenceJoinInfo> _parser = new pb::MessageParser<MsTeamsConferenceJoinInfo>(() => new MsTeamsConferenceJoinInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MsTeamsConferenceJoinInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position among the top-level messages of its .proto file.
      // Reordering messages there shifts the index, so it must change only by regenerating.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MsTeamsConferenceJoinInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MsTeamsConferenceJoinInfo(MsTeamsConferenceJoinInfo other) : this() {
      // Strings are immutable, so sharing the references still yields an independent copy. Only
      // the unknown fields need a real clone.
      joinUrl_ = other.joinUrl_;
      betaKey_ = other.betaKey_;
      useRecallBots_ = other.useRecallBots_;
      enableFrictionlessJoin_ = other.enableFrictionlessJoin_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MsTeamsConferenceJoinInfo Clone() {
      return new MsTeamsConferenceJoinInfo(this);
    }

    /// <summary>Field number for the "join_url" field.</summary>
    public const int JoinUrlFieldNumber = 1;
    private string joinUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JoinUrl {
      get { return joinUrl_; }
      set {
        // Null is rejected with ArgumentNullException. Both strings are therefore never null, so
        // the Length checks elsewhere need no null test.
        joinUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "beta_key" field.</summary>
    public const int BetaKeyFieldNumber = 2;
    private string betaKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BetaKey {
      get { return betaKey_; }
      set {
        betaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "use_recall_bots" field.</summary>
    public const int UseRecallBotsFieldNumber = 3;
    private bool useRecallBots_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseRecallBots {
      get { return useRecallBots_; }
      set {
        useRecallBots_ = value;
      }
    }

    /// <summary>Field number for the "enable_frictionless_join" field.</summary>
    public const int EnableFrictionlessJoinFieldNumber = 4;
    private bool enableFrictionlessJoin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EnableFrictionlessJoin {
      get { return enableFrictionlessJoin_; }
      set {
        enableFrictionlessJoin_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MsTeamsConferenceJoinInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MsTeamsConferenceJoinInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields take part in equality, so two messages that differ only in fields this
      // schema lacks are unequal.
      if (JoinUrl != other.JoinUrl) return false;
      if (BetaKey != other.BetaKey) return false;
      if (UseRecallBots != other.UseRecallBots) return false;
      if (EnableFrictionlessJoin != other.EnableFrictionlessJoin) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values (empty string, false) stay out of the hash, just as they are never written,
      // so equal messages hash alike.
      if (JoinUrl.Length != 0) hash ^= JoinUrl.GetHashCode();
      if (BetaKey.Length != 0) hash ^= BetaKey.GetHashCode();
      if (UseRecallBots != false) hash ^= UseRecallBots.GetHashCode();
      if (EnableFrictionlessJoin != false) hash ^= EnableFrictionlessJoin.GetHashCode();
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
      // Fields at their default are not emitted, and a reader restores the same default, so the
      // output still round-trips. Tag 10 is field 1 shifted left 3 bits, or'd with wire type 2
      // (length-delimited); 18 is field 2 likewise.
      if (JoinUrl.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(JoinUrl);
      }
      if (BetaKey.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BetaKey);
      }
      if (UseRecallBots != false) {
        // Tag 24 is field 3 shifted left 3 bits with wire type 0 (varint); 32 is field 4 the same
        // way.
        output.WriteRawTag(24);
        output.WriteBool(UseRecallBots);
      }
      if (EnableFrictionlessJoin != false) {
        output.WriteRawTag(32);
        output.WriteBool(EnableFrictionlessJoin);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (JoinUrl.Length != 0) {
        // This is one tag byte plus the length prefix plus the UTF-8 bytes. A 20-character ASCII
        // URL costs 1 + 1 + 20 = 22 bytes. One tag byte suffices because field numbers below 16
        // fit in a single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JoinUrl);
      }
      if (BetaKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BetaKey);
      }
      if (UseRecallBots != false) {
        // One tag byte plus one varint byte holding true.
        size += 1 + 1;
      }
      if (EnableFrictionlessJoin != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MsTeamsConferenceJoinInfo other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so merging can never reset a field to empty or false.
      // To clear a field, assign the property directly.
      if (other.JoinUrl.Length != 0) {
        JoinUrl = other.JoinUrl;
      }
      if (other.BetaKey.Length != 0) {
        BetaKey = other.BetaKey;
      }
      if (other.UseRecallBots != false) {
        UseRecallBots = other.UseRecallBots;
      }
      if (other.EnableFrictionlessJoin != false) {
        EnableFrictionlessJoin = other.EnableFrictionlessJoin;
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
      // Wire type 4 ends a group. Returning hands it back to the caller parsing the enclosing
      // group instead of storing it as unknown.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers with an unexpected wire type, are
            // kept in _unknownFields and written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once on the wire, each occurrence overwrites the last,
            // so the final one wins.
            JoinUrl = input.ReadString();
            break;
          }
          case 18: {
            BetaKey = input.ReadString();
            break;
          }
          case 24: {
            UseRecallBots = input.ReadBool();
            break;
          }
          case 32: {
            EnableFrictionlessJoin = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
