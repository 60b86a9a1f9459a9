#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {



  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TermbaseAccessData : pb::IMessage<TermbaseAccessData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Identifies a termbase by opaque bytes plus an int32 dictionary id. Both are plain proto3
    /// fields with no presence tracking, so empty and 0 mean unset.
    /// </summary>
    private static readonly pb::MessageParser<TermbaseAccessData> _parser = new pb::MessageParser<TermbaseAccessData>(() => new TermbaseAccessData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TermbaseAccessData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermbaseAccessData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermbaseAccessData(TermbaseAccessData other) : this() {
      // The ByteString reference is shared, not copied. ByteString is immutable, so neither
      // message can change the other through it.
      termbaseId_ = other.termbaseId_;
      dictionaryId_ = other.dictionaryId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TermbaseAccessData Clone() {
      return new TermbaseAccessData(this);
    }

    /// <summary>Field number for the "termbase_id" field.</summary>
    public const int TermbaseIdFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null. The setter keeps it non-null by throwing
    /// ArgumentNullException.
    /// </summary>
    private pb::ByteString termbaseId_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString TermbaseId {
      get { return termbaseId_; }
      set {
        termbaseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dictionary_id" field.</summary>
    public const int DictionaryIdFieldNumber = 2;
    private int dictionaryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DictionaryId {
      get { return dictionaryId_; }
      set {
        dictionaryId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TermbaseAccessData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TermbaseAccessData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // ByteString's == compares contents, not references.
      if (TermbaseId != other.TermbaseId) return false;
      if (DictionaryId != other.DictionaryId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id and a zero dictionary id are left out, matching what the wire form omits.
      if (TermbaseId.Length != 0) hash ^= TermbaseId.GetHashCode();
      if (DictionaryId != 0) hash ^= DictionaryId.GetHashCode();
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
      // Tag 10 is field 1 length-delimited. Tag 16 is field 2 varint: (2 << 3) | 0. Empty bytes
      // and 0 are never written.
      if (TermbaseId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(TermbaseId);
      }
      if (DictionaryId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(DictionaryId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TermbaseId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(TermbaseId);
      }
      if (DictionaryId != 0) {
        // A negative int32 is sign-extended to ten varint bytes, so -1 costs 11 bytes with the
        // tag, while 5 costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DictionaryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TermbaseAccessData other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite. Merging a message with an empty id keeps the current
      // id, and a 0 dictionary id keeps the current one.
      if (other.TermbaseId.Length != 0) {
        TermbaseId = other.TermbaseId;
      }
      if (other.DictionaryId != 0) {
        DictionaryId = other.DictionaryId;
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
            TermbaseId = input.ReadBytes();
            break;
          }
          case 16: {
            // If field 2 appears more than once, the last value read wins.
            DictionaryId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
