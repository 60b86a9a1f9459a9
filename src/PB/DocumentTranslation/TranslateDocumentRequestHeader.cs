/*
 * Defines four Protocol Buffers message types for document translation: a request header holding
 * target language, document type, data size and formality; a request chunk that carries either
 * that header or a block of raw bytes; an id-and-key pair of byte strings; and a response that
 * wraps one id-and-key pair. Each type serializes itself with WriteTo, sizes itself with
 * CalculateSize, and rebuilds itself from a CodedInputStream by dispatching on wire tags. All of
 * them follow proto3 rules: a field left at zero, empty or null is treated as absent, so it is
 * neither written nor copied by MergeFrom. Unrecognized tags are kept in an UnknownFieldSet, so a
 * message read and then written again still carries fields this code does not know.
 */
using pb = global::Google.Protobuf;

namespace DeepL.PB.DocumentTranslation;

/// <summary>
/// Request header message with four scalar fields. Equality, hashing, sizing and writing all read
/// the same four fields, so adding a field means updating each of those methods and MergeFrom.
/// </summary>
public sealed class TranslateDocumentRequestHeader :
        global::Google.Protobuf.IMessage<TranslateDocumentRequestHeader>
    {
        /// <summary>
        /// Holds fields read from the wire whose tags match no known case. It stays null until the
        /// first unknown tag arrives, and every method that reads it checks for null first.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared parser; Parser.ParseFrom builds a fresh instance through the factory in _parser
        /// and fills it with MergeFrom(CodedInputStream).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<TranslateDocumentRequestHeader> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Looks up this message by its position in the file descriptor's message list, so the
            // index must follow the order in which messages are declared in the schema.
            get { return DocumentTranslationServiceReflection.Descriptor.MessageTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TranslateDocumentRequestHeader() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TranslateDocumentRequestHeader(TranslateDocumentRequestHeader other) : this() {
            // Every field is a value type, so plain assignment yields an independent copy; only
            // the unknown-field set needs an explicit clone.
            targetLanguage_ = other.targetLanguage_;
            documentType_ = other.documentType_;
            dataSize_ = other.dataSize_;
            formality_ = other.formality_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TranslateDocumentRequestHeader Clone() {
            // Returns an independent copy, so changing the clone's fields does not affect this
            // instance.
            return new TranslateDocumentRequestHeader(this);
        }

        /// <summary>Field number for the "target_language" field.</summary>
        public const int TargetLanguageFieldNumber = 1;
        /// <summary>
        /// Defaults to enum value 0, which WriteTo, CalculateSize and MergeFrom all treat as "not
        /// set".
        /// </summary>
        private global::DeepL.PB.DocumentTranslation.TranslationLanguage targetLanguage_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DeepL.PB.DocumentTranslation.TranslationLanguage TargetLanguage {
            get { return targetLanguage_; }
            set {
                targetLanguage_ = value;
            }
        }

        /// <summary>Field number for the "document_type" field.</summary>
        public const int DocumentTypeFieldNumber = 2;
        private global::DeepL.PB.DocumentTranslation.DocumentType documentType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DeepL.PB.DocumentTranslation.DocumentType DocumentType {
            get { return documentType_; }
            set {
                documentType_ = value;
            }
        }

        /// <summary>Field number for the "data_size" field.</summary>
        public const int DataSizeFieldNumber = 3;
        /// <summary>
        /// A value of 0 cannot be told apart from an unset field. It is never written, and
        /// MergeFrom never copies it over an existing nonzero value.
        /// </summary>
        private long dataSize_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long DataSize {
            get { return dataSize_; }
            set {
                dataSize_ = value;
            }
        }

        /// <summary>Field number for the "formality" field.</summary>
        public const int FormalityFieldNumber = 4;
        private global::DeepL.PB.DocumentTranslation.Formality formality_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DeepL.PB.DocumentTranslation.Formality Formality {
            get { return formality_; }
            set {
                formality_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as-cast turns a null or a different type into null, which the typed overload
            // below rejects.
            return Equals(other as TranslateDocumentRequestHeader);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TranslateDocumentRequestHeader other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares field by field. The enum comparisons use their underlying integers, so
            // values outside the declared members still compare correctly.
            if (TargetLanguage != other.TargetLanguage) return false;
            if (DocumentType != other.DocumentType) return false;
            if (DataSize != other.DataSize) return false;
            if (Formality != other.Formality) return false;
            // Two messages with the same known fields are still unequal if they kept different
            // unknown fields from the wire.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Zero-valued fields are skipped, so a field left at its default adds nothing to the
            // hash. This matches WriteTo, which also omits them.
            if (TargetLanguage != 0) hash ^= TargetLanguage.GetHashCode();
            if (DocumentType != 0) hash ^= DocumentType.GetHashCode();
            if (DataSize != 0L) hash ^= DataSize.GetHashCode();
            if (Formality != 0) hash ^= Formality.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // Raw tag 8 is (field 1 << 3) with wire type 0 (varint). The same rule gives 16, 24
            // and 32 for fields 2, 3 and 4.
            if (TargetLanguage != 0) {
                output.WriteRawTag(8);
                output.WriteEnum((int) TargetLanguage);
            }
            if (DocumentType != 0) {
                output.WriteRawTag(16);
                output.WriteEnum((int) DocumentType);
            }
            if (DataSize != 0L) {
                // Int64 uses plain varint encoding, not zigzag, so a negative DataSize always
                // takes 10 bytes on the wire.
                output.WriteRawTag(24);
                output.WriteInt64(DataSize);
            }
            if (Formality != 0) {
                output.WriteRawTag(32);
                output.WriteEnum((int) Formality);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (TargetLanguage != 0) {
                // The size is one tag byte plus the varint length of the enum value. A negative
                // enum value is sign-extended and takes 10 bytes.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) TargetLanguage);
            }
            if (DocumentType != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) DocumentType);
            }
            if (DataSize != 0L) {
                // Example: a DataSize of 300 needs a 2-byte varint, so this adds 1 + 2 = 3 bytes.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeInt64Size(DataSize);
            }
            if (Formality != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int) Formality);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TranslateDocumentRequestHeader other) {
            // Merging from null is a no-op rather than an error.
            if (other == null) {
                return;
            }
            // Only nonzero fields of other overwrite this one, so merging can set fields but can
            // never reset them to zero.
            if (other.TargetLanguage != 0) {
                TargetLanguage = other.TargetLanguage;
            }
            if (other.DocumentType != 0) {
                DocumentType = other.DocumentType;
            }
            if (other.DataSize != 0L) {
                DataSize = other.DataSize;
            }
            if (other.Formality != 0) {
                Formality = other.Formality;
            }
            // Appends other's unknown fields to this instance's set, creating the set if this one
            // had none.
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length-limited message,
            // which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag not matched below, including a known field number with an unexpected
                    // wire type, is stored rather than dropped, so it can be written back later.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 8: {
                    // The integer is cast without a range check, so a number that matches no
                    // declared enum member is kept as-is.
                    TargetLanguage = (global::DeepL.PB.DocumentTranslation.TranslationLanguage) input.ReadEnum();
                    break;
                }
                case 16: {
                    DocumentType = (global::DeepL.PB.DocumentTranslation.DocumentType) input.ReadEnum();
                    break;
                }
                case 24: {
                    // If a field appears more than once in the input, the last value read wins.
                    DataSize = input.ReadInt64();
                    break;
                }
                case 32: {
                    Formality = (global::DeepL.PB.DocumentTranslation.Formality) input.ReadEnum();
                    break;
                }
            }
            }
        }

        /// <summary>
        /// The factory returns an empty message that the parser then fills from the input.
        /// </summary>
        private static readonly pb::MessageParser<TranslateDocumentRequestHeader> _parser = new pb::MessageParser<TranslateDocumentRequestHeader>(() => new TranslateDocumentRequestHeader());
    }

    /// <summary>
    /// Request chunk holding a oneof: at any moment it carries a header, a byte block or nothing.
    /// The header and data accessors share one storage slot, chunk_, and the case field chunkCase_
    /// records which one that slot currently holds.
    /// </summary>
    public sealed class TranslateDocumentRequestChunk :
        global::Google.Protobuf.IMessage<TranslateDocumentRequestChunk>
    {
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<TranslateDocumentRequestChunk> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return DocumentTranslationServiceReflection.Descriptor.MessageTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TranslateDocumentRequestChunk() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TranslateDocumentRequestChunk(TranslateDocumentRequestChunk other) : this() {
            // Copies only the active member. The header is deep-cloned so the two chunks do not
            // share a mutable header.
            switch (other.ChunkCase) {
                case ChunkOneofCase.HeaderChunk:
                    HeaderChunk = other.HeaderChunk.Clone();
                    break;
                case ChunkOneofCase.DataChunk:
                    // ByteString is immutable, so sharing the same instance between the copies is
                    // sufficient.
                    DataChunk = other.DataChunk;
                    break;
            }

            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TranslateDocumentRequestChunk Clone() {
            return new TranslateDocumentRequestChunk(this);
        }

        /// <summary>Field number for the "header_chunk" field.</summary>
        public const int HeaderChunkFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestHeader HeaderChunk {
            // Returns null whenever the active case is not the header, even if a data block is
            // stored.
            get { return chunkCase_ == ChunkOneofCase.HeaderChunk ? (global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestHeader) chunk_ : null; }
            set {
                chunk_ = value;
                // Assigning a header replaces any data block. Assigning null clears the oneof
                // entirely, whichever member was active.
                chunkCase_ = value == null ? ChunkOneofCase.None : ChunkOneofCase.HeaderChunk;
            }
        }

        /// <summary>Field number for the "data_chunk" field.</summary>
        public const int DataChunkFieldNumber = 2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString DataChunk {
            // Returns ByteString.Empty rather than null when no data block is active, so callers
            // cannot distinguish "no data" from "empty data" by this getter alone.
            get { return chunkCase_ == ChunkOneofCase.DataChunk ? (pb::ByteString) chunk_ : pb::ByteString.Empty; }
            set {
                // A null value throws ArgumentNullException before any state changes. An empty
                // ByteString is accepted and still marks the data case as active.
                chunk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                chunkCase_ = ChunkOneofCase.DataChunk;
            }
        }

        /// <summary>
        /// Single storage slot for whichever oneof member is active, typed as object and cast back
        /// by the accessors.
        /// </summary>
        private object chunk_;
        /// <summary>Enum of possible cases for the "chunk" oneof.</summary>
        public enum ChunkOneofCase {
            None = 0,
            HeaderChunk = 1,
            DataChunk = 2,
        }
        /// <summary>
        /// Starts at None, so a new chunk has neither member set.
        /// </summary>
        private ChunkOneofCase chunkCase_ = ChunkOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ChunkOneofCase ChunkCase {
            get { return chunkCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearChunk() {
            // Resets both the case and the stored reference so the old value is not kept alive.
            chunkCase_ = ChunkOneofCase.None;
            chunk_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as TranslateDocumentRequestChunk);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TranslateDocumentRequestChunk other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // HeaderChunk compares by value through the header's Equals. Both sides are null when
            // neither chunk is in the header case.
            if (!object.Equals(HeaderChunk, other.HeaderChunk)) return false;
            if (DataChunk != other.DataChunk) return false;
            // This check is needed because a chunk holding an empty data block and a chunk holding
            // nothing both return ByteString.Empty from DataChunk and null from HeaderChunk.
            if (ChunkCase != other.ChunkCase) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Only the active member's hash is mixed in. The getter for the inactive member
            // returns a placeholder, not the stored value.
            if (chunkCase_ == ChunkOneofCase.HeaderChunk) hash ^= HeaderChunk.GetHashCode();
            if (chunkCase_ == ChunkOneofCase.DataChunk) hash ^= DataChunk.GetHashCode();
            // Mixing in the case number separates the None case from the data case with an empty
            // block, consistent with Equals.
            hash ^= (int) chunkCase_;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // Raw tag 10 is field 1 with wire type 2 (length-delimited). WriteMessage writes the
            // header's length prefix and then its bytes.
            if (chunkCase_ == ChunkOneofCase.HeaderChunk) {
                output.WriteRawTag(10);
                output.WriteMessage(HeaderChunk);
            }
            if (chunkCase_ == ChunkOneofCase.DataChunk) {
                output.WriteRawTag(18);
                output.WriteBytes(DataChunk);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (chunkCase_ == ChunkOneofCase.HeaderChunk) {
                // ComputeMessageSize covers both the header's varint length prefix and its body,
                // so only the tag byte is added here.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(HeaderChunk);
            }
            if (chunkCase_ == ChunkOneofCase.DataChunk) {
                // Example: a 1000-byte data block costs 1 tag byte + 2 length bytes + 1000 = 1003
                // bytes.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeBytesSize(DataChunk);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TranslateDocumentRequestChunk other) {
            if (other == null) {
                return;
            }
            switch (other.ChunkCase) {
                case ChunkOneofCase.HeaderChunk:
                    // HeaderChunk reads as null both when the oneof is empty and when it holds
                    // data. In either case a new header is created, which replaces any stored data
                    // block.
                    if (HeaderChunk == null) {
                        HeaderChunk = new global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestHeader();
                    }
                    // The header is merged field by field, so nonzero fields of other's header
                    // overwrite this one's and zero fields leave it unchanged.
                    HeaderChunk.MergeFrom(other.HeaderChunk);
                    break;
                case ChunkOneofCase.DataChunk:
                    // The data block is replaced rather than concatenated, and the assignment
                    // switches the oneof to the data case.
                    DataChunk = other.DataChunk;
                    break;
            }

            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // The header is built in a separate object so the oneof is only switched to
                    // the header once the read has finished.
                    global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestHeader subBuilder = new global::DeepL.PB.DocumentTranslation.TranslateDocumentRequestHeader();
                    if (chunkCase_ == ChunkOneofCase.HeaderChunk) {
                        // If a header is already active, its fields are copied in first, so a
                        // header appearing twice in the input merges field by field.
                        subBuilder.MergeFrom(HeaderChunk);
                    }
                    input.ReadMessage(subBuilder);
                    // This assignment discards any data block read earlier. Only the oneof member
                    // that appears last in the input survives.
                    HeaderChunk = subBuilder;
                    break;
                }
                case 18: {
                    // A later data block replaces an earlier one or an earlier header.
                    DataChunk = input.ReadBytes();
                    break;
                }
            }
            }
        }

        private static readonly pb::MessageParser<TranslateDocumentRequestChunk> _parser = new pb::MessageParser<TranslateDocumentRequestChunk>(() => new TranslateDocumentRequestChunk());
    }


    /// <summary>
    /// Message pairing two opaque byte strings, Id and Key. Neither can be null, and an empty value
    /// counts as unset.
    /// </summary>
    public sealed class DocumentIdAndKey :
        global::Google.Protobuf.IMessage<DocumentIdAndKey>
    {
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<DocumentIdAndKey> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return DocumentTranslationServiceReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DocumentIdAndKey() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DocumentIdAndKey(DocumentIdAndKey other) : this() {
            // ByteString values are immutable, so copying the references produces an independent
            // message.
            id_ = other.id_;
            key_ = other.key_;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DocumentIdAndKey Clone() {
            return new DocumentIdAndKey(this);
        }

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Starts as ByteString.Empty rather than null, so Length can always be read without a null
        /// check.
        /// </summary>
        private pb::ByteString id_ = pb::ByteString.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString Id {
            get { return id_; }
            set {
                // Assigning null throws ArgumentNullException. Assigning an empty ByteString
                // effectively clears the field.
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 2;
        private pb::ByteString key_ = pb::ByteString.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString Key {
            get { return key_; }
            set {
                key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as DocumentIdAndKey);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DocumentIdAndKey other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // ByteString's == operator compares contents, not references, so two equal byte
            // sequences from different buffers match.
            if (Id != other.Id) return false;
            if (Key != other.Key) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Uses a Length test instead of a zero test. An empty field adds nothing to the hash,
            // just as WriteTo omits it.
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (Key.Length != 0) hash ^= Key.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // Tags 10 and 18 are fields 1 and 2 with wire type 2. WriteBytes writes a length
            // prefix before the raw bytes.
            if (Id.Length != 0) {
                output.WriteRawTag(10);
                output.WriteBytes(Id);
            }
            if (Key.Length != 0) {
                output.WriteRawTag(18);
                output.WriteBytes(Key);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (Id.Length != 0) {
                // Example: a 16-byte Id takes 1 tag byte + 1 length byte + 16 = 18 bytes.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeBytesSize(Id);
            }
            if (Key.Length != 0) {
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeBytesSize(Key);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DocumentIdAndKey other) {
            if (other == null) {
                return;
            }
            // An empty Id or Key in other leaves this instance's value in place.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.Key.Length != 0) {
                Key = other.Key;
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // ReadBytes reads the length prefix and then that many bytes. A repeated field
                    // keeps only the last value read.
                    Id = input.ReadBytes();
                    break;
                }
                case 18: {
                    Key = input.ReadBytes();
                    break;
                }
            }
            }
        }

        private static readonly pb::MessageParser<DocumentIdAndKey> _parser = new pb::MessageParser<DocumentIdAndKey>(() => new DocumentIdAndKey());
    }

    /// <summary>
    /// Response message with a single optional nested id-and-key pair. A null reference means the
    /// pair is absent.
    /// </summary>
    public sealed class TranslateDocumentResponse :
        global::Google.Protobuf.IMessage<TranslateDocumentResponse>
    {
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.MessageParser<TranslateDocumentResponse> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return DocumentTranslationServiceReflection.Descriptor.MessageTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TranslateDocumentResponse() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TranslateDocumentResponse(TranslateDocumentResponse other) : this() {
            // Deep-clones the nested pair so the copy and the original do not share a mutable
            // child.
            idAndKey_ = other.idAndKey_ != null ? other.idAndKey_.Clone() : null;
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TranslateDocumentResponse Clone() {
            return new TranslateDocumentResponse(this);
        }

        /// <summary>Field number for the "id_and_key" field.</summary>
        public const int IdAndKeyFieldNumber = 1;
        /// <summary>
        /// Null until it is assigned or read from the wire. The setter accepts null, which marks
        /// the field as absent.
        /// </summary>
        private global::DeepL.PB.DocumentTranslation.DocumentIdAndKey idAndKey_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DeepL.PB.DocumentTranslation.DocumentIdAndKey IdAndKey {
            get { return idAndKey_; }
            set {
                idAndKey_ = value;
            }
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
            // object.Equals treats two null pairs as equal and otherwise calls the pair's
            // value-based Equals.
            if (!object.Equals(IdAndKey, other.IdAndKey)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Tests the field directly rather than the property; a null pair contributes nothing
            // to the hash.
            if (idAndKey_ != null) hash ^= IdAndKey.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
            // An empty but non-null pair is still written as tag 10 followed by a zero length, so
            // presence survives a round trip.
            if (idAndKey_ != null) {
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
                // Example: a pair with a 16-byte Id and a 16-byte Key has a body of 18 + 18 = 36
                // bytes, so this adds 1 + 1 + 36 = 38.
                size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(IdAndKey);
            }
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
            if (other.idAndKey_ != null) {
                // A missing pair is created empty first, so the merge below always has a target.
                if (idAndKey_ == null) {
                    IdAndKey = new global::DeepL.PB.DocumentTranslation.DocumentIdAndKey();
                }
                // Merges into the existing pair in place instead of replacing it, so nonempty
                // fields of other's pair overwrite and empty ones leave this pair unchanged.
                IdAndKey.MergeFrom(other.IdAndKey);
            }
            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                case 10: {
                    // Reads into the existing pair if there is one, so a pair appearing twice in
                    // the input has its fields combined rather than replaced.
                    if (idAndKey_ == null) {
                        IdAndKey = new global::DeepL.PB.DocumentTranslation.DocumentIdAndKey();
                    }
                    // ReadMessage limits reading to the nested message's length prefix and
                    // restores the outer limit afterwards.
                    input.ReadMessage(IdAndKey);
                    break;
                }
            }
            }
        }

        /// <summary>
        /// The parser creates responses whose pair starts as null until tag 10 is read.
        /// </summary>
        private static readonly pb::MessageParser<TranslateDocumentResponse> _parser = new pb::MessageParser<TranslateDocumentResponse>(() => new TranslateDocumentResponse());
    }
