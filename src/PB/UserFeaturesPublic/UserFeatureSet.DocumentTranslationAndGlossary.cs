#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UserFeaturesPublic {

  #region Messages
  /// <summary>
  ///  All messages in this package are for use in data structures that are part of the public API of the userfeature service.
  ///  Mind the compatibility requirements defined in the package userfeatures_public.
  /// </summary>
  public sealed partial class UserFeatureSet : pb::IMessage<UserFeatureSet>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
#if false // copy: DocumentTranslation.cs beside this file holds these members
      public sealed partial class DocumentTranslation : pb::IMessage<DocumentTranslation>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<DocumentTranslation> _parser = new pb::MessageParser<DocumentTranslation>(() => new DocumentTranslation());

        /// <summary>
        /// Each map entry is a small message with the key as field 1 (tag 10) and the int value as
        /// field 2 (tag 16); 42 is field 5, length-delimited, so each entry of SizeLimits is
        /// written under tag 42.
        /// </summary>
        private static readonly pbc::MapField<string, int>.Codec _map_sizeLimits_codec
            = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 42);

        /// <summary>
        /// Same entry layout as SizeLimits, but written under tag 66, which is field 8,
        /// length-delimited. Keeping tags 42 and 66 matched with the cases in InternalMergeFrom is
        /// what lets the two maps round-trip.
        /// </summary>
        private static readonly pbc::MapField<string, int>.Codec _map_sizeLimitsInBytes_codec
            = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 66);

        /// <summary>
        /// Tag 58 is field 7 with wire type 2: the long travels as a wrapper message, which lets
        /// the nullable long? tell "no limit given" apart from 0.
        /// </summary>
        private static readonly pb::FieldCodec<long?> _single_documentLimitPerSeatPerBillingPeriod_codec
            = pb::FieldCodec.ForStructWrapper<long>(58);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Proto3 scalars at their default (Unspecified, false) are not written at all; a reader
          // then sees the default, so the defaults and these checks must stay in step.
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Service);
          }
          if (Pdf != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Pdf);
          }
          if (Formality != false) {
            output.WriteRawTag(24);
            output.WriteBool(Formality);
          }
          // Map fields always go through the codec; an empty map writes nothing, so no guard is
          // needed here unlike the scalar fields.
          sizeLimits_.WriteTo(ref output, _map_sizeLimits_codec);
          if (SpecifyOutputDocumentFormat != false) {
            output.WriteRawTag(48);
            output.WriteBool(SpecifyOutputDocumentFormat);
          }
          // Null means the limit was never set and nothing is written; a set value of 0 is still
          // written as a wrapper message, so "unset" and "zero" survive a round trip.
          if (documentLimitPerSeatPerBillingPeriod_ != null) {
            _single_documentLimitPerSeatPerBillingPeriod_codec.WriteTagAndValue(ref output, DocumentLimitPerSeatPerBillingPeriod);
          }
          sizeLimitsInBytes_.WriteTo(ref output, _map_sizeLimitsInBytes_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the bytes InternalWriteTo emits, under the same conditions, since
          // callers size buffers from this value.
          int size = 0;
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            // Tag bytes are one because field numbers 1 and 2 fit in a single-byte tag; the enum
            // value itself is a varint whose length depends on its number.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
          }
          if (Pdf != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pdf);
          }
          if (Formality != false) {
            // One byte for the tag (field number below 16) plus one byte for a bool varint.
            size += 1 + 1;
          }
          size += sizeLimits_.CalculateSize(_map_sizeLimits_codec);
          if (SpecifyOutputDocumentFormat != false) {
            size += 1 + 1;
          }
          if (documentLimitPerSeatPerBillingPeriod_ != null) {
            size += _single_documentLimitPerSeatPerBillingPeriod_codec.CalculateSizeWithTag(DocumentLimitPerSeatPerBillingPeriod);
          }
          size += sizeLimitsInBytes_.CalculateSize(_map_sizeLimitsInBytes_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DocumentTranslation other) {
          if (other == null) {
            return;
          }
          if (other.Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            Service = other.Service;
          }
          if (other.Pdf != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) {
            Pdf = other.Pdf;
          }
          if (other.Formality != false) {
            Formality = other.Formality;
          }
          // Map merging adds entries from the other message; a key present in both ends with the
          // other message's value.
          sizeLimits_.MergeFrom(other.sizeLimits_);
          sizeLimitsInBytes_.MergeFrom(other.sizeLimitsInBytes_);
          if (other.SpecifyOutputDocumentFormat != false) {
            SpecifyOutputDocumentFormat = other.SpecifyOutputDocumentFormat;
          }
          if (other.documentLimitPerSeatPerBillingPeriod_ != null) {
            // A present wrapper on the source overwrites only when this side is unset or the
            // incoming value is nonzero, so merging an explicit 0 never clears a limit already set
            // here; an explicit 0 is copied only into an unset field.
            if (documentLimitPerSeatPerBillingPeriod_ == null || other.DocumentLimitPerSeatPerBillingPeriod != 0L) {
              DocumentLimitPerSeatPerBillingPeriod = other.DocumentLimitPerSeatPerBillingPeriod;
            }
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks an end-group tag. Returning here stops reading this message, so a
          // group-terminated nested read does not consume fields that belong to the enclosing
          // message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              // Fields this version does not know are kept in _unknownFields and rewritten on
              // output, so passing a message through this code does not drop fields added later.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Service = (global::DeepL.PB.UserFeaturesPublic.ServiceLevel) input.ReadEnum();
                break;
              }
              case 16: {
                Pdf = (global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus) input.ReadEnum();
                break;
              }
              case 24: {
                Formality = input.ReadBool();
                break;
              }
              case 42: {
                sizeLimits_.AddEntriesFrom(ref input, _map_sizeLimits_codec);
                break;
              }
              case 48: {
                SpecifyOutputDocumentFormat = input.ReadBool();
                break;
              }
              case 58: {
                long? value = _single_documentLimitPerSeatPerBillingPeriod_codec.Read(ref input);
                // Same rule as MergeFrom: a second occurrence of field 7 carrying 0 does not
                // replace a value read earlier in the stream, while a first occurrence of 0 is
                // kept as an explicit zero distinct from null.
                if (documentLimitPerSeatPerBillingPeriod_ == null || value != 0L) {
                  DocumentLimitPerSeatPerBillingPeriod = value;
                }
                break;
              }
              case 66: {
                sizeLimitsInBytes_.AddEntriesFrom(ref input, _map_sizeLimitsInBytes_codec);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the DocumentTranslation message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Reflects the capability to translate PDF documents.
          /// </summary>
          [global::System.ObsoleteAttribute]
          public enum PdfStatus {
            /// <summary>
            /// Zero is the proto3 default and is never serialized; it means the status was not
            /// reported rather than any of the states below.
            /// </summary>
            [pbr::OriginalName("PDF_STATUS_UNSPECIFIED")] Unspecified = 0,
            /// <summary>
            /// Account team or user not enabled for PDF translation; PDF translation features not visible to the account team or user.
            /// </summary>
            [pbr::OriginalName("PDF_STATUS_HIDDEN")] Hidden = 1,
            /// <summary>
            /// The team administrator does not enable the account team or users for PDF translation.
            /// User must contact the team administrator to enable PDF translation or remove the account team or user from a team.
            /// </summary>
            [pbr::OriginalName("PDF_STATUS_TEAM_APPROVAL_MISSING")] TeamApprovalMissing = 2,
            /// <summary>
            /// Account consent has not been granted for this account team or user to translate PDF.
            /// </summary>
            [pbr::OriginalName("PDF_STATUS_NO_ACCOUNT_CONSENT")] NoAccountConsent = 3,
            /// <summary>
            /// Account team or user is allowed to perform PDF translation.
            /// </summary>
            [pbr::OriginalName("PDF_STATUS_OK")] Ok = 4,
          }

        }
        #endregion

      }
