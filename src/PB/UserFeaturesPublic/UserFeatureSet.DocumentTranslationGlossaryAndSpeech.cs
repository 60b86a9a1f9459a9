#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UserFeaturesPublic {

  #region Messages
  public sealed partial class UserFeatureSet : pb::IMessage<UserFeatureSet>
      , pb::IBufferMessage
  {
    #region Nested types
    public static partial class Types {
      public sealed partial class DocumentTranslation : pb::IMessage<DocumentTranslation>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the DocumentTranslation message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>obsolete, moved to AccouuntFeatures and DocumentFeatures</summary>
          [global::System.ObsoleteAttribute]
          public enum PdfStatus {
            /// <summary>
            /// Zero is the proto3 default, so a message that omits the field reads as Unspecified.
            /// </summary>
            [pbr::OriginalName("PDF_STATUS_UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("PDF_STATUS_HIDDEN")] Hidden = 1,
            [pbr::OriginalName("PDF_STATUS_TEAM_APPROVAL_MISSING")] TeamApprovalMissing = 2,
            /// <summary>
            ///  User hasn't accepted consent
            /// </summary>
            [pbr::OriginalName("PDF_STATUS_NO_ACCOUNT_CONSENT")] NoAccountConsent = 3,
            /// <summary>
            /// Ok is 4 and not 0, so a missing status never reads as Ok.
            /// </summary>
            [pbr::OriginalName("PDF_STATUS_OK")] Ok = 4,
          }

        }
        #endregion

      }

#if false // copy: UserFeatureSet.DocumentTranslationAndGlossary.cs beside this file holds the fuller Glossary
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Glossary : pb::IMessage<Glossary>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Glossary> _parser = new pb::MessageParser<Glossary>(() => new Glossary());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Glossary> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The index refers to the position of this message among UserFeatureSet's nested types
          // in the descriptor. Reordering the nested messages in the schema changes it.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Glossary() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Glossary(Glossary other) : this() {
          maxEntriesPerGlossary_ = other.maxEntriesPerGlossary_;
          maxGlossaries_ = other.maxGlossaries_;
          termbaseService_ = other.termbaseService_;
          sharing_ = other.sharing_;
          uploadAndDownload_ = other.uploadAndDownload_;
          individualSharing_ = other.individualSharing_;
          creation_ = other.creation_;
          // The repeated field is cloned so the copy does not share its list with the source. All
          // the other fields are values and are copied directly.
          apply_ = other.apply_.Clone();
          manage_ = other.manage_;
          storage_ = other.storage_;
          fallbackEntriesPerGlossary_ = other.fallbackEntriesPerGlossary_;
          fallbackMaxGlossaries_ = other.fallbackMaxGlossaries_;
          // Unknown fields are copied too, so a cloned message re-serializes the data it did not
          // recognize.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Glossary Clone() {
          return new Glossary(this);
        }

        /// <summary>Field number for the "max_entries_per_glossary" field.</summary>
        public const int MaxEntriesPerGlossaryFieldNumber = 1;

        /// <summary>
        /// The value 10 is the tag (field 1 &lt;&lt; 3 | wire type 2). These are wrapper messages,
        /// so null means unset and stays distinct from 0.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxEntriesPerGlossary_codec = pb::FieldCodec.ForStructWrapper<int>(10);
        private int? maxEntriesPerGlossary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int? MaxEntriesPerGlossary {
          get { return maxEntriesPerGlossary_; }
          set {
            maxEntriesPerGlossary_ = value;
          }
        }

        /// <summary>Field number for the "max_glossaries" field.</summary>
        public const int MaxGlossariesFieldNumber = 2;

        private static readonly pb::FieldCodec<int?> _single_maxGlossaries_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        private int? maxGlossaries_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int? MaxGlossaries {
          get { return maxGlossaries_; }
          set {
            maxGlossaries_ = value;
          }
        }

        /// <summary>Field number for the "termbase_service" field.</summary>
        public const int TermbaseServiceFieldNumber = 3;

        private bool termbaseService_;
        /// <summary>
        /// termbase service access
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool TermbaseService {
          get { return termbaseService_; }
          set {
            termbaseService_ = value;
          }
        }

        /// <summary>Field number for the "sharing" field.</summary>
        public const int SharingFieldNumber = 4;

        private bool sharing_;
        /// <summary>
        /// Sharing feature
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Sharing {
          get { return sharing_; }
          set {
            sharing_ = value;
          }
        }

        /// <summary>Field number for the "upload_and_download" field.</summary>
        public const int UploadAndDownloadFieldNumber = 5;

        private bool uploadAndDownload_;
        /// <summary>
        /// CSV Uploading & Downloading API
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool UploadAndDownload {
          get { return uploadAndDownload_; }
          set {
            uploadAndDownload_ = value;
          }
        }

        /// <summary>Field number for the "individual_sharing" field.</summary>
        public const int IndividualSharingFieldNumber = 6;

        private bool individualSharing_;
        /// <summary>
        /// Sharing individual glossaries to me
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IndividualSharing {
          get { return individualSharing_; }
          set {
            individualSharing_ = value;
          }
        }

        /// <summary>Field number for the "creation" field.</summary>
        public const int CreationFieldNumber = 7;

        private bool creation_;
        /// <summary>
        /// User can create glossaries
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Creation {
          get { return creation_; }
          set {
            creation_ = value;
          }
        }

        /// <summary>Field number for the "apply" field.</summary>
        public const int ApplyFieldNumber = 8;

        /// <summary>
        /// The enum is converted through int in both directions. Values unknown to Product are kept
        /// as their raw number rather than rejected.
        /// </summary>
        private static readonly pb::FieldCodec<global::DeepL.PB.AccountCommon.Product> _repeated_apply_codec
            = pb::FieldCodec.ForEnum(66, x => (int) x, x => (global::DeepL.PB.AccountCommon.Product) x);
        private readonly pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> apply_ = new pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product>();
        /// <summary>
        /// product-specific applying of glossaries
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> Apply {
          get { return apply_; }
        }

        /// <summary>Field number for the "manage" field.</summary>
        public const int ManageFieldNumber = 9;

        private bool manage_;
        /// <summary>
        /// Manage user's glossaries
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Manage {
          get { return manage_; }
          set {
            manage_ = value;
          }
        }

        /// <summary>Field number for the "storage" field.</summary>
        public const int StorageFieldNumber = 10;

        /// <summary>
        /// The default is Unspecified, which is the zero value that is never written to the wire.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.Storage storage_ = global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.Storage Storage {
          get { return storage_; }
          set {
            storage_ = value;
          }
        }

        /// <summary>Field number for the "fallback_entries_per_glossary" field.</summary>
        public const int FallbackEntriesPerGlossaryFieldNumber = 11;

        /// <summary>
        /// The tag is 90 = 11 &lt;&lt; 3 | 2. This is the fallback limit, meant for when
        /// MaxEntriesPerGlossary is not set.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_fallbackEntriesPerGlossary_codec = pb::FieldCodec.ForStructWrapper<int>(90);
        private int? fallbackEntriesPerGlossary_;
        /// <summary>
        /// Defaults for product-specific features.
        /// These fields indicate limits to be used if the value above is not set
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int? FallbackEntriesPerGlossary {
          get { return fallbackEntriesPerGlossary_; }
          set {
            fallbackEntriesPerGlossary_ = value;
          }
        }

        /// <summary>Field number for the "fallback_max_glossaries" field.</summary>
        public const int FallbackMaxGlossariesFieldNumber = 12;

        /// <summary>
        /// The tag is 98 = 12 &lt;&lt; 3 | 2. This is the fallback for MaxGlossaries.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_fallbackMaxGlossaries_codec = pb::FieldCodec.ForStructWrapper<int>(98);
        private int? fallbackMaxGlossaries_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int? FallbackMaxGlossaries {
          get { return fallbackMaxGlossaries_; }
          set {
            fallbackMaxGlossaries_ = value;
          }
        }

        /// <summary>
        /// A non-Glossary argument becomes null through as and so compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Glossary);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Glossary other) {
          // A null argument is never equal.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Nullable comparison makes an unset wrapper differ from a wrapper set to 0. A limit of
          // zero is therefore distinguishable from no limit.
          if (MaxEntriesPerGlossary != other.MaxEntriesPerGlossary) return false;
          if (MaxGlossaries != other.MaxGlossaries) return false;
          if (TermbaseService != other.TermbaseService) return false;
          if (Sharing != other.Sharing) return false;
          if (UploadAndDownload != other.UploadAndDownload) return false;
          if (IndividualSharing != other.IndividualSharing) return false;
          if (Creation != other.Creation) return false;
          if(!apply_.Equals(other.apply_)) return false;
          if (Manage != other.Manage) return false;
          if (Storage != other.Storage) return false;
          if (FallbackEntriesPerGlossary != other.FallbackEntriesPerGlossary) return false;
          if (FallbackMaxGlossaries != other.FallbackMaxGlossaries) return false;
          // Unknown fields take part in equality, so two messages with the same known fields but
          // different preserved unknown data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only fields that differ from their default contribute to the hash. This keeps messages
          // that Equals treats as equal hashing alike, because a default bool or enum adds nothing
          // either way.
          if (maxEntriesPerGlossary_ != null) hash ^= MaxEntriesPerGlossary.GetHashCode();
          if (maxGlossaries_ != null) hash ^= MaxGlossaries.GetHashCode();
          if (TermbaseService != false) hash ^= TermbaseService.GetHashCode();
          if (Sharing != false) hash ^= Sharing.GetHashCode();
          if (UploadAndDownload != false) hash ^= UploadAndDownload.GetHashCode();
          if (IndividualSharing != false) hash ^= IndividualSharing.GetHashCode();
          if (Creation != false) hash ^= Creation.GetHashCode();
          // The repeated field always contributes its hash, even when empty, and that hash depends
          // on element order just as its Equals does.
          hash ^= apply_.GetHashCode();
          if (Manage != false) hash ^= Manage.GetHashCode();
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) hash ^= Storage.GetHashCode();
          if (fallbackEntriesPerGlossary_ != null) hash ^= FallbackEntriesPerGlossary.GetHashCode();
          if (fallbackMaxGlossaries_ != null) hash ^= FallbackMaxGlossaries.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // This gives a JSON diagnostic form that also covers unknown fields, and is not meant
          // for parsing back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // This writes through the buffer-based InternalWriteTo path.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field-number order. CalculateSize must count exactly
          // the same fields under the same conditions, or the size prefix will not match the
          // written bytes.
          if (maxEntriesPerGlossary_ != null) {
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
          // The codec was built with tag 66, so the list is written packed. An empty list writes
          // nothing.
          apply_.WriteTo(ref output, _repeated_apply_codec);
          if (Manage != false) {
            output.WriteRawTag(72);
            output.WriteBool(Manage);
          }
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
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (maxEntriesPerGlossary_ != null) {
            size += _single_maxEntriesPerGlossary_codec.CalculateSizeWithTag(MaxEntriesPerGlossary);
          }
          if (maxGlossaries_ != null) {
            size += _single_maxGlossaries_codec.CalculateSizeWithTag(MaxGlossaries);
          }
          if (TermbaseService != false) {
            // One byte for the tag (field numbers below 16 fit in a single-byte tag) plus one byte
            // for the varint-encoded true.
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
            // The tag is one byte. The enum is sized as a varint of its int value, and a negative
            // value would take ten bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Storage);
          }
          if (fallbackEntriesPerGlossary_ != null) {
            size += _single_fallbackEntriesPerGlossary_codec.CalculateSizeWithTag(FallbackEntriesPerGlossary);
          }
          if (fallbackMaxGlossaries_ != null) {
            size += _single_fallbackMaxGlossaries_codec.CalculateSizeWithTag(FallbackMaxGlossaries);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Glossary other) {
          // A null argument is a no-op rather than an error.
          if (other == null) {
            return;
          }
          if (other.maxEntriesPerGlossary_ != null) {
            // This mirrors the wire-parsing rule. A set field in the target is overwritten only by
            // a non-zero value from the other message, while an unset target takes the value even
            // when it is zero.
            if (maxEntriesPerGlossary_ == null || other.MaxEntriesPerGlossary != 0) {
              MaxEntriesPerGlossary = other.MaxEntriesPerGlossary;
            }
          }
          if (other.maxGlossaries_ != null) {
            if (maxGlossaries_ == null || other.MaxGlossaries != 0) {
              MaxGlossaries = other.MaxGlossaries;
            }
          }
          // Booleans use proto3 implicit presence, so a false in the other message is treated as
          // unset and can never clear a true here.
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
          // The repeated product list is appended, not replaced. Merging two messages that each
          // list the same product leaves that product in the list twice.
          apply_.Add(other.apply_);
          if (other.Manage != false) {
            Manage = other.Manage;
          }
          // Unspecified (0) counts as absent, so merging cannot reset Storage back to Unspecified.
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
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // This parses through InternalMergeFrom. Fields already set follow the merge rules there
          // and are not cleared first.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 marks an end group. Returning here lets an enclosing group parser consume
          // that tag instead of treating it as an unknown field.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Unrecognized tags are kept rather than dropped, so they round-trip through
              // WriteTo.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Wrapper fields are length-delimited, so tag 10 is field 1 with wire type 2. A
            // wrapper that is already set is kept when the incoming value is zero. This keeps an
            // earlier non-zero value, but a present zero still makes the field non-null.
            case 10: {
              int? value = _single_maxEntriesPerGlossary_codec.Read(ref input);
              // A null field takes any incoming value, including zero, so presence survives. A
              // field that is already set is only overwritten by a non-zero value.
              if (maxEntriesPerGlossary_ == null || value != 0) {
                MaxEntriesPerGlossary = value;
              }
              break;
            }
            case 18: {
              int? value = _single_maxGlossaries_codec.Read(ref input);
              if (maxGlossaries_ == null || value != 0) {
                MaxGlossaries = value;
              }
              break;
            }
            case 24: {
              TermbaseService = input.ReadBool();
              break;
            }
            case 32: {
              Sharing = input.ReadBool();
              break;
            }
            case 40: {
              UploadAndDownload = input.ReadBool();
              break;
            }
            case 48: {
              IndividualSharing = input.ReadBool();
              break;
            }
            case 56: {
              Creation = input.ReadBool();
              break;
            }
            // Tag 66 (field 8, wire type 2) is the packed form, and tag 64 (field 8, wire type 0)
            // is a single unpacked value. Both are accepted, so a sender may use either encoding.
            case 66:
            case 64: {
              apply_.AddEntriesFrom(ref input, _repeated_apply_codec);
              break;
            }
            case 72: {
              Manage = input.ReadBool();
              break;
            }
            case 80: {
              // The enum is cast without any range check, so numbers outside Storage are stored as
              // they are.
              Storage = (global::DeepL.PB.UserFeaturesPublic.Storage) input.ReadEnum();
              break;
            }
            case 90: {
              int? value = _single_fallbackEntriesPerGlossary_codec.Read(ref input);
              if (fallbackEntriesPerGlossary_ == null || value != 0) {
                FallbackEntriesPerGlossary = value;
              }
              break;
            }
            case 98: {
              int? value = _single_fallbackMaxGlossaries_codec.Read(ref input);
              if (fallbackMaxGlossaries_ == null || value != 0) {
                FallbackMaxGlossaries = value;
              }
              break;
            }
          }
          }
        }
      }
