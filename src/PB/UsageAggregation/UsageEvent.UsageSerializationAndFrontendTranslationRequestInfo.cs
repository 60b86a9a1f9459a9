/*
 * Encodes, sizes, parses and merges the nested Usage message of a usage event in the protocol
 * buffer wire format, and defines FrontendTranslationRequestInfo, one of the messages its info
 * oneof can hold. InternalWriteTo and CalculateSize walk the same fields and must agree byte for
 * byte, because the library sizes a nested message before writing its bytes under a length prefix.
 * InternalMergeFrom reads tags from a stream until input ends, while MergeFrom(Usage) combines two
 * in-memory messages. Both paths merge nested Values messages into existing instances instead of
 * replacing them. The single infoCase_ value records which of the six request-info kinds handled
 * here is set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {
#region Messages
/// <summary>
/// The usage of one request which can possibly contain multiple translation operations or write operations.
/// The UsageEvent message gets converted to the TranslationEvent SQL table.
/// </summary>
public sealed partial class UsageEvent : pb::IMessage<UsageEvent>
    , pb::IBufferMessage
{
  #region Nested types
  /// <summary>Container for nested types declared in the UsageEvent message type.</summary>
  public static partial class Types {
    public sealed partial class Usage : pb::IMessage<Usage>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Renders the message as JSON text for logs and the debugger display; this text is not the
      /// binary wire format.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes control to InternalWriteTo below through the IBufferMessage
      // interface, so tags and field order are decided there.
      output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes fields in ascending field number, from 1 to 27, skipping each one that is absent or
      /// holds its default; unknown fields come last.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Message fields are written whenever the backing field is non-null, so a present but
        // empty Values still costs two bytes (tag 10 and a zero length), while a null one writes
        // nothing.
        if (codePoints_ != null) {
          // A tag is the field number shifted left by three, combined with the wire type: field 1,
          // wire type 2 (length-delimited) gives 1 << 3 | 2 = 10. Every raw tag below follows this
          // rule.
          output.WriteRawTag(10);
          output.WriteMessage(CodePoints);
        }
        if (documents_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(Documents);
        }
        if (SubscriptionConfigUpdateTimeNanoseconds != 0L) {
          // 24 is field 3 with wire type 0 (varint): 3 << 3 | 0.
          output.WriteRawTag(24);
          output.WriteInt64(SubscriptionConfigUpdateTimeNanoseconds);
        }
        // Unspecified is the enum's zero value, so it is never written. A reader that finds no tag
        // 32 sees Unspecified.
        if (NotCountedReason != global::DeepL.PB.UsageAggregation.UsageEvent.Types.NotCountedReason.Unspecified) {
          output.WriteRawTag(32);
          output.WriteEnum((int) NotCountedReason);
        }
        // Each oneof branch compares the single infoCase_ value, so at most one of these six
        // writes happens.
        if (infoCase_ == InfoOneofCase.FrontendTranslationRequestInfo) {
          output.WriteRawTag(42);
          output.WriteMessage(FrontendTranslationRequestInfo);
        }
        if (infoCase_ == InfoOneofCase.ApiTranslationRequestInfo) {
          output.WriteRawTag(50);
          output.WriteMessage(ApiTranslationRequestInfo);
        }
        if (infoCase_ == InfoOneofCase.DocumentTranslationInfo) {
          output.WriteRawTag(58);
          output.WriteMessage(DocumentTranslationInfo);
        }
        if (infoCase_ == InfoOneofCase.LegacyDocumentTranslationReimbursementInfo) {
          output.WriteRawTag(66);
          output.WriteMessage(LegacyDocumentTranslationReimbursementInfo);
        }
        // An empty string is treated as the default and leaves no bytes on the wire.
        if (SourceLanguages.Length != 0) {
          output.WriteRawTag(74);
          output.WriteString(SourceLanguages);
        }
        if (Formality != global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.Formality.Default) {
          output.WriteRawTag(80);
          output.WriteEnum((int) Formality);
        }
        // A bool is written only when true, so a reader that finds no tag 88 sees false.
        if (GlossaryUsed != false) {
          output.WriteRawTag(88);
          output.WriteBool(GlossaryUsed);
        }
        // Fields 12 to 15 are length-delimited messages: 12 << 3 | 2 = 98.
        if (fullPageTranslationCodePoints_ != null) {
          output.WriteRawTag(98);
          output.WriteMessage(FullPageTranslationCodePoints);
        }
        if (writeCodePoints_ != null) {
          output.WriteRawTag(106);
          output.WriteMessage(WriteCodePoints);
        }
        if (voiceMilliseconds_ != null) {
          output.WriteRawTag(114);
          output.WriteMessage(VoiceMilliseconds);
        }
        if (infoCase_ == InfoOneofCase.FrontendWriteRequestInfo) {
          output.WriteRawTag(122);
          output.WriteMessage(FrontendWriteRequestInfo);
        }
        if (infoCase_ == InfoOneofCase.VoiceRequestInfo) {
          // Fields numbered 16 and up need a two-byte tag. Field 16 with wire type 2 is 130; as a
          // varint that is the byte 130 (low bits 2 plus the continuation bit) followed by 1,
          // meaning 2 + 1 × 128. The reader sees the decoded value 130.
          output.WriteRawTag(130, 1);
          output.WriteMessage(VoiceRequestInfo);
        }
        if (OriginTopic.Length != 0) {
          // 138 is field 17 with wire type 2, encoded as the two bytes 138, 1.
          output.WriteRawTag(138, 1);
          output.WriteString(OriginTopic);
        }
        if (speechToSpeechMilliseconds_ != null) {
          // 146 and 154 are fields 18 and 19 as length-delimited messages, each with a two-byte
          // tag.
          output.WriteRawTag(146, 1);
          output.WriteMessage(SpeechToSpeechMilliseconds);
        }
        if (speechToTextMilliseconds_ != null) {
          output.WriteRawTag(154, 1);
          output.WriteMessage(SpeechToTextMilliseconds);
        }
        // The two limits use explicit presence: they are written whenever the Has check is true,
        // even when the value is 0. Field 26 as a varint gives 26 << 3 = 208, written as the bytes
        // 208, 1.
        if (HasSubscriptionTranslateWriteCombinedCodePointsLimit) {
          output.WriteRawTag(208, 1);
          output.WriteInt64(SubscriptionTranslateWriteCombinedCodePointsLimit);
        }
        if (HasCombinedWriteAndTranslateApikeyCodePointsLimit) {
          output.WriteRawTag(216, 1);
          output.WriteInt64(CombinedWriteAndTranslateApikeyCodePointsLimit);
        }
        // Fields kept during parsing because no case matched them are appended at the end, so a
        // message read and written again keeps data from senders whose schema has more fields.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Sums the same fields InternalWriteTo emits, in a different order, since only the total
      /// matters. Each term is the tag length (1 byte below field 16, 2 bytes from 16 on) plus the
      /// encoded payload. Any field added to or removed from one method must be mirrored in the
      /// other, or length prefixes of enclosing messages will disagree with the bytes written.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (codePoints_ != null) {
          // ComputeMessageSize includes the nested message's length prefix, so an empty Values
          // counts 1 + 1 = 2.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(CodePoints);
        }
        if (documents_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Documents);
        }
        if (fullPageTranslationCodePoints_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullPageTranslationCodePoints);
        }
        if (writeCodePoints_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(WriteCodePoints);
        }
        if (voiceMilliseconds_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceMilliseconds);
        }
        if (speechToSpeechMilliseconds_ != null) {
          // 2 tag bytes here because field 18 is above 15.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpeechToSpeechMilliseconds);
        }
        if (speechToTextMilliseconds_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpeechToTextMilliseconds);
        }
        if (HasSubscriptionTranslateWriteCombinedCodePointsLimit) {
          // A limit explicitly set to 0 costs 2 tag bytes plus 1 varint byte, 3 in all; a negative
          // limit needs 10 varint bytes, 12 in all, because int64 is not zigzag-encoded.
          size += 2 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTranslateWriteCombinedCodePointsLimit);
        }
        if (HasCombinedWriteAndTranslateApikeyCodePointsLimit) {
          size += 2 + pb::CodedOutputStream.ComputeInt64Size(CombinedWriteAndTranslateApikeyCodePointsLimit);
        }
        if (SubscriptionConfigUpdateTimeNanoseconds != 0L) {
          // Any non-zero value counts, so a negative timestamp also costs 1 + 10 bytes.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionConfigUpdateTimeNanoseconds);
        }
        if (NotCountedReason != global::DeepL.PB.UsageAggregation.UsageEvent.Types.NotCountedReason.Unspecified) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NotCountedReason);
        }
        if (infoCase_ == InfoOneofCase.FrontendTranslationRequestInfo) {
          // Only the active oneof case adds to the size, matching the single branch
          // InternalWriteTo takes.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(FrontendTranslationRequestInfo);
        }
        if (infoCase_ == InfoOneofCase.ApiTranslationRequestInfo) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApiTranslationRequestInfo);
        }
        if (infoCase_ == InfoOneofCase.DocumentTranslationInfo) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationInfo);
        }
        if (infoCase_ == InfoOneofCase.LegacyDocumentTranslationReimbursementInfo) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(LegacyDocumentTranslationReimbursementInfo);
        }
        if (infoCase_ == InfoOneofCase.FrontendWriteRequestInfo) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(FrontendWriteRequestInfo);
        }
        if (infoCase_ == InfoOneofCase.VoiceRequestInfo) {
          // Field 16 needs a two-byte tag, hence 2 instead of 1.
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(VoiceRequestInfo);
        }
        if (SourceLanguages.Length != 0) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for a five-character
          // ASCII value such as "DE,EN" that is 1 + 5 = 6, plus 1 tag byte gives 7.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceLanguages);
        }
        if (Formality != global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.Formality.Default) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Formality);
        }
        if (GlossaryUsed != false) {
          // One tag byte plus one byte for the bool value, which is always encoded as a single
          // byte.
          size += 1 + 1;
        }
        if (OriginTopic.Length != 0) {
          // OriginTopic is field 17, so its tag takes 2 bytes.
          size += 2 + pb::CodedOutputStream.ComputeStringSize(OriginTopic);
        }
        if (_unknownFields != null) {
          // Unknown fields are sized as stored, tags included.
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Combines other into this message in place; a null other is a no-op rather than an error.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Usage other) {
        if (other == null) {
          return;
        }
        // Nested Values are merged into the existing instance rather than replaced, so the result
        // follows Values' own MergeFrom; an empty Values is created first when this side has none.
        if (other.codePoints_ != null) {
          if (codePoints_ == null) {
            CodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
          }
          CodePoints.MergeFrom(other.CodePoints);
        }
        if (other.documents_ != null) {
          if (documents_ == null) {
            Documents = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
          }
          Documents.MergeFrom(other.Documents);
        }
        if (other.fullPageTranslationCodePoints_ != null) {
          if (fullPageTranslationCodePoints_ == null) {
            FullPageTranslationCodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
          }
          FullPageTranslationCodePoints.MergeFrom(other.FullPageTranslationCodePoints);
        }
        if (other.writeCodePoints_ != null) {
          if (writeCodePoints_ == null) {
            WriteCodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
          }
          WriteCodePoints.MergeFrom(other.WriteCodePoints);
        }
        if (other.voiceMilliseconds_ != null) {
          if (voiceMilliseconds_ == null) {
            VoiceMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
          }
          VoiceMilliseconds.MergeFrom(other.VoiceMilliseconds);
        }
        if (other.speechToSpeechMilliseconds_ != null) {
          if (speechToSpeechMilliseconds_ == null) {
            SpeechToSpeechMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
          }
          SpeechToSpeechMilliseconds.MergeFrom(other.SpeechToSpeechMilliseconds);
        }
        if (other.speechToTextMilliseconds_ != null) {
          if (speechToTextMilliseconds_ == null) {
            SpeechToTextMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
          }
          SpeechToTextMilliseconds.MergeFrom(other.SpeechToTextMilliseconds);
        }
        // The limits are copied whenever other has them set, including a value of 0, which differs
        // from the implicit-presence scalars below.
        if (other.HasSubscriptionTranslateWriteCombinedCodePointsLimit) {
          SubscriptionTranslateWriteCombinedCodePointsLimit = other.SubscriptionTranslateWriteCombinedCodePointsLimit;
        }
        if (other.HasCombinedWriteAndTranslateApikeyCodePointsLimit) {
          CombinedWriteAndTranslateApikeyCodePointsLimit = other.CombinedWriteAndTranslateApikeyCodePointsLimit;
        }
        // Scalars are copied only when non-default in other. A merge can therefore never reset a
        // value back to 0, empty or Unspecified.
        if (other.SubscriptionConfigUpdateTimeNanoseconds != 0L) {
          SubscriptionConfigUpdateTimeNanoseconds = other.SubscriptionConfigUpdateTimeNanoseconds;
        }
        if (other.NotCountedReason != global::DeepL.PB.UsageAggregation.UsageEvent.Types.NotCountedReason.Unspecified) {
          NotCountedReason = other.NotCountedReason;
        }
        // Strings are immutable, so taking other's reference does not tie the two messages
        // together.
        if (other.SourceLanguages.Length != 0) {
          SourceLanguages = other.SourceLanguages;
        }
        if (other.Formality != global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.Formality.Default) {
          Formality = other.Formality;
        }
        if (other.GlossaryUsed != false) {
          GlossaryUsed = other.GlossaryUsed;
        }
        if (other.OriginTopic.Length != 0) {
          OriginTopic = other.OriginTopic;
        }
        // Only other's chosen info case is merged; when other has no case set, no branch matches
        // and this side's oneof is left alone. When this side already holds a value for the same
        // field, that value is merged into rather than replaced.
        switch (other.InfoCase) {
          case InfoOneofCase.FrontendTranslationRequestInfo:
            if (FrontendTranslationRequestInfo == null) {
              FrontendTranslationRequestInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendTranslationRequestInfo();
            }
            FrontendTranslationRequestInfo.MergeFrom(other.FrontendTranslationRequestInfo);
            break;
          case InfoOneofCase.ApiTranslationRequestInfo:
            if (ApiTranslationRequestInfo == null) {
              ApiTranslationRequestInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.ApiTranslationRequestInfo();
            }
            ApiTranslationRequestInfo.MergeFrom(other.ApiTranslationRequestInfo);
            break;
          case InfoOneofCase.DocumentTranslationInfo:
            if (DocumentTranslationInfo == null) {
              DocumentTranslationInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo();
            }
            DocumentTranslationInfo.MergeFrom(other.DocumentTranslationInfo);
            break;
          case InfoOneofCase.LegacyDocumentTranslationReimbursementInfo:
            if (LegacyDocumentTranslationReimbursementInfo == null) {
              LegacyDocumentTranslationReimbursementInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.LegacyDocumentTranslationReimbursementInfo();
            }
            LegacyDocumentTranslationReimbursementInfo.MergeFrom(other.LegacyDocumentTranslationReimbursementInfo);
            break;
          case InfoOneofCase.FrontendWriteRequestInfo:
            if (FrontendWriteRequestInfo == null) {
              FrontendWriteRequestInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendWriteRequestInfo();
            }
            FrontendWriteRequestInfo.MergeFrom(other.FrontendWriteRequestInfo);
            break;
          case InfoOneofCase.VoiceRequestInfo:
            if (VoiceRequestInfo == null) {
              VoiceRequestInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo();
            }
            VoiceRequestInfo.MergeFrom(other.VoiceRequestInfo);
            break;
        }
        // Unknown fields from both sides are combined, so neither side's retained data is lost.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
      // Passes control to InternalMergeFrom below. Reading into a message that already holds
      // values merges into it rather than clearing it first, so parse into a fresh instance for a
      // clean result.
      input.ReadRawMessage(this);
      }
      /// <summary>
      /// Reads one tag at a time and dispatches on the whole tag value, so the field number and the
      /// wire type must both match a case.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group; returning here hands control back to the caller that opened
        // the group, which checks it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Tags not listed, including known field numbers arriving with an unexpected wire type,
        // are stored in _unknownFields rather than rejected.
        switch (tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A second occurrence of tag 10 merges into the Values already read instead of
              // replacing it.
              if (codePoints_ == null) {
                CodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
              }
              input.ReadMessage(CodePoints);
              break;
            }
            case 18: {
              if (documents_ == null) {
                Documents = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
              }
              input.ReadMessage(Documents);
              break;
            }
            case 24: {
              // For scalars a later occurrence overwrites an earlier one, so the last value on the
              // wire wins.
              SubscriptionConfigUpdateTimeNanoseconds = input.ReadInt64();
              break;
            }
            case 32: {
              // The cast keeps any integer, so enum numbers with no name in this enum are kept as
              // unnamed values.
              NotCountedReason = (global::DeepL.PB.UsageAggregation.UsageEvent.Types.NotCountedReason) input.ReadEnum();
              break;
            }
            case 42: {
              // The previous value of the same case is copied into a fresh builder before reading,
              // so a message split across two tag 42 records ends up combined. A value held under
              // a different case is not copied in.
              global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendTranslationRequestInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendTranslationRequestInfo();
              if (infoCase_ == InfoOneofCase.FrontendTranslationRequestInfo) {
                subBuilder.MergeFrom(FrontendTranslationRequestInfo);
              }
              // ReadMessage reads a length prefix and parses exactly that many bytes into
              // subBuilder.
              input.ReadMessage(subBuilder);
              FrontendTranslationRequestInfo = subBuilder;
              break;
            }
            case 50: {
              global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.ApiTranslationRequestInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.ApiTranslationRequestInfo();
              if (infoCase_ == InfoOneofCase.ApiTranslationRequestInfo) {
                subBuilder.MergeFrom(ApiTranslationRequestInfo);
              }
              input.ReadMessage(subBuilder);
              ApiTranslationRequestInfo = subBuilder;
              break;
            }
            case 58: {
              global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo();
              if (infoCase_ == InfoOneofCase.DocumentTranslationInfo) {
                subBuilder.MergeFrom(DocumentTranslationInfo);
              }
              input.ReadMessage(subBuilder);
              DocumentTranslationInfo = subBuilder;
              break;
            }
            case 66: {
              global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.LegacyDocumentTranslationReimbursementInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.LegacyDocumentTranslationReimbursementInfo();
              if (infoCase_ == InfoOneofCase.LegacyDocumentTranslationReimbursementInfo) {
                subBuilder.MergeFrom(LegacyDocumentTranslationReimbursementInfo);
              }
              input.ReadMessage(subBuilder);
              LegacyDocumentTranslationReimbursementInfo = subBuilder;
              break;
            }
            case 74: {
              // ReadString decodes the given number of bytes as UTF-8.
              SourceLanguages = input.ReadString();
              break;
            }
            case 80: {
              Formality = (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.Formality) input.ReadEnum();
              break;
            }
            case 88: {
              // ReadBool treats any non-zero varint as true.
              GlossaryUsed = input.ReadBool();
              break;
            }
            case 98: {
              if (fullPageTranslationCodePoints_ == null) {
                FullPageTranslationCodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
              }
              // Unlike the oneof fields, plain message fields are filled in place without an
              // intermediate builder.
              input.ReadMessage(FullPageTranslationCodePoints);
              break;
            }
            case 106: {
              if (writeCodePoints_ == null) {
                WriteCodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
              }
              input.ReadMessage(WriteCodePoints);
              break;
            }
            case 114: {
              if (voiceMilliseconds_ == null) {
                VoiceMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
              }
              input.ReadMessage(VoiceMilliseconds);
              break;
            }
            case 122: {
              global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendWriteRequestInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendWriteRequestInfo();
              if (infoCase_ == InfoOneofCase.FrontendWriteRequestInfo) {
                subBuilder.MergeFrom(FrontendWriteRequestInfo);
              }
              input.ReadMessage(subBuilder);
              FrontendWriteRequestInfo = subBuilder;
              break;
            }
            case 130: {
              // 130 is the decoded tag; on the wire it is the two bytes written as 130, 1.
              global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo();
              if (infoCase_ == InfoOneofCase.VoiceRequestInfo) {
                subBuilder.MergeFrom(VoiceRequestInfo);
              }
              input.ReadMessage(subBuilder);
              VoiceRequestInfo = subBuilder;
              break;
            }
            case 138: {
              // 138 is field 17 with wire type 2; a repeated tag replaces the earlier string.
              OriginTopic = input.ReadString();
              break;
            }
            case 146: {
              if (speechToSpeechMilliseconds_ == null) {
                SpeechToSpeechMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
              }
              input.ReadMessage(SpeechToSpeechMilliseconds);
              break;
            }
            case 154: {
              if (speechToTextMilliseconds_ == null) {
                SpeechToTextMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values();
              }
              input.ReadMessage(SpeechToTextMilliseconds);
              break;
            }
            case 208: {
              // 208 is field 26 with wire type 0, decoded from the two bytes 208, 1.
              SubscriptionTranslateWriteCombinedCodePointsLimit = input.ReadInt64();
              break;
            }
            case 216: {
              // 216 is field 27 with wire type 0.
              CombinedWriteAndTranslateApikeyCodePointsLimit = input.ReadInt64();
              break;
            }
        }
        }
      }

      /// <summary>
      /// Shared parser; its factory makes an empty Usage for each parse, which InternalMergeFrom
      /// then fills.
      /// </summary>
      private static readonly pb::MessageParser<Usage> _parser = new pb::MessageParser<Usage>(() => new Usage());
      /// <summary>
      /// Both defaults are 0L. Writing and sizing look only at the Has checks, not at these values,
      /// so a limit set to 0 is still emitted.
      /// </summary>
      private static readonly long SubscriptionTranslateWriteCombinedCodePointsLimitDefaultValue = 0L;
      private static readonly long CombinedWriteAndTranslateApikeyCodePointsLimitDefaultValue = 0L;

      #region Nested types
      /// <summary>Container for nested types declared in the Usage message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {
        /// <summary>
        /// Request info for a usage event which comesfrom a user request. I.e., a request where there is a difference
        /// between "the user "and "the service where the request originated". Not available until sm-20399 gets deployed.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class FrontendTranslationRequestInfo : pb::IMessage<FrontendTranslationRequestInfo>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Stays null until a parse or merge keeps a field this class has no case for.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<FrontendTranslationRequestInfo> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Resolved by position, so this must stay the first nested type declared in Usage, or
            // the descriptor will describe a different message.
            get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public FrontendTranslationRequestInfo() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public FrontendTranslationRequestInfo(FrontendTranslationRequestInfo other) : this() {
            // Every field is a value type, an enum or an immutable string, so plain assignment
            // gives an independent copy; only the unknown field set needs its own clone.
            authenticatedByIp_ = other.authenticatedByIp_;
            requestStartTimeNanoseconds_ = other.requestStartTimeNanoseconds_;
            targetLanguageCode_ = other.targetLanguageCode_;
            badnessValue_ = other.badnessValue_;
            badnessSource_ = other.badnessSource_;
            isItaRequest_ = other.isItaRequest_;
            modelType_ = other.modelType_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public FrontendTranslationRequestInfo Clone() {
            // Because of the copy constructor above, changes to the clone do not show up in this
            // instance.
            return new FrontendTranslationRequestInfo(this);
          }

          /// <summary>Field number for the "authenticated_by_ip" field.</summary>
          public const int AuthenticatedByIpFieldNumber = 1;
          /// <summary>
          /// Defaults to false, which is also what a reader sees when the field is absent.
          /// </summary>
          private bool authenticatedByIp_;
          /// <summary>
          /// Whether the request was authenticated using IP authentication.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool AuthenticatedByIp {
            get { return authenticatedByIp_; }
            set {
              authenticatedByIp_ = value;
            }
          }

          /// <summary>Field number for the "request_start_time_nanoseconds" field.</summary>
          public const int RequestStartTimeNanosecondsFieldNumber = 2;
          /// <summary>
          /// A signed 64-bit nanosecond count reaches about 292 years past the epoch (2^63 ns is
          /// about 9.22e18 ns). When the start time is not provided, the field reads as 0.
          /// </summary>
          private long requestStartTimeNanoseconds_;
          /// <summary>
          /// Start time of the request in nanoseconds since the Unix epoch. Not provided if the
          /// start time is not known (i.e. when a DocTranslNode is created by a StartWaitItl node
          /// after the start time of the request).
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long RequestStartTimeNanoseconds {
            get { return requestStartTimeNanoseconds_; }
            set {
              requestStartTimeNanoseconds_ = value;
            }
          }

          /// <summary>Field number for the "target_language_code" field.</summary>
          public const int TargetLanguageCodeFieldNumber = 3;
          /// <summary>
          /// Starts as the empty string, so the getter never returns null.
          /// </summary>
          private string targetLanguageCode_ = "";
          /// <summary>
          /// eg. EN-US or DE.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string TargetLanguageCode {
            get { return targetLanguageCode_; }
            set {
              // CheckNotNull throws ArgumentNullException for null; to clear the field, assign the
              // empty string.
              targetLanguageCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "badness_value" field.</summary>
          public const int BadnessValueFieldNumber = 4;
          /// <summary>
          /// The setter does no range check; any long, including values outside the documented 0 to
          /// 3, is stored.
          /// </summary>
          private long badnessValue_;
          /// <summary>
          /// 0 if not set, 1 for default, 2 for better, and 3 for qualx
          /// This is used to specify translation quality in frontend requests.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long BadnessValue {
            get { return badnessValue_; }
            set {
              badnessValue_ = value;
            }
          }

          /// <summary>Field number for the "badness_source" field.</summary>
          public const int BadnessSourceFieldNumber = 5;
          /// <summary>
          /// As with BadnessValue, any long is accepted here without a check against the documented
          /// sources.
          /// </summary>
          private long badnessSource_;
          /// <summary>
          /// 0 if badness was provided via url, 1 if badness was provide as html param (via hidden input), 2 for badness provided via formData.
          /// This is used to specify where the badness value came in frontend requests.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long BadnessSource {
            get { return badnessSource_; }
            set {
              badnessSource_ = value;
            }
          }

          /// <summary>Field number for the "is_ita_request" field.</summary>
          public const int IsItaRequestFieldNumber = 6;
          /// <summary>
          /// Defaults to false when absent.
          /// </summary>
          private bool isItaRequest_;
          /// <summary>
          /// Whether or not this request was an instant text access request.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool IsItaRequest {
            get { return isItaRequest_; }
            set {
              isItaRequest_ = value;
            }
          }

          /// <summary>Field number for the "model_type" field.</summary>
          public const int ModelTypeFieldNumber = 7;
          /// <summary>
          /// Defaults to the enum's zero value. The setter stores any value, including numbers the
          /// enum does not name.
          /// </summary>
          private global::DeepL.PB.UsageCommon.ModelType modelType_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::DeepL.PB.UsageCommon.ModelType ModelType {
            get { return modelType_; }
            set {
              modelType_ = value;
            }
          }
        }

      }
      #endregion

    }

  }
  #endregion

}

#endregion
}

#endregion Designer generated code
