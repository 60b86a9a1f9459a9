#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SupportedAudioFormatsResponse : pb::IMessage<SupportedAudioFormatsResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parsed instance is built through the parameterless constructor, so OnConstruction runs
    /// for parsed messages too.
    /// </summary>
    private static readonly pb::MessageParser<SupportedAudioFormatsResponse> _parser = new pb::MessageParser<SupportedAudioFormatsResponse>(() => new SupportedAudioFormatsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupportedAudioFormatsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is this message's position among the message types of the transcription descriptor
      // and must follow the declaration order there.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportedAudioFormatsResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportedAudioFormatsResponse(SupportedAudioFormatsResponse other) : this() {
      // RepeatedField.Clone clones each AudioFormat, so the copy shares no element with the
      // original.
      audioFormats_ = other.audioFormats_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportedAudioFormatsResponse Clone() {
      return new SupportedAudioFormatsResponse(this);
    }

    /// <summary>Field number for the "audio_formats" field.</summary>
    public const int AudioFormatsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2 = 26). Each element is written as its
    /// own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.Voice.AudioFormat> _repeated_audioFormats_codec
        = pb::FieldCodec.ForMessage(26, global::DeepL.PB.Voice.AudioFormat.Parser);
    /// <summary>
    /// The list is readonly and never null. It is created with the message and changed in place,
    /// since the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeepL.PB.Voice.AudioFormat> audioFormats_ = new pbc::RepeatedField<global::DeepL.PB.Voice.AudioFormat>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.Voice.AudioFormat> AudioFormats {
      get { return audioFormats_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupportedAudioFormatsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupportedAudioFormatsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must hold equal elements in the same order. Reordering the same formats makes
      // the messages unequal.
      if(!audioFormats_.Equals(other.audioFormats_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= audioFormats_.GetHashCode();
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
      // An empty list writes nothing, so an empty response serialises to zero bytes when no
      // unknown fields are held.
      audioFormats_.WriteTo(ref output, _repeated_audioFormats_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += audioFormats_.CalculateSize(_repeated_audioFormats_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupportedAudioFormatsResponse other) {
      if (other == null) {
        return;
      }
      // Merging appends the other message's formats after the existing ones. Duplicates are kept,
      // not collapsed.
      audioFormats_.Add(other.audioFormats_);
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 26: {
            // Each tag-26 entry adds one element. Entries spread through the stream still
            // accumulate in arrival order.
            audioFormats_.AddEntriesFrom(ref input, _repeated_audioFormats_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
