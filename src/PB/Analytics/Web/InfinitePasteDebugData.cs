/*
 * Holds five int32 measurements and one SourceTextChangeTrigger enum as a protobuf message, and
 * converts them to and from the binary wire format. The static Parser creates empty instances and
 * fills them through InternalMergeFrom. WriteTo and CalculateSize walk the same six fields in
 * field-number order, so the size computed beforehand matches the bytes written. A field left at
 * zero is neither written nor counted. Tags the parser does not recognise are kept in
 * _unknownFields and written back after the known fields, so a read-then-write round trip keeps
 * them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using scg = global::System.Collections.Generic;
using sc = global::System.Collections;
using st = global::System;
using sd = global::System.Diagnostics;
using sr = global::System.Reflection;
using sco = global::System.CodeDom.Compiler;
#region Designer generated code
#pragma warning disable CS0162

namespace DeepL.Pb.Analytics.Web {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  [sco::GeneratedCode("protoc", null)]
  public sealed class InfinitePasteDebugData : pb::IMessage<InfinitePasteDebugData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory returns a new empty message, so each parse through Parser fills its own
    /// instance.
    /// </summary>
    [sco::GeneratedCode("protoc", null)]
    static readonly pb::MessageParser<InfinitePasteDebugData> _parser = new pb::MessageParser<InfinitePasteDebugData>(() => new InfinitePasteDebugData());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is parsed or merged in; every use below
    /// either null-checks it or passes it to a static UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public static pb::MessageParser<InfinitePasteDebugData> Parser { get { return _parser; } }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index into the shared web descriptor's message list; it has to match this message's
      // position there for reflection and JSON formatting to describe the right type.
      get { return WebSharedReflection.Descriptor.MessageTypes[34]; }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public InfinitePasteDebugData() {
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public InfinitePasteDebugData(InfinitePasteDebugData other) : this() {
      minCharacterDiffBetweenEvents_ = other.minCharacterDiffBetweenEvents_;
      maxCharacterDiffBetweenEvents_ = other.maxCharacterDiffBetweenEvents_;
      minElapsedTimeBetweenEvents_ = other.minElapsedTimeBetweenEvents_;
      maxElapsedTimeBetweenEvents_ = other.maxElapsedTimeBetweenEvents_;
      elapsedTimeSincePaste_ = other.elapsedTimeSincePaste_;
      sourceTextChangeTrigger_ = other.sourceTextChangeTrigger_;
      // The six known fields are value types, so plain assignment copies them; only the
      // unknown-field set is cloned, so the two messages do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public InfinitePasteDebugData Clone() {
      return new InfinitePasteDebugData(this);
    }

    /// <summary>Field number for the "min_character_diff_between_events" field.</summary>
    public const int MinCharacterDiffBetweenEventsFieldNumber = 1;
    private int minCharacterDiffBetweenEvents_;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public int MinCharacterDiffBetweenEvents {
      get { return minCharacterDiffBetweenEvents_; }
      set {
        minCharacterDiffBetweenEvents_ = value;
      }
    }

    /// <summary>Field number for the "max_character_diff_between_events" field.</summary>
    public const int MaxCharacterDiffBetweenEventsFieldNumber = 2;
    private int maxCharacterDiffBetweenEvents_;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public int MaxCharacterDiffBetweenEvents {
      get { return maxCharacterDiffBetweenEvents_; }
      set {
        maxCharacterDiffBetweenEvents_ = value;
      }
    }

    /// <summary>Field number for the "min_elapsed_time_between_events" field.</summary>
    public const int MinElapsedTimeBetweenEventsFieldNumber = 3;
    private int minElapsedTimeBetweenEvents_;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public int MinElapsedTimeBetweenEvents {
      get { return minElapsedTimeBetweenEvents_; }
      set {
        minElapsedTimeBetweenEvents_ = value;
      }
    }

    /// <summary>Field number for the "max_elapsed_time_between_events" field.</summary>
    public const int MaxElapsedTimeBetweenEventsFieldNumber = 4;
    private int maxElapsedTimeBetweenEvents_;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public int MaxElapsedTimeBetweenEvents {
      get { return maxElapsedTimeBetweenEvents_; }
      set {
        maxElapsedTimeBetweenEvents_ = value;
      }
    }

    /// <summary>Field number for the "elapsed_time_since_paste" field.</summary>
    public const int ElapsedTimeSincePasteFieldNumber = 5;
    private int elapsedTimeSincePaste_;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public int ElapsedTimeSincePaste {
      get { return elapsedTimeSincePaste_; }
      set {
        elapsedTimeSincePaste_ = value;
      }
    }

    /// <summary>Field number for the "source_text_change_trigger" field.</summary>
    public const int SourceTextChangeTriggerFieldNumber = 6;
    /// <summary>
    /// Zero is the default; while the trigger stays zero it is left out of the encoded output and
    /// out of the hash.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.SourceTextChangeTrigger sourceTextChangeTrigger_ = 0;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SourceTextChangeTrigger SourceTextChangeTrigger {
      get { return sourceTextChangeTrigger_; }
      set {
        sourceTextChangeTrigger_ = value;
      }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InfinitePasteDebugData);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public bool Equals(InfinitePasteDebugData other) {
      // Null never equals an instance, and the same reference returns true without comparing any
      // fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MinCharacterDiffBetweenEvents != other.MinCharacterDiffBetweenEvents) return false;
      if (MaxCharacterDiffBetweenEvents != other.MaxCharacterDiffBetweenEvents) return false;
      if (MinElapsedTimeBetweenEvents != other.MinElapsedTimeBetweenEvents) return false;
      if (MaxElapsedTimeBetweenEvents != other.MaxElapsedTimeBetweenEvents) return false;
      if (ElapsedTimeSincePaste != other.ElapsedTimeSincePaste) return false;
      if (SourceTextChangeTrigger != other.SourceTextChangeTrigger) return false;
      // Unknown fields count as well, so two messages with matching known fields are unequal if
      // they were parsed from payloads carrying different unrecognised fields.
      return Equals(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-zero fields, so a message with all fields zero and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (MinCharacterDiffBetweenEvents != 0) hash ^= MinCharacterDiffBetweenEvents.GetHashCode();
      if (MaxCharacterDiffBetweenEvents != 0) hash ^= MaxCharacterDiffBetweenEvents.GetHashCode();
      if (MinElapsedTimeBetweenEvents != 0) hash ^= MinElapsedTimeBetweenEvents.GetHashCode();
      if (MaxElapsedTimeBetweenEvents != 0) hash ^= MaxElapsedTimeBetweenEvents.GetHashCode();
      if (ElapsedTimeSincePaste != 0) hash ^= ElapsedTimeSincePaste.GetHashCode();
      if (SourceTextChangeTrigger != 0) hash ^= SourceTextChangeTrigger.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic text that the DebuggerDisplay attribute on the class also
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below with a WriteContext.
      output.WriteRawMessage(this);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits with wire type 0 (varint): field 1
      // gives 8, field 2 gives 16, and so on up to field 6 giving 48. Zero values are skipped, so
      // a reader cannot tell a zero field from an absent one.
      if (MinCharacterDiffBetweenEvents != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MinCharacterDiffBetweenEvents);
      }
      if (MaxCharacterDiffBetweenEvents != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MaxCharacterDiffBetweenEvents);
      }
      if (MinElapsedTimeBetweenEvents != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MinElapsedTimeBetweenEvents);
      }
      if (MaxElapsedTimeBetweenEvents != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaxElapsedTimeBetweenEvents);
      }
      if (ElapsedTimeSincePaste != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(ElapsedTimeSincePaste);
      }
      // The enum goes out as its integer value, so a number that the enum does not define is still
      // written as that number.
      if (SourceTextChangeTrigger != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) SourceTextChangeTrigger);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to mirror InternalWriteTo field for field, because the byte count written must equal
      // this total.
      int size = 0;
      if (MinCharacterDiffBetweenEvents != 0) {
        // One byte for the tag, since all six tags are below 128 and fit in a single varint byte,
        // plus the value's varint length. For example, 300 needs two bytes, giving 3. A negative
        // int32 is sign-extended to ten bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinCharacterDiffBetweenEvents);
      }
      if (MaxCharacterDiffBetweenEvents != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxCharacterDiffBetweenEvents);
      }
      if (MinElapsedTimeBetweenEvents != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MinElapsedTimeBetweenEvents);
      }
      if (MaxElapsedTimeBetweenEvents != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxElapsedTimeBetweenEvents);
      }
      if (ElapsedTimeSincePaste != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ElapsedTimeSincePaste);
      }
      if (SourceTextChangeTrigger != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceTextChangeTrigger);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public void MergeFrom(InfinitePasteDebugData other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge cannot reset a field to zero. If this message
      // has 5 and other has 0, the result keeps 5; if other has 7, the result becomes 7.
      if (other.MinCharacterDiffBetweenEvents != 0) {
        MinCharacterDiffBetweenEvents = other.MinCharacterDiffBetweenEvents;
      }
      if (other.MaxCharacterDiffBetweenEvents != 0) {
        MaxCharacterDiffBetweenEvents = other.MaxCharacterDiffBetweenEvents;
      }
      if (other.MinElapsedTimeBetweenEvents != 0) {
        MinElapsedTimeBetweenEvents = other.MinElapsedTimeBetweenEvents;
      }
      if (other.MaxElapsedTimeBetweenEvents != 0) {
        MaxElapsedTimeBetweenEvents = other.MaxElapsedTimeBetweenEvents;
      }
      if (other.ElapsedTimeSincePaste != 0) {
        ElapsedTimeSincePaste = other.ElapsedTimeSincePaste;
      }
      if (other.SourceTextChangeTrigger != 0) {
        SourceTextChangeTrigger = other.SourceTextChangeTrigger;
      }
      // Other's unknown fields are added to this message's set instead of replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through InternalMergeFrom with a ParseContext; fields already set change only if the
      // input carries them.
      input.ReadRawMessage(this);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a field occurs twice, the
      // later value replaces the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Any tag other than the six cases is stored rather than dropped, including a known
          // field number sent with a different wire type, because that produces a different tag.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            MinCharacterDiffBetweenEvents = input.ReadInt32();
            break;
          }
          case 16: {
            MaxCharacterDiffBetweenEvents = input.ReadInt32();
            break;
          }
          case 24: {
            MinElapsedTimeBetweenEvents = input.ReadInt32();
            break;
          }
          case 32: {
            MaxElapsedTimeBetweenEvents = input.ReadInt32();
            break;
          }
          case 40: {
            ElapsedTimeSincePaste = input.ReadInt32();
            break;
          }
          case 48: {
            // The cast keeps any integer read, including numbers the enum does not name.
            sourceTextChangeTrigger_ = (global::DeepL.Pb.Analytics.Web.SourceTextChangeTrigger) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
