#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ConferenceJoinInfo : pb::IMessage<ConferenceJoinInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. It builds each instance through the parameterless constructor, so
    /// OnConstruction also runs for parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<ConferenceJoinInfo> _parser = new pb::MessageParser<ConferenceJoinInfo>(() => new ConferenceJoinInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConferenceJoinInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the file descriptor's message list. It must stay in step with the order of
      // messages there.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConferenceJoinInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConferenceJoinInfo(ConferenceJoinInfo other) : this() {
      // Only the active member is deep-copied, so the copy keeps the same case. The Clone calls
      // never see null, because the setters map null to case None.
      switch (other.JoinInfoCase) {
        case JoinInfoOneofCase.MsTeams:
          MsTeams = other.MsTeams.Clone();
          break;
        case JoinInfoOneofCase.Zoom:
          Zoom = other.Zoom.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConferenceJoinInfo Clone() {
      return new ConferenceJoinInfo(this);
    }

    /// <summary>Field number for the "ms_teams" field.</summary>
    public const int MsTeamsFieldNumber = 1;
    /// <summary>
    /// MsTeams and Zoom share joinInfo_, so setting one drops the other. Assigning null clears the
    /// oneof entirely, and the getter returns null while Zoom is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.MsTeamsConferenceJoinInfo MsTeams {
      get { return joinInfoCase_ == JoinInfoOneofCase.MsTeams ? (global::DeepL.PB.Voice.Adapter.Con.MsTeamsConferenceJoinInfo) joinInfo_ : null; }
      set {
        joinInfo_ = value;
        joinInfoCase_ = value == null ? JoinInfoOneofCase.None : JoinInfoOneofCase.MsTeams;
      }
    }

    /// <summary>Field number for the "zoom" field.</summary>
    public const int ZoomFieldNumber = 2;
    /// <summary>
    /// Same shared storage as MsTeams. Setting Zoom discards any MsTeams value, and null resets the
    /// case to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ZoomConferenceJoinInfo Zoom {
      get { return joinInfoCase_ == JoinInfoOneofCase.Zoom ? (global::DeepL.PB.Voice.Adapter.Con.ZoomConferenceJoinInfo) joinInfo_ : null; }
      set {
        joinInfo_ = value;
        joinInfoCase_ = value == null ? JoinInfoOneofCase.None : JoinInfoOneofCase.Zoom;
      }
    }

    /// <summary>
    /// Storage for the active member. Its runtime type always matches joinInfoCase_, and the
    /// getters' casts rely on that.
    /// </summary>
    private object joinInfo_;
    /// <summary>Enum of possible cases for the "join_info" oneof.</summary>
    public enum JoinInfoOneofCase {
      None = 0,
      MsTeams = 1,
      Zoom = 2,
    }
    private JoinInfoOneofCase joinInfoCase_ = JoinInfoOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public JoinInfoOneofCase JoinInfoCase {
      get { return joinInfoCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearJoinInfo() {
      // The case and the stored object are cleared together so they never disagree.
      joinInfoCase_ = JoinInfoOneofCase.None;
      joinInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConferenceJoinInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConferenceJoinInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Members are compared by value, so separate objects with equal content are equal. Both null
      // counts as a match.
      if (!object.Equals(MsTeams, other.MsTeams)) return false;
      if (!object.Equals(Zoom, other.Zoom)) return false;
      if (JoinInfoCase != other.JoinInfoCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (joinInfoCase_ == JoinInfoOneofCase.MsTeams) hash ^= MsTeams.GetHashCode();
      if (joinInfoCase_ == JoinInfoOneofCase.Zoom) hash ^= Zoom.GetHashCode();
      // The case number is folded in, so an empty instance hashes to 1 and a set member also
      // shifts the hash by 1 or 2.
      hash ^= (int) joinInfoCase_;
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
      if (joinInfoCase_ == JoinInfoOneofCase.MsTeams) {
        // Tag 10 = (1 << 3) | 2, field 1 length-delimited. Tag 18 = (2 << 3) | 2 for field 2. At
        // most one of the two is ever written.
        output.WriteRawTag(10);
        output.WriteMessage(MsTeams);
      }
      if (joinInfoCase_ == JoinInfoOneofCase.Zoom) {
        output.WriteRawTag(18);
        output.WriteMessage(Zoom);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (joinInfoCase_ == JoinInfoOneofCase.MsTeams) {
        // The leading 1 is the single tag byte, since tags below 128 fit in one varint byte.
        // ComputeMessageSize adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MsTeams);
      }
      if (joinInfoCase_ == JoinInfoOneofCase.Zoom) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Zoom);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConferenceJoinInfo other) {
      if (other == null) {
        return;
      }
      // If other holds Zoom while this holds MsTeams, the Zoom getter returns null. A fresh Zoom
      // then replaces MsTeams, so the result always takes other's case. When other's case is None,
      // only unknown fields merge.
      switch (other.JoinInfoCase) {
        case JoinInfoOneofCase.MsTeams:
          if (MsTeams == null) {
            MsTeams = new global::DeepL.PB.Voice.Adapter.Con.MsTeamsConferenceJoinInfo();
          }
          MsTeams.MergeFrom(other.MsTeams);
          break;
        case JoinInfoOneofCase.Zoom:
          if (Zoom == null) {
            Zoom = new global::DeepL.PB.Voice.Adapter.Con.ZoomConferenceJoinInfo();
          }
          Zoom.MergeFrom(other.Zoom);
          break;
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
      // Wire type 4 ends a group. Returning gives control back to the reader that opened it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 or 18 is kept as unknown, including field 1 or 2 sent with an
            // unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::DeepL.PB.Voice.Adapter.Con.MsTeamsConferenceJoinInfo subBuilder = new global::DeepL.PB.Voice.Adapter.Con.MsTeamsConferenceJoinInfo();
            // A repeated MsTeams on the wire merges into the one read so far. If Zoom was active,
            // it is dropped, so the last member seen wins.
            if (joinInfoCase_ == JoinInfoOneofCase.MsTeams) {
              subBuilder.MergeFrom(MsTeams);
            }
            input.ReadMessage(subBuilder);
            // The setter switches the case to MsTeams, discarding any Zoom read earlier.
            MsTeams = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.Adapter.Con.ZoomConferenceJoinInfo subBuilder = new global::DeepL.PB.Voice.Adapter.Con.ZoomConferenceJoinInfo();
            if (joinInfoCase_ == JoinInfoOneofCase.Zoom) {
              subBuilder.MergeFrom(Zoom);
            }
            input.ReadMessage(subBuilder);
            Zoom = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
