#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Termbase : pb::IMessage<Termbase>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds a termbase either as a raw string or as access data. Both share the single termbase_
    /// slot, so at most one of them is ever set.
    /// </summary>
    private static readonly pb::MessageParser<Termbase> _parser = new pb::MessageParser<Termbase>(() => new Termbase());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Termbase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Termbase() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Termbase(Termbase other) : this() {
      // Only the active case is copied. Access data is cloned so the copy does not share a mutable
      // message. The string is immutable and can be shared.
      switch (other.TermbaseCase) {
        case TermbaseOneofCase.RawTermbase:
          RawTermbase = other.RawTermbase;
          break;
        case TermbaseOneofCase.AccessToTermbase:
          AccessToTermbase = other.AccessToTermbase.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Termbase Clone() {
      return new Termbase(this);
    }

    /// <summary>Field number for the "raw_termbase" field.</summary>
    public const int RawTermbaseFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RawTermbase {
      // Returns "" when nothing or the other case is set. HasRawTermbase is the only way to tell
      // an empty raw string from unset.
      get { return HasRawTermbase ? (string) termbase_ : ""; }
      set {
        // Null throws ArgumentNullException. Setting this replaces any access data held in the
        // oneof.
        termbase_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        termbaseCase_ = TermbaseOneofCase.RawTermbase;
      }
    }
    /// <summary>Gets whether the "raw_termbase" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasRawTermbase {
      get { return termbaseCase_ == TermbaseOneofCase.RawTermbase; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "raw_termbase" </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRawTermbase() {
      // Clears only when this case is active, so calling it never discards access data.
      if (HasRawTermbase) {
        ClearTermbase();
      }
    }

    /// <summary>Field number for the "access_to_termbase" field.</summary>
    public const int AccessToTermbaseFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.DocumentTranslation.V2.TermbaseAccessData AccessToTermbase {
      // Returns null whenever the raw string case is set, even though termbase_ is non-null.
      get { return termbaseCase_ == TermbaseOneofCase.AccessToTermbase ? (global::DeepL.PB.DocumentTranslation.V2.TermbaseAccessData) termbase_ : null; }
      set {
        termbase_ = value;
        // Assigning null clears the whole oneof, unlike RawTermbase, which rejects null.
        termbaseCase_ = value == null ? TermbaseOneofCase.None : TermbaseOneofCase.AccessToTermbase;
      }
    }

    private object termbase_;
    /// <summary>Enum of possible cases for the "termbase" oneof.</summary>
    public enum TermbaseOneofCase {
      None = 0,
      RawTermbase = 1,
      AccessToTermbase = 2,
    }
    private TermbaseOneofCase termbaseCase_ = TermbaseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermbaseOneofCase TermbaseCase {
      get { return termbaseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTermbase() {
      termbaseCase_ = TermbaseOneofCase.None;
      termbase_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Termbase);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Termbase other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RawTermbase reads as "" both when unset and when set to "". The TermbaseCase check below
      // keeps those two states apart.
      if (RawTermbase != other.RawTermbase) return false;
      if (!object.Equals(AccessToTermbase, other.AccessToTermbase)) return false;
      if (TermbaseCase != other.TermbaseCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRawTermbase) hash ^= RawTermbase.GetHashCode();
      if (termbaseCase_ == TermbaseOneofCase.AccessToTermbase) hash ^= AccessToTermbase.GetHashCode();
      // The case number is mixed in, so an active case still contributes even when its value is
      // empty.
      hash ^= (int) termbaseCase_;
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
      // Unlike plain fields, an active oneof case is written even when its value is "", so the
      // case survives a round trip. Tag 10 is field 1 length-delimited, (1 << 3) | 2. Tag 18 is
      // field 2, (2 << 3) | 2.
      if (HasRawTermbase) {
        output.WriteRawTag(10);
        output.WriteString(RawTermbase);
      }
      if (termbaseCase_ == TermbaseOneofCase.AccessToTermbase) {
        output.WriteRawTag(18);
        output.WriteMessage(AccessToTermbase);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasRawTermbase) {
        // For "abc": 1 tag byte + 1 length byte + 3 bytes of UTF-8 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RawTermbase);
      }
      if (termbaseCase_ == TermbaseOneofCase.AccessToTermbase) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccessToTermbase);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Termbase other) {
      if (other == null) {
        return;
      }
      // A raw string replaces whatever is set. Access data merges into an existing
      // AccessToTermbase. The getter returns null while raw text is set, so in that case a fresh
      // message replaces the raw text.
      switch (other.TermbaseCase) {
        case TermbaseOneofCase.RawTermbase:
          RawTermbase = other.RawTermbase;
          break;
        case TermbaseOneofCase.AccessToTermbase:
          if (AccessToTermbase == null) {
            AccessToTermbase = new global::DeepL.PB.DocumentTranslation.V2.TermbaseAccessData();
          }
          AccessToTermbase.MergeFrom(other.AccessToTermbase);
          break;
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            RawTermbase = input.ReadString();
            break;
          }
          case 18: {
            global::DeepL.PB.DocumentTranslation.V2.TermbaseAccessData subBuilder = new global::DeepL.PB.DocumentTranslation.V2.TermbaseAccessData();
            // A repeated field 2 on the wire merges into the earlier access data instead of
            // replacing it. A raw string read before it is dropped.
            if (termbaseCase_ == TermbaseOneofCase.AccessToTermbase) {
              subBuilder.MergeFrom(AccessToTermbase);
            }
            input.ReadMessage(subBuilder);
            // Assigning switches the oneof case, so whichever of tags 10 and 18 comes last decides
            // the case.
            AccessToTermbase = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
