/*
 * Defines protobuf message classes nested inside the usage event's Usage type: the tail of the
 * document translation request record, a legacy document reimbursement record, and the start of a
 * frontend write request record. Each message follows proto3 rules, where zero, false, an empty
 * string or an enum value of 0 counts as absent, so writing, size calculation, hashing and merging
 * all skip those values. Writing goes WriteTo, then CodedOutputStream.WriteRawMessage, then
 * InternalWriteTo. Reading goes through the static Parser or MergeFrom(CodedInputStream), then
 * ReadRawMessage, then InternalMergeFrom, which fills fields by tag and keeps tags it does not
 * recognize in _unknownFields. CalculateSize must agree byte for byte with InternalWriteTo,
 * because a parent message writes that size as the length prefix in front of these bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {

  #region Messages
  public sealed partial class UsageEvent : pb::IMessage<UsageEvent>
      , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class Usage : pb::IMessage<Usage>
          , pb::IBufferMessage
      {
        public static partial class Types {
          public sealed partial class DocumentTranslationRequestInfo : pb::IMessage<DocumentTranslationRequestInfo>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Starts at 1 and XORs in each field's hash only when the field differs from its
            /// default. A message with every field at default and no unknown fields therefore
            /// hashes to 1, and two messages with equal field values always produce the same hash.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (DocumentId.Length != 0) hash ^= DocumentId.GetHashCode();
              if (DownloadInterface != Types.DocumentTranslationInterface.Unspecified) hash ^= DownloadInterface.GetHashCode();
              if (AuthenticatedByIp != false) hash ^= AuthenticatedByIp.GetHashCode();
              if (InputDocumentType != Types.DocumentType.Unspecified) hash ^= InputDocumentType.GetHashCode();
              if (OutputDocumentType != Types.DocumentType.Unspecified) hash ^= OutputDocumentType.GetHashCode();
              if (TargetLanguageCode.Length != 0) hash ^= TargetLanguageCode.GetHashCode();
              if (InputDocumentCodePointCount != 0L) hash ^= InputDocumentCodePointCount.GetHashCode();
              // Unknown fields take part in the hash, matching equality, so messages that differ
              // only in unrecognized data usually hash differently.
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              // Produces JSON text through the library's diagnostic formatter. This is meant for
              // logs and the debugger, not as a wire or storage format.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteRawMessage calls back into the IBufferMessage.InternalWriteTo implementation
              // below, which does the actual encoding.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Fields are written in field-number order. Each one is guarded by a non-default
              // check, so a message with all defaults and no unknown fields writes zero bytes.
              if (DocumentId.Length != 0) {
                // Tag 10 is field 1 shifted left by three bits, OR wire type 2 (length-delimited).
                // WriteString then writes the UTF-8 byte length followed by the bytes.
                output.WriteRawTag(10);
                output.WriteString(DocumentId);
              }
              if (DownloadInterface != Types.DocumentTranslationInterface.Unspecified) {
                // Tag 16 is field 2 with wire type 0 (varint).
                output.WriteRawTag(16);
                // The enum is written as its integer value, so a number with no named member still
                // round-trips unchanged.
                output.WriteEnum((int) DownloadInterface);
              }
              if (AuthenticatedByIp != false) {
                // Tag 24 is field 3 as a varint. Only true ever reaches this point, and it is
                // encoded as a single byte.
                output.WriteRawTag(24);
                output.WriteBool(AuthenticatedByIp);
              }
              if (InputDocumentType != Types.DocumentType.Unspecified) {
                // Tag 32 is field 4 with wire type 0. Tag 40 below is field 5 with the same wire
                // type.
                output.WriteRawTag(32);
                output.WriteEnum((int) InputDocumentType);
              }
              if (OutputDocumentType != Types.DocumentType.Unspecified) {
                output.WriteRawTag(40);
                output.WriteEnum((int) OutputDocumentType);
              }
              if (TargetLanguageCode.Length != 0) {
                // Tag 50 is field 6 (6 << 3 = 48) plus wire type 2.
                output.WriteRawTag(50);
                output.WriteString(TargetLanguageCode);
              }
              if (InputDocumentCodePointCount != 0L) {
                // Tag 56 is field 7 as a varint. WriteInt64 encodes any negative count as a
                // ten-byte varint.
                output.WriteRawTag(56);
                output.WriteInt64(InputDocumentCodePointCount);
              }
              if (_unknownFields != null) {
                // Unknown fields go last, so data from fields this schema does not know survives a
                // parse-then-write round trip.
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // Mirrors InternalWriteTo branch for branch. Each leading 1 is the one-byte tag,
              // because field numbers 1 to 15 produce tags below 128, which fit in a single varint
              // byte. Example: DocumentId "abc" gives 1 + (1 length byte + 3) = 5, and
              // AuthenticatedByIp true adds 2, for a total of 7 when nothing else is set.
              int size = 0;
              if (DocumentId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DocumentId);
              }
              if (DownloadInterface != Types.DocumentTranslationInterface.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DownloadInterface);
              }
              if (AuthenticatedByIp != false) {
                // One tag byte plus one byte for the bool value.
                size += 1 + 1;
              }
              if (InputDocumentType != Types.DocumentType.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InputDocumentType);
              }
              if (OutputDocumentType != Types.DocumentType.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OutputDocumentType);
              }
              if (TargetLanguageCode.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLanguageCode);
              }
              if (InputDocumentCodePointCount != 0L) {
                // Example: a count of 1000 needs 10 bits, which is a two-byte varint, so this
                // field adds 3 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(InputDocumentCodePointCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(DocumentTranslationRequestInfo other) {
              // A null source leaves this message unchanged.
              if (other == null) {
                return;
              }
              // Only non-default values in other overwrite this message, so merging can set a
              // field but never clear one. Example: if this has AuthenticatedByIp true and other
              // has false, the result stays true.
              if (other.DocumentId.Length != 0) {
                DocumentId = other.DocumentId;
              }
              if (other.DownloadInterface != Types.DocumentTranslationInterface.Unspecified) {
                DownloadInterface = other.DownloadInterface;
              }
              if (other.AuthenticatedByIp != false) {
                AuthenticatedByIp = other.AuthenticatedByIp;
              }
              if (other.InputDocumentType != Types.DocumentType.Unspecified) {
                InputDocumentType = other.InputDocumentType;
              }
              if (other.OutputDocumentType != Types.DocumentType.Unspecified) {
                OutputDocumentType = other.OutputDocumentType;
              }
              if (other.TargetLanguageCode.Length != 0) {
                TargetLanguageCode = other.TargetLanguageCode;
              }
              if (other.InputDocumentCodePointCount != 0L) {
                InputDocumentCodePointCount = other.InputDocumentCodePointCount;
              }
              // Combines the unknown fields of both messages so that neither side's unrecognized
              // data is dropped.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage drives the InternalMergeFrom implementation below. Values read from
              // the stream overwrite current ones field by field instead of resetting the whole
              // message first.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // Reads tags until ReadTag returns 0, which marks the end of the input or of the
              // current length-limited section.
              while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are the wire type, and 4 means end-group. Returning
                // here hands that tag back to an enclosing group reader.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                // The switch matches the full tag, including the wire type. A known field number
                // sent with an unexpected wire type therefore falls to default and is kept as an
                // unknown field. Example: field 1 sent as a varint has tag 8, not 10.
                switch(tag) {
                  default:
                    // Unrecognized tags are stored instead of skipped, so writing the message
                    // again reproduces them.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // If a field appears more than once in the input, each read overwrites the
                    // previous value, so the last occurrence wins.
                    DocumentId = input.ReadString();
                    break;
                  }
                  case 16: {
                    // The raw integer is cast without a range check, so a number with no named
                    // DocumentTranslationInterface member, such as 7, is stored as-is.
                    DownloadInterface = (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentTranslationInterface) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    AuthenticatedByIp = input.ReadBool();
                    break;
                  }
                  case 32: {
                    InputDocumentType = (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentType) input.ReadEnum();
                    break;
                  }
                  case 40: {
                    OutputDocumentType = (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentType) input.ReadEnum();
                    break;
                  }
                  case 50: {
                    TargetLanguageCode = input.ReadString();
                    break;
                  }
                  case 56: {
                    InputDocumentCodePointCount = input.ReadInt64();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// A single shared parser whose factory creates a fresh, empty instance for each parse,
            /// which is then filled by merging from the input.
            /// </summary>
            private static readonly pb::MessageParser<DocumentTranslationRequestInfo> _parser = new pb::MessageParser<DocumentTranslationRequestInfo>(() => new DocumentTranslationRequestInfo());

            #region Nested types
            /// <summary>Container for nested types declared in the DocumentTranslationRequestInfo message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static partial class Types {
              /// <summary>
              /// Unspecified = 0 is the default value. InternalWriteTo never writes it, and the
              /// JSON formatter uses the OriginalName strings.
              /// </summary>
              public enum DocumentTranslationInterface {
                [pbr::OriginalName("DOCUMENT_TRANSLATION_INTERFACE_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("DOCUMENT_TRANSLATION_INTERFACE_WEB")] Web = 1,
                [pbr::OriginalName("DOCUMENT_TRANSLATION_INTERFACE_APP")] App = 2,
                [pbr::OriginalName("DOCUMENT_TRANSLATION_INTERFACE_API")] Api = 3,
                [pbr::OriginalName("DOCUMENT_TRANSLATION_INTERFACE_HEALTHCHECK")] Healthcheck = 4,
              }

              /// <summary>
              /// Used by both InputDocumentType and OutputDocumentType. Zero (Unspecified) means
              /// the field was not set and is omitted on the wire.
              /// </summary>
              public enum DocumentType {
                [pbr::OriginalName("DOCUMENT_TYPE_UNSPECIFIED")] Unspecified = 0,
                [pbr::OriginalName("DOCUMENT_TYPE_DOCX")] Docx = 1,
                [pbr::OriginalName("DOCUMENT_TYPE_PPTX")] Pptx = 2,
                [pbr::OriginalName("DOCUMENT_TYPE_HTML")] Html = 3,
                [pbr::OriginalName("DOCUMENT_TYPE_TXT")] Txt = 4,
                [pbr::OriginalName("DOCUMENT_TYPE_XML")] Xml = 5,
                [pbr::OriginalName("DOCUMENT_TYPE_PDF")] Pdf = 6,
                [pbr::OriginalName("DOCUMENT_TYPE_XLIFF")] Xliff = 7,
                [pbr::OriginalName("DOCUMENT_TYPE_XLSX")] Xlsx = 8,
                [pbr::OriginalName("DOCUMENT_TYPE_SRT")] Srt = 9,
                [pbr::OriginalName("DOCUMENT_TYPE_DOC")] Doc = 10,
                [pbr::OriginalName("DOCUMENT_TYPE_MD")] Md = 11,
                [pbr::OriginalName("DOCUMENT_TYPE_AUDIO")] Audio = 12,
                [pbr::OriginalName("DOCUMENT_TYPE_JPEG")] Jpeg = 13,
                [pbr::OriginalName("DOCUMENT_TYPE_PNG")] Png = 14,
              }

            }
            #endregion
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class LegacyDocumentTranslationReimbursementInfo : pb::IMessage<LegacyDocumentTranslationReimbursementInfo>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Starts null, and every method of this class that reads it checks for null first. It
            /// collects tags that InternalMergeFrom does not recognize.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "document_id" field.</summary>
            public const int DocumentIdFieldNumber = 1;
            /// <summary>
            /// Initialized to the empty string, and the setter rejects null, so the Length checks
            /// elsewhere never see null. An empty string counts as absent.
            /// </summary>
            private string documentId_ = "";

            /// <summary>Field number for the "document_usage_time_nanoseconds" field.</summary>
            public const int DocumentUsageTimeNanosecondsFieldNumber = 2;
            /// <summary>
            /// Any long value is accepted, including negatives. Zero counts as absent and is not
            /// serialized.
            /// </summary>
            private long documentUsageTimeNanoseconds_;

            /// <summary>Field number for the "credited_code_point_count" field.</summary>
            public const int CreditedCodePointCountFieldNumber = 3;
            /// <summary>
            /// Zero counts as absent, like the other numeric fields, so an explicit credit of 0
            /// cannot be told apart from an unset value.
            /// </summary>
            private long creditedCodePointCount_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<LegacyDocumentTranslationReimbursementInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Looks up the descriptor by position 3 among Usage's nested message types. The
              // index must match the order in which the schema declares them.
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Lets code that holds only an IMessage reach the same static descriptor.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public LegacyDocumentTranslationReimbursementInfo() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public LegacyDocumentTranslationReimbursementInfo(LegacyDocumentTranslationReimbursementInfo other) : this() {
              // Strings are immutable, so sharing the reference is enough.
              documentId_ = other.documentId_;
              documentUsageTimeNanoseconds_ = other.documentUsageTimeNanoseconds_;
              creditedCodePointCount_ = other.creditedCodePointCount_;
              // The unknown-field set is cloned, so changes to the copy's unknown fields do not
              // affect the original.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public LegacyDocumentTranslationReimbursementInfo Clone() {
              // Returns a copy built by the copy constructor, which duplicates the unknown fields
              // instead of sharing them.
              return new LegacyDocumentTranslationReimbursementInfo(this);
            }

            /// <summary>Field number for the "document_id" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string DocumentId {
              get { return documentId_; }
              set {
                // CheckNotNull throws ArgumentNullException on null, which keeps the non-null
                // invariant. An empty string is allowed and means absent.
                documentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "document_usage_time_nanoseconds" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public long DocumentUsageTimeNanoseconds {
              get { return documentUsageTimeNanoseconds_; }
              set {
                // No validation is done, so a negative time is stored and serialized as given.
                documentUsageTimeNanoseconds_ = value;
              }
            }

            /// <summary>Field number for the "credited_code_point_count" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public long CreditedCodePointCount {
              get { return creditedCodePointCount_; }
              set {
                creditedCodePointCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              // The as cast yields null for null or for any other type, so the typed overload
              // returns false.
              return Equals(other as LegacyDocumentTranslationReimbursementInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(LegacyDocumentTranslationReimbursementInfo other) {
              // Checks null first, then reference identity as a shortcut, then compares each field
              // and finally the unknown fields.
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (DocumentId != other.DocumentId) return false;
              if (DocumentUsageTimeNanoseconds != other.DocumentUsageTimeNanoseconds) return false;
              if (CreditedCodePointCount != other.CreditedCodePointCount) return false;
              // The static object.Equals treats two null unknown-field sets as equal, and
              // otherwise defers to the set's own Equals.
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Same scheme as above: start at 1 and XOR in only non-default fields, so an empty
              // message hashes to 1.
              int hash = 1;
              if (DocumentId.Length != 0) hash ^= DocumentId.GetHashCode();
              if (DocumentUsageTimeNanoseconds != 0L) hash ^= DocumentUsageTimeNanoseconds.GetHashCode();
              if (CreditedCodePointCount != 0L) hash ^= CreditedCodePointCount.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Tags 10, 16 and 24 encode fields 1, 2 and 3 with wire types 2, 0 and 0, in
              // field-number order.
              if (DocumentId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(DocumentId);
              }
              if (DocumentUsageTimeNanoseconds != 0L) {
                // A negative nanosecond value is written as a ten-byte varint by WriteInt64.
                output.WriteRawTag(16);
                output.WriteInt64(DocumentUsageTimeNanoseconds);
              }
              if (CreditedCodePointCount != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(CreditedCodePointCount);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // Each leading 1 is the single tag byte. Example: a 36-character ASCII DocumentId
              // gives 1 + 1 + 36 = 38, and CreditedCodePointCount 5000 (13 bits, two varint bytes)
              // adds 3, for a total of 41.
              int size = 0;
              if (DocumentId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(DocumentId);
              }
              if (DocumentUsageTimeNanoseconds != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(DocumentUsageTimeNanoseconds);
              }
              if (CreditedCodePointCount != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreditedCodePointCount);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(LegacyDocumentTranslationReimbursementInfo other) {
              // A null source is ignored. Non-default values from other overwrite this message's
              // values, and defaults never clear them.
              if (other == null) {
                return;
              }
              if (other.DocumentId.Length != 0) {
                DocumentId = other.DocumentId;
              }
              if (other.DocumentUsageTimeNanoseconds != 0L) {
                DocumentUsageTimeNanoseconds = other.DocumentUsageTimeNanoseconds;
              }
              if (other.CreditedCodePointCount != 0L) {
                CreditedCodePointCount = other.CreditedCodePointCount;
              }
              // Unknown fields from both messages are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // Routes through ReadRawMessage to the InternalMergeFrom implementation below.
              // Fields already set keep their values unless the stream carries them.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // The loop runs until ReadTag reports the end of the input with 0. An end-group wire
              // type (low bits equal to 4) stops parsing early.
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                // Only the exact tags 10, 16 and 24 are recognized. Any other tag, including a
                // known field number with a different wire type, is preserved as an unknown field.
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    DocumentId = input.ReadString();
                    break;
                  }
                  case 16: {
                    // ReadInt64 accepts the full signed range, so negative times parsed from the
                    // wire are kept as-is.
                    DocumentUsageTimeNanoseconds = input.ReadInt64();
                    break;
                  }
                  case 24: {
                    CreditedCodePointCount = input.ReadInt64();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// The factory supplies an empty instance that each parse then fills through
            /// InternalMergeFrom.
            /// </summary>
            private static readonly pb::MessageParser<LegacyDocumentTranslationReimbursementInfo> _parser = new pb::MessageParser<LegacyDocumentTranslationReimbursementInfo>(() => new LegacyDocumentTranslationReimbursementInfo());
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class FrontendWriteRequestInfo : pb::IMessage<FrontendWriteRequestInfo>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Starts null and collects tags that this message does not recognize, so they can be
            /// written back out unchanged.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "authenticated_by_ip" field.</summary>
            public const int AuthenticatedByIpFieldNumber = 1;
            /// <summary>
            /// False counts as absent, so only true is ever serialized.
            /// </summary>
            private bool authenticatedByIp_;

            /// <summary>Field number for the "request_start_time_nanoseconds" field.</summary>
            public const int RequestStartTimeNanosecondsFieldNumber = 2;
            /// <summary>
            /// A long in nanoseconds. Zero counts as absent.
            /// </summary>
            private long requestStartTimeNanoseconds_;

            /// <summary>Field number for the "language_code" field.</summary>
            public const int LanguageCodeFieldNumber = 3;
            /// <summary>
            /// Initialized to the empty string, and the setter rejects null, so length checks on
            /// this field never see null.
            /// </summary>
            private string languageCode_ = "";

            /// <summary>Field number for the "badness_value" field.</summary>
            public const int BadnessValueFieldNumber = 4;
            /// <summary>
            /// Stored as a long. Zero counts as absent, like BadnessSource below.
            /// </summary>
            private long badnessValue_;

            /// <summary>Field number for the "badness_source" field.</summary>
            public const int BadnessSourceFieldNumber = 5;
            private long badnessSource_;

            /// <summary>Field number for the "is_ita_request" field.</summary>
            public const int IsItaRequestFieldNumber = 6;
            /// <summary>
            /// Like AuthenticatedByIp, false is the default and is not distinguished from an unset
            /// value.
            /// </summary>
            private bool isItaRequest_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<FrontendWriteRequestInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Position 4 among Usage's nested message types, directly after the legacy
              // reimbursement record at index 3. This index must follow the schema's declaration
              // order.
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Descriptor.NestedTypes[4]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Exposes the static descriptor through the IMessage interface for reflection-based
              // callers.
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public FrontendWriteRequestInfo() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public FrontendWriteRequestInfo(FrontendWriteRequestInfo other) : this() {
              // Scalar fields and the immutable language string are copied by value or by
              // reference.
              authenticatedByIp_ = other.authenticatedByIp_;
              requestStartTimeNanoseconds_ = other.requestStartTimeNanoseconds_;
              languageCode_ = other.languageCode_;
              badnessValue_ = other.badnessValue_;
              badnessSource_ = other.badnessSource_;
              isItaRequest_ = other.isItaRequest_;
              // The unknown-field set is cloned so the copy and the original do not share a
              // mutable set.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public FrontendWriteRequestInfo Clone() {
              // Returns a copy built by the copy constructor, with its own unknown-field set.
              return new FrontendWriteRequestInfo(this);
            }

            /// <summary>Field number for the "authenticated_by_ip" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool AuthenticatedByIp {
              get { return authenticatedByIp_; }
              set {
                authenticatedByIp_ = value;
              }
            }

            /// <summary>Field number for the "request_start_time_nanoseconds" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public long RequestStartTimeNanoseconds {
              get { return requestStartTimeNanoseconds_; }
              set {
                requestStartTimeNanoseconds_ = value;
              }
            }

            /// <summary>Field number for the "language_code" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string LanguageCode {
              get { return languageCode_; }
              set {
                // Throws ArgumentNullException on null. An empty string is allowed and means no
                // language code.
                languageCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "badness_value" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public long BadnessValue {
              get { return badnessValue_; }
              set {
                // No validation is done. Any long value, including negatives, is stored.
                badnessValue_ = value;
              }
            }

            /// <summary>Field number for the "badness_source" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public long BadnessSource {
              get { return badnessSource_; }
              set {
                badnessSource_ = value;
              }
            }

            /// <summary>Field number for the "is_ita_request" field.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool IsItaRequest {
              get { return isItaRequest_; }
              set {
                isItaRequest_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              // The as cast passes null to the typed overload whenever other is null or not a
              // FrontendWriteRequestInfo.
              return Equals(other as FrontendWriteRequestInfo);
            }
          }

        }

      }

    }

  }
  #endregion

}

#endregion Designer generated code
