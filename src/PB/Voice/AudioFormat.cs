#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AudioFormat : pb::IMessage<AudioFormat>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AudioFormat> _parser = new pb::MessageParser<AudioFormat>(() => new AudioFormat());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AudioFormat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this message's position in the ProtocolTranscriptionReflection descriptor list
      // and must match that order.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AudioFormat() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AudioFormat(AudioFormat other) : this() {
      // Only the active oneof member is deep-cloned. For None nothing is copied and format_ stays
      // null.
      switch (other.FormatCase) {
        case FormatOneofCase.Raw:
          Raw = other.Raw.Clone();
          break;
        case FormatOneofCase.Container:
          Container = other.Container.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AudioFormat Clone() {
      return new AudioFormat(this);
    }

    /// <summary>Field number for the "raw" field.</summary>
    public const int RawFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream Raw {
      // Returns null unless Raw is the active case, even when format_ holds a Container.
      get { return formatCase_ == FormatOneofCase.Raw ? (global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream) format_ : null; }
      set {
        // Assigning replaces whichever member was active. Assigning null resets the case to None
        // rather than leaving Raw marked active with no value.
        format_ = value;
        formatCase_ = value == null ? FormatOneofCase.None : FormatOneofCase.Raw;
      }
    }

    /// <summary>Field number for the "container" field.</summary>
    public const int ContainerFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequestContainer Container {
      get { return formatCase_ == FormatOneofCase.Container ? (global::DeepL.PB.Voice.CreateAudioStreamRequestContainer) format_ : null; }
      set {
        format_ = value;
        formatCase_ = value == null ? FormatOneofCase.None : FormatOneofCase.Container;
      }
    }

    /// <summary>
    /// Holds whichever of Raw or Container is active. formatCase_ records which one, and the two
    /// must always change together.
    /// </summary>
    private object format_;
    /// <summary>Enum of possible cases for the "format" oneof.</summary>
    public enum FormatOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers (4 and 5), so a case maps directly to its wire field.
      /// </summary>
      Raw = 4,
      Container = 5,
    }
    private FormatOneofCase formatCase_ = FormatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FormatOneofCase FormatCase {
      get { return formatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFormat() {
      // Clearing only the case would keep the old object reachable through format_; both are
      // reset.
      formatCase_ = FormatOneofCase.None;
      format_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AudioFormat);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AudioFormat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive members read as null, so these checks compare only the active value. The case is
      // then compared explicitly.
      if (!object.Equals(Raw, other.Raw)) return false;
      if (!object.Equals(Container, other.Container)) return false;
      if (FormatCase != other.FormatCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (formatCase_ == FormatOneofCase.Raw) hash ^= Raw.GetHashCode();
      if (formatCase_ == FormatOneofCase.Container) hash ^= Container.GetHashCode();
      // Mixing in the case (0, 4 or 5) makes the message's hash reflect which member is set. An
      // empty message hashes to 1 ^ 0 = 1.
      hash ^= (int) formatCase_;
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
      if (formatCase_ == FormatOneofCase.Raw) {
        // Tag 34 is 4 << 3 | 2 and tag 42 is 5 << 3 | 2, both length-delimited submessages. At
        // most one of these branches runs.
        output.WriteRawTag(34);
        output.WriteMessage(Raw);
      }
      if (formatCase_ == FormatOneofCase.Container) {
        output.WriteRawTag(42);
        output.WriteMessage(Container);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (formatCase_ == FormatOneofCase.Raw) {
        // One tag byte plus the length prefix and the submessage size. This must agree with
        // InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Raw);
      }
      if (formatCase_ == FormatOneofCase.Container) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Container);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AudioFormat other) {
      if (other == null) {
        return;
      }
      // When other's case differs from ours, the getter returns null, so a fresh member is created
      // and assigning it switches the case, dropping the old member. When the cases match, the
      // fields are merged into the existing member.
      switch (other.FormatCase) {
        case FormatOneofCase.Raw:
          if (Raw == null) {
            Raw = new global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream();
          }
          Raw.MergeFrom(other.Raw);
          break;
        case FormatOneofCase.Container:
          if (Container == null) {
            Container = new global::DeepL.PB.Voice.CreateAudioStreamRequestContainer();
          }
          Container.MergeFrom(other.Container);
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 34: {
            // A repeated occurrence of the active member merges into its current value. If the
            // other member was active, parsing starts from empty and the result replaces it.
            global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream subBuilder = new global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream();
            if (formatCase_ == FormatOneofCase.Raw) {
              subBuilder.MergeFrom(Raw);
            }
            // ReadMessage reads the length prefix and parses only that many bytes into subBuilder.
            input.ReadMessage(subBuilder);
            Raw = subBuilder;
            break;
          }
          case 42: {
            global::DeepL.PB.Voice.CreateAudioStreamRequestContainer subBuilder = new global::DeepL.PB.Voice.CreateAudioStreamRequestContainer();
            if (formatCase_ == FormatOneofCase.Container) {
              subBuilder.MergeFrom(Container);
            }
            input.ReadMessage(subBuilder);
            Container = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
