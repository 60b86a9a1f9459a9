#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateAudioStreamRequestRawStream : pb::IMessage<CreateAudioStreamRequestRawStream>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateAudioStreamRequestRawStream> _parser = new pb::MessageParser<CreateAudioStreamRequestRawStream>(() => new CreateAudioStreamRequestRawStream());
    /// <summary>
    /// Holds fields whose tags this type does not recognise. It stays null until one is read, and
    /// it is written back out, so unrecognised data survives a parse and reserialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateAudioStreamRequestRawStream> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this type to the second message type in ProtocolTranscriptionReflection's
      // file descriptor, so the order of messages there must stay in step with this index.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequestRawStream() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequestRawStream(CreateAudioStreamRequestRawStream other) : this() {
      // Fields are copied by plain assignment. String and ByteString values are immutable, so
      // sharing them does not tie the two messages together.
      codec_ = other.codec_;
      sampleRate_ = other.sampleRate_;
      sampleFormat_ = other.sampleFormat_;
      endianness_ = other.endianness_;
      planarity_ = other.planarity_;
      extradata_ = other.extradata_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequestRawStream Clone() {
      return new CreateAudioStreamRequestRawStream(this);
    }

    /// <summary>Field number for the "codec" field.</summary>
    public const int CodecFieldNumber = 1;
    private string codec_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Codec {
      get { return codec_; }
      set {
        codec_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sample_rate" field.</summary>
    public const int SampleRateFieldNumber = 2;
    /// <summary>
    /// Zero doubles as "not set". A rate of 0 is never written, and MergeFrom cannot copy a 0 over
    /// a nonzero rate.
    /// </summary>
    private uint sampleRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint SampleRate {
      get { return sampleRate_; }
      set {
        sampleRate_ = value;
      }
    }

    /// <summary>Field number for the "sample_format" field.</summary>
    public const int SampleFormatFieldNumber = 3;
    /// <summary>
    /// Unspecified (0) is the default. Like SampleRate 0, it cannot be told apart from an unset
    /// field once serialized.
    /// </summary>
    private global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.SampleFormat sampleFormat_ = global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.SampleFormat.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.SampleFormat SampleFormat {
      get { return sampleFormat_; }
      set {
        sampleFormat_ = value;
      }
    }

    /// <summary>Field number for the "endianness" field.</summary>
    public const int EndiannessFieldNumber = 4;
    private global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Endianness endianness_ = global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Endianness.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Endianness Endianness {
      get { return endianness_; }
      set {
        endianness_ = value;
      }
    }

    /// <summary>Field number for the "planarity" field.</summary>
    public const int PlanarityFieldNumber = 5;
    private global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Planarity planarity_ = global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Planarity.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Planarity Planarity {
      get { return planarity_; }
      set {
        planarity_ = value;
      }
    }

    /// <summary>Field number for the "extradata" field.</summary>
    public const int ExtradataFieldNumber = 6;
    /// <summary>
    /// Empty bytes mean absent. The setter rejects null, so Extradata is never null.
    /// </summary>
    private pb::ByteString extradata_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString Extradata {
      get { return extradata_; }
      set {
        extradata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateAudioStreamRequestRawStream);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateAudioStreamRequestRawStream other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Codec != other.Codec) return false;
      if (SampleRate != other.SampleRate) return false;
      if (SampleFormat != other.SampleFormat) return false;
      if (Endianness != other.Endianness) return false;
      if (Planarity != other.Planarity) return false;
      // ByteString's != operator compares contents, not references.
      if (Extradata != other.Extradata) return false;
      // Unknown fields count toward equality. Two messages with the same known fields but
      // different unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default value are skipped, matching the write path. XOR makes the result
      // independent of field order.
      if (Codec.Length != 0) hash ^= Codec.GetHashCode();
      if (SampleRate != 0) hash ^= SampleRate.GetHashCode();
      if (SampleFormat != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.SampleFormat.Unspecified) hash ^= SampleFormat.GetHashCode();
      if (Endianness != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Endianness.Unspecified) hash ^= Endianness.GetHashCode();
      if (Planarity != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Planarity.Unspecified) hash ^= Planarity.GetHashCode();
      if (Extradata.Length != 0) hash ^= Extradata.GetHashCode();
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
      // Each tag byte is (field number << 3) | wire type. 10 is field 1, type 2
      // (length-delimited). 16, 24, 32 and 40 are fields 2 to 5, type 0 (varint). 50 is field 6,
      // length-delimited. Fields are written in field-number order.
      if (Codec.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Codec);
      }
      if (SampleRate != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(SampleRate);
      }
      if (SampleFormat != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.SampleFormat.Unspecified) {
        output.WriteRawTag(24);
        // The enum is written as its int value. An undefined number that was cast in during
        // parsing is written back unchanged.
        output.WriteEnum((int) SampleFormat);
      }
      if (Endianness != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Endianness.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Endianness);
      }
      if (Planarity != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Planarity.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Planarity);
      }
      if (Extradata.Length != 0) {
        output.WriteRawTag(50);
        output.WriteBytes(Extradata);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Codec.Length != 0) {
        // The leading 1 is the tag byte. Every field number here is below 16, so each tag fits in
        // one varint byte. This must agree with the tags written in InternalWriteTo.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Codec);
      }
      if (SampleRate != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SampleRate);
      }
      if (SampleFormat != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.SampleFormat.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SampleFormat);
      }
      if (Endianness != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Endianness.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Endianness);
      }
      if (Planarity != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Planarity.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Planarity);
      }
      if (Extradata.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Extradata);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateAudioStreamRequestRawStream other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. A merge can never reset a field to empty, zero or
      // Unspecified.
      if (other.Codec.Length != 0) {
        Codec = other.Codec;
      }
      if (other.SampleRate != 0) {
        SampleRate = other.SampleRate;
      }
      if (other.SampleFormat != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.SampleFormat.Unspecified) {
        SampleFormat = other.SampleFormat;
      }
      if (other.Endianness != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Endianness.Unspecified) {
        Endianness = other.Endianness;
      }
      if (other.Planarity != global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Planarity.Unspecified) {
        Planarity = other.Planarity;
      }
      if (other.Extradata.Length != 0) {
        Extradata = other.Extradata;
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
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The cases match the whole tag, wire type included. A known field number arriving
            // with an unexpected wire type therefore lands in the unknown set instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field appears more than once in the input, the last value read wins.
            Codec = input.ReadString();
            break;
          }
          case 16: {
            SampleRate = input.ReadUInt32();
            break;
          }
          case 24: {
            // ReadEnum's int is cast without a range check. Numbers outside the declared members
            // are kept as undefined enum values.
            SampleFormat = (global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.SampleFormat) input.ReadEnum();
            break;
          }
          case 32: {
            Endianness = (global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Endianness) input.ReadEnum();
            break;
          }
          case 40: {
            Planarity = (global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream.Types.Planarity) input.ReadEnum();
            break;
          }
          case 50: {
            Extradata = input.ReadBytes();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the CreateAudioStreamRequestRawStream message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Member numbers are the values on the wire. Renumbering a member changes the meaning of
      /// data already stored or sent.
      /// </summary>
      public enum SampleFormat {
        [pbr::OriginalName("SAMPLE_FORMAT_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("SAMPLE_FORMAT_UNSIGNED_8")] Unsigned8 = 1,
        [pbr::OriginalName("SAMPLE_FORMAT_SIGNED_16")] Signed16 = 2,
        [pbr::OriginalName("SAMPLE_FORMAT_SIGNED_32")] Signed32 = 3,
        [pbr::OriginalName("SAMPLE_FORMAT_SIGNED_64")] Signed64 = 4,
        [pbr::OriginalName("SAMPLE_FORMAT_FLOAT")] Float = 5,
        [pbr::OriginalName("SAMPLE_FORMAT_DOUBLE")] Double = 6,
      }

      public enum Endianness {
        [pbr::OriginalName("ENDIANNESS_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("ENDIANNESS_LITTLE")] Little = 1,
        [pbr::OriginalName("ENDIANNESS_BIG")] Big = 2,
      }

      public enum Planarity {
        [pbr::OriginalName("PLANARITY_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("PLANARITY_PACKED")] Packed = 1,
        [pbr::OriginalName("PLANARITY_PLANAR")] Planar = 2,
      }

    }

  }

}

#endregion Designer generated code
