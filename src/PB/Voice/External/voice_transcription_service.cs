/*
 * Defines the protobuf runtime pieces for a transcription stream: a static holder that decodes an
 * embedded file descriptor and binds message classes to it, and the TranscriptionStreamConfig
 * message with one string field. Parsing goes through Parser or MergeFrom(CodedInputStream), which
 * both end in InternalMergeFrom. Writing goes through WriteTo, which ends in InternalWriteTo, and
 * CalculateSize predicts the byte count. The message's Descriptor indexes into the holder's
 * descriptor, and the runtime runs the holder's static constructor before that first access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.External {

  /// <summary>Holder for reflection information generated from voice/transcription_proxy.proto</summary>
  public static class TranscriptionProxyReflection {

    #region Descriptor
    /// <summary>File descriptor for voice/transcription_proxy.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so the getter never sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TranscriptionProxyReflection() {
      // Decodes the serialized descriptor from base64 when the type initializes; a malformed
      // string would throw here, and every later access to the type would then fail with a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch92b2ljZS90cmFuc2NyaXB0aW9uX3Byb3h5LnByb3RvEhdkZWVwbC5wYi52",
            "b2ljZS5leHRlcm5hbBoeZ29vZ2xlL3Byb3RvYnVmL2R1cmF0aW9uLnByb3Rv",
            "IjYKGVRyYW5zY3JpcHRpb25TdHJlYW1Db25maWcSGQoRcHJlc3VtZWRfbGFu",
            "Z3VhZ2UYASABKAkiIAoJQXVkaW9EYXRhEhMKC2F1ZGlvX2NodW5rGAEgASgM",
            "ImEKG0luaXRpYWxUcmFuc2NyaXB0aW9uTWVzc2FnZRJCCgZjb25maWcYASAB",
            "KAsyMi5kZWVwbC5wYi52b2ljZS5leHRlcm5hbC5UcmFuc2NyaXB0aW9uU3Ry",
            "ZWFtQ29uZmlnIqwBChRUcmFuc2NyaXB0aW9uUmVxdWVzdBJPCg9pbml0aWFs",
            "X21lc3NhZ2UYASABKAsyNC5kZWVwbC5wYi52b2ljZS5leHRlcm5hbC5Jbml0",
            "aWFsVHJhbnNjcmlwdGlvbk1lc3NhZ2VIABI4CgphdWRpb19kYXRhGAIgASgL",
            "MiIuZGVlcGwucGIudm9pY2UuZXh0ZXJuYWwuQXVkaW9EYXRhSABCCQoHcmVx",
            "dWVzdCJ1CgVDaHVuaxIMCgR0ZXh0GAEgASgJEi8KDHN0YXJ0X29mZnNldBgC",
            "IAEoCzIZLmdvb2dsZS5wcm90b2J1Zi5EdXJhdGlvbhItCgplbmRfb2Zmc2V0",
            "GAMgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uIosBChVUcmFuc2Ny",
            "aXB0aW9uUmVzcG9uc2USOAoQY29uY2x1ZGVkX2NodW5rcxgBIAMoCzIeLmRl",
            "ZXBsLnBiLnZvaWNlLmV4dGVybmFsLkNodW5rEjgKEHRlbnRhdGl2ZV9jaHVu",
            "a3MYAiADKAsyHi5kZWVwbC5wYi52b2ljZS5leHRlcm5hbC5DaHVuazKdAQoS",
            "VHJhbnNjcmlwdGlvblByb3h5EoYBCiFDcmVhdGVFeHRlcm5hbFRyYW5zY3Jp",
            "cHRpb25TdHJlYW0SLS5kZWVwbC5wYi52b2ljZS5leHRlcm5hbC5UcmFuc2Ny",
            "aXB0aW9uUmVxdWVzdBouLmRlZXBsLnBiLnZvaWNlLmV4dGVybmFsLlRyYW5z",
            "Y3JpcHRpb25SZXNwb25zZSgBMAFCGqoCF0RlZXBMLlBCLlZvaWNlLkV4dGVy",
            "bmFsYgZwcm90bzM="));
      // Builds the descriptor with the Duration well-known type's descriptor as its one
      // dependency. It maps each message to its CLR type, parser and property names.
      // TranscriptionRequest is the only entry that also names a oneof, Request, whose cases are
      // InitialMessage and AudioData. Entries pair with the descriptor's message types by
      // position, which is why TranscriptionStreamConfig.Descriptor reads index 0.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.External.TranscriptionStreamConfig), global::DeepL.PB.Voice.External.TranscriptionStreamConfig.Parser, new[]{ "PresumedLanguage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.External.AudioData), global::DeepL.PB.Voice.External.AudioData.Parser, new[]{ "AudioChunk" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.External.InitialTranscriptionMessage), global::DeepL.PB.Voice.External.InitialTranscriptionMessage.Parser, new[]{ "Config" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.External.TranscriptionRequest), global::DeepL.PB.Voice.External.TranscriptionRequest.Parser, new[]{ "InitialMessage", "AudioData" }, new[]{ "Request" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.External.Chunk), global::DeepL.PB.Voice.External.Chunk.Parser, new[]{ "Text", "StartOffset", "EndOffset" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.PB.Voice.External.TranscriptionResponse), global::DeepL.PB.Voice.External.TranscriptionResponse.Parser, new[]{ "ConcludedChunks", "TentativeChunks" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Sent as the first message in the streaming request
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TranscriptionStreamConfig : pb::IMessage<TranscriptionStreamConfig>
      , pb::IBufferMessage {

    /// <summary>Creates a clone of this object.</summary>
    /// <returns>A deep clone of this object.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranscriptionStreamConfig Clone() {
      // Goes through the copy constructor, which shares the immutable string and clones the
      // unknown-field set, so changes made to the clone do not reach this instance.
      return new TranscriptionStreamConfig(this);
    }

    /// <summary>Field number for the "presumed_language" field.</summary>
    public const int PresumedLanguageFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null. Empty is the proto3 default, which
    /// InternalWriteTo and CalculateSize skip, so an unset value and an explicitly empty value look
    /// the same on the wire.
    /// </summary>
    private string presumedLanguage_ = "";
    /// <summary>
    /// The ISO1 of the presumed language of the audio file which is to be transcribed
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PresumedLanguage {
      get { return presumedLanguage_; }
      set {
        // Rejects null with an ArgumentNullException, which keeps the field non-null so the Length
        // checks elsewhere cannot throw.
        presumedLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any other type, or null, into null, which the typed overload answers
      // with false.
      return Equals(other as TranscriptionStreamConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TranscriptionStreamConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison; the unknown fields must also match, so two messages that parsed
      // different unrecognized data are unequal.
      if (PresumedLanguage != other.PresumedLanguage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default part. Skipping the empty string matches Equals,
      // which treats unset and empty as the same value, so equal messages get equal hashes.
      int hash = 1;
      if (PresumedLanguage.Length != 0) hash ^= PresumedLanguage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for display; the class's DebuggerDisplay attribute calls this.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (PresumedLanguage.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits, combined with wire type 2 for
        // length-delimited data: (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(PresumedLanguage);
      }
      if (_unknownFields != null) {
        // Unrecognized fields captured while parsing are written back after the known ones, so a
        // parse-and-write round trip keeps them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PresumedLanguage.Length != 0) {
        // Counts one byte for the tag plus the length prefix and the UTF-8 bytes; for "en" that is
        // 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PresumedLanguage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TranscriptionStreamConfig other) {
      if (other == null) {
        return;
      }
      // An empty value in other never overwrites a set value here: merging "" into "de" leaves
      // "de", while merging "fr" replaces it.
      if (other.PresumedLanguage.Length != 0) {
        PresumedLanguage = other.PresumedLanguage;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Fields already set on this instance stay as they are unless the input carries them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Fields with an unrecognized tag are kept rather than dropped, so that WriteTo can
            // emit them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 occurs more than once, each read replaces the previous one, so the last
            // occurrence wins.
            PresumedLanguage = input.ReadString();
            break;
          }
        }
      }
    }

    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      get { return global::DeepL.PB.Voice.External.TranscriptionProxyReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The factory gives each parse a fresh empty instance to merge into; this parser is one static
    /// object shared by all callers.
    /// </summary>
    private static readonly pb::MessageParser<TranscriptionStreamConfig> _parser = new pb::MessageParser<TranscriptionStreamConfig>(() => new TranscriptionStreamConfig());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TranscriptionStreamConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranscriptionStreamConfig() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranscriptionStreamConfig(TranscriptionStreamConfig other) : this() {
      presumedLanguage_ = other.presumedLanguage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }

  #endregion

}

#endregion
