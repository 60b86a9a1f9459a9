/*
 * Defines four protobuf messages that sit inside UserFeatureSet.Types: QuickTranslator holds one
 * optional wrapped integer, Virality holds one flag, API holds seven scalar and enum settings, and
 * Integrations holds two nested messages. QuickTranslator, Virality and API share one shape.
 * WriteTo hands the message to WriteRawMessage, which calls InternalWriteTo, and CalculateSize
 * must add up exactly the bytes that InternalWriteTo writes. MergeFrom(CodedInputStream) hands off
 * to ReadRawMessage, which runs the InternalMergeFrom tag loop. Tags the loop does not recognise
 * are kept in _unknownFields and written back out after the known fields. Fields that hold their
 * default value are left out of the output, the hash and message-to-message merges.
 */
#pragma warning disable 1591, 0612, 3021, 8981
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
    /// <summary>Container for nested types declared in the UserFeatureSet message type.</summary>
    public static partial class Types {
      public sealed partial class QuickTranslator : pb::IMessage<QuickTranslator>
          , pb::IBufferMessage
      {
        /// <summary>
        /// One static parser is shared by every parse of this type; its factory yields a fresh
        /// empty QuickTranslator for each message that is read.
        /// </summary>
        private static readonly pb::MessageParser<QuickTranslator> _parser = new pb::MessageParser<QuickTranslator>(() => new QuickTranslator());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          // The as cast yields null for any object that is not a QuickTranslator, and the typed
          // overload then returns false.
          return Equals(other as QuickTranslator);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(QuickTranslator other) {
          // A null argument is never equal to an instance, so Equals(null) returns false instead
          // of throwing.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // This is a nullable comparison, so an unset value and an explicit 0 differ. For
          // example, null against 0 makes the messages unequal even though both read as "no limit
          // given" on the wire defaults.
          if (MaxCharactersPerRequest != other.MaxCharactersPerRequest) return false;
          // Unknown fields count toward equality, so two messages with the same known value but
          // different unrecognised input bytes compare unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in only what is present. An explicit 0 contributes
          // 0.GetHashCode(), which is 0, so it hashes the same as null while Equals still tells
          // them apart; this collision is allowed.
          int hash = 1;
          if (maxCharactersPerRequest_ != null) hash ^= MaxCharactersPerRequest.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form, which is also what the debugger display attribute
          // on the sibling classes shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage routes back into InternalWriteTo below, so all field writing lives in
          // one place.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Null means absent and nothing is written. Any non-null value, 0 included, goes out as
          // tag 10 plus a wrapper message, so an explicit 0 survives a round trip.
          if (maxCharactersPerRequest_ != null) {
            _single_maxCharactersPerRequest_codec.WriteTagAndValue(ref output, MaxCharactersPerRequest);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (maxCharactersPerRequest_ != null) {
            // This must stay in step with InternalWriteTo, because the size is used to lay out the
            // buffer before writing; the wrapper codec counts the tag, the length and the inner
            // value.
            size += _single_maxCharactersPerRequest_codec.CalculateSizeWithTag(MaxCharactersPerRequest);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(QuickTranslator other) {
          if (other == null) {
            return;
          }
          if (other.maxCharactersPerRequest_ != null) {
            // A value from other is copied when this one is unset, or when other's value is
            // non-zero. Worked: this=5 and other=0 keeps 5; this=null and other=0 becomes 0;
            // this=5 and other=7 becomes 7.
            if (maxCharactersPerRequest_ == null || other.MaxCharactersPerRequest != 0) {
              MaxCharactersPerRequest = other.MaxCharactersPerRequest;
            }
          }
          // Unknown fields from both messages are combined, so unrecognised data from either side
          // is kept.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives the InternalMergeFrom loop below and merges into this instance
          // instead of replacing it.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are the wire type, and 4 is an end-group marker. Returning
          // here stops this message where an enclosing group closes.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // A tag this class does not know is stored together with its value so that it can
                // be written back unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Tag 10 is field 1 shifted left by three with wire type 2 (length-delimited), which
              // is how the wrapper message is framed.
              case 10: {
                int? v = _single_maxCharactersPerRequest_codec.Read(ref input);
                // This uses the same rule as MergeFrom(QuickTranslator). If the field repeats in
                // the input, a later 0 does not replace an earlier non-zero value; for example,
                // reading 5 then 0 leaves 5.
                if (maxCharactersPerRequest_ == null || v != 0) {
                  MaxCharactersPerRequest = v;
                }
                break;
              }
          }
          }
        }

        /// <summary>
        /// The codec reads and writes field 1 as a wrapped int, and maps an absent wrapper to null.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxCharactersPerRequest_codec = pb::FieldCodec.ForStructWrapper<int>(10);
      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Virality : pb::IMessage<Virality>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This is the shared static parser that Parser returns; each parse creates a new Virality
        /// through the factory.
        /// </summary>
        private static readonly pb::MessageParser<Virality> _parser = new pb::MessageParser<Virality>(() => new Virality());
        /// <summary>
        /// Stays null until an unknown field is read or merged in, which is why every user checks
        /// it for null.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<Virality> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[UserFeatureSet.TranslationHistoryFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Virality() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Virality(Virality other) : this() {
          // A bool is copied by value; the unknown fields are cloned, so changes to the copy's
          // unknown fields do not reach the source.
          addFooterToCopiedOrSharedText_ = other.addFooterToCopiedOrSharedText_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Virality Clone() {
          return new Virality(this);
        }

        /// <summary>Field number for the "add_footer_to_copied_or_shared_text" field.</summary>
        public const int AddFooterToCopiedOrSharedTextFieldNumber = 1;
        /// <summary>
        /// Defaults to false, which is also the value used when field 1 is missing from the input.
        /// </summary>
        private bool addFooterToCopiedOrSharedText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool AddFooterToCopiedOrSharedText {
          get { return addFooterToCopiedOrSharedText_; }
          set {
            addFooterToCopiedOrSharedText_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Virality);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Virality other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares the flag, then the unknown fields; either difference makes the messages
          // unequal.
          if (AddFooterToCopiedOrSharedText != other.AddFooterToCopiedOrSharedText) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A false flag adds nothing to the hash, so an unset message and one explicitly set to
          // false hash alike, matching Equals.
          if (AddFooterToCopiedOrSharedText != false) hash ^= AddFooterToCopiedOrSharedText.GetHashCode();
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
          // Only true is written, as tag 8 (field 1, varint) followed by the bool. False is
          // omitted, and a reader gets false back by default.
          if (AddFooterToCopiedOrSharedText != false) {
            output.WriteRawTag(8);
            output.WriteBool(AddFooterToCopiedOrSharedText);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (AddFooterToCopiedOrSharedText != false) {
            // The size is one byte for tag 8 plus one byte for the bool varint, which is 2 bytes
            // when the flag is true.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Virality other) {
          if (other == null) {
            return;
          }
          // Only a true flag is copied, so merging a message whose flag is false never clears a
          // true flag already set here.
          if (other.AddFooterToCopiedOrSharedText != false) {
            AddFooterToCopiedOrSharedText = other.AddFooterToCopiedOrSharedText;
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
                // Unlike MergeFrom(Virality), a parsed value always overwrites. If tag 8 appears
                // twice, the last one wins, including a false.
                AddFooterToCopiedOrSharedText = input.ReadBool();
                break;
              }
          }
          }
        }
      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class API : pb::IMessage<API>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This is the shared parser behind the Parser property; its factory yields an empty API
        /// message with every field at its default.
        /// </summary>
        private static readonly pb::MessageParser<API> _parser = new pb::MessageParser<API>(() => new API());
        /// <summary>
        /// Holds unrecognised tags read from input; it stays null until the first one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<API> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[UserFeatureSet.QuickTranslatorFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public API() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public API(API other) : this() {
          // All seven fields are bools, ints or enums, so plain assignment copies them; only the
          // unknown fields need Clone.
          manageKeys_ = other.manageKeys_;
          service_ = other.service_;
          catToolsOnly_ = other.catToolsOnly_;
          serviceCatTools_ = other.serviceCatTools_;
          maxActiveApiKeys_ = other.maxActiveApiKeys_;
          manageAdminKeys_ = other.manageAdminKeys_;
          maxActiveAdminApiKeys_ = other.maxActiveAdminApiKeys_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public API Clone() {
          return new API(this);
        }

        /// <summary>Field number for the "manage_keys" field.</summary>
        public const int ManageKeysFieldNumber = 1;
        /// <summary>
        /// Defaults to false and is written as field 1 only when true.
        /// </summary>
        private bool manageKeys_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool ManageKeys {
          get { return manageKeys_; }
          set {
            manageKeys_ = value;
          }
        }

        /// <summary>Field number for the "service" field.</summary>
        public const int ServiceFieldNumber = 2;
        /// <summary>
        /// Starts as Unspecified, the enum's zero value, so a message with no tag 16 reads back
        /// with this value.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.ServiceLevel service_ = global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.ServiceLevel Service {
          get { return service_; }
          set {
            service_ = value;
          }
        }

        /// <summary>Field number for the "cat_tools_only" field.</summary>
        public const int CatToolsOnlyFieldNumber = 3;
        private bool catToolsOnly_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        [global::System.ObsoleteAttribute]
        public bool CatToolsOnly {
          get { return catToolsOnly_; }
          set {
            catToolsOnly_ = value;
          }
        }

        /// <summary>Field number for the "service_cat_tools" field.</summary>
        public const int ServiceCatToolsFieldNumber = 4;
        /// <summary>
        /// Starts as Unspecified, like Service, and is handled the same way under field 4.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.ServiceLevel serviceCatTools_ = global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.ServiceLevel ServiceCatTools {
          get { return serviceCatTools_; }
          set {
            serviceCatTools_ = value;
          }
        }

        /// <summary>Field number for the "max_active_api_keys" field.</summary>
        public const int MaxActiveApiKeysFieldNumber = 5;
        /// <summary>
        /// No range check is applied. Negative values are stored and serialised as given, and 0 is
        /// the default and is not written.
        /// </summary>
        private int maxActiveApiKeys_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MaxActiveApiKeys {
          get { return maxActiveApiKeys_; }
          set {
            maxActiveApiKeys_ = value;
          }
        }

        /// <summary>Field number for the "manage_admin_keys" field.</summary>
        public const int ManageAdminKeysFieldNumber = 6;
        private bool manageAdminKeys_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool ManageAdminKeys {
          get { return manageAdminKeys_; }
          set {
            manageAdminKeys_ = value;
          }
        }

        /// <summary>Field number for the "max_active_admin_api_keys" field.</summary>
        public const int MaxActiveAdminApiKeysFieldNumber = 7;
        /// <summary>
        /// Field 7 follows the same rules as MaxActiveApiKeys: it has no bounds, and 0 means absent
        /// on the wire.
        /// </summary>
        private int maxActiveAdminApiKeys_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int MaxActiveAdminApiKeys {
          get { return maxActiveAdminApiKeys_; }
          set {
            maxActiveAdminApiKeys_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as API);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(API other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared in field-number order, and the first difference returns false. The
          // unknown fields are compared last.
          if (ManageKeys != other.ManageKeys) return false;
          if (Service != other.Service) return false;
          if (CatToolsOnly != other.CatToolsOnly) return false;
          if (ServiceCatTools != other.ServiceCatTools) return false;
          if (MaxActiveApiKeys != other.MaxActiveApiKeys) return false;
          if (ManageAdminKeys != other.ManageAdminKeys) return false;
          if (MaxActiveAdminApiKeys != other.MaxActiveAdminApiKeys) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Each field that differs from its default is XORed into a hash that starts at 1, so
          // messages that are equal under Equals get the same hash.
          int hash = 1;
          if (ManageKeys != false) hash ^= ManageKeys.GetHashCode();
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
          if (CatToolsOnly != false) hash ^= CatToolsOnly.GetHashCode();
          if (ServiceCatTools != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) hash ^= ServiceCatTools.GetHashCode();
          if (MaxActiveApiKeys != 0) hash ^= MaxActiveApiKeys.GetHashCode();
          if (ManageAdminKeys != false) hash ^= ManageAdminKeys.GetHashCode();
          if (MaxActiveAdminApiKeys != 0) hash ^= MaxActiveAdminApiKeys.GetHashCode();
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
          // Tag 8 is field 1 with wire type 0; false is left out.
          if (ManageKeys != false) {
            output.WriteRawTag(8);
            output.WriteBool(ManageKeys);
          }
          // Unspecified is the enum's zero value and the field default, so it is omitted from the
          // output. A reader that sees no tag 16 gets Unspecified back.
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            // Tag 16 is field 2 with varint wire type. The enum goes out as its integer value, so
            // a number outside the enum's named members is still written.
            output.WriteRawTag(16);
            output.WriteEnum((int) Service);
          }
          if (CatToolsOnly != false) {
            // Tag 24 is field 3, varint.
            output.WriteRawTag(24);
            output.WriteBool(CatToolsOnly);
          }
          if (ServiceCatTools != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            // Tag 32 is field 4; the value is encoded the same way as Service.
            output.WriteRawTag(32);
            output.WriteEnum((int) ServiceCatTools);
          }
          if (MaxActiveApiKeys != 0) {
            // Tag 40 is field 5. A negative int32 is sign-extended and always takes ten bytes as a
            // varint.
            output.WriteRawTag(40);
            output.WriteInt32(MaxActiveApiKeys);
          }
          if (ManageAdminKeys != false) {
            // Tag 48 is field 6, varint.
            output.WriteRawTag(48);
            output.WriteBool(ManageAdminKeys);
          }
          if (MaxActiveAdminApiKeys != 0) {
            // Tag 56 is field 7, varint.
            output.WriteRawTag(56);
            output.WriteInt32(MaxActiveAdminApiKeys);
          }
          if (_unknownFields != null) {
            // Unknown fields come after every known field, so on re-serialisation they may end up
            // in a different place than they had in the input.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (ManageKeys != false) {
            size += 1 + 1;
          }
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            // The one-byte tag plus the varint length of the enum value. For example, a value of 1
            // needs one byte, so the field costs 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
          }
          if (CatToolsOnly != false) {
            size += 1 + 1;
          }
          if (ServiceCatTools != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceCatTools);
          }
          if (MaxActiveApiKeys != 0) {
            // The tag byte plus the varint length. For example, 300 needs two varint bytes, so the
            // field costs 3; a negative value costs 1 + 10.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxActiveApiKeys);
          }
          if (ManageAdminKeys != false) {
            size += 1 + 1;
          }
          if (MaxActiveAdminApiKeys != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxActiveAdminApiKeys);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(API other) {
          // Merging from null leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Every field merges with the proto3 rule: only non-default values from the other
          // message overwrite. False, Unspecified and 0 never reset a value already held here.
          if (other.ManageKeys != false) {
            ManageKeys = other.ManageKeys;
          }
          if (other.Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            Service = other.Service;
          }
          if (other.CatToolsOnly != false) {
            CatToolsOnly = other.CatToolsOnly;
          }
          if (other.ServiceCatTools != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            ServiceCatTools = other.ServiceCatTools;
          }
          if (other.MaxActiveApiKeys != 0) {
            MaxActiveApiKeys = other.MaxActiveApiKeys;
          }
          if (other.ManageAdminKeys != false) {
            ManageAdminKeys = other.ManageAdminKeys;
          }
          if (other.MaxActiveAdminApiKeys != 0) {
            MaxActiveAdminApiKeys = other.MaxActiveAdminApiKeys;
          }
          // Unknown fields from other are added to this message's own, so no data from either side
          // is dropped.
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
          // Wire type 4 is an end-group tag, which stops parsing of this message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                ManageKeys = input.ReadBool();
                break;
              }
              case 16: {
                // The raw number is cast straight to ServiceLevel, so an unrecognised value is
                // kept in the field as a number and is not moved to the unknown fields.
                Service = (global::DeepL.PB.UserFeaturesPublic.ServiceLevel) input.ReadEnum();
                break;
              }
              case 24: {
                CatToolsOnly = input.ReadBool();
                break;
              }
              case 32: {
                ServiceCatTools = (global::DeepL.PB.UserFeaturesPublic.ServiceLevel) input.ReadEnum();
                break;
              }
              case 40: {
                // Reads a varint as int32. A later occurrence of tag 40 overwrites an earlier one,
                // even when it is 0.
                MaxActiveApiKeys = input.ReadInt32();
                break;
              }
              case 48: {
                ManageAdminKeys = input.ReadBool();
                break;
              }
              case 56: {
                // Last-one-wins, the same as the other cases; a 0 read here does reset the field,
                // unlike MergeFrom(API).
                MaxActiveAdminApiKeys = input.ReadInt32();
                break;
              }
          }
          }
        }
      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Integrations : pb::IMessage<Integrations>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Keeps unrecognised tags for this message, the same as in the sibling classes.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<Integrations> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[UserFeatureSet.ViralityFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Integrations() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Integrations(Integrations other) : this() {
          // Each nested message is copied through its own Clone, or left null, so the copy and the
          // source do not share nested instances.
          msWordAddin_ = other.msWordAddin_ != null ? other.msWordAddin_.Clone() : null;
          browserExtension_ = other.browserExtension_ != null ? other.browserExtension_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Field number for the "ms_word_addin" field.</summary>
        public const int MsWordAddinFieldNumber = 1;
        /// <summary>
        /// Null means the ms_word_addin sub-message (field 1) is absent.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Types.MsWordAddin msWordAddin_;

        /// <summary>Field number for the "browser_extension" field.</summary>
        public const int BrowserExtensionFieldNumber = 2;
        /// <summary>
        /// Null means the browser_extension sub-message (field 2) is absent; it is cloned
        /// separately from msWordAddin_ in the copy constructor.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Types.BrowserExtension browserExtension_;
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
