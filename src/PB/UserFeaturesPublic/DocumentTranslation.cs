/*
 * Holds the document-translation feature settings nested in UserFeatureSet and converts them to
 * and from the protobuf binary wire format. Enum and bool fields count as unset at their zero
 * value, so InternalWriteTo and CalculateSize skip them and MergeFrom never copies them over. The
 * two string-to-int maps are merged entry by entry, and the document limit is a nullable wrapper
 * where null means absent. WriteTo and MergeFrom(CodedInputStream) hand off to InternalWriteTo and
 * InternalMergeFrom, which must agree with CalculateSize and with the tags in the static codecs.
 * Tags the parser does not recognise are kept in _unknownFields and written back after the known
 * fields.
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
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class DocumentTranslation :
        pb::IMessage<DocumentTranslation>, pb::IBufferMessage {
      /// <summary>
      /// Shared parser whose factory makes a new empty instance for each parse; the Parser property
      /// exposes it.
      /// </summary>
      private static readonly pb::MessageParser<DocumentTranslation> _parser = new pb::MessageParser<DocumentTranslation>(() => new DocumentTranslation());
      /// <summary>
      /// Stays null until an unrecognised tag is read or merged in, which is why hashing, sizing
      /// and writing test it before use.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Codec for the size_limits map. Inside each entry the key goes under tag 10 (field 1,
      /// length-delimited string) and the value under tag 16 (field 2, varint, default 0). Every
      /// entry is framed with tag 42, which is field 5 times 8 (40) plus wire type 2.
      /// </summary>
      private static readonly pbc::MapField<string, int>.Codec _map_sizeLimits_codec
          = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16, 0), 42);
      /// <summary>
      /// Uses the same entry layout as the size_limits codec, but frames entries with tag 66, which
      /// is field 8 times 8 (64) plus wire type 2, so the two maps never share a tag.
      /// </summary>
      private static readonly pbc::MapField<string, int>.Codec _map_sizeLimitsInBytes_codec
          = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForInt32(16, 0), 66);
      /// <summary>
      /// Encodes the nullable limit as a wrapper message under tag 58 (field 7 times 8 plus wire
      /// type 2), so a value of 0 can be sent and told apart from null, which means absent.
      /// </summary>
      private static readonly pb::FieldCodec<long?> _single_documentLimitPerSeatPerBillingPeriod_codec = pb::FieldCodec.ForStructWrapper<long>(58);
      /// <summary>
      /// The maps are readonly and exposed only through getters, so callers change entries in place
      /// rather than replacing a map; the copy constructor may assign them only because it runs
      /// inside a constructor.
      /// </summary>
      private readonly pbc::MapField<string, int> sizeLimits_ = new pbc::MapField<string, int>();
      private readonly pbc::MapField<string, int> sizeLimitsInBytes_ = new pbc::MapField<string, int>();
      /// <summary>
      /// Field number for the "service" field.
      /// </summary>
      public const int ServiceFieldNumber = 1;
      /// <summary>
      /// Starts at Unspecified, the value that InternalWriteTo, CalculateSize, GetHashCode and
      /// MergeFrom all treat as unset.
      /// </summary>
      private global::DeepL.PB.UserFeaturesPublic.ServiceLevel service_ = global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified;
      /// <summary>
      /// Field number for the "pdf" field.
      /// </summary>
      public const int PdfFieldNumber = 2;
      /// <summary>
      /// Unspecified is the zero value that counts as unset, so it is left out of the
      /// output and never overwrites during a merge.
      /// </summary>
      private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus pdf_ = global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified;
      /// <summary>
      /// Field number for the "formality" field.
      /// </summary>
      public const int FormalityFieldNumber = 3;
      /// <summary>
      /// false counts as unset, so a merge can turn Formality on but never back off.
      /// </summary>
      private bool formality_;
      /// <summary>
      /// Field number for the "size_limits" field.
      /// </summary>
      public const int SizeLimitsFieldNumber = 5;
      /// <summary>
      /// Field number for the "size_limits_in_bytes" field.
      /// </summary>
      public const int SizeLimitsInBytesFieldNumber = 8;
      /// <summary>
      /// Field number for the "specify_output_document_format" field.
      /// </summary>
      public const int SpecifyOutputDocumentFormatFieldNumber = 6;
      /// <summary>
      /// As with formality_, false is never written and never copied by a merge.
      /// </summary>
      private bool specifyOutputDocumentFormat_;
      /// <summary>
      /// Field number for the "document_limit_per_seat_per_billing_period" field.
      /// </summary>
      public const int DocumentLimitPerSeatPerBillingPeriodFieldNumber = 7;
      /// <summary>
      /// null means never set. Unlike the bool and enum fields, an explicit 0 is still written,
      /// because presence comes from the null check and not from the value.
      /// </summary>
      private long? documentLimitPerSeatPerBillingPeriod_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<DocumentTranslation> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Resolves to the fourth message nested in UserFeatureSet's descriptor, so the index must
        // follow the order of nested messages in that descriptor.
        get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // Lets reflection through the IMessage interface reach the same static descriptor.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public DocumentTranslation() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public DocumentTranslation(DocumentTranslation other) : this() {
        // Scalar and enum fields are plain value copies. The maps and unknown fields are cloned
        // below, so editing the copy's maps leaves the source untouched.
        service_ = other.service_;
        pdf_ = other.pdf_;
        formality_ = other.formality_;
        sizeLimits_ = other.sizeLimits_.Clone();
        sizeLimitsInBytes_ = other.sizeLimitsInBytes_.Clone();
        specifyOutputDocumentFormat_ = other.specifyOutputDocumentFormat_;
        // Assigned through the property; long? is a value type, so null or the number is copied as
        // is.
        DocumentLimitPerSeatPerBillingPeriod = other.DocumentLimitPerSeatPerBillingPeriod;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public DocumentTranslation Clone() {
        // Makes a deep copy by way of the copy constructor.
        return new DocumentTranslation(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::DeepL.PB.UserFeaturesPublic.ServiceLevel Service {
        get { return service_; }
        set {
          service_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      [global::System.ObsoleteAttribute]
      public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus Pdf {
        get { return pdf_; }
        set {
          pdf_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Formality {
        get { return formality_; }
        set {
          formality_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      [global::System.ObsoleteAttribute]
      public pbc::MapField<string, int> SizeLimits {
        get { return sizeLimits_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::MapField<string, int> SizeLimitsInBytes {
        get { return sizeLimitsInBytes_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool SpecifyOutputDocumentFormat {
        get { return specifyOutputDocumentFormat_; }
        set {
          specifyOutputDocumentFormat_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      [global::System.ObsoleteAttribute]
      public long? DocumentLimitPerSeatPerBillingPeriod {
        get { return documentLimitPerSeatPerBillingPeriod_; }
        set {
          documentLimitPerSeatPerBillingPeriod_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        // Any object that is not a DocumentTranslation, including null, becomes null through the
        // as cast and so compares unequal.
        return Equals(other as DocumentTranslation);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(DocumentTranslation other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares every field. Maps are compared by content, and the nullable limit by both
        // presence and value, so null and 0 differ. The unknown fields must match as well.
        if (Service != other.Service) return false;
        if (Pdf != other.Pdf) return false;
        if (Formality != other.Formality) return false;
        if (!SizeLimits.Equals(other.SizeLimits)) return false;
        if (!SizeLimitsInBytes.Equals(other.SizeLimitsInBytes)) return false;
        if (SpecifyOutputDocumentFormat != other.SpecifyOutputDocumentFormat) return false;
        if (DocumentLimitPerSeatPerBillingPeriod != other.DocumentLimitPerSeatPerBillingPeriod) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        // Starts at 1 and XORs in each non-default field, so instances that Equals treats as equal
        // get the same hash. Default-valued scalars add nothing, while maps always contribute
        // their content hash.
        int hash = 1;
        if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
        if (Pdf != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) hash ^= Pdf.GetHashCode();
        if (Formality != false) hash ^= Formality.GetHashCode();
        hash ^= SizeLimits.GetHashCode();
        hash ^= SizeLimitsInBytes.GetHashCode();
        if (SpecifyOutputDocumentFormat != false) hash ^= SpecifyOutputDocumentFormat.GetHashCode();
        if (documentLimitPerSeatPerBillingPeriod_ != null) hash ^= DocumentLimitPerSeatPerBillingPeriod.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // Gives a JSON-style diagnostic rendering, which the DebuggerDisplay attribute also shows
        // in the debugger.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        // Delegates to the buffer writer, which ends up in InternalWriteTo below.
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in ascending field-number order (1, 2, 3, 5, 6, 7, 8), which is why
        // the size_limits_in_bytes map comes last. Each raw tag is the field number times 8 plus
        // the wire type, so Service's tag 8 is field 1 as a varint.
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
        // An empty map writes nothing; each entry goes out as its own tagged, length-delimited
        // record through the codec.
        sizeLimits_.WriteTo(ref output, _map_sizeLimits_codec);
        if (SpecifyOutputDocumentFormat != false) {
          output.WriteRawTag(48);
          output.WriteBool(SpecifyOutputDocumentFormat);
        }
        // Tested on the backing field and not the value, so a limit of 0 is still written.
        if (documentLimitPerSeatPerBillingPeriod_ != null) {
          _single_documentLimitPerSeatPerBillingPeriod_codec.WriteTagAndValue(ref output, DocumentLimitPerSeatPerBillingPeriod);
        }
        sizeLimitsInBytes_.WriteTo(ref output, _map_sizeLimitsInBytes_codec);
        // Unknown fields go after every known field, so a message passing through here keeps data
        // for fields this class does not define.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        // Must produce exactly the byte count InternalWriteTo emits, since callers rely on it for
        // length prefixes and buffer sizes; the order of the sums does not matter.
        int size = 0;
        if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
          // Every field number here is below 16, so each tag takes one byte, hence the leading 1.
          // For example, an enum value of 1 adds 1 + 1 = 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
        }
        if (Pdf != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pdf);
        }
        if (Formality != false) {
          // One tag byte plus one byte for the bool true.
          size += 1 + 1;
        }
        size += sizeLimits_.CalculateSize(_map_sizeLimits_codec);
        size += sizeLimitsInBytes_.CalculateSize(_map_sizeLimitsInBytes_codec);
        if (SpecifyOutputDocumentFormat != false) {
          size += 1 + 1;
        }
        if (documentLimitPerSeatPerBillingPeriod_ != null) {
          // Counts the tag plus the wrapper's length prefix and inner value, sized by the same
          // codec that writes it.
          size += _single_documentLimitPerSeatPerBillingPeriod_codec.CalculateSizeWithTag(DocumentLimitPerSeatPerBillingPeriod);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(DocumentTranslation other) {
        // A null source is ignored rather than rejected.
        if (other == null) {
          return;
        }
        // Only non-default values are copied, so merging cannot reset a field. If this.Service is
        // set and other.Service is Unspecified, this keeps its value.
        if (other.Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
          Service = other.Service;
        }
        if (other.Pdf != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) {
          Pdf = other.Pdf;
        }
        if (other.Formality != false) {
          Formality = other.Formality;
        }
        // Maps merge entry by entry. A key present in both ends with other's value, and keys found
        // only in this map stay.
        sizeLimits_.MergeFrom(other.sizeLimits_);
        sizeLimitsInBytes_.MergeFrom(other.sizeLimitsInBytes_);
        if (other.SpecifyOutputDocumentFormat != false) {
          SpecifyOutputDocumentFormat = other.SpecifyOutputDocumentFormat;
        }
        if (other.documentLimitPerSeatPerBillingPeriod_ != null) {
          // A present 0 only fills an empty slot, while any other value replaces the current one.
          // Current 5 with incoming 0 stays 5, current null with incoming 0 becomes 0, and current
          // 5 with incoming 9 becomes 9.
          if (documentLimitPerSeatPerBillingPeriod_ == null || other.DocumentLimitPerSeatPerBillingPeriod != 0L) {
            DocumentLimitPerSeatPerBillingPeriod = other.DocumentLimitPerSeatPerBillingPeriod;
          }
        }
        // Unknown fields from both sides are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        // Reads from the stream into this instance, merging over existing values; control reaches
        // InternalMergeFrom below.
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. A tag whose low three
        // bits are 4 marks the end of an enclosing group, so parsing stops there and leaves that
        // tag to the caller.
        while ((tag = input.ReadTag()) != 0)
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        else switch(tag) {
            default:
              // Unrecognised tags are kept rather than dropped so they can be written back later.
              // This includes known field numbers that arrive with an unexpected wire type.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // The cast keeps numbers not named in ServiceLevel, since a C# enum can hold any
              // int. A repeated occurrence of the field overwrites the earlier one.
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
              // Each tag-42 record adds one entry; entries go in by key, so a later entry with the
              // same key replaces an earlier one.
              sizeLimits_.AddEntriesFrom(ref input, _map_sizeLimits_codec);
              break;
            }
            case 48: {
              SpecifyOutputDocumentFormat = input.ReadBool();
              break;
            }
            case 58: {
              long? value = _single_documentLimitPerSeatPerBillingPeriod_codec.Read(ref input);
              // Same rule as in MergeFrom(DocumentTranslation): a wrapped 0 is kept only if no
              // limit has been read yet.
              if (documentLimitPerSeatPerBillingPeriod_ == null || value != 0L) {
                DocumentLimitPerSeatPerBillingPeriod = value;
              }
              break;
            }
            case 66: {
              // Entries for field 8 go into the byte-size map and are kept apart from field 5's
              // map.
              sizeLimitsInBytes_.AddEntriesFrom(ref input, _map_sizeLimitsInBytes_codec);
              break;
            }
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
