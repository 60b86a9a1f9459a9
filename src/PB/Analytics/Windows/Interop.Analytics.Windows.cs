/*
 * Two serializable analytics messages for the Windows client, one recording why the onboarding
 * quick-translate step closed and one recording how and on which page the feature-introduction
 * wizard closed. Each message holds only enum fields. Each is written and read as protocol buffer
 * varints: the public WriteTo and MergeFrom(CodedInputStream) hand off to the buffer-based
 * InternalWriteTo and InternalMergeFrom. A field whose value is zero is treated as unset, so it is
 * neither written, hashed nor merged. Tags the reader does not recognise are kept in an
 * unknown-field set, so they survive re-serialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows;

#region Messages

/// <summary>
///     Information about onboarding wizard quick translate close
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class OnboardingWizardQuickTranslateCloseData
    : pb::IMessage<OnboardingWizardQuickTranslateCloseData>, pb::IBufferMessage {
    /// <summary>
    /// Holds fields read from the wire whose tags this message does not handle; it stays null until
    /// the first such field arrives, and every method below checks for that null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "onboarding_wizard_quick_translate_close_reason" field.</summary>
    public const int OnboardingWizardQuickTranslateCloseReasonFieldNumber = 1;

    /// <summary>
    /// Backing store for field 1; zero is the unset default and is left out of the encoded output.
    /// </summary>
    private OnboardingWizardQuickTranslateCloseReason onboardingWizardQuickTranslateCloseReason_;

    /// <summary>
    /// The factory creates an empty instance that parsing then fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<OnboardingWizardQuickTranslateCloseData> _parser =
        new(() => new OnboardingWizardQuickTranslateCloseData());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OnboardingWizardQuickTranslateCloseData() {
    }

    /// <summary>Constructor for cloning</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OnboardingWizardQuickTranslateCloseData(OnboardingWizardQuickTranslateCloseData other) : this() {
        // Enums are value types, so assigning the field gives the copy its own value.
        onboardingWizardQuickTranslateCloseReason_ = other.onboardingWizardQuickTranslateCloseReason_;
        // The unknown-field set is cloned rather than shared, so later merges into the copy do not
        // reach back into the source.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OnboardingWizardQuickTranslateCloseData Clone() {
        // Builds the copy through the copy constructor, so any new field must be added there for
        // Clone to pick it up.
        return new OnboardingWizardQuickTranslateCloseData(this);
    }

    /// <summary>
    ///     Parser for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OnboardingWizardQuickTranslateCloseData> Parser => _parser;

    /// <summary>
    ///     Descriptor for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => WindowsStatisticReflection.Descriptor.MessageTypes[53];

    /// <summary>
    /// Explicit interface member that lets code holding only an IMessage reach the same shared
    /// descriptor as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    /// <summary>
    ///     Reason the quick translate step was closed
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OnboardingWizardQuickTranslateCloseReason OnboardingWizardQuickTranslateCloseReason {
        // Any int value is accepted, including numbers with no named enum member; the message does
        // not validate the value.
        get => onboardingWizardQuickTranslateCloseReason_;
        set => onboardingWizardQuickTranslateCloseReason_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        // A non-null object of another type becomes null through the cast and then compares as not
        // equal.
        return Equals(other as OnboardingWizardQuickTranslateCloseData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OnboardingWizardQuickTranslateCloseData other) {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(other, this)) {
            return true;
        }

        // Enum values are compared by number, so two messages read from identical bytes compare
        // equal even when that number has no named member.
        if (OnboardingWizardQuickTranslateCloseReason != other.OnboardingWizardQuickTranslateCloseReason) {
            return false;
        }

        // Unknown fields count toward equality, so a message that carried an unrecognised tag is
        // not equal to one that did not.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        var hash = 1;
        // Skipping zero keeps the hash the same for an unset field and for a field that was never
        // touched, matching the zero-as-unset rule used when writing.
        if (OnboardingWizardQuickTranslateCloseReason != 0) {
            hash ^= OnboardingWizardQuickTranslateCloseReason.GetHashCode();
        }

        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Proto3 defaults are omitted: with the reason at 0 nothing is written and, without
        // unknown fields, the message encodes to zero bytes.
        if (OnboardingWizardQuickTranslateCloseReason != 0) {
            // Tag 8 is (field 1 << 3) | wire type 0, the varint wire type.
            output.WriteRawTag(8);
            // Enums go out as int32 varints; a value from 1 to 127 takes one byte, so a set reason
            // usually adds 2 bytes, tag included.
            output.WriteEnum((int)OnboardingWizardQuickTranslateCloseReason);
        }

        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        var size = 0;
        if (OnboardingWizardQuickTranslateCloseReason != 0) {
            // The 1 is the one-byte tag 8. Example: reason 3 gives 1 + 1 = 2 bytes, which must
            // match what InternalWriteTo writes for the same state.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)OnboardingWizardQuickTranslateCloseReason);
        }

        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OnboardingWizardQuickTranslateCloseData other) {
        if (other is null) {
            return;
        }

        // A zero in the source cannot clear a value already set here, because zero is
        // indistinguishable from unset.
        if (other.OnboardingWizardQuickTranslateCloseReason != 0) {
            OnboardingWizardQuickTranslateCloseReason = other.OnboardingWizardQuickTranslateCloseReason;
        }

        // Unknown fields from both messages are combined, not replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
            if (tag == 8) {
                // Later occurrences of tag 8 overwrite earlier ones, so the last value in the
                // input wins.
                OnboardingWizardQuickTranslateCloseReason = (OnboardingWizardQuickTranslateCloseReason)input.ReadEnum
                    ();
            } else {
                // Any other tag is stored together with its value, so fields this class cannot
                // read are still written back out by InternalWriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
    }
}

/// <summary>
///     Information about feature introduction wizard close
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class FeatureIntroductionWizardData
    : pb::IMessage<FeatureIntroductionWizardData>, pb::IBufferMessage {
    /// <summary>
    /// Same role as in the first message: null until an unrecognised tag is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "closing_trigger" field.</summary>
    public const int ClosingTriggerFieldNumber = 1;

    /// <summary>
    /// Field 1, encoded with tag 8.
    /// </summary>
    private FeatureIntroductionClosedTrigger closingTrigger_;

    /// <summary>Field number for the "feature_introduction_page" field.</summary>
    public const int FeatureIntroductionPageFieldNumber = 2;

    /// <summary>
    /// Field 2, encoded with tag 16.
    /// </summary>
    private FeatureIntroductionPage featureIntroductionPage_;

    private static readonly pb::MessageParser<FeatureIntroductionWizardData> _parser =
        new(() => new FeatureIntroductionWizardData());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureIntroductionWizardData() {
    }

    /// <summary>Constructor for cloning</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureIntroductionWizardData(FeatureIntroductionWizardData other) : this() {
        // Both enum fields are copied one by one; a new field needs a matching line here or Clone
        // will drop it.
        closingTrigger_ = other.closingTrigger_;
        featureIntroductionPage_ = other.featureIntroductionPage_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureIntroductionWizardData Clone() {
        return new FeatureIntroductionWizardData(this);
    }

    /// <summary>
    ///     Parser for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FeatureIntroductionWizardData> Parser => _parser;

    /// <summary>
    ///     Descriptor for this message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor => WindowsStatisticReflection.Descriptor.MessageTypes[54];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor => Descriptor;

    /// <summary>
    ///     Closing trigger
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureIntroductionClosedTrigger ClosingTrigger {
        get => closingTrigger_;
        set => closingTrigger_ = value;
    }

    /// <summary>
    ///     Feature introduction page
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureIntroductionPage FeatureIntroductionPage {
        get => featureIntroductionPage_;
        set => featureIntroductionPage_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as FeatureIntroductionWizardData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FeatureIntroductionWizardData other) {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(other, this)) {
            return true;
        }

        // The trigger is checked first, then the page, then unknown fields; any mismatch returns
        // false at once.
        if (ClosingTrigger != other.ClosingTrigger) {
            return false;
        }

        if (FeatureIntroductionPage != other.FeatureIntroductionPage) {
            return false;
        }

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        var hash = 1;
        // Each field that is not zero is XORed into the hash, so the order of the fields does not
        // change the result.
        if (ClosingTrigger != 0) {
            hash ^= ClosingTrigger.GetHashCode();
        }

        if (FeatureIntroductionPage != 0) {
            hash ^= FeatureIntroductionPage.GetHashCode();
        }

        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in field-number order, trigger before page; each is skipped when
        // zero.
        if (ClosingTrigger != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int)ClosingTrigger);
        }

        if (FeatureIntroductionPage != 0) {
            // Tag 16 is (field 2 << 3) | 0. Example: trigger 1 and page 2 encode as the bytes 8,
            // 1, 16, 2.
            output.WriteRawTag(16);
            output.WriteEnum((int)FeatureIntroductionPage);
        }

        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        var size = 0;
        if (ClosingTrigger != 0) {
            // Each field that is set adds one tag byte plus its varint length. For the example
            // above the total is 2 + 2 = 4 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ClosingTrigger);
        }

        if (FeatureIntroductionPage != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)FeatureIntroductionPage);
        }

        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FeatureIntroductionWizardData other) {
        if (other is null) {
            return;
        }

        // The two fields merge independently, so a source with only the page set leaves this
        // message's trigger as it was.
        if (other.ClosingTrigger != 0) {
            ClosingTrigger = other.ClosingTrigger;
        }

        if (other.FeatureIntroductionPage != 0) {
            FeatureIntroductionPage = other.FeatureIntroductionPage;
        }

        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // The switch dispatches on the whole tag, field number and wire type together, so a field
        // 1 sent with a different wire type is kept as an unknown field rather than read as the
        // trigger.
        while ((tag = input.ReadTag()) != 0)
            switch (tag) {
                case 8:
                    ClosingTrigger = (FeatureIntroductionClosedTrigger)input.ReadEnum();
                    break;
                case 16:
                    FeatureIntroductionPage = (FeatureIntroductionPage)input.ReadEnum();
                    break;
                default:
                    // Unrecognised tags are preserved instead of skipped, which keeps data from
                    // other message versions intact through a read-and-write round trip.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
            }
    }
}

#endregion

#endregion