#endif

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Glossary : pb::IMessage<Glossary>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Glossary> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The index is the position of Glossary among the nested messages in the descriptor of
          // UserFeatureSet; reordering nested messages in the schema changes it.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Glossary() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Glossary(Glossary other) : this() {
          // Nullable ints, bools and the enum are value types and can be copied directly; only the
          // repeated field needs its own Clone so the copy does not share a list with the source.
          maxEntriesPerGlossary_ = other.maxEntriesPerGlossary_;
          maxGlossaries_ = other.maxGlossaries_;
          termbaseService_ = other.termbaseService_;
          sharing_ = other.sharing_;
          uploadAndDownload_ = other.uploadAndDownload_;
          individualSharing_ = other.individualSharing_;
          creation_ = other.creation_;
          // Clone gives the new message its own list, so adding to Apply on one copy does not
          // change the other.
          apply_ = other.apply_.Clone();
          manage_ = other.manage_;
          storage_ = other.storage_;
          fallbackEntriesPerGlossary_ = other.fallbackEntriesPerGlossary_;
          fallbackMaxGlossaries_ = other.fallbackMaxGlossaries_;
          generate_ = other.generate_;
          merge_ = other.merge_;
          // Unknown fields are cloned too, so a copy re-serializes with the same extra data as the
          // original.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Glossary Clone() {
          return new Glossary(this);
        }

        /// <summary>Field number for the "maxEntriesPerGlossary" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int MaxEntriesPerGlossaryFieldNumber = 1;
        /// <summary>
        /// Null marks "not set"; a set value of 0 is kept distinct and is written and compared like
        /// any other value.
        /// </summary>
        private int? maxEntriesPerGlossary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxEntriesPerGlossary {
          get { return maxEntriesPerGlossary_; }
          set {
            maxEntriesPerGlossary_ = value;
          }
        }

        /// <summary>Field number for the "maxGlossaries" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int MaxGlossariesFieldNumber = 2;
        private int? maxGlossaries_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxGlossaries {
          get { return maxGlossaries_; }
          set {
            maxGlossaries_ = value;
          }
        }

        /// <summary>Field number for the "termbaseService" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int TermbaseServiceFieldNumber = 3;
        private bool termbaseService_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool TermbaseService {
          get { return termbaseService_; }
          set {
            termbaseService_ = value;
          }
        }

        /// <summary>Field number for the "sharing" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int SharingFieldNumber = 4;
        private bool sharing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Sharing {
          get { return sharing_; }
          set {
            sharing_ = value;
          }
        }

        /// <summary>Field number for the "uploadAndDownload" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int UploadAndDownloadFieldNumber = 5;
        private bool uploadAndDownload_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UploadAndDownload {
          get { return uploadAndDownload_; }
          set {
            uploadAndDownload_ = value;
          }
        }

        /// <summary>Field number for the "individualSharing" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int IndividualSharingFieldNumber = 6;
        private bool individualSharing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IndividualSharing {
          get { return individualSharing_; }
          set {
            individualSharing_ = value;
          }
        }

        /// <summary>Field number for the "creation" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int CreationFieldNumber = 7;
        private bool creation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Creation {
          get { return creation_; }
          set {
            creation_ = value;
          }
        }

        /// <summary>Field number for the "apply" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int ApplyFieldNumber = 8;
        /// <summary>
        /// Readonly and created at construction, so Apply is never null; callers add and remove
        /// items rather than assigning a new list.
        /// </summary>
        private readonly pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> apply_ = new pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> Apply {
          get { return apply_; }
        }

        /// <summary>Field number for the "manage" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int ManageFieldNumber = 9;
        private bool manage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Manage {
          get { return manage_; }
          set {
            manage_ = value;
          }
        }

        /// <summary>Field number for the "storage" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int StorageFieldNumber = 10;
        /// <summary>
        /// Unspecified is this field's default: it is the value a new message starts with, the value
        /// omitted from the wire, and the one skipped in hashing and merging.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.Storage storage_ = global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.Storage Storage {
          get { return storage_; }
          set {
            storage_ = value;
          }
        }

        /// <summary>Field number for the "fallbackEntriesPerGlossary" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int FallbackEntriesPerGlossaryFieldNumber = 11;
        /// <summary>
        /// Same nullable rule as MaxEntriesPerGlossary: null means unset, 0 is an explicit value.
        /// </summary>
        private int? fallbackEntriesPerGlossary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? FallbackEntriesPerGlossary {
          get { return fallbackEntriesPerGlossary_; }
          set {
            fallbackEntriesPerGlossary_ = value;
          }
        }

        /// <summary>Field number for the "fallbackMaxGlossaries" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int FallbackMaxGlossariesFieldNumber = 12;
        private int? fallbackMaxGlossaries_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? FallbackMaxGlossaries {
          get { return fallbackMaxGlossaries_; }
          set {
            fallbackMaxGlossaries_ = value;
          }
        }

        /// <summary>Field number for the "generate" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int GenerateFieldNumber = 13;
        private bool generate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Generate {
          get { return generate_; }
          set {
            generate_ = value;
          }
        }

        /// <summary>Field number for the "merge" field.</summary>
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public const int MergeFieldNumber = 14;
        private bool merge_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Merge {
          get { return merge_; }
          set {
            merge_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Glossary);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Glossary other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Nullable comparisons treat two nulls as equal and null as different from 0, so an
          // unset limit and a zero limit make the messages unequal.
          if (MaxEntriesPerGlossary != other.MaxEntriesPerGlossary) return false;
          if (MaxGlossaries != other.MaxGlossaries) return false;
          if (TermbaseService != other.TermbaseService) return false;
          if (Sharing != other.Sharing) return false;
          if (UploadAndDownload != other.UploadAndDownload) return false;
          if (IndividualSharing != other.IndividualSharing) return false;
          if (Creation != other.Creation) return false;
          // The repeated field compares element by element in order, so the same products in
          // another order are unequal.
          if(!apply_.Equals(other.apply_)) return false;
          if (Manage != other.Manage) return false;
          if (Storage != other.Storage) return false;
          if (FallbackEntriesPerGlossary != other.FallbackEntriesPerGlossary) return false;
          if (FallbackMaxGlossaries != other.FallbackMaxGlossaries) return false;
          if (Generate != other.Generate) return false;
          if (Merge != other.Merge) return false;
          // Unknown fields count for equality, so two messages equal on every known field can
          // still differ.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Fields at their default or unset are skipped, which keeps the hash consistent with
          // Equals for default-valued messages.
          if (maxEntriesPerGlossary_ != null) hash ^= MaxEntriesPerGlossary.GetHashCode();
          if (maxGlossaries_ != null) hash ^= MaxGlossaries.GetHashCode();
          if (TermbaseService != false) hash ^= TermbaseService.GetHashCode();
          if (Sharing != false) hash ^= Sharing.GetHashCode();
          if (UploadAndDownload != false) hash ^= UploadAndDownload.GetHashCode();
          if (IndividualSharing != false) hash ^= IndividualSharing.GetHashCode();
          if (Creation != false) hash ^= Creation.GetHashCode();
          hash ^= apply_.GetHashCode();
          if (Manage != false) hash ^= Manage.GetHashCode();
          // Skips Unspecified rather than the zero value, matching the default chosen for this field.
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) hash ^= Storage.GetHashCode();
          if (fallbackEntriesPerGlossary_ != null) hash ^= FallbackEntriesPerGlossary.GetHashCode();
          if (fallbackMaxGlossaries_ != null) hash ^= FallbackMaxGlossaries.GetHashCode();
          if (Generate != false) hash ^= Generate.GetHashCode();
          if (Merge != false) hash ^= Merge.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (maxEntriesPerGlossary_ != null) {
            // Field 1 is a wrapped int written only when set; an explicit 0 still produces a
            // wrapper on the wire.
            _single_maxEntriesPerGlossary_codec.WriteTagAndValue(ref output, MaxEntriesPerGlossary);
          }
          if (maxGlossaries_ != null) {
            _single_maxGlossaries_codec.WriteTagAndValue(ref output, MaxGlossaries);
          }
          if (TermbaseService != false) {
            output.WriteRawTag(24);
            output.WriteBool(TermbaseService);
          }
          if (Sharing != false) {
            output.WriteRawTag(32);
            output.WriteBool(Sharing);
          }
          if (UploadAndDownload != false) {
            output.WriteRawTag(40);
            output.WriteBool(UploadAndDownload);
          }
          if (IndividualSharing != false) {
            output.WriteRawTag(48);
            output.WriteBool(IndividualSharing);
          }
          if (Creation != false) {
            output.WriteRawTag(56);
            output.WriteBool(Creation);
          }
          // An empty Apply writes nothing; otherwise its codec decides the encoding of the product
          // values.
          apply_.WriteTo(ref output, _repeated_apply_codec);
          if (Manage != false) {
            output.WriteRawTag(72);
            output.WriteBool(Manage);
          }
          // Any Storage other than Unspecified is written, including the enum's zero value if it
          // differs from Unspecified, since the check is against Unspecified and not against 0.
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) {
            output.WriteRawTag(80);
            output.WriteEnum((int) Storage);
          }
          if (fallbackEntriesPerGlossary_ != null) {
            _single_fallbackEntriesPerGlossary_codec.WriteTagAndValue(ref output, FallbackEntriesPerGlossary);
          }
          if (fallbackMaxGlossaries_ != null) {
            _single_fallbackMaxGlossaries_codec.WriteTagAndValue(ref output, FallbackMaxGlossaries);
          }
          if (Generate != false) {
            output.WriteRawTag(104);
            output.WriteBool(Generate);
          }
          if (Merge != false) {
            output.WriteRawTag(112);
            output.WriteBool(Merge);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (maxEntriesPerGlossary_ != null) {
            // Must mirror the write above: wrapped fields are counted whenever non-null, including
            // an explicit 0.
            size += _single_maxEntriesPerGlossary_codec.CalculateSizeWithTag(MaxEntriesPerGlossary);
          }
          if (maxGlossaries_ != null) {
            size += _single_maxGlossaries_codec.CalculateSizeWithTag(MaxGlossaries);
          }
          if (TermbaseService != false) {
            size += 1 + 1;
          }
          if (Sharing != false) {
            size += 1 + 1;
          }
          if (UploadAndDownload != false) {
            size += 1 + 1;
          }
          if (IndividualSharing != false) {
            size += 1 + 1;
          }
          if (Creation != false) {
            size += 1 + 1;
          }
          size += apply_.CalculateSize(_repeated_apply_codec);
          if (Manage != false) {
            size += 1 + 1;
          }
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Storage);
          }
          if (fallbackEntriesPerGlossary_ != null) {
            size += _single_fallbackEntriesPerGlossary_codec.CalculateSizeWithTag(FallbackEntriesPerGlossary);
          }
          if (fallbackMaxGlossaries_ != null) {
            size += _single_fallbackMaxGlossaries_codec.CalculateSizeWithTag(FallbackMaxGlossaries);
          }
          if (Generate != false) {
            size += 1 + 1;
          }
          if (Merge != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Glossary other) {
          if (other == null) {
            return;
          }
          if (other.maxEntriesPerGlossary_ != null) {
            // Same merge rule as for the document limit: an incoming 0 sets this field only when
            // it is still unset and never clears an existing value.
            if (maxEntriesPerGlossary_ == null || other.MaxEntriesPerGlossary != 0) {
              MaxEntriesPerGlossary = other.MaxEntriesPerGlossary;
            }
          }
          if (other.maxGlossaries_ != null) {
            if (maxGlossaries_ == null || other.MaxGlossaries != 0) {
              MaxGlossaries = other.MaxGlossaries;
            }
          }
          // Bools merge one way only: true in the source sets true here, but false in the source
          // cannot reset a true flag.
          if (other.TermbaseService != false) {
            TermbaseService = other.TermbaseService;
          }
          if (other.Sharing != false) {
            Sharing = other.Sharing;
          }
          if (other.UploadAndDownload != false) {
            UploadAndDownload = other.UploadAndDownload;
          }
          if (other.IndividualSharing != false) {
            IndividualSharing = other.IndividualSharing;
          }
          if (other.Creation != false) {
            Creation = other.Creation;
          }
          // Repeated fields concatenate on merge; products already in Apply are not deduplicated,
          // so merging the same source twice doubles its entries.
          apply_.Add(other.apply_);
          if (other.Manage != false) {
            Manage = other.Manage;
          }
          // Merging a source whose Storage is Unspecified leaves this side unchanged, so Unspecified can
          // never overwrite another storage value by merge.
          if (other.Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) {
            Storage = other.Storage;
          }
          if (other.fallbackEntriesPerGlossary_ != null) {
            if (fallbackEntriesPerGlossary_ == null || other.FallbackEntriesPerGlossary != 0) {
              FallbackEntriesPerGlossary = other.FallbackEntriesPerGlossary;
            }
          }
          if (other.fallbackMaxGlossaries_ != null) {
            if (fallbackMaxGlossaries_ == null || other.FallbackMaxGlossaries != 0) {
              FallbackMaxGlossaries = other.FallbackMaxGlossaries;
            }
          }
          if (other.Generate != false) {
            Generate = other.Generate;
          }
          if (other.Merge != false) {
            Merge = other.Merge;
          }
          // Unknown fields of both messages are combined so neither side's extra data is lost.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parsing through the stream merges into the current contents rather than replacing
          // them, following the rules in the typed MergeFrom.
          input.ReadRawMessage(this);
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
