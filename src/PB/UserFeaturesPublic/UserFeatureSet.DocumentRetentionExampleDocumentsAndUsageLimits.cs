/*
 * Defines wire-format messages nested inside UserFeatureSet. The first is a parse routine for
 * DocumentRetention's optional wrapped boolean. The second, ExampleDocuments, holds two flags and
 * an item count. The third, UsageLimits, holds six optional Limit submessages, and Limit carries a
 * nullable long value and a lifetime flag. Writing runs from WriteTo through WriteRawMessage into
 * InternalWriteTo, and reading runs from MergeFrom(stream) through ReadRawMessage into
 * InternalMergeFrom. CalculateSize has to report exactly the bytes InternalWriteTo emits. Each
 * message keeps the fields it cannot decode in its own unknown-field set, so they survive a
 * parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DeepL.PB.UserFeaturesPublic {

  #region Messages
  public sealed partial class UserFeatureSet : pb::IMessage<UserFeatureSet>
      , pb::IBufferMessage {
    #region Nested types
    /// <summary>Container for nested types declared in the UserFeatureSet message type.</summary>
    public static partial class Types {
      public sealed partial class DocumentRetention : pb::IMessage<DocumentRetention>
          , pb::IBufferMessage {

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length limit. Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the enabled value
        /// sent as a length-delimited wrapper message. Any other tag is kept as an unknown field
        /// rather than rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // The low three bits of a tag are its wire type, and 4 means end-group. For example, tag
          // 12 is field 1 with wire type 4. Parsing stops here so the enclosing reader can consume
          // the group end; it is not treated as an error.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // The wrapper codec decodes the embedded message into a nullable bool, so an
                // absent field can be told apart from an explicit false.
                bool? value = _single_enabled_codec.Read(ref input);
                // The incoming value is assigned when nothing is stored yet or when it is not
                // false. A false read while a value is already held leaves that value unchanged.
                // Trace: stored true plus incoming false stays true, while stored null plus
                // incoming false becomes false.
                if (enabled_ == null || value != false) {
                  Enabled = value;
                }
                break;
              }
            }
          }
        }

        /// <summary>
        /// The parser's factory creates a fresh empty DocumentRetention for each parse. Nothing is
        /// shared between parsed instances.
        /// </summary>
        private static readonly pb::MessageParser<DocumentRetention> _parser = new pb::MessageParser<DocumentRetention>(() => new DocumentRetention());
        /// <summary>
        /// The codec is bound to field number 1 (tag 10). It carries the bool inside a wrapper
        /// message so that presence is preserved on the wire.
        /// </summary>
        private static readonly pb::FieldCodec<bool?> _single_enabled_codec = pb::FieldCodec.ForStructWrapper<bool>(10);
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ExampleDocuments : pb::IMessage<ExampleDocuments>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds every field whose tag this message does not recognise. It stays null until the
        /// first such field arrives. It is written back after the known fields, so data from a
        /// newer schema survives a round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "enabled" field.</summary>
        public const int EnabledFieldNumber = 1;
        /// <summary>
        /// Plain bool without presence tracking. False is indistinguishable from unset, which is
        /// why false is never serialised and never overwrites during a merge.
        /// </summary>
        private bool enabled_;

        /// <summary>Field number for the "can_share_own_documents" field.</summary>
        public const int CanShareOwnDocumentsFieldNumber = 2;
        /// <summary>
        /// Same presence rule as enabled_: false means absent, both on the wire and in MergeFrom.
        /// </summary>
        private bool canShareOwnDocuments_;

        /// <summary>Field number for the "max_items" field.</summary>
        public const int MaxItemsFieldNumber = 3;
        /// <summary>
        /// A zero value is treated as absent and omitted on write. The type accepts negative
        /// counts, and nothing here rejects them.
        /// </summary>
        private int maxItems_;

        /// <summary>
        /// Shared static parser used to build ExampleDocuments instances from bytes. Each parse
        /// yields a new object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ExampleDocuments> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this message's descriptor by position in the nested-type list of
          // UserFeatureSet's descriptor, using the named constant as the index.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[NeverEditGlossaryFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface implementation that forwards to the static descriptor, so
          // reflection-based code reaches the same instance.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExampleDocuments() {
        }

        /// <summary>
        /// Copy constructor. The three scalars copy by value, and the unknown-field set is cloned,
        /// so later merges into the copy do not alter the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExampleDocuments(ExampleDocuments other) : this() {
          enabled_ = other.enabled_;
          canShareOwnDocuments_ = other.canShareOwnDocuments_;
          maxItems_ = other.maxItems_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExampleDocuments Clone() {
          // Returns an independent copy built by the copy constructor.
          return new ExampleDocuments(this);
        }

        /// <summary>
        /// The setter stores any value without checks. Setting false makes the field count as
        /// absent for writing, hashing and merging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Enabled {
          get { return enabled_; }
          set {
            enabled_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CanShareOwnDocuments {
          get { return canShareOwnDocuments_; }
          set {
            canShareOwnDocuments_ = value;
          }
        }

        /// <summary>
        /// Any int is accepted. Negative numbers are legal here but cost ten bytes as a varint on
        /// the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MaxItems {
          get { return maxItems_; }
          set {
            maxItems_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The 'as' cast yields null for any other type, and the typed overload then returns
          // false.
          return Equals(other as ExampleDocuments);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ExampleDocuments other) {
          // A null argument is never equal, even though an all-default message and null might look
          // alike after serialisation.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // A reference-equality shortcut that skips the field comparisons.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared in field-number order, returning at the first mismatch. Unknown
          // fields go through static Equals, so two null sets count as equal.
          if (Enabled != other.Enabled) return false;
          if (CanShareOwnDocuments != other.CanShareOwnDocuments) return false;
          if (MaxItems != other.MaxItems) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in each non-default field. Defaults contribute nothing, so
          // equal messages get equal hashes. Example: only MaxItems = 5 gives 1 ^ 5 = 4, because
          // an int hashes to its own value.
          int hash = 1;
          if (Enabled != false) hash ^= Enabled.GetHashCode();
          if (CanShareOwnDocuments != false) hash ^= CanShareOwnDocuments.GetHashCode();
          if (MaxItems != 0) hash ^= MaxItems.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the JSON diagnostic form, which is what the DebuggerDisplay attribute shows
          // in the debugger.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to the buffer-based path, which ends in InternalWriteTo, so both write entry
          // points produce identical bytes.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each field is written only when it differs from its default, in ascending field order.
          // Each tag is field << 3 | 0 for a varint: 8 for field 1, 16 for field 2, 24 for field
          // 3.
          if (Enabled != false) {
            output.WriteRawTag(8);
            output.WriteBool(Enabled);
          }
          if (CanShareOwnDocuments != false) {
            output.WriteRawTag(16);
            output.WriteBool(CanShareOwnDocuments);
          }
          if (MaxItems != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(MaxItems);
          }
          // Unknown fields are appended after the known ones, exactly as they were read.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte, because parents use this value as the length
          // prefix when the message is embedded.
          int size = 0;
          if (Enabled != false) {
            // One byte for tag 8 plus one byte for the bool's varint value.
            size += 1 + 1;
          }
          if (CanShareOwnDocuments != false) {
            size += 1 + 1;
          }
          if (MaxItems != 0) {
            // One tag byte plus the varint length of the value. MaxItems = 300 needs two varint
            // bytes, giving 3. MaxItems = -1 needs ten, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxItems);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ExampleDocuments other) {
          // Merging from null is a no-op rather than an error.
          if (other == null) {
            return;
          }
          // Only non-default values from other are copied, so a false or 0 there can never clear a
          // value set here. Trace: this true, other false leaves true; this 0, other 7 becomes 7.
          if (other.Enabled != false) {
            Enabled = other.Enabled;
          }
          if (other.CanShareOwnDocuments != false) {
            CanShareOwnDocuments = other.CanShareOwnDocuments;
          }
          if (other.MaxItems != 0) {
            MaxItems = other.MaxItems;
          }
          // Combines both unknown-field sets. The result may be a new set even when this one was
          // null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Routes stream input through ReadRawMessage into InternalMergeFrom. The stream's
          // contents are merged into existing values, not used to replace the object.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads until ReadTag returns 0. If a field appears more than once, each occurrence
          // overwrites the last, so the final one wins for these scalars.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 (end-group) ends this message's fields and returns control to the
          // enclosing group reader.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              // Tags with an unexpected field number or wire type are preserved, not dropped. For
              // example, field 3 sent as wire type 2 (tag 26) lands here.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Any non-zero varint reads as true.
                Enabled = input.ReadBool();
                break;
              }
              case 16: {
                CanShareOwnDocuments = input.ReadBool();
                break;
              }
              case 24: {
                // Reads a varint as a 32-bit signed int. A negative value arrives as a ten-byte
                // sign-extended varint.
                MaxItems = input.ReadInt32();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Static parser; its factory gives each parse a fresh empty instance.
        /// </summary>
        private static readonly pb::MessageParser<ExampleDocuments> _parser = new pb::MessageParser<ExampleDocuments>(() => new ExampleDocuments());
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class UsageLimits : pb::IMessage<UsageLimits>
          , pb::IBufferMessage {
        /// <summary>
        /// Same unknown-field handling as in ExampleDocuments.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "code_points" field.</summary>
        public const int CodePointsFieldNumber = 1;
        /// <summary>
        /// Each of the six Limit fields is null when absent. Unlike the scalars above, presence is
        /// tracked by null, so an empty Limit still counts as set and is written.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit codePoints_;

        /// <summary>Field number for the "documents" field.</summary>
        public const int DocumentsFieldNumber = 2;
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit documents_;

        /// <summary>Field number for the "write_code_points" field.</summary>
        public const int WriteCodePointsFieldNumber = 3;
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit writeCodePoints_;

        /// <summary>Field number for the "voice_milliseconds" field.</summary>
        public const int VoiceMillisecondsFieldNumber = 4;
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit voiceMilliseconds_;

        /// <summary>Field number for the "speech_to_text_milliseconds" field.</summary>
        public const int SpeechToTextMillisecondsFieldNumber = 5;
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit speechToTextMilliseconds_;

        /// <summary>Field number for the "speech_to_speech_milliseconds" field.</summary>
        public const int SpeechToSpeechMillisecondsFieldNumber = 6;
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit speechToSpeechMilliseconds_;

        #region Nested types
        /// <summary>Container for nested types declared in the UsageLimits message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Limit : pb::IMessage<Limit>
              , pb::IBufferMessage {
            /// <summary>
            /// Keeps undecoded Limit fields for round-tripping.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "value" field.</summary>
            public const int ValueFieldNumber = 1;
            /// <summary>
            /// Nullable, so an explicit 0 can be told apart from no value at all.
            /// </summary>
            private long? value_;

            /// <summary>Field number for the "lifetime" field.</summary>
            public const int LifetimeFieldNumber = 2;
            /// <summary>
            /// Plain flag in which false is the default.
            /// </summary>
            private bool lifetime_;

            /// <summary>
            /// Static parser for Limit messages.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Limit> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Limit's descriptor is the first nested type of the UsageLimits descriptor. The
              // index is fixed at 0.
              get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              // Forwards the interface descriptor to the static one.
              get { return Descriptor; }
            }
          }

        }
        #endregion

        /// <summary>
        /// Static parser for UsageLimits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UsageLimits> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up this message's descriptor by position in UserFeatureSet's nested types, using
          // the named constant as the index.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[SpokenTermsGlossaryFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A new instance has all six Limit fields null and no unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UsageLimits() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UsageLimits(UsageLimits other) : this() {
          // Deep copy: each present Limit is cloned and null stays null. Editing a limit on the
          // copy therefore never reaches the original.
          codePoints_ = other.codePoints_ != null ? other.codePoints_.Clone() : null;
          documents_ = other.documents_ != null ? other.documents_.Clone() : null;
          writeCodePoints_ = other.writeCodePoints_ != null ? other.writeCodePoints_.Clone() : null;
          voiceMilliseconds_ = other.voiceMilliseconds_ != null ? other.voiceMilliseconds_.Clone() : null;
          speechToTextMilliseconds_ = other.speechToTextMilliseconds_ != null ? other.speechToTextMilliseconds_.Clone() : null;
          speechToSpeechMilliseconds_ = other.speechToSpeechMilliseconds_ != null ? other.speechToSpeechMilliseconds_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UsageLimits Clone() {
          // Returns an independent deep copy.
          return new UsageLimits(this);
        }

        /// <summary>
        /// The getter returns the stored instance itself, so mutating it changes this message. The
        /// setter accepts null, which marks the field absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Types.Limit CodePoints {
          get { return codePoints_; }
          set {
            codePoints_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Types.Limit Documents {
          get { return documents_; }
          set {
            documents_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Types.Limit WriteCodePoints {
          get { return writeCodePoints_; }
          set {
            writeCodePoints_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Types.Limit VoiceMilliseconds {
          get { return voiceMilliseconds_; }
          set {
            voiceMilliseconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Types.Limit SpeechToTextMilliseconds {
          get { return speechToTextMilliseconds_; }
          set {
            speechToTextMilliseconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Types.Limit SpeechToSpeechMilliseconds {
          get { return speechToSpeechMilliseconds_; }
          set {
            speechToSpeechMilliseconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Non-UsageLimits arguments become null and compare unequal.
          return Equals(other as UsageLimits);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UsageLimits other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Static object.Equals treats two nulls as equal and one null as unequal. Otherwise it
          // falls through to Limit's own Equals, so the comparison is by value, not by reference.
          if (!object.Equals(CodePoints, other.CodePoints)) return false;
          if (!object.Equals(Documents, other.Documents)) return false;
          if (!object.Equals(WriteCodePoints, other.WriteCodePoints)) return false;
          if (!object.Equals(VoiceMilliseconds, other.VoiceMilliseconds)) return false;
          if (!object.Equals(SpeechToTextMilliseconds, other.SpeechToTextMilliseconds)) return false;
          if (!object.Equals(SpeechToSpeechMilliseconds, other.SpeechToSpeechMilliseconds)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each present Limit. Absent limits add nothing,
          // which keeps the hash consistent with Equals treating nulls as equal.
          int hash = 1;
          if (codePoints_ != null) hash ^= CodePoints.GetHashCode();
          if (documents_ != null) hash ^= Documents.GetHashCode();
          if (writeCodePoints_ != null) hash ^= WriteCodePoints.GetHashCode();
          if (voiceMilliseconds_ != null) hash ^= VoiceMilliseconds.GetHashCode();
          if (speechToTextMilliseconds_ != null) hash ^= SpeechToTextMilliseconds.GetHashCode();
          if (speechToSpeechMilliseconds_ != null) hash ^= SpeechToSpeechMilliseconds.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON diagnostic form, also used for the debugger display.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Same buffer-based write path as ExampleDocuments.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags are field << 3 | 2 for length-delimited data: field 1 gives 10 and field 6 gives
          // 50. WriteMessage writes a length prefix and then the body. A present but empty Limit
          // still costs two bytes: its tag and a zero length.
          if (codePoints_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(CodePoints);
          }
          if (documents_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Documents);
          }
          if (writeCodePoints_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(WriteCodePoints);
          }
          if (voiceMilliseconds_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(VoiceMilliseconds);
          }
          if (speechToTextMilliseconds_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(SpeechToTextMilliseconds);
          }
          if (speechToSpeechMilliseconds_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(SpeechToSpeechMilliseconds);
          }
          // Unknown fields follow the six known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // The total must equal what InternalWriteTo writes. A message embedding UsageLimits uses
          // it for its length prefix.
          int size = 0;
          if (codePoints_ != null) {
            // One tag byte plus ComputeMessageSize, which includes the Limit's length varint and
            // body. An empty Limit gives 1 + 1 = 2.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CodePoints);
          }
          if (documents_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Documents);
          }
          if (writeCodePoints_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(WriteCodePoints);
          }
          if (voiceMilliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceMilliseconds);
          }
          if (speechToTextMilliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToTextMilliseconds);
          }
          if (speechToSpeechMilliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToSpeechMilliseconds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UsageLimits other) {
          // A null source leaves this message untouched.
          if (other == null) {
            return;
          }
          // Creates an empty Limit only when needed, then merges into it. Fields already set here
          // and absent in other are therefore kept, and this message never shares other's Limit
          // instance.
          if (other.codePoints_ != null) {
            if (codePoints_ == null) {
              CodePoints = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
            }
            CodePoints.MergeFrom(other.CodePoints);
          }
          if (other.documents_ != null) {
            if (documents_ == null) {
              Documents = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
            }
            Documents.MergeFrom(other.Documents);
          }
          if (other.writeCodePoints_ != null) {
            if (writeCodePoints_ == null) {
              WriteCodePoints = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
            }
            WriteCodePoints.MergeFrom(other.WriteCodePoints);
          }
          if (other.voiceMilliseconds_ != null) {
            if (voiceMilliseconds_ == null) {
              VoiceMilliseconds = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
            }
            VoiceMilliseconds.MergeFrom(other.VoiceMilliseconds);
          }
          if (other.speechToTextMilliseconds_ != null) {
            if (speechToTextMilliseconds_ == null) {
              SpeechToTextMilliseconds = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
            }
            SpeechToTextMilliseconds.MergeFrom(other.SpeechToTextMilliseconds);
          }
          if (other.speechToSpeechMilliseconds_ != null) {
            if (speechToSpeechMilliseconds_ == null) {
              SpeechToSpeechMilliseconds = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
            }
            SpeechToSpeechMilliseconds.MergeFrom(other.SpeechToSpeechMilliseconds);
          }
          // Unknown fields from both messages are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Stream input takes the same path as buffer parsing.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads until ReadTag returns 0. Embedded Limit messages are merged into whatever is
          // already present.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // An end-group tag ends parsing of this message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognised tags are preserved for writing back later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // If tag 10 appears twice, the second body merges into the Limit built from the
              // first instead of replacing it. This is the standard rule that split embedded
              // messages combine.
              case 10: {
                if (codePoints_ == null) {
                  CodePoints = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
                }
                input.ReadMessage(CodePoints);
                break;
              }
              // Tag 18 is field 2, length-delimited. It is merged into Documents with the same
              // create-then-merge step.
              case 18: {
                if (documents_ == null) {
                  Documents = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
                }
                input.ReadMessage(Documents);
                break;
              }
              case 26: {
                if (writeCodePoints_ == null) {
                  WriteCodePoints = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
                }
                input.ReadMessage(WriteCodePoints);
                break;
              }
              case 34: {
                if (voiceMilliseconds_ == null) {
                  VoiceMilliseconds = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
                }
                input.ReadMessage(VoiceMilliseconds);
                break;
              }
              case 42: {
                if (speechToTextMilliseconds_ == null) {
                  SpeechToTextMilliseconds = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
                }
                input.ReadMessage(SpeechToTextMilliseconds);
                break;
              }
              // Tag 50 is field 6. As in the other cases, a Limit is created only if none exists
              // yet.
              case 50: {
                if (speechToSpeechMilliseconds_ == null) {
                  SpeechToSpeechMilliseconds = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits.Types.Limit();
                }
                input.ReadMessage(SpeechToSpeechMilliseconds);
                break;
              }
            }
          }
        }

        /// <summary>
        /// Static parser whose factory creates an empty UsageLimits for each parse.
        /// </summary>
        private static readonly pb::MessageParser<UsageLimits> _parser = new pb::MessageParser<UsageLimits>(() => new UsageLimits());
      }

    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
