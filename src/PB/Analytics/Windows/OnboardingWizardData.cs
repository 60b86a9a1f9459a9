#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class OnboardingWizardData : pb::IMessage<OnboardingWizardData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse gets a fresh instance from this factory, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<OnboardingWizardData> _parser = new pb::MessageParser<OnboardingWizardData>(() => new OnboardingWizardData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OnboardingWizardData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 32 is this message's position in the WindowsStatisticReflection descriptor list. It
      // must match that file, or reflection and JSON output would describe a different message
      // type.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OnboardingWizardData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OnboardingWizardData(OnboardingWizardData other) : this() {
      onboardingWizardStep_ = other.onboardingWizardStep_;
      // Unknown fields are cloned rather than shared, so merging into the copy leaves the source
      // untouched. The enum is a value type and copies directly.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OnboardingWizardData Clone() {
      return new OnboardingWizardData(this);
    }

    /// <summary>Field number for the "onboarding_wizard_step" field.</summary>
    public const int OnboardingWizardStepFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.OnboardingWizardStep onboardingWizardStep_ = global::DeepL.Pb.Analytics.Windows.OnboardingWizardStep.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.OnboardingWizardStep OnboardingWizardStep {
      get { return onboardingWizardStep_; }
      set {
        onboardingWizardStep_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or a different type becomes null through "as", so the typed overload returns false.
      return Equals(other as OnboardingWizardData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OnboardingWizardData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Enums compare by numeric value, so two instances holding the same undefined number are
      // equal.
      if (OnboardingWizardStep != other.OnboardingWizardStep) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unspecified is skipped here just as on the write path. A field at its default counts as
      // absent, and a default message hashes to 1 when there are no unknown fields.
      if (OnboardingWizardStep != global::DeepL.Pb.Analytics.Windows.OnboardingWizardStep.Unspecified) hash ^= OnboardingWizardStep.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (OnboardingWizardStep != global::DeepL.Pb.Analytics.Windows.OnboardingWizardStep.Unspecified) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) OnboardingWizardStep);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (OnboardingWizardStep != global::DeepL.Pb.Analytics.Windows.OnboardingWizardStep.Unspecified) {
        // One tag byte plus the varint. A value of 2 gives 1 + 1 = 2 bytes, and a negative value
        // is sign-extended to 10 bytes, giving 11. This must agree with InternalWriteTo, or length
        // prefixes computed from it would be wrong.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OnboardingWizardStep);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OnboardingWizardData other) {
      if (other == null) {
        return;
      }
      // An Unspecified source never overwrites, so a merge cannot reset a set step back to
      // Unspecified.
      if (other.OnboardingWizardStep != global::DeepL.Pb.Analytics.Windows.OnboardingWizardStep.Unspecified) {
        OnboardingWizardStep = other.OnboardingWizardStep;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the current length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Fields this build does not know are kept and written back out, so their data
            // survives a parse and re-serialize round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps numbers that have no named member. If tag 8 appears more than once,
            // the last value wins.
            OnboardingWizardStep = (global::DeepL.Pb.Analytics.Windows.OnboardingWizardStep) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
