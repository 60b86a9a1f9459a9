/*
 * Defines protobuf message classes for a document translation service: an upload chunk that
 * carries either a header message or a block of raw bytes, a response holding a document
 * id-and-key message, a translate request with languages, formality, termbase and document types,
 * and a response with no declared fields. All four classes follow the same Google.Protobuf
 * pattern. The static Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). WriteTo and CalculateSize must emit exactly the same fields for the
 * length prefixes of nested messages to be correct. Clone deep-copies nested messages, and
 * unrecognized fields are kept in an UnknownFieldSet so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {

  #region Messages
  /// <summary>
  /// One chunk of an upload stream that holds at most one of two payloads, a header message (field
  /// 1) or a byte block (field 2); chunk_ and chunkCase_ together form the oneof, so setting one
  /// payload discards the other.
  /// </summary>
  public sealed class AddDocumentRequestChunk : pb::IMessage<AddDocumentRequestChunk> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty message; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AddDocumentRequestChunk> _parser = new pb::MessageParser<AddDocumentRequestChunk>(() => new AddDocumentRequestChunk());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every method checks for null
    /// before using it, and null means there are no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Field numbers of the oneof members; they match the wire tags 10 and 18 used in WriteTo and
    /// the parser, and the ChunkOneofCase values.
    /// </summary>
    public const int HeaderChunkFieldNumber = 1;
    public const int DataChunkFieldNumber = 2;

    /// <summary>
    /// Holds either an AddDocumentRequestHeader or a ByteString, depending on chunkCase_; it is
    /// read only after checking the case, so a stale object here is never returned with the wrong
    /// type.
    /// </summary>
    private object chunk_;
    /// <summary>
    /// Each case value equals the field number of its member, and None (0) means neither payload is
    /// set.
    /// </summary>
    public enum ChunkOneofCase {
      None = 0,
      HeaderChunk = 1,
      DataChunk = 2,
    }
    /// <summary>
    /// Starts at None, so a new chunk serializes to zero bytes unless unknown fields are present.
    /// </summary>
    private ChunkOneofCase chunkCase_ = ChunkOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddDocumentRequestChunk> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position (index 4) in the file descriptor's
      // message list; the index has to match the declaration order in the schema.
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddDocumentRequestChunk() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddDocumentRequestChunk(AddDocumentRequestChunk other) : this() {
      // Copies only the active oneof member; when the case is None, chunk_ stays null and the case
      // stays None.
      switch (other.ChunkCase) {
        case ChunkOneofCase.HeaderChunk:
          HeaderChunk = other.HeaderChunk.Clone();
          break;
        case ChunkOneofCase.DataChunk:
          // ByteString is immutable, so the same instance is shared instead of copied, while the
          // header message is cloned so the two chunks do not share mutable state.
          DataChunk = other.DataChunk;
          break;
      }

      // Unknown fields are cloned as well, so later merges into either object do not affect the
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddDocumentRequestChunk Clone() {
      return new AddDocumentRequestChunk(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestHeader HeaderChunk {
      // Returns null whenever the active case is not HeaderChunk, even if chunk_ holds some other
      // object.
      get { return chunkCase_ == ChunkOneofCase.HeaderChunk ? (global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestHeader) chunk_ : null; }
      set {
        chunk_ = value;
        // Assigning null clears the oneof entirely (case None), which also drops any DataChunk
        // that was set before.
        chunkCase_ = value == null ? ChunkOneofCase.None : ChunkOneofCase.HeaderChunk;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString DataChunk {
      // Returns ByteString.Empty rather than null when the data case is not active, so callers
      // cannot tell from this getter alone whether an empty block was set; check ChunkCase to find
      // out.
      get { return chunkCase_ == ChunkOneofCase.DataChunk ? (pb::ByteString) chunk_ : pb::ByteString.Empty; }
      set {
        // A null ByteString is rejected by the precondition check, which throws
        // ArgumentNullException; an empty ByteString is accepted and still selects the DataChunk
        // case.
        chunk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        chunkCase_ = ChunkOneofCase.DataChunk;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChunkOneofCase ChunkCase {
      get { return chunkCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChunk() {
      // Resets the case and drops the reference, so the previous payload can be garbage-collected.
      chunkCase_ = ChunkOneofCase.None;
      chunk_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AddDocumentRequestChunk);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddDocumentRequestChunk other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares both getters and then the case; the getters alone cannot tell an unset chunk from
      // one whose DataChunk is set to empty, since both give a null header and an empty byte
      // string.
      if (!object.Equals(HeaderChunk, other.HeaderChunk)) return false;
      if (DataChunk != other.DataChunk) return false;
      // For example, an unset chunk has case 0 and a chunk with DataChunk set to ByteString.Empty
      // has case 2, so this check makes them unequal.
      if (ChunkCase != other.ChunkCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only the active member is hashed, and the case number is mixed in after it; for an unset
      // chunk with no unknown fields the result is 1 XOR 0 = 1.
      if (chunkCase_ == ChunkOneofCase.HeaderChunk) hash ^= HeaderChunk.GetHashCode();
      if (chunkCase_ == ChunkOneofCase.DataChunk) hash ^= DataChunk.GetHashCode();
      hash ^= (int) chunkCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited), written as a one-byte tag followed
      // by the nested message prefixed with its length.
      if (chunkCase_ == ChunkOneofCase.HeaderChunk) {
        output.WriteRawTag(10);
        output.WriteMessage(HeaderChunk);
      }
      if (chunkCase_ == ChunkOneofCase.DataChunk) {
        // Tag 18 is field 2 with wire type 2, followed by the byte count and the raw bytes.
        output.WriteRawTag(18);
        output.WriteBytes(DataChunk);
      }
      // Unknown fields go after the known ones, so a message parsed and written back keeps data
      // that this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (chunkCase_ == ChunkOneofCase.HeaderChunk) {
        // The extra 1 is the single tag byte, since field numbers up to 15 with any wire type fit
        // into one varint byte; ComputeMessageSize already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeaderChunk);
      }
      if (chunkCase_ == ChunkOneofCase.DataChunk) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DataChunk);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddDocumentRequestChunk other) {
      if (other == null) {
        return;
      }
      switch (other.ChunkCase) {
        case ChunkOneofCase.HeaderChunk:
          // If this chunk currently holds data, the HeaderChunk getter returns null, so a new
          // header is created and assigning it switches the case and drops the data.
          if (HeaderChunk == null) {
            HeaderChunk = new global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestHeader();
          }
          HeaderChunk.MergeFrom(other.HeaderChunk);
          break;
        case ChunkOneofCase.DataChunk:
          // Byte fields are not combined; the incoming block replaces any payload this chunk held.
          DataChunk = other.DataChunk;
          break;
      }

      // Appends the other message's unknown fields to this one's; if both sets are null the result
      // stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 or 18, including known field numbers with an unexpected wire
            // type, is stored as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Builds a new header and seeds it with the existing one, so a header field that
            // occurs more than once on the wire is merged rather than replaced.
            global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestHeader subBuilder = new global::DeepL.PB.DocumentTranslation.V2.AddDocumentRequestHeader();
            if (chunkCase_ == ChunkOneofCase.HeaderChunk) {
              subBuilder.MergeFrom(HeaderChunk);
            }
            input.ReadMessage(subBuilder);
            // Assigns the header only after the read has finished, so the oneof switches to
            // HeaderChunk and drops any data block read earlier.
            HeaderChunk = subBuilder;
            break;
          }
          case 18: {
            // The last data block seen wins, and it also replaces a previously read header.
            DataChunk = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response to an upload that carries one optional DocumentIdAndKey message (field 1), which is
  /// absent when the reference is null.
  /// </summary>
  public sealed class AddDocumentResponse : pb::IMessage<AddDocumentResponse> {
    private static readonly pb::MessageParser<AddDocumentResponse> _parser = new pb::MessageParser<AddDocumentResponse>(() => new AddDocumentResponse());
    private pb::UnknownFieldSet _unknownFields;
    public const int IdAndKeyFieldNumber = 1;
    /// <summary>
    /// Null means the field is not set; WriteTo, CalculateSize and GetHashCode all skip it in that
    /// case.
    /// </summary>
    private global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey idAndKey_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddDocumentResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddDocumentResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddDocumentResponse(AddDocumentResponse other) : this() {
      // Deep-copies the nested message so the clone and the source can be changed independently.
      idAndKey_ = other.idAndKey_ != null ? other.idAndKey_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddDocumentResponse Clone() {
      return new AddDocumentResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey IdAndKey {
      get { return idAndKey_; }
      set {
        // No null check here: assigning null simply marks the field as absent.
        idAndKey_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AddDocumentResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddDocumentResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to DocumentIdAndKey's own
      // equality.
      if (!object.Equals(IdAndKey, other.IdAndKey)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (idAndKey_ != null) hash ^= IdAndKey.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (idAndKey_ != null) {
        // Tag 10 is field 1 with wire type 2, the nested message written with a length prefix.
        output.WriteRawTag(10);
        output.WriteMessage(IdAndKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (idAndKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IdAndKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddDocumentResponse other) {
      if (other == null) {
        return;
      }
      // Merges into the existing id-and-key instead of replacing it, creating an empty one first
      // when this side is unset.
      if (other.idAndKey_ != null) {
        if (idAndKey_ == null) {
          IdAndKey = new global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey();
        }
        IdAndKey.MergeFrom(other.IdAndKey);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads into the existing instance if one is present, so repeated occurrences of field
            // 1 merge into a single message.
            if (idAndKey_ == null) {
              IdAndKey = new global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey();
            }
            input.ReadMessage(IdAndKey);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Request to translate an uploaded document; it combines the id-and-key of that document with
  /// source and target language, formality, an optional termbase, and the input and output document
  /// types.
  /// </summary>
  public sealed class TranslateDocumentRequest : pb::IMessage<TranslateDocumentRequest> {
    private static readonly pb::MessageParser<TranslateDocumentRequest> _parser = new pb::MessageParser<TranslateDocumentRequest>(() => new TranslateDocumentRequest());
    private pb::UnknownFieldSet _unknownFields;
    public const int IdAndKeyFieldNumber = 1;
    private global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey idAndKey_;
    public const int SourceLanguageFieldNumber = 2;
    /// <summary>
    /// Enum fields start at their Unspecified value; that value is treated as unset and is never
    /// written to the wire.
    /// </summary>
    private global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage sourceLanguage_ = global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified;
    public const int TargetLanguageFieldNumber = 3;
    private global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage targetLanguage_ = global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified;
    public const int FormalityFieldNumber = 4;
    private global::DeepL.PB.DocumentTranslation.Common.Formality formality_ = global::DeepL.PB.DocumentTranslation.Common.Formality.Unspecified;
    public const int TermbaseFieldNumber = 5;
    /// <summary>
    /// Nested message fields such as this one use null for unset, unlike the enum fields, which use
    /// Unspecified.
    /// </summary>
    private global::DeepL.PB.DocumentTranslation.V2.Termbase termbase_;
    public const int InputDocumentTypeFieldNumber = 6;
    private global::DeepL.PB.DocumentTranslation.Common.DocumentType inputDocumentType_ = global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified;
    public const int OutputDocumentTypeFieldNumber = 7;
    private global::DeepL.PB.DocumentTranslation.Common.DocumentType outputDocumentType_ = global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TranslateDocumentRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TranslateDocumentRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TranslateDocumentRequest(TranslateDocumentRequest other) : this() {
      // Enums are copied by value, while the two nested messages are cloned so the copy holds no
      // shared mutable objects.
      idAndKey_ = other.idAndKey_ != null ? other.idAndKey_.Clone() : null;
      sourceLanguage_ = other.sourceLanguage_;
      targetLanguage_ = other.targetLanguage_;
      formality_ = other.formality_;
      termbase_ = other.termbase_ != null ? other.termbase_.Clone() : null;
      inputDocumentType_ = other.inputDocumentType_;
      outputDocumentType_ = other.outputDocumentType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TranslateDocumentRequest Clone() {
      return new TranslateDocumentRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey IdAndKey {
      get { return idAndKey_; }
      set {
        idAndKey_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage SourceLanguage {
      get { return sourceLanguage_; }
      set {
        sourceLanguage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage TargetLanguage {
      get { return targetLanguage_; }
      set {
        targetLanguage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.Common.Formality Formality {
      get { return formality_; }
      set {
        formality_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.V2.Termbase Termbase {
      get { return termbase_; }
      set {
        termbase_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.Common.DocumentType InputDocumentType {
      get { return inputDocumentType_; }
      set {
        inputDocumentType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DeepL.PB.DocumentTranslation.Common.DocumentType OutputDocumentType {
      get { return outputDocumentType_; }
      set {
        outputDocumentType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TranslateDocumentRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TranslateDocumentRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one, nested messages with object.Equals so that two nulls count
      // as equal.
      if (!object.Equals(IdAndKey, other.IdAndKey)) return false;
      if (SourceLanguage != other.SourceLanguage) return false;
      if (TargetLanguage != other.TargetLanguage) return false;
      if (Formality != other.Formality) return false;
      if (!object.Equals(Termbase, other.Termbase)) return false;
      if (InputDocumentType != other.InputDocumentType) return false;
      if (OutputDocumentType != other.OutputDocumentType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (idAndKey_ != null) hash ^= IdAndKey.GetHashCode();
      // Fields at their default are left out of the hash, matching WriteTo, which also skips them.
      if (SourceLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) hash ^= SourceLanguage.GetHashCode();
      if (TargetLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) hash ^= TargetLanguage.GetHashCode();
      if (Formality != global::DeepL.PB.DocumentTranslation.Common.Formality.Unspecified) hash ^= Formality.GetHashCode();
      if (termbase_ != null) hash ^= Termbase.GetHashCode();
      if (InputDocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) hash ^= InputDocumentType.GetHashCode();
      if (OutputDocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) hash ^= OutputDocumentType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (idAndKey_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(IdAndKey);
      }
      // Tag 16 is field 2 as a varint; tags 24, 32, 48 and 56 likewise encode fields 3, 4, 6 and 7
      // as varints.
      if (SourceLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) SourceLanguage);
      }
      if (TargetLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) TargetLanguage);
      }
      if (Formality != global::DeepL.PB.DocumentTranslation.Common.Formality.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Formality);
      }
      if (termbase_ != null) {
        // Tag 42 is field 5 with wire type 2, the termbase written as a length-prefixed message.
        output.WriteRawTag(42);
        output.WriteMessage(Termbase);
      }
      if (InputDocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) InputDocumentType);
      }
      if (OutputDocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) OutputDocumentType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (idAndKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IdAndKey);
      }
      if (SourceLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        // Each enum costs one tag byte plus its varint size; for example, an enum value of 3 takes
        // one byte, so the field adds 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceLanguage);
      }
      if (TargetLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TargetLanguage);
      }
      if (Formality != global::DeepL.PB.DocumentTranslation.Common.Formality.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Formality);
      }
      if (termbase_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Termbase);
      }
      if (InputDocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InputDocumentType);
      }
      if (OutputDocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OutputDocumentType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TranslateDocumentRequest other) {
      if (other == null) {
        return;
      }
      if (other.idAndKey_ != null) {
        if (idAndKey_ == null) {
          IdAndKey = new global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey();
        }
        IdAndKey.MergeFrom(other.IdAndKey);
      }
      // An Unspecified value in the other message never overwrites a value already set here, so
      // merging cannot reset a field to its default.
      if (other.SourceLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        SourceLanguage = other.SourceLanguage;
      }
      if (other.TargetLanguage != global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage.Unspecified) {
        TargetLanguage = other.TargetLanguage;
      }
      if (other.Formality != global::DeepL.PB.DocumentTranslation.Common.Formality.Unspecified) {
        Formality = other.Formality;
      }
      // Nested messages are merged field by field, and an empty one is created first if this side
      // has none.
      if (other.termbase_ != null) {
        if (termbase_ == null) {
          Termbase = new global::DeepL.PB.DocumentTranslation.V2.Termbase();
        }
        Termbase.MergeFrom(other.Termbase);
      }
      if (other.InputDocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        InputDocumentType = other.InputDocumentType;
      }
      if (other.OutputDocumentType != global::DeepL.PB.DocumentTranslation.Common.DocumentType.Unspecified) {
        OutputDocumentType = other.OutputDocumentType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (idAndKey_ == null) {
              IdAndKey = new global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey();
            }
            input.ReadMessage(IdAndKey);
            break;
          }
          case 16: {
            // Casting an int to the enum keeps numbers the enum does not name, so values added to
            // the schema later survive a parse-and-write round trip.
            SourceLanguage = (global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage) input.ReadEnum();
            break;
          }
          case 24: {
            TargetLanguage = (global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage) input.ReadEnum();
            break;
          }
          case 32: {
            Formality = (global::DeepL.PB.DocumentTranslation.Common.Formality) input.ReadEnum();
            break;
          }
          case 42: {
            if (termbase_ == null) {
              Termbase = new global::DeepL.PB.DocumentTranslation.V2.Termbase();
            }
            // Like field 1, a repeated termbase field merges into the instance already present.
            input.ReadMessage(Termbase);
            break;
          }
          case 48: {
            InputDocumentType = (global::DeepL.PB.DocumentTranslation.Common.DocumentType) input.ReadEnum();
            break;
          }
          case 56: {
            OutputDocumentType = (global::DeepL.PB.DocumentTranslation.Common.DocumentType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message that declares no fields; its content is only whatever unknown fields arrive
  /// on the wire, which are kept and written back unchanged.
  /// </summary>
  public sealed class TranslateDocumentResponse : pb::IMessage<TranslateDocumentResponse> {
    private static readonly pb::MessageParser<TranslateDocumentResponse> _parser = new pb::MessageParser<TranslateDocumentResponse>(() => new TranslateDocumentResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TranslateDocumentResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TranslateDocumentResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TranslateDocumentResponse(TranslateDocumentResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TranslateDocumentResponse Clone() {
      return new TranslateDocumentResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TranslateDocumentResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TranslateDocumentResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two responses are equal when their unknown field sets are equal, so two freshly created
      // responses compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // With no unknown fields the hash is the constant 1.
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only unknown fields can produce output; a new response serializes to zero bytes.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TranslateDocumentResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Every tag falls to the default branch because no fields are declared, so the whole input
      // ends up in the unknown field set.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
