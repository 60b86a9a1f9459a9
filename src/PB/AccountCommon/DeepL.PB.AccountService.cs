/*
 * Protocol Buffers message types nested under UserFeatureSet, and the enums their fields use.
 * Parsing hands a CodedInputStream to ReadRawMessage, which calls back into InternalMergeFrom to
 * read tags one by one until the input ends. Writing goes the same way, through WriteRawMessage
 * into InternalWriteTo. CalculateSize must count exactly the bytes InternalWriteTo emits. Fields
 * holding their default (false, zero, Unspecified) are neither written nor copied by a merge. Tags
 * a class does not know are kept in _unknownFields, so they survive a read and rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DeepL.PB.AccountCommon {
  public sealed partial class UserFeatureSet : pb::IMessage<UserFeatureSet>
    , pb::IBufferMessage
  {
    public static partial class Types {
      public sealed partial class Voice : pb::IMessage<Voice>
          , pb::IBufferMessage
      {
        public static partial class Types {
          public sealed partial class Conversations : pb::IMessage<Conversations>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Copies only the fields of other that differ from their default, so a merge can set
            /// ShareTranscript to true but never back to false, and a zero enum in other leaves
            /// this message's value in place. A null other does nothing, and unknown fields from
            /// both sides are combined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Conversations other) {
              if (other == null) {
                return;
              }
              if (other.Service != 0) {
                Service = other.Service;
              }
              if (other.ServiceTextTranslate != 0) {
                ServiceTextTranslate = other.ServiceTextTranslate;
              }
              if (other.ShareTranscript != false) {
                ShareTranscript = other.ShareTranscript;
              }
              if (other.ThirdPartyFeatures != 0) {
                ThirdPartyFeatures = other.ThirdPartyFeatures;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Reads into this existing instance, so fields already set keep their values unless
            /// the input carries them again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
  uint tag;
  // A zero tag means end of input and ends the loop; if a field appears twice, the later read
  // overwrites the earlier one, so the last value wins.
  while ((tag = input.ReadTag()) != 0) {
  // Wire type 4 marks the end of a group, so parsing of this message stops there instead of
  // treating it as a field.
  if ((tag & 7) == 4) {
    // Abort on any end group tag.
    return;
  }
  // Each tag is the field number shifted left by three, OR'd with the wire type: 8, 16, 24 and 32
  // are fields 1 to 4 sent as varints.
  switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with an unexpected wire
            // type, is stored in _unknownFields and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum yields the raw int, and the cast keeps numbers that ServiceLevel does not
            // name instead of rejecting them.
            Service = (global::DeepL.PB.AccountCommon.ServiceLevel) input.ReadEnum();
            break;
          }
          case 16: {
            ServiceTextTranslate = (global::DeepL.PB.AccountCommon.ServiceLevel) input.ReadEnum();
            break;
          }
          case 24: {
            ShareTranscript = input.ReadBool();
            break;
          }
          case 32: {
            ThirdPartyFeatures = (global::DeepL.PB.AccountCommon.AccessRight) input.ReadEnum();
            break;
          }
        }
  }
}
  

            /// <summary>
            /// Shared parser; its factory gives every parse a fresh empty Conversations to merge
            /// into.
            /// </summary>
            private static readonly pb::MessageParser<Conversations> _parser = new pb::MessageParser<Conversations>(() => new Conversations());
          }
        }
      }
      
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TemplateAdaptation : pb::IMessage<TemplateAdaptation>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds tags that were read but not recognised; it stays null until one is met, and the
        /// methods that read it test for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<TemplateAdaptation> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[WriteFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TemplateAdaptation() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TemplateAdaptation(TemplateAdaptation other) : this() {
          enabled_ = other.enabled_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TemplateAdaptation Clone() {
          return new TemplateAdaptation(this);
        }

        /// <summary>Field number for the "enabled" field.</summary>
        public const int EnabledFieldNumber = 1;
        /// <summary>
        /// False is the default: a false flag is not written, adds nothing to the hash and is not
        /// copied by MergeFrom.
        /// </summary>
        private bool enabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Enabled {
          get { return enabled_; }
          set {
            enabled_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns an argument of any other type into null, which the typed overload
          // reports as not equal.
          return Equals(other as TemplateAdaptation);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(TemplateAdaptation other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Enabled != other.Enabled) return false;
          // The static object.Equals covers null unknown-field sets, treating two nulls as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in only non-default fields, so messages that Equals calls equal
          // hash alike; an empty message hashes to 1.
          int hash = 1;
          if (Enabled != false) hash ^= Enabled.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Renders the message as diagnostic JSON, which the DebuggerDisplay attribute on the
          // class shows.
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
          // Tag 8 is field 1 as a varint; when Enabled is false nothing is written, and a reader
          // sees the default.
          if (Enabled != false) {
            output.WriteRawTag(8);
            output.WriteBool(Enabled);
          }
          if (_unknownFields != null) {
            // Unknown fields are written after the known ones, so a message that is read and
            // rewritten keeps them.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Enabled != false) {
            // One tag byte plus one bool byte, giving 2 when Enabled is true and 0 for an empty
            // message, matching InternalWriteTo.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(TemplateAdaptation other) {
          if (other == null) {
            return;
          }
          // A false Enabled in other cannot clear a true one here, so merging can only ever turn
          // the flag on.
          if (other.Enabled != false) {
            Enabled = other.Enabled;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
          case 8: {
            // Reads field 1; if the input repeats it, the last value read is kept.
            Enabled = input.ReadBool();
            break;
          }
        }
  }
}
        private static readonly pb::MessageParser<TemplateAdaptation> _parser = new pb::MessageParser<TemplateAdaptation>(() => new TemplateAdaptation());
      }
      
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CustomRules : pb::IMessage<CustomRules>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Readonly and created here, so Apply is never null; outside the constructors, callers
        /// change the list's contents rather than replace it.
        /// </summary>
        private readonly pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> apply_ = new pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<CustomRules> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[VoiceFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CustomRules() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CustomRules(CustomRules other) : this() {
          // Bools and enums copy by value, and apply_ is replaced with a clone, so adding to the
          // copy's list leaves the source's list alone. MaxRuleSets keeps null (unset) as null.
          create_ = other.create_;
          MaxRuleSets = other.MaxRuleSets;
          storage_ = other.storage_;
          teamSharing_ = other.teamSharing_;
          individualSharing_ = other.individualSharing_;
          apply_ = other.apply_.Clone();
          manage_ = other.manage_;
          customInstructions_ = other.customInstructions_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CustomRules Clone() {
          return new CustomRules(this);
        }

        /// <summary>Field number for the "create" field.</summary>
        public const int CreateFieldNumber = 1;
        private bool create_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Create {
          get { return create_; }
          set {
            create_ = value;
          }
        }

        /// <summary>Field number for the "max_rule_sets" field.</summary>
        public const int MaxRuleSetsFieldNumber = 2;
        /// <summary>
        /// Nullable so that an unset value (null) stays distinct from an explicit 0; it travels
        /// under the length-delimited tag 18 through _single_maxRuleSets_codec rather than as a
        /// plain varint.
        /// </summary>
        private int? maxRuleSets_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int? MaxRuleSets {
          get { return maxRuleSets_; }
          set {
            maxRuleSets_ = value;
          }
        }

        /// <summary>Field number for the "storage" field.</summary>
        public const int StorageFieldNumber = 3;
        /// <summary>
        /// Unspecified (0) is the default, and it is skipped on write, in the hash and on merge.
        /// </summary>
        private global::DeepL.PB.AccountCommon.Storage storage_ = global::DeepL.PB.AccountCommon.Storage.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::DeepL.PB.AccountCommon.Storage Storage {
          get { return storage_; }
          set {
            storage_ = value;
          }
        }

        /// <summary>Field number for the "team_sharing" field.</summary>
        public const int TeamSharingFieldNumber = 4;
        private bool teamSharing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool TeamSharing {
          get { return teamSharing_; }
          set {
            teamSharing_ = value;
          }
        }

        /// <summary>Field number for the "individual_sharing" field.</summary>
        public const int IndividualSharingFieldNumber = 6;
        /// <summary>
        /// Field numbers 5 and 7 have no member here; tags for them fall to the default case and
        /// land in _unknownFields.
        /// </summary>
        private bool individualSharing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IndividualSharing {
          get { return individualSharing_; }
          set {
            individualSharing_ = value;
          }
        }

        /// <summary>Field number for the "apply" field.</summary>
        public const int ApplyFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> Apply {
          // Getter only: the list is edited in place and never swapped out.
          get { return apply_; }
        }

        /// <summary>Field number for the "manage" field.</summary>
        public const int ManageFieldNumber = 9;
        private bool manage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Manage {
          get { return manage_; }
          set {
            manage_ = value;
          }
        }

        /// <summary>Field number for the "custom_instructions" field.</summary>
        public const int CustomInstructionsFieldNumber = 10;
        private bool customInstructions_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool CustomInstructions {
          get { return customInstructions_; }
          set {
            customInstructions_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CustomRules);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(CustomRules other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Create != other.Create) return false;
          // Nullable comparison: null equals only null, so an unset MaxRuleSets differs from one
          // set to 0.
          if (MaxRuleSets != other.MaxRuleSets) return false;
          if (Storage != other.Storage) return false;
          if (TeamSharing != other.TeamSharing) return false;
          if (IndividualSharing != other.IndividualSharing) return false;
          // RepeatedField equality compares counts and then elements in order, so the same
          // products in a different order are unequal.
          if(!apply_.Equals(other.apply_)) return false;
          if (Manage != other.Manage) return false;
          if (CustomInstructions != other.CustomInstructions) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Create != false) hash ^= Create.GetHashCode();
          // Tests the backing field so an unset value adds nothing; a set 0 hashes to 0 and also
          // leaves the hash unchanged, which is allowed because unequal messages may share a hash.
          if (maxRuleSets_ != null) hash ^= MaxRuleSets.GetHashCode();
          if (Storage != global::DeepL.PB.AccountCommon.Storage.Unspecified) hash ^= Storage.GetHashCode();
          if (TeamSharing != false) hash ^= TeamSharing.GetHashCode();
          if (IndividualSharing != false) hash ^= IndividualSharing.GetHashCode();
          hash ^= apply_.GetHashCode();
          if (Manage != false) hash ^= Manage.GetHashCode();
          if (CustomInstructions != false) hash ^= CustomInstructions.GetHashCode();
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
          if (Create != false) {
            output.WriteRawTag(8);
            output.WriteBool(Create);
          }
          if (maxRuleSets_ != null) {
            // The codec writes tag 18 and then the value as a small length-delimited wrapper, so
            // an explicit 0 still reaches the reader.
            _single_maxRuleSets_codec.WriteTagAndValue(ref output, MaxRuleSets);
          }
          if (Storage != global::DeepL.PB.AccountCommon.Storage.Unspecified) {
            // Tag 24 is field 3 as a varint; 32 and 48 below are fields 4 and 6.
            output.WriteRawTag(24);
            output.WriteEnum((int) Storage);
          }
          if (TeamSharing != false) {
            output.WriteRawTag(32);
            output.WriteBool(TeamSharing);
          }
          if (IndividualSharing != false) {
            output.WriteRawTag(48);
            output.WriteBool(IndividualSharing);
          }
          // The codec was built with tag 66 (field 8, length-delimited), so the products go out
          // packed: one tag, one length, then each enum as a varint; an empty list writes nothing.
          apply_.WriteTo(ref output, _repeated_apply_codec);
          if (Manage != false) {
            // Tags 72 and 80 are fields 9 and 10 as varints.
            output.WriteRawTag(72);
            output.WriteBool(Manage);
          }
          if (CustomInstructions != false) {
            output.WriteRawTag(80);
            output.WriteBool(CustomInstructions);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Create != false) {
            size += 1 + 1;
          }
          if (maxRuleSets_ != null) {
            // Counts the tag, the length prefix and the wrapped value together.
            size += _single_maxRuleSets_codec.CalculateSizeWithTag(MaxRuleSets);
          }
          if (Storage != global::DeepL.PB.AccountCommon.Storage.Unspecified) {
            // One tag byte plus the varint size of the enum: Cloud (3) takes 1 + 1 = 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Storage);
          }
          if (TeamSharing != false) {
            size += 1 + 1;
          }
          if (IndividualSharing != false) {
            size += 1 + 1;
          }
          // Counts the packed form with its tag and length prefix, and 0 for an empty list.
          size += apply_.CalculateSize(_repeated_apply_codec);
          if (Manage != false) {
            size += 1 + 1;
          }
          if (CustomInstructions != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(CustomRules other) {
          if (other == null) {
            return;
          }
          if (other.Create != false) {
            Create = other.Create;
          }
          if (other.maxRuleSets_ != null) {
            // A set value in other fills an unset one here, but an explicit 0 does not replace a
            // value already set. If ours is 5 and other's is 0, ours stays 5. If ours is null and
            // other's is 0, ours becomes 0. If ours is 5 and other's is 7, ours becomes 7.
            if (maxRuleSets_ == null || other.MaxRuleSets != 0) {
              MaxRuleSets = other.MaxRuleSets;
            }
          }
          if (other.Storage != global::DeepL.PB.AccountCommon.Storage.Unspecified) {
            Storage = other.Storage;
          }
          if (other.TeamSharing != false) {
            TeamSharing = other.TeamSharing;
          }
          if (other.IndividualSharing != false) {
            IndividualSharing = other.IndividualSharing;
          }
          // Appends rather than replaces, keeping duplicates: a two-entry list merged with a
          // one-entry list gives three entries.
          apply_.Add(other.apply_);
          if (other.Manage != false) {
            Manage = other.Manage;
          }
          if (other.CustomInstructions != false) {
            CustomInstructions = other.CustomInstructions;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses into this instance, so existing values persist unless the input carries them,
          // and Apply grows with each read.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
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
          case 8: {
            Create = input.ReadBool();
            break;
          }
          case 18: {
            int? value = _single_maxRuleSets_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded 0 is stored only while nothing is set, so an
            // earlier non-zero value in the same input wins over a later 0.
            if (maxRuleSets_ == null || value != 0) {
              MaxRuleSets = value;
            }
            break;
          }
          case 24: {
            Storage = (global::DeepL.PB.AccountCommon.Storage) input.ReadEnum();
            break;
          }
          case 32: {
            TeamSharing = input.ReadBool();
            break;
          }
          case 48: {
            IndividualSharing = input.ReadBool();
            break;
          }
          case 66:
          // Field 8 is accepted in both encodings: 66 is a packed length-delimited run and 64 a
          // single unpacked varint, and AddEntriesFrom appends either way.
          case 64: {
            apply_.AddEntriesFrom(ref input, _repeated_apply_codec);
            break;
          }
          case 72: {
            Manage = input.ReadBool();
            break;
          }
          case 80: {
            CustomInstructions = input.ReadBool();
            break;
          }
        }
  }
}

        /// <summary>
        /// Shared by the write, size and parse paths, so all three agree on tag 18 and the wrapper
        /// encoding.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxRuleSets_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        /// <summary>
        /// Converts Product to its int for the wire and back; the cast back keeps numbers that
        /// Product does not name.
        /// </summary>
        private static readonly pb::FieldCodec<global::DeepL.PB.AccountCommon.Product> _repeated_apply_codec
            = pb::FieldCodec.ForEnum(66, x => (int) x, x => (global::DeepL.PB.AccountCommon.Product) x);

        /// <summary>
        /// Shared parser whose factory supplies a new empty CustomRules for every parse.
        /// </summary>
        private static readonly pb::MessageParser<CustomRules> _parser = new pb::MessageParser<CustomRules>(() => new CustomRules());
      }
      
    }
    
  }

  /// <summary>
  /// Zero (Unspecified) is what a field holds when the input did not carry it; OriginalName gives
  /// the schema name that JSON formatting uses.
  /// </summary>
  public enum AccessRight {
    [pbr::OriginalName("ACCESS_RIGHT_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("ACCESS_RIGHT_NO")] No = 1,
    [pbr::OriginalName("ACCESS_RIGHT_YES")] Yes = 2,
    [pbr::OriginalName("ACCESS_RIGHT_CONSENT_IF_NEEDED")] ConsentIfNeeded = 3,
  }

  /// <summary>
  /// None (3) is an explicit value distinct from Unspecified (0); merges treat only 0 as unset, so
  /// a None in the source does overwrite.
  /// </summary>
  public enum ServiceLevel {
    [pbr::OriginalName("SERVICE_LEVEL_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SERVICE_LEVEL_FREE")] Free = 1,
    [pbr::OriginalName("SERVICE_LEVEL_PRO")] Pro = 2,
    [pbr::OriginalName("SERVICE_LEVEL_NONE")] None = 3,
  }

  /// <summary>
  /// CustomRules skips Unspecified on write, in the hash and on merge, so only non-zero storage
  /// values travel.
  /// </summary>
  public enum Storage {
    [pbr::OriginalName("STORAGE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("STORAGE_NONE")] None = 1,
    [pbr::OriginalName("STORAGE_LOCALLY")] Locally = 2,
    [pbr::OriginalName("STORAGE_CLOUD")] Cloud = 3,
  }
}

#endregion Designer generated code
