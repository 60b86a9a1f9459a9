#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateAudioStreamRequestContainer : pb::IMessage<CreateAudioStreamRequestContainer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateAudioStreamRequestContainer> _parser = new pb::MessageParser<CreateAudioStreamRequestContainer>(() => new CreateAudioStreamRequestContainer());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateAudioStreamRequestContainer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This ties the class to index 2 of the same file descriptor whose index 0 is
      // CreateAudioStreamRequest.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequestContainer() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequestContainer(CreateAudioStreamRequestContainer other) : this() {
      // Copying _hasBits0 preserves presence, so an explicitly set Unspecified stays set in the
      // clone. ByteString is immutable, so sharing audioChunk_ is enough.
      _hasBits0 = other._hasBits0;
      audioChunk_ = other.audioChunk_;
      container_ = other.container_;
      codec_ = other.codec_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequestContainer Clone() {
      return new CreateAudioStreamRequestContainer(this);
    }

    /// <summary>Field number for the "audio_chunk" field.</summary>
    public const int AudioChunkFieldNumber = 3;
    private pb::ByteString audioChunk_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString AudioChunk {
      get { return audioChunk_; }
      set {
        audioChunk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "container" field.</summary>
    public const int ContainerFieldNumber = 4;
    private readonly static global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioContainer ContainerDefaultValue = global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioContainer.Unspecified;

    private global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioContainer container_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioContainer Container {
      // Container has explicit presence. Bit 1 of _hasBits0 records that it was set, and while the
      // bit is clear the getter returns Unspecified.
      get { if ((_hasBits0 & 1) != 0) { return container_; } else { return ContainerDefaultValue; } }
      set {
        // Setting any value, including Unspecified, marks the field present, so it is then written
        // on the wire as 0.
        _hasBits0 |= 1;
        container_ = value;
      }
    }
    /// <summary>Gets whether the "container" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContainer {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "container" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContainer() {
      // Only the presence bit is cleared. container_ keeps its old value, but the getter hides it
      // and the next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "codec" field.</summary>
    public const int CodecFieldNumber = 5;
    private readonly static global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioCodec CodecDefaultValue = global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioCodec.Unspecified;

    private global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioCodec codec_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioCodec Codec {
      // Bit 2 tracks Codec the same way bit 1 tracks Container.
      get { if ((_hasBits0 & 2) != 0) { return codec_; } else { return CodecDefaultValue; } }
      set {
        _hasBits0 |= 2;
        codec_ = value;
      }
    }
    /// <summary>Gets whether the "codec" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCodec {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "codec" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCodec() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateAudioStreamRequestContainer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateAudioStreamRequestContainer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString comparison is by content, not by reference.
      if (AudioChunk != other.AudioChunk) return false;
      if (Container != other.Container) return false;
      if (Codec != other.Codec) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (AudioChunk.Length != 0) hash ^= AudioChunk.GetHashCode();
      // Presence, not value, decides inclusion here, mirroring what InternalWriteTo writes.
      if (HasContainer) hash ^= Container.GetHashCode();
      if (HasCodec) hash ^= Codec.GetHashCode();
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
      // Tag 26 is field 3 length-delimited (3 << 3 | 2), while 32 and 40 are fields 4 and 5 as
      // varints. Container and Codec are written whenever present, even when Unspecified, whereas
      // an empty AudioChunk is omitted.
      if (AudioChunk.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(AudioChunk);
      }
      if (HasContainer) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Container);
      }
      if (HasCodec) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Codec);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // This must match InternalWriteTo byte for byte. The 1 is the single-byte tag, and
      // ComputeEnumSize gives the varint length: for example Ogg = 1 takes 1 byte, so a set
      // Container adds 2 bytes.
      if (AudioChunk.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AudioChunk);
      }
      if (HasContainer) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Container);
      }
      if (HasCodec) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Codec);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateAudioStreamRequestContainer other) {
      if (other == null) {
        return;
      }
      // An empty chunk in other leaves the current chunk in place. Container and Codec are copied
      // whenever present in other, even when their value is Unspecified.
      if (other.AudioChunk.Length != 0) {
        AudioChunk = other.AudioChunk;
      }
      if (other.HasContainer) {
        Container = other.Container;
      }
      if (other.HasCodec) {
        Codec = other.Codec;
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
          case 26: {
            // A repeated field 3 keeps the last chunk read rather than concatenating the chunks.
            AudioChunk = input.ReadBytes();
            break;
          }
          case 32: {
            // The cast keeps numbers outside AudioContainer as they are, so unlisted values
            // survive a parse and re-serialise. Either way, HasContainer becomes true.
            Container = (global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioContainer) input.ReadEnum();
            break;
          }
          case 40: {
            Codec = (global::DeepL.PB.Voice.CreateAudioStreamRequestContainer.Types.AudioCodec) input.ReadEnum();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the CreateAudioStreamRequestContainer message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      public enum AudioContainer {
        /// <summary>
        /// Zero is what Container returns when absent or after ClearContainer.
        /// </summary>
        [pbr::OriginalName("AUDIO_CONTAINER_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("AUDIO_CONTAINER_OGG")] Ogg = 1,
        [pbr::OriginalName("AUDIO_CONTAINER_MP3")] Mp3 = 2,
        [pbr::OriginalName("AUDIO_CONTAINER_WEBM")] Webm = 3,
        [pbr::OriginalName("AUDIO_CONTAINER_MKV")] Mkv = 4,
        [pbr::OriginalName("AUDIO_CONTAINER_FLAC")] Flac = 5,
      }

      public enum AudioCodec {
        /// <summary>
        /// Zero is what Codec reports when unset. The OriginalName strings are the names
        /// JsonFormatter uses, for example in ToString.
        /// </summary>
        [pbr::OriginalName("AUDIO_CODEC_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("AUDIO_CODEC_OPUS")] Opus = 1,
        [pbr::OriginalName("AUDIO_CODEC_FLAC")] Flac = 2,
        [pbr::OriginalName("AUDIO_CODEC_MP3")] Mp3 = 3,
        [pbr::OriginalName("AUDIO_CODEC_AAC")] Aac = 4,
      }

    }

  }

}

#endregion Designer generated code
