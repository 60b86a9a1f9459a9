#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class MetaDataUpdateResponseSuccess : pb::IMessage<MetaDataUpdateResponseSuccess>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MetaDataUpdateResponseSuccess> _parser = new pb::MessageParser<MetaDataUpdateResponseSuccess>(() => new MetaDataUpdateResponseSuccess());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MetaDataUpdateResponseSuccess> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the file descriptor's MessageTypes list.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MetaDataUpdateResponseSuccess() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MetaDataUpdateResponseSuccess(MetaDataUpdateResponseSuccess other) : this() {
      // Scalars and the string are copied as values. The two nested messages are deep-cloned, so
      // the copy shares no mutable state with the source.
      isVerified_ = other.isVerified_;
      connections_ = other.connections_;
      unverifiedConnections_ = other.unverifiedConnections_;
      isBotPresent_ = other.isBotPresent_;
      isHost_ = other.isHost_;
      isWebSubtitleViewerLinkSent_ = other.isWebSubtitleViewerLinkSent_;
      conferenceState_ = other.conferenceState_ != null ? other.conferenceState_.Clone() : null;
      sessionConfiguration_ = other.sessionConfiguration_ != null ? other.sessionConfiguration_.Clone() : null;
      conferenceTitle_ = other.conferenceTitle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MetaDataUpdateResponseSuccess Clone() {
      return new MetaDataUpdateResponseSuccess(this);
    }

    /// <summary>Field number for the "is_verified" field.</summary>
    public const int IsVerifiedFieldNumber = 1;
    private bool isVerified_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsVerified {
      get { return isVerified_; }
      set {
        isVerified_ = value;
      }
    }

    /// <summary>Field number for the "connections" field.</summary>
    public const int ConnectionsFieldNumber = 2;
    private int connections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Connections {
      get { return connections_; }
      set {
        connections_ = value;
      }
    }

    /// <summary>Field number for the "unverified_connections" field.</summary>
    public const int UnverifiedConnectionsFieldNumber = 3;
    private int unverifiedConnections_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UnverifiedConnections {
      get { return unverifiedConnections_; }
      set {
        unverifiedConnections_ = value;
      }
    }

    /// <summary>Field number for the "is_bot_present" field.</summary>
    public const int IsBotPresentFieldNumber = 4;
    private bool isBotPresent_;
    /// <summary>
    /// Callers get an obsolete warning, but the field is still copied, compared, hashed, written
    /// and read like the others.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsBotPresent {
      get { return isBotPresent_; }
      set {
        isBotPresent_ = value;
      }
    }

    /// <summary>Field number for the "is_host" field.</summary>
    public const int IsHostFieldNumber = 5;
    private bool isHost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsHost {
      get { return isHost_; }
      set {
        isHost_ = value;
      }
    }

    /// <summary>Field number for the "is_web_subtitle_viewer_link_sent" field.</summary>
    public const int IsWebSubtitleViewerLinkSentFieldNumber = 7;
    /// <summary>
    /// Field 7 is declared here ahead of field 6. On the wire it is written after conference_state,
    /// because output follows field-number order.
    /// </summary>
    private bool isWebSubtitleViewerLinkSent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsWebSubtitleViewerLinkSent {
      get { return isWebSubtitleViewerLinkSent_; }
      set {
        isWebSubtitleViewerLinkSent_ = value;
      }
    }

    /// <summary>Field number for the "conference_state" field.</summary>
    public const int ConferenceStateFieldNumber = 6;
    private global::DeepL.PB.Voice.Adapter.Con.ConferenceState conferenceState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceState ConferenceState {
      get { return conferenceState_; }
      set {
        conferenceState_ = value;
      }
    }

    /// <summary>Field number for the "session_configuration" field.</summary>
    public const int SessionConfigurationFieldNumber = 8;
    private global::DeepL.PB.Voice.EntityConfiguration sessionConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfiguration SessionConfiguration {
      get { return sessionConfiguration_; }
      set {
        sessionConfiguration_ = value;
      }
    }

    /// <summary>Field number for the "conference_title" field.</summary>
    public const int ConferenceTitleFieldNumber = 9;
    /// <summary>
    /// The default is "" rather than null. The Length checks in hashing, writing and merging
    /// therefore never see null.
    /// </summary>
    private string conferenceTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConferenceTitle {
      get { return conferenceTitle_; }
      set {
        // Null is rejected. To mean "not set", use the empty string, which is never written.
        conferenceTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MetaDataUpdateResponseSuccess);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MetaDataUpdateResponseSuccess other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsVerified != other.IsVerified) return false;
      if (Connections != other.Connections) return false;
      if (UnverifiedConnections != other.UnverifiedConnections) return false;
      if (IsBotPresent != other.IsBotPresent) return false;
      if (IsHost != other.IsHost) return false;
      if (IsWebSubtitleViewerLinkSent != other.IsWebSubtitleViewerLinkSent) return false;
      if (!object.Equals(ConferenceState, other.ConferenceState)) return false;
      if (!object.Equals(SessionConfiguration, other.SessionConfiguration)) return false;
      if (ConferenceTitle != other.ConferenceTitle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are left out of the hash. This stays consistent with Equals, where an unset
      // field and a default field compare equal.
      if (IsVerified != false) hash ^= IsVerified.GetHashCode();
      if (Connections != 0) hash ^= Connections.GetHashCode();
      if (UnverifiedConnections != 0) hash ^= UnverifiedConnections.GetHashCode();
      if (IsBotPresent != false) hash ^= IsBotPresent.GetHashCode();
      if (IsHost != false) hash ^= IsHost.GetHashCode();
      if (IsWebSubtitleViewerLinkSent != false) hash ^= IsWebSubtitleViewerLinkSent.GetHashCode();
      if (conferenceState_ != null) hash ^= ConferenceState.GetHashCode();
      if (sessionConfiguration_ != null) hash ^= SessionConfiguration.GetHashCode();
      if (ConferenceTitle.Length != 0) hash ^= ConferenceTitle.GetHashCode();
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
      // Proto3 writes no bytes for default values. A false bool, a 0 int or an empty string is
      // absent, and a reader gets the same default back.
      if (IsVerified != false) {
        // Varint tags are (field << 3) | 0, giving 8, 16, 24, 32, 40 and 56. Length-delimited tags
        // are (field << 3) | 2, giving 50, 66 and 74.
        output.WriteRawTag(8);
        output.WriteBool(IsVerified);
      }
      if (Connections != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(Connections);
      }
      if (UnverifiedConnections != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(UnverifiedConnections);
      }
      if (IsBotPresent != false) {
        output.WriteRawTag(32);
        output.WriteBool(IsBotPresent);
      }
      if (IsHost != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsHost);
      }
      if (conferenceState_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ConferenceState);
      }
      if (IsWebSubtitleViewerLinkSent != false) {
        output.WriteRawTag(56);
        output.WriteBool(IsWebSubtitleViewerLinkSent);
      }
      if (sessionConfiguration_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(SessionConfiguration);
      }
      if (ConferenceTitle.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ConferenceTitle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (IsVerified != false) {
        // A true bool takes one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (Connections != 0) {
        // An int32 is a varint, and a negative value is sign-extended to ten bytes. Connections =
        // 3 takes 1 + 1 = 2 bytes, while -1 takes 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Connections);
      }
      if (UnverifiedConnections != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnverifiedConnections);
      }
      if (IsBotPresent != false) {
        size += 1 + 1;
      }
      if (IsHost != false) {
        size += 1 + 1;
      }
      if (IsWebSubtitleViewerLinkSent != false) {
        size += 1 + 1;
      }
      if (conferenceState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConferenceState);
      }
      if (sessionConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionConfiguration);
      }
      if (ConferenceTitle.Length != 0) {
        // A string takes the tag, a varint length and the UTF-8 bytes. "abc" takes 1 + 1 + 3 = 5
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConferenceTitle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MetaDataUpdateResponseSuccess other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge can therefore never set a field back to false,
      // 0 or "". Use assignment to reset a field.
      if (other.IsVerified != false) {
        IsVerified = other.IsVerified;
      }
      if (other.Connections != 0) {
        Connections = other.Connections;
      }
      if (other.UnverifiedConnections != 0) {
        UnverifiedConnections = other.UnverifiedConnections;
      }
      if (other.IsBotPresent != false) {
        IsBotPresent = other.IsBotPresent;
      }
      if (other.IsHost != false) {
        IsHost = other.IsHost;
      }
      if (other.IsWebSubtitleViewerLinkSent != false) {
        IsWebSubtitleViewerLinkSent = other.IsWebSubtitleViewerLinkSent;
      }
      // Nested messages merge recursively instead of being replaced. A missing one is created
      // first so there is something to merge into.
      if (other.conferenceState_ != null) {
        if (conferenceState_ == null) {
          ConferenceState = new global::DeepL.PB.Voice.Adapter.Con.ConferenceState();
        }
        ConferenceState.MergeFrom(other.ConferenceState);
      }
      if (other.sessionConfiguration_ != null) {
        if (sessionConfiguration_ == null) {
          SessionConfiguration = new global::DeepL.PB.Voice.EntityConfiguration();
        }
        SessionConfiguration.MergeFrom(other.SessionConfiguration);
      }
      if (other.ConferenceTitle.Length != 0) {
        ConferenceTitle = other.ConferenceTitle;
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
          // For scalar fields, when the same tag appears more than once, the last value read wins.
          case 8: {
            IsVerified = input.ReadBool();
            break;
          }
          case 16: {
            Connections = input.ReadInt32();
            break;
          }
          case 24: {
            UnverifiedConnections = input.ReadInt32();
            break;
          }
          case 32: {
            IsBotPresent = input.ReadBool();
            break;
          }
          case 40: {
            IsHost = input.ReadBool();
            break;
          }
          case 50: {
            // A repeated occurrence of a nested message merges into the existing instance rather
            // than discarding earlier data.
            if (conferenceState_ == null) {
              ConferenceState = new global::DeepL.PB.Voice.Adapter.Con.ConferenceState();
            }
            input.ReadMessage(ConferenceState);
            break;
          }
          case 56: {
            IsWebSubtitleViewerLinkSent = input.ReadBool();
            break;
          }
          case 66: {
            if (sessionConfiguration_ == null) {
              SessionConfiguration = new global::DeepL.PB.Voice.EntityConfiguration();
            }
            input.ReadMessage(SessionConfiguration);
            break;
          }
          case 74: {
            ConferenceTitle = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
