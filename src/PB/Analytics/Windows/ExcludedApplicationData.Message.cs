#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  public sealed partial class ExcludedApplicationData : pb::IMessage<ExcludedApplicationData>
      , pb::IBufferMessage {
    /// <summary>
    /// The parser creates instances through the parameterless constructor, so OnConstruction also
    /// runs for parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<ExcludedApplicationData> _parser = new pb::MessageParser<ExcludedApplicationData>(() => new ExcludedApplicationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ExcludedApplicationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 must match this message's position among the file descriptor's message types;
      // reflection and JSON formatting depend on it.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExcludedApplicationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExcludedApplicationData(ExcludedApplicationData other) : this() {
      applicationName_ = other.applicationName_;
      applicationTitle_ = other.applicationTitle_;
      scenario_ = other.scenario_;
      // The unknown field set is cloned so the original and the copy never share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExcludedApplicationData Clone() {
      return new ExcludedApplicationData(this);
    }
    /// <summary>
    /// application_name is field 1 (tag 10); it defaults to the empty string and is left out of the
    /// output while empty.
    /// </summary>
    private string applicationName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApplicationName {
      get { return applicationName_; }
      set {
        // Null throws; the empty string stands for "not set" and is never serialised.
        applicationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "application_title" field.</summary>
    public const int ApplicationTitleFieldNumber = 2;
    private string applicationTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApplicationTitle {
      get { return applicationTitle_; }
      set {
        applicationTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "scenario" field.</summary>
    public const int ScenarioFieldNumber = 3;
    /// <summary>
    /// Unspecified is the default and is never written, so it cannot be told apart from an unset
    /// scenario after a round trip.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.ExcludedApplicationScenario scenario_ = global::DeepL.Pb.Analytics.Windows.ExcludedApplicationScenario.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ExcludedApplicationScenario Scenario {
      get { return scenario_; }
      set {
        scenario_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExcludedApplicationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ExcludedApplicationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality is ordinal and case-sensitive, so names differing only in case make the
      // messages unequal.
      if (ApplicationName != other.ApplicationName) return false;
      if (ApplicationTitle != other.ApplicationTitle) return false;
      if (Scenario != other.Scenario) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ApplicationName.Length != 0) hash ^= ApplicationName.GetHashCode();
      if (ApplicationTitle.Length != 0) hash ^= ApplicationTitle.GetHashCode();
      if (Scenario != global::DeepL.Pb.Analytics.Windows.ExcludedApplicationScenario.Unspecified) hash ^= Scenario.GetHashCode();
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
      // Fields are written in field-number order and defaults are skipped; an all-default message
      // with no unknown fields serialises to zero bytes.
      if (ApplicationName.Length != 0) {
        // Tag 10 is field 1, length-delimited: 1 << 3 | 2.
        output.WriteRawTag(10);
        output.WriteString(ApplicationName);
      }
      if (ApplicationTitle.Length != 0) {
        // Tag 18 is field 2, length-delimited: 2 << 3 | 2.
        output.WriteRawTag(18);
        output.WriteString(ApplicationTitle);
      }
      if (Scenario != global::DeepL.Pb.Analytics.Windows.ExcludedApplicationScenario.Unspecified) {
        // Tag 24 is field 3 as a varint: 3 << 3 | 0.
        output.WriteRawTag(24);
        output.WriteEnum((int) Scenario);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ApplicationName.Length != 0) {
        // Tag byte, varint length and UTF-8 bytes: "notepad.exe" gives 1 + 1 + 11 = 13; non-ASCII
        // characters take more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationName);
      }
      if (ApplicationTitle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApplicationTitle);
      }
      if (Scenario != global::DeepL.Pb.Analytics.Windows.ExcludedApplicationScenario.Unspecified) {
        // A negative enum value is sign-extended and takes 10 varint bytes, giving 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Scenario);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ExcludedApplicationData other) {
      if (other == null) {
        return;
      }
      // Empty strings and Unspecified in other never overwrite, so a merge cannot clear a field;
      // assign it directly instead.
      if (other.ApplicationName.Length != 0) {
        ApplicationName = other.ApplicationName;
      }
      if (other.ApplicationTitle.Length != 0) {
        ApplicationTitle = other.ApplicationTitle;
      }
      if (other.Scenario != global::DeepL.Pb.Analytics.Windows.ExcludedApplicationScenario.Unspecified) {
        Scenario = other.Scenario;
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
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group; returning leaves the end tag to the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept and written back on output, so fields from a newer schema
            // survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag replaces the earlier value, so the last occurrence in the input wins.
            ApplicationName = input.ReadString();
            break;
          }
          case 18: {
            ApplicationTitle = input.ReadString();
            break;
          }
          case 24: {
            // Enum numbers this build does not define are kept as their raw integer value instead
            // of being rejected.
            Scenario = (global::DeepL.Pb.Analytics.Windows.ExcludedApplicationScenario) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
