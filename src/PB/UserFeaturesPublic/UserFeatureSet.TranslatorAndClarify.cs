/*
 * Merges, parses and sizes the Translator feature message nested in UserFeatureSet, and defines
 * its nested Clarify message, which carries a single enabled flag. Translator's MergeFrom and
 * InternalMergeFrom follow the same presence rules. The enum and bools count only when
 * non-default, the character limit is a nullable wrapper where null means absent, and an existing
 * Clarify is merged into rather than replaced. CalculateSize counts the tag and body bytes of each
 * set field. Clarify's writer, sizer, merge and parser all hinge on Enabled being skipped when
 * false, and it keeps unrecognised tags in its own _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UserFeaturesPublic {

#region Messages
public sealed partial class UserFeatureSet :
    pb::IMessage<UserFeatureSet>, pb::IBufferMessage
{
  public static partial class Types {
    public sealed partial class Translator :
        pb::IMessage<Translator>, pb::IBufferMessage {

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(Translator other) {
        // A null source is a no-op.
        if (other == null) {
          return;
        }
        if (other.Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
          Service = other.Service;
        }
        // A present wrapped 0 only fills an unset limit, while any other present value replaces
        // it. Current 500 with incoming 0 stays 500, and null with incoming 0 becomes 0.
        if (other.maxCharactersPerRequest_ != null) {
          if (maxCharactersPerRequest_ == null || other.MaxCharactersPerRequest != 0) {
            MaxCharactersPerRequest = other.MaxCharactersPerRequest;
          }
        }
        if (other.Formality != false) {
          Formality = other.Formality;
        }
        // The sub-message is merged, not swapped. A missing Clarify is first created empty and
        // then other's fields merge into it. So this never shares other's Clarify instance, and it
        // keeps its own Enabled=true when other's is false.
        if (other.clarify_ != null) {
          if (clarify_ == null) {
            Clarify = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Translator.Types.Clarify();
          }
          Clarify.MergeFrom(other.Clarify);
        }
        // false is never copied, so a merge cannot switch CustomRules off.
        if (other.CustomRules != false) {
          CustomRules = other.CustomRules;
        }
        // Unknown fields from both sides are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Loops until ReadTag returns 0 at the end of input. An end-group tag (low three bits 4)
        // stops this message early and leaves that tag to the caller.
        while ((tag = input.ReadTag()) != 0)
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        else switch(tag) {
            default:
              // Keeps unrecognised tags so they survive a later write.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            // Tags are the field number times 8 plus the wire type: 8 is field 1 varint, 18 is
            // field 2 length-delimited, 24 is field 3 varint, 34 is field 4 length-delimited, and
            // 40 is field 5 varint.
            case 8: {
              Service = (global::DeepL.PB.UserFeaturesPublic.ServiceLevel) input.ReadEnum();
              break;
            }
            case 18: {
              int? value = _single_maxCharactersPerRequest_codec.Read(ref input);
              // Same wrapper rule as in MergeFrom: a wrapped 0 does not replace a limit already
              // read.
              if (maxCharactersPerRequest_ == null || value != 0) {
                MaxCharactersPerRequest = value;
              }
              break;
            }
            case 24: {
              Formality = input.ReadBool();
              break;
            }
            case 34: {
              // Reading into the existing Clarify merges repeated occurrences of field 4 instead
              // of keeping only the last one.
              if (clarify_ == null) {
                Clarify = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Translator.Types.Clarify();
              }
              input.ReadMessage(Clarify);
              break;
            }
            case 40: {
              CustomRules = input.ReadBool();
              break;
            }
        }
      }
      /// <summary>
      /// Shared factory-based parser; each parse starts from a new empty Translator.
      /// </summary>
      private static readonly pb::MessageParser<Translator> _parser = new pb::MessageParser<Translator>(() => new Translator());
      /// <summary>
      /// Wrapper codec under tag 18, so an explicit 0 limit can be told apart from absent (null).
      /// </summary>
      private static readonly pb::FieldCodec<int?> _single_maxCharactersPerRequest_codec = pb::FieldCodec.ForStructWrapper<int>(18);

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Every field number is below 16, so each tag costs one byte; for example, two set bools
        // add 2 + 2 = 4 bytes.
        int size = 0;
        if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
        }
        if (maxCharactersPerRequest_ != null) {
          // Sized through the same codec that reads the field, covering the tag, the wrapper's
          // length prefix and its inner value.
          size += _single_maxCharactersPerRequest_codec.CalculateSizeWithTag(MaxCharactersPerRequest);
        }
        if (Formality != false) {
          size += 1 + 1;
        }
        if (clarify_ != null) {
          // Counts one tag byte plus Clarify's length prefix and body. An empty Clarify still
          // costs 2 bytes (tag and a zero length), since presence comes from clarify_ being
          // non-null.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clarify);
        }
        if (CustomRules != false) {
          size += 1 + 1;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Merges the stream's content over existing values through InternalMergeFrom.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static class Types {
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed class Clarify :
            pb::IMessage<Clarify>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser that builds a new empty Clarify for each parse.
          /// </summary>
          private static readonly pb::MessageParser<Clarify> _parser = new pb::MessageParser<Clarify>(() => new Clarify());
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Field number for the "enabled" field.
          /// </summary>
          public const int EnabledFieldNumber = 1;
          /// <summary>
          /// false is the unset state: it is not written, adds nothing to the hash and never
          /// overwrites during a merge.
          /// </summary>
          private bool enabled_;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<Clarify> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Clarify is the first message nested in Translator's descriptor.
            get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Translator.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Clarify() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Clarify(Clarify other) : this() {
            // Copies the flag and clones the unknown fields, so the copy does not share them with
            // the source.
            enabled_ = other.enabled_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Clarify Clone() {
            return new Clarify(this);
          }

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
            // Non-Clarify objects and null become null through the cast and compare unequal.
            return Equals(other as Clarify);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(Clarify other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Equal only when the flags match and both sets of unknown fields are equal.
            if (Enabled != other.Enabled) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            // Starting from 1 and skipping a false flag keeps equal messages on equal hashes.
            if (Enabled != false) hash ^= Enabled.GetHashCode();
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
            // Passes through the buffer writer into InternalWriteTo.
            output.WriteRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Enabled != false) {
              // Tag 8 is field 1 as a varint, so a message with Enabled=true is exactly two bytes,
              // 08 01, matching CalculateSize's 1 + 1.
              output.WriteRawTag(8);
              output.WriteBool(Enabled);
            }
            // Unknown fields are appended after the known one so they round-trip.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (Enabled != false) {
              size += 1 + 1;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(Clarify other) {
            if (other == null) {
              return;
            }
            // Only true is copied, so merging a default Clarify changes nothing.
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
            // Stops at the end of input (tag 0) or at an end-group tag, which belongs to an
            // enclosing group.
            while ((tag = input.ReadTag()) != 0)
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            else switch(tag) {
                default:
                  // Any tag other than 8 is kept as an unknown field.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  Enabled = input.ReadBool();
                  break;
                }
            }
          }
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
