/*
 * Defines the Voice message inside UserFeatureSet and its Meetings sub-message as Protocol Buffers
 * types, with properties, equality, hashing, cloning, size calculation, and reading and writing of
 * the binary wire format. Voice holds two optional sub-messages and a repeated string list.
 * Meetings holds two enums, nine flags and one optional TranscriptRetention sub-message. WriteTo
 * and MergeFrom(CodedInputStream) pass the stream to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom. CalculateSize supplies the byte lengths used when a
 * message is nested. Tags the parser does not handle are kept in _unknownFields and written back
 * after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UserFeaturesPublic {

  public sealed partial class UserFeatureSet : pb::IMessage<UserFeatureSet> {
    public static partial class Types {
      public sealed partial class Voice : pb::IMessage<Voice>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for Voice. Every parse starts from a fresh empty Voice made by this lambda
        /// and merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<Voice> _parser = new pb::MessageParser<Voice>(() => new Voice());
        /// <summary>
        /// Codec for PurchasablePlans elements under tag 26, which is field 3 with wire type 2 (3
        /// &lt;&lt; 3 | 2 = 26). Each string is written as its own tagged, length-prefixed entry.
        /// Writing, sizing and reading all use this one codec, so they stay in step.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_purchasablePlans_codec
            = pb::FieldCodec.ForString(26);

        /// <summary>
        /// Delegates to the copy constructor, so how deeply each field is copied is decided there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Voice Clone() {
          return new Voice(this);
        }

        /// <summary>
        /// Null means the sub-message is absent. It is then not written, adds nothing to the size
        /// and is skipped in the hash. Assigning null clears it. The setter stores the given
        /// reference, so later changes to that object show through here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings Meetings {
          get { return meetings_; }
          set {
            meetings_ = value;
          }
        }

        /// <summary>
        /// Follows the same presence rule as Meetings: null means absent, and the setter keeps the
        /// reference it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Conversations Conversations {
          get { return conversations_; }
          set {
            conversations_ = value;
          }
        }

        /// <summary>
        /// There is no setter, so callers change the list in place rather than replacing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> PurchasablePlans {
          get { return purchasablePlans_; }
        }

        /// <summary>
        /// Any argument that is not a Voice, null included, becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Voice);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Voice other) {
          // Checks run in this order: null, then identity, then each field, then unknown fields.
          // The first difference returns false.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two absent sub-messages as equal and an absent one against a
          // present one as unequal. An empty but present sub-message is therefore not equal to an
          // absent one.
          if (!object.Equals(Meetings, other.Meetings)) return false;
          if (!object.Equals(Conversations, other.Conversations)) return false;
          // Lists match only with the same count and the same strings in the same order, so
          // ["a","b"] differs from ["b","a"].
          if(!purchasablePlans_.Equals(other.purchasablePlans_)) return false;
          // Unknown fields take part as well. Two messages parsed from inputs that differ only in
          // unrecognized fields are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The hash starts at 1 and XORs in each present part. Absent sub-messages add nothing,
          // which keeps the hash consistent with Equals.
          int hash = 1;
          if (meetings_ != null) hash ^= Meetings.GetHashCode();
          if (conversations_ != null) hash ^= Conversations.GetHashCode();
          // The list is always mixed in, even when it is empty.
          hash ^= purchasablePlans_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Renders the message as JSON text for debugging output.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The library takes the stream and calls InternalWriteTo below to produce the bytes.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in ascending field number, with unknown fields last. Tag 10 is
          // field 1 with wire type 2 (1 << 3 | 2), a length-prefixed nested message. WriteMessage
          // writes that length, taken from the sub-message's size, before its body.
          if (meetings_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Meetings);
          }
          if (conversations_ != null) {
            // Tag 18 is field 2 with wire type 2 (2 << 3 | 2).
            output.WriteRawTag(18);
            output.WriteMessage(Conversations);
          }
          // Writes one tag-26 entry per string, so an empty list writes nothing.
          purchasablePlans_.WriteTo(ref output, _repeated_purchasablePlans_codec);
          // Unrecognized fields kept from parsing are emitted again here, so they survive a
          // read-then-write cycle.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // This must mirror InternalWriteTo exactly: every condition there needs a matching one
          // here. Changing one without the other gives a wrong length prefix wherever this message
          // is nested.
          int size = 0;
          if (meetings_ != null) {
            // One byte for tag 10, plus the nested message's length prefix and body as computed by
            // the library.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Meetings);
          }
          if (conversations_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conversations);
          }
          // Each string costs one tag byte, a length prefix and its UTF-8 bytes, and an empty list
          // costs zero. For example, ["pro"] adds 1 + 1 + 3 = 5 bytes.
          size += purchasablePlans_.CalculateSize(_repeated_purchasablePlans_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Voice other) {
          // Merging from null leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Sub-messages are merged field by field into an existing instance instead of being
          // replaced. If this side has none, a new empty one is made first, so other's object is
          // never stored here.
          if (other.meetings_ != null) {
            if (meetings_ == null) {
              Meetings = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings();
            }
            Meetings.MergeFrom(other.Meetings);
          }
          if (other.conversations_ != null) {
            if (conversations_ == null) {
              Conversations = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Conversations();
            }
            Conversations.MergeFrom(other.Conversations);
          }
          // Other's strings are appended after this message's strings, and duplicates are kept:
          // ["a"] merged with ["a"] gives ["a","a"].
          purchasablePlans_.Add(other.purchasablePlans_);
          // Combines the unknown fields of both sides.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library calls InternalMergeFrom below. Existing values are merged into, not
          // cleared first, so parsing into a used message combines old and new data.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0, which marks the end of the input or of the
          // enclosing length-limited message.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag are its wire type, and 4 marks the end of a group, so
            // this message stops reading there.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Only exact tag values match a case. A known field number sent with another wire
            // type, such as tag 8 (field 1 as a varint), falls to default and is kept as unknown
            // instead of filling Meetings.
            switch(tag) {
              default:
                // The library creates the unknown-field set on first use and stores the field's
                // raw content for writing back later.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // A repeated tag 10 merges into the same Meetings instance, so fields from both
              // occurrences combine.
              case 10: {
                if (meetings_ == null) {
                  Meetings = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings();
                }
                input.ReadMessage(Meetings);
                break;
              }
              case 18: {
                if (conversations_ == null) {
                  Conversations = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Conversations();
                }
                input.ReadMessage(Conversations);
                break;
              }
              // Each tag-26 entry adds one string. Entries may be spread across the input and are
              // appended in the order they are read.
              case 26: {
                purchasablePlans_.AddEntriesFrom(ref input, _repeated_purchasablePlans_codec);
                break;
              }
            }
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Meetings : pb::IMessage<Meetings>, pb::IBufferMessage {
            /// <summary>
            /// Shared parser for Meetings. Each parse starts from a fresh instance with every field
            /// at its default.
            /// </summary>
            private static readonly pb::MessageParser<Meetings> _parser = new pb::MessageParser<Meetings>(() => new Meetings());
            /// <summary>
            /// Stays null until an unhandled tag is read or a merge brings unknown fields in.
            /// Writing, sizing and hashing all skip it while it is null.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Meetings> Parser { get { return _parser; } }

            /// <summary>
            /// Finds the schema description by position: Meetings is taken as Voice's nested
            /// message type at index 0. The index must therefore follow the order of nested types
            /// in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Descriptor.NestedTypes[0]; }
            }

            /// <summary>
            /// Explicit interface form that returns the same static descriptor, for callers holding
            /// only an IMessage.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Meetings() {
            }

            /// <summary>
            /// Enums and flags are copied by value. TranscriptRetention is cloned rather than
            /// shared, and unknown fields are cloned too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Meetings(Meetings other) : this() {
              service_ = other.service_;
              transcriptionGlossaries_ = other.transcriptionGlossaries_;
              thirdPartyFeatures_ = other.thirdPartyFeatures_;
              downloadTranscript_ = other.downloadTranscript_;
              // Null stays null, so an absent retention is still absent in the copy.
              transcriptRetention_ = other.transcriptRetention_ != null ? other.transcriptRetention_.Clone() : null;
              speakerDiarisation_ = other.speakerDiarisation_;
              meetingSummaries_ = other.meetingSummaries_;
              analyticsAndReporting_ = other.analyticsAndReporting_;
              granularPrivacyControls_ = other.granularPrivacyControls_;
              speechToSpeech_ = other.speechToSpeech_;
              msTeamsAddin_ = other.msTeamsAddin_;
              enforceAccessCode_ = other.enforceAccessCode_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Returns a copy made by the copy constructor. Changing the copy's enums or flags does
            /// not change this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Meetings Clone() {
              return new Meetings(this);
            }

            /// <summary>Field number for the "service" field.</summary>
            public const int ServiceFieldNumber = 1;
            /// <summary>
            /// Unspecified is the enum default. A Service of Unspecified is never written, so after parsing
            /// it cannot be told apart from an absent field.
            /// </summary>
            private global::DeepL.PB.UserFeaturesPublic.ServiceLevel service_ = global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified;
            /// <summary>
            /// The setter accepts any value without a check, including numbers that no ServiceLevel
            /// member defines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UserFeaturesPublic.ServiceLevel Service {
              get { return service_; }
              set {
                service_ = value;
              }
            }

            /// <summary>Field number for the "transcription_glossaries" field.</summary>
            public const int TranscriptionGlossariesFieldNumber = 2;
            /// <summary>
            /// Defaults to false. False is never written, so after parsing it cannot be told apart
            /// from an absent field.
            /// </summary>
            private bool transcriptionGlossaries_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool TranscriptionGlossaries {
              get { return transcriptionGlossaries_; }
              set {
                transcriptionGlossaries_ = value;
              }
            }

            /// <summary>Field number for the "third_party_features" field.</summary>
            public const int ThirdPartyFeaturesFieldNumber = 3;
            /// <summary>
            /// Starts at Unspecified, and that value is skipped on write and on merge, so an unset
            /// field reads back as Unspecified.
            /// </summary>
            private global::DeepL.PB.UserFeaturesPublic.AccessRight thirdPartyFeatures_ = global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UserFeaturesPublic.AccessRight ThirdPartyFeatures {
              get { return thirdPartyFeatures_; }
              set {
                thirdPartyFeatures_ = value;
              }
            }

            /// <summary>Field number for the "download_transcript" field.</summary>
            public const int DownloadTranscriptFieldNumber = 4;
            /// <summary>
            /// This is field 4, written as varint tag 32 (4 &lt;&lt; 3 | 0).
            /// </summary>
            private bool downloadTranscript_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DownloadTranscript {
              get { return downloadTranscript_; }
              set {
                downloadTranscript_ = value;
              }
            }

            /// <summary>Field number for the "transcript_retention" field.</summary>
            public const int TranscriptRetentionFieldNumber = 5;
            /// <summary>
            /// The only sub-message field in Meetings. It is also the only field whose presence can
            /// be told apart from a default, because an empty non-null instance is still written.
            /// </summary>
            private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention transcriptRetention_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention TranscriptRetention {
              get { return transcriptRetention_; }
              // Stores the reference as given, null included. Assigning null removes the field
              // from output, size and hash.
              set {
                transcriptRetention_ = value;
              }
            }

            /// <summary>Field number for the "speaker_diarisation" field.</summary>
            public const int SpeakerDiarisationFieldNumber = 6;
            /// <summary>
            /// This is field 6, written as varint tag 48 (6 &lt;&lt; 3 | 0).
            /// </summary>
            private bool speakerDiarisation_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool SpeakerDiarisation {
              get { return speakerDiarisation_; }
              set {
                speakerDiarisation_ = value;
              }
            }

            /// <summary>Field number for the "meeting_summaries" field.</summary>
            public const int MeetingSummariesFieldNumber = 7;
            private bool meetingSummaries_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool MeetingSummaries {
              get { return meetingSummaries_; }
              set {
                meetingSummaries_ = value;
              }
            }

            /// <summary>Field number for the "analytics_and_reporting" field.</summary>
            public const int AnalyticsAndReportingFieldNumber = 8;
            private bool analyticsAndReporting_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool AnalyticsAndReporting {
              get { return analyticsAndReporting_; }
              set {
                analyticsAndReporting_ = value;
              }
            }

            /// <summary>Field number for the "granular_privacy_controls" field.</summary>
            public const int GranularPrivacyControlsFieldNumber = 9;
            private bool granularPrivacyControls_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool GranularPrivacyControls {
              get { return granularPrivacyControls_; }
              set {
                granularPrivacyControls_ = value;
              }
            }

            /// <summary>Field number for the "speech_to_speech" field.</summary>
            public const int SpeechToSpeechFieldNumber = 10;
            /// <summary>
            /// This is field 10, written as varint tag 80 (10 &lt;&lt; 3 | 0).
            /// </summary>
            private bool speechToSpeech_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool SpeechToSpeech {
              get { return speechToSpeech_; }
              set {
                speechToSpeech_ = value;
              }
            }

            /// <summary>Field number for the "ms_teams_addin" field.</summary>
            public const int MsTeamsAddinFieldNumber = 11;
            private bool msTeamsAddin_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool MsTeamsAddin {
              get { return msTeamsAddin_; }
              set {
                msTeamsAddin_ = value;
              }
            }

            /// <summary>Field number for the "enforce_access_code" field.</summary>
            public const int EnforceAccessCodeFieldNumber = 12;
            /// <summary>
            /// This is field 12, written as varint tag 96 (12 &lt;&lt; 3 | 0). That is the highest
            /// field number here, and it still fits a one-byte tag.
            /// </summary>
            private bool enforceAccessCode_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool EnforceAccessCode {
              get { return enforceAccessCode_; }
              set {
                enforceAccessCode_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              // Anything that is not a Meetings, null included, becomes null through the cast and
              // compares unequal.
              return Equals(other as Meetings);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Meetings other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Every field is compared, defaults included. Enums compare by their numbers, so two
              // undefined enum values read from input match only when the numbers are equal.
              if (Service != other.Service) return false;
              if (TranscriptionGlossaries != other.TranscriptionGlossaries) return false;
              if (ThirdPartyFeatures != other.ThirdPartyFeatures) return false;
              if (DownloadTranscript != other.DownloadTranscript) return false;
              // Both null counts as equal and one null does not, even when the other side is an
              // empty TranscriptRetention.
              if (!object.Equals(TranscriptRetention, other.TranscriptRetention)) return false;
              if (SpeakerDiarisation != other.SpeakerDiarisation) return false;
              if (MeetingSummaries != other.MeetingSummaries) return false;
              if (AnalyticsAndReporting != other.AnalyticsAndReporting) return false;
              if (GranularPrivacyControls != other.GranularPrivacyControls) return false;
              if (SpeechToSpeech != other.SpeechToSpeech) return false;
              if (MsTeamsAddin != other.MsTeamsAddin) return false;
              if (EnforceAccessCode != other.EnforceAccessCode) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              // Only non-default values are mixed in, matching what gets written. With only
              // TranscriptionGlossaries true, hash = 1 ^ true.GetHashCode() = 1 ^ 1 = 0. With two
              // flags true, 1 ^ 1 ^ 1 = 1, the same as all defaults, so different messages can
              // share a hash and Equals tells them apart.
              int hash = 1;
              if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
              if (TranscriptionGlossaries != false) hash ^= TranscriptionGlossaries.GetHashCode();
              if (ThirdPartyFeatures != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) hash ^= ThirdPartyFeatures.GetHashCode();
              if (DownloadTranscript != false) hash ^= DownloadTranscript.GetHashCode();
              if (transcriptRetention_ != null) hash ^= TranscriptRetention.GetHashCode();
              if (SpeakerDiarisation != false) hash ^= SpeakerDiarisation.GetHashCode();
              if (MeetingSummaries != false) hash ^= MeetingSummaries.GetHashCode();
              if (AnalyticsAndReporting != false) hash ^= AnalyticsAndReporting.GetHashCode();
              if (GranularPrivacyControls != false) hash ^= GranularPrivacyControls.GetHashCode();
              if (SpeechToSpeech != false) hash ^= SpeechToSpeech.GetHashCode();
              if (MsTeamsAddin != false) hash ^= MsTeamsAddin.GetHashCode();
              if (EnforceAccessCode != false) hash ^= EnforceAccessCode.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override string ToString() {
              // Renders the message as JSON text for debugging output.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // The library takes the stream and calls InternalWriteTo below.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each field is written only when it differs from its default. Tag 8 is field 1 as a
              // varint (1 << 3 | 0), and the enum is written as its int value.
              if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Service);
              }
              if (TranscriptionGlossaries != false) {
                output.WriteRawTag(16);
                output.WriteBool(TranscriptionGlossaries);
              }
              if (ThirdPartyFeatures != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
                output.WriteRawTag(24);
                output.WriteEnum((int) ThirdPartyFeatures);
              }
              if (DownloadTranscript != false) {
                output.WriteRawTag(32);
                output.WriteBool(DownloadTranscript);
              }
              // Tag 42 is field 5 with wire type 2 (5 << 3 | 2 = 42). An empty but present
              // TranscriptRetention is still written, as its tag followed by a zero length.
              if (transcriptRetention_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(TranscriptRetention);
              }
              if (SpeakerDiarisation != false) {
                output.WriteRawTag(48);
                output.WriteBool(SpeakerDiarisation);
              }
              if (MeetingSummaries != false) {
                output.WriteRawTag(56);
                output.WriteBool(MeetingSummaries);
              }
              if (AnalyticsAndReporting != false) {
                output.WriteRawTag(64);
                output.WriteBool(AnalyticsAndReporting);
              }
              if (GranularPrivacyControls != false) {
                output.WriteRawTag(72);
                output.WriteBool(GranularPrivacyControls);
              }
              if (SpeechToSpeech != false) {
                output.WriteRawTag(80);
                output.WriteBool(SpeechToSpeech);
              }
              if (MsTeamsAddin != false) {
                output.WriteRawTag(88);
                output.WriteBool(MsTeamsAddin);
              }
              if (EnforceAccessCode != false) {
                output.WriteRawTag(96);
                output.WriteBool(EnforceAccessCode);
              }
              // Unknown fields always come after all known fields.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // The conditions here must be the same as in InternalWriteTo. Every tag takes one
              // byte because field numbers 1 to 12 are all below 16.
              int size = 0;
              if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
              }
              if (TranscriptionGlossaries != false) {
                // One tag byte plus one value byte, because only true is written and true encodes
                // as 1. If all nine flags are set, they add 18 bytes.
                size += 1 + 1;
              }
              if (ThirdPartyFeatures != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThirdPartyFeatures);
              }
              if (DownloadTranscript != false) {
                size += 1 + 1;
              }
              if (transcriptRetention_ != null) {
                // One byte for tag 42, plus the length prefix and body of TranscriptRetention.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranscriptRetention);
              }
              if (SpeakerDiarisation != false) {
                size += 1 + 1;
              }
              if (MeetingSummaries != false) {
                size += 1 + 1;
              }
              if (AnalyticsAndReporting != false) {
                size += 1 + 1;
              }
              if (GranularPrivacyControls != false) {
                size += 1 + 1;
              }
              if (SpeechToSpeech != false) {
                size += 1 + 1;
              }
              if (MsTeamsAddin != false) {
                size += 1 + 1;
              }
              if (EnforceAccessCode != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                // The unknown fields add the bytes they will take when written back.
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Meetings other) {
              // Merging from null leaves this message unchanged.
              if (other == null) {
                return;
              }
              // A merge only copies non-default values. It can raise a flag to true or move
              // Service away from Unspecified, but it never resets either. To clear a value, assign it
              // directly.
              if (other.Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
                Service = other.Service;
              }
              if (other.TranscriptionGlossaries != false) {
                TranscriptionGlossaries = other.TranscriptionGlossaries;
              }
              if (other.ThirdPartyFeatures != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
                ThirdPartyFeatures = other.ThirdPartyFeatures;
              }
              if (other.DownloadTranscript != false) {
                DownloadTranscript = other.DownloadTranscript;
              }
              // TranscriptRetention is merged into an existing instance. If this side has none, a
              // new empty one is made first, so other's object is not stored here.
              if (other.transcriptRetention_ != null) {
                if (transcriptRetention_ == null) {
                  TranscriptRetention = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention();
                }
                TranscriptRetention.MergeFrom(other.TranscriptRetention);
              }
              if (other.SpeakerDiarisation != false) {
                SpeakerDiarisation = other.SpeakerDiarisation;
              }
              if (other.MeetingSummaries != false) {
                MeetingSummaries = other.MeetingSummaries;
              }
              if (other.AnalyticsAndReporting != false) {
                AnalyticsAndReporting = other.AnalyticsAndReporting;
              }
              if (other.GranularPrivacyControls != false) {
                GranularPrivacyControls = other.GranularPrivacyControls;
              }
              if (other.SpeechToSpeech != false) {
                SpeechToSpeech = other.SpeechToSpeech;
              }
              if (other.MsTeamsAddin != false) {
                MsTeamsAddin = other.MsTeamsAddin;
              }
              if (other.EnforceAccessCode != false) {
                EnforceAccessCode = other.EnforceAccessCode;
              }
              // Combines the unknown fields of both sides.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // The library calls InternalMergeFrom below. Values already present stay unless the
              // input overwrites them.
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              // Reads tags until ReadTag returns 0, which marks the end of this message's input.
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 ends a group, so reading stops here.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                // Dispatches on the full tag value. Tags step by 8 per field number, except 42,
                // which carries wire type 2 for the nested message.
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    // The int is cast without a range check, so a number this build does not know
                    // is kept as an undefined enum value. It is written back unchanged unless it
                    // equals Unspecified.
                    Service = (global::DeepL.PB.UserFeaturesPublic.ServiceLevel) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    // A later tag 16 overwrites an earlier one, so the last value in the input
                    // wins. The other flags behave the same way.
                    TranscriptionGlossaries = input.ReadBool();
                    break;
                  }
                  case 24: {
                    // The cast is unchecked here too, so AccessRight numbers this code does not
                    // define are kept as they are.
                    ThirdPartyFeatures = (global::DeepL.PB.UserFeaturesPublic.AccessRight) input.ReadEnum();
                    break;
                  }
                  case 32: {
                    DownloadTranscript = input.ReadBool();
                    break;
                  }
                  // Repeated tag 42 entries merge into one TranscriptRetention instead of
                  // replacing it.
                  case 42: {
                    if (transcriptRetention_ == null) {
                      TranscriptRetention = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention();
                    }
                    input.ReadMessage(TranscriptRetention);
                    break;
                  }
                  case 48: {
                    SpeakerDiarisation = input.ReadBool();
                    break;
                  }
                  case 56: {
                    MeetingSummaries = input.ReadBool();
                    break;
                  }
                  case 64: {
                    AnalyticsAndReporting = input.ReadBool();
                    break;
                  }
                  case 72: {
                    GranularPrivacyControls = input.ReadBool();
                    break;
                  }
                  case 80: {
                    SpeechToSpeech = input.ReadBool();
                    break;
                  }
                  case 88: {
                    MsTeamsAddin = input.ReadBool();
                    break;
                  }
                  case 96: {
                    // Tag 96 is field 12. Any other tag goes to the default branch above.
                    EnforceAccessCode = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }
        }

      }
    }
  }


  #endregion Designer generated code
}