#endif

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Speech : pb::IMessage<Speech>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Speech> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // This is the position of Speech among the nested types. It must stay in step with the
          // schema's declaration order.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Speech() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Speech(Speech other) : this() {
          // All four fields are enum values, so a member-wise copy gives an independent clone.
          textToSpeech_ = other.textToSpeech_;
          speechRecognition_ = other.speechRecognition_;
          dictation_ = other.dictation_;
          conversation_ = other.conversation_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Speech Clone() {
          return new Speech(this);
        }

        /// <summary>Field number for the "text_to_speech" field.</summary>
        public const int TextToSpeechFieldNumber = 1;

        /// <summary>
        /// A zero AccessRight is the default and counts as not present.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.AccessRight textToSpeech_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.AccessRight TextToSpeech {
          get { return textToSpeech_; }
          set {
            textToSpeech_ = value;
          }
        }

        /// <summary>Field number for the "speech_recognition" field.</summary>
        public const int SpeechRecognitionFieldNumber = 2;

        private global::DeepL.PB.UserFeaturesPublic.AccessRight speechRecognition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.AccessRight SpeechRecognition {
          get { return speechRecognition_; }
          set {
            speechRecognition_ = value;
          }
        }

        /// <summary>Field number for the "dictation" field.</summary>
        public const int DictationFieldNumber = 3;

        private global::DeepL.PB.UserFeaturesPublic.AccessRight dictation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.AccessRight Dictation {
          get { return dictation_; }
          set {
            dictation_ = value;
          }
        }

        /// <summary>Field number for the "conversation" field.</summary>
        public const int ConversationFieldNumber = 4;

        private global::DeepL.PB.UserFeaturesPublic.AccessRight conversation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.AccessRight Conversation {
          get { return conversation_; }
          set {
            conversation_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Speech);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Speech other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The enums are compared by value. Unknown fields are compared last, as in Glossary.
          if (TextToSpeech != other.TextToSpeech) return false;
          if (SpeechRecognition != other.SpeechRecognition) return false;
          if (Dictation != other.Dictation) return false;
          if (Conversation != other.Conversation) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
      }

    }
    #endregion
  }
  #endregion

}

#endregion Designer generated code
