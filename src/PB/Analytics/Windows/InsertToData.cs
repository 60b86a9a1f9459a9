/*
 * Holds one analytics record made of a process name string, an InsertToTrigger enum and an
 * InsertToSuccessful flag, and converts it to and from the protobuf wire format. Output runs
 * WriteTo → WriteRawMessage → InternalWriteTo, and input runs MergeFrom(CodedInputStream) →
 * ReadRawMessage → InternalMergeFrom. CalculateSize has to predict exactly the bytes that
 * InternalWriteTo produces. An empty string, Unspecified and false are all treated as absent: they
 * are not written, counted, hashed or merged. Unrecognized fields are kept in _unknownFields and
 * written back, so data from a newer schema survives a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InsertToData : pb::IMessage<InsertToData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty InsertToData that InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<InsertToData> _parser = new pb::MessageParser<InsertToData>(() => new InsertToData());
    /// <summary>
    /// Null until some unrecognized field is read or merged, and each use below tests for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<InsertToData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 22 selects this message from the reflection descriptor's MessageTypes, so it must
      // follow the message order there.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InsertToData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InsertToData(InsertToData other) : this() {
      // The string is immutable and the other two fields are value types, so assignment is enough;
      // only the unknown field set is cloned.
      processName_ = other.processName_;
      insertToTrigger_ = other.insertToTrigger_;
      insertToSuccessful_ = other.insertToSuccessful_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public InsertToData Clone() {
      return new InsertToData(this);
    }

    /// <summary>Field number for the "ProcessName" field.</summary>
    public const int ProcessNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter below keeps it non-null, so every
    /// Length check in this class runs without a null test.
    /// </summary>
    private string processName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProcessName {
      get { return processName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so null can never be stored; assign
        // "" to clear the name.
        processName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "InsertToTrigger" field.</summary>
    public const int InsertToTriggerFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.InsertToTrigger insertToTrigger_ = global::DeepL.Pb.Analytics.Windows.InsertToTrigger.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.InsertToTrigger InsertToTrigger {
      get { return insertToTrigger_; }
      set {
        insertToTrigger_ = value;
      }
    }

    /// <summary>Field number for the "InsertToSuccessful" field.</summary>
    public const int InsertToSuccessfulFieldNumber = 3;
    /// <summary>
    /// Defaults to false, which the wire format treats the same as a field that was never set.
    /// </summary>
    private bool insertToSuccessful_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool InsertToSuccessful {
      get { return insertToSuccessful_; }
      set {
        insertToSuccessful_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InsertToData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(InsertToData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality in C# compares the contents ordinally, not the references.
      if (ProcessName != other.ProcessName) return false;
      if (InsertToTrigger != other.InsertToTrigger) return false;
      if (InsertToSuccessful != other.InsertToSuccessful) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields feed the XOR, so a message with all defaults and no unknown fields
      // hashes to 1.
      if (ProcessName.Length != 0) hash ^= ProcessName.GetHashCode();
      if (InsertToTrigger != global::DeepL.Pb.Analytics.Windows.InsertToTrigger.Unspecified) hash ^= InsertToTrigger.GetHashCode();
      if (InsertToSuccessful != false) hash ^= InsertToSuccessful.GetHashCode();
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
      if (ProcessName.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. The string follows
        // as a varint length and then its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(ProcessName);
      }
      if (InsertToTrigger != global::DeepL.Pb.Analytics.Windows.InsertToTrigger.Unspecified) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteEnum((int) InsertToTrigger);
      }
      if (InsertToSuccessful != false) {
        // Tag 24 is field 3 as a varint: (3 << 3) | 0. Only true ever reaches this point, so the
        // value is always written as the single byte 1.
        output.WriteRawTag(24);
        output.WriteBool(InsertToSuccessful);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ProcessName.Length != 0) {
        // Tag byte plus length prefix plus UTF-8 bytes; for example, "abc" costs 1 + 1 + 3 = 5
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessName);
      }
      if (InsertToTrigger != global::DeepL.Pb.Analytics.Windows.InsertToTrigger.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InsertToTrigger);
      }
      if (InsertToSuccessful != false) {
        // A bool takes one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(InsertToData other) {
      if (other == null) {
        return;
      }
      // Non-default source values overwrite and defaults are ignored, so a merge can't clear the
      // name, reset the trigger to Unspecified or turn the flag back to false.
      if (other.ProcessName.Length != 0) {
        ProcessName = other.ProcessName;
      }
      if (other.InsertToTrigger != global::DeepL.Pb.Analytics.Windows.InsertToTrigger.Unspecified) {
        InsertToTrigger = other.InsertToTrigger;
      }
      if (other.InsertToSuccessful != false) {
        InsertToSuccessful = other.InsertToSuccessful;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to ReadRawMessage, which drives InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of the input; a repeated field overwrites
      // the earlier one, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags, including one of these field numbers with an unexpected wire type,
            // go into _unknownFields instead of being lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the ProcessName setter keeps the non-null rule for decoded strings
            // too.
            ProcessName = input.ReadString();
            break;
          }
          case 16: {
            // Cast without a range check, so an enum number that InsertToTrigger doesn't name is
            // kept and written back as is.
            InsertToTrigger = (global::DeepL.Pb.Analytics.Windows.InsertToTrigger) input.ReadEnum();
            break;
          }
          case 24: {
            // ReadBool reads a varint and treats any nonzero value as true.
            InsertToSuccessful = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
