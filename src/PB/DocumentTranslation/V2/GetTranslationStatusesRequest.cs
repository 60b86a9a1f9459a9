#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetTranslationStatusesRequest : pb::IMessage<GetTranslationStatusesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetTranslationStatusesRequest> _parser = new pb::MessageParser<GetTranslationStatusesRequest>(() => new GetTranslationStatusesRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetTranslationStatusesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 must match this message's declaration position in the schema behind the
      // reflection class.
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetTranslationStatusesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetTranslationStatusesRequest(GetTranslationStatusesRequest other) : this() {
      // The list is cloned so that adding or removing entries on the copy does not change the
      // source list.
      documentIdsAndKeys_ = other.documentIdsAndKeys_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetTranslationStatusesRequest Clone() {
      return new GetTranslationStatusesRequest(this);
    }

    /// <summary>Field number for the "document_ids_and_keys" field.</summary>
    public const int DocumentIdsAndKeysFieldNumber = 1;
    /// <summary>
    /// The codec writes each element with tag 10 (field 1, wire type 2) as its own length-prefixed
    /// DocumentIdAndKey. It uses no packed encoding.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey> _repeated_documentIdsAndKeys_codec
        = pb::FieldCodec.ForMessage(10, global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so it is never null and callers change it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey> documentIdsAndKeys_ = new pbc::RepeatedField<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.DocumentTranslation.V2.DocumentIdAndKey> DocumentIdsAndKeys {
      get { return documentIdsAndKeys_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetTranslationStatusesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetTranslationStatusesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison is element by element, so the same entries in a different order are not
      // equal.
      if(!documentIdsAndKeys_.Equals(other.documentIdsAndKeys_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // There is no emptiness check because the list always exists, and an empty list still
      // contributes its own hash.
      hash ^= documentIdsAndKeys_.GetHashCode();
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
      // An empty list writes nothing.
      documentIdsAndKeys_.WriteTo(ref output, _repeated_documentIdsAndKeys_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The total is one tag byte plus a length prefix plus the encoded size for each element.
      size += documentIdsAndKeys_.CalculateSize(_repeated_documentIdsAndKeys_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetTranslationStatusesRequest other) {
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced, so merging the same source twice leaves duplicate
      // entries.
      documentIdsAndKeys_.Add(other.documentIdsAndKeys_);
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
      // An end group tag (wire type 4) is left for the enclosing group reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one element, appended in wire order even when other
            // tags come in between.
            documentIdsAndKeys_.AddEntriesFrom(ref input, _repeated_documentIdsAndKeys_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
