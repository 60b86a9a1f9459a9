/*
 * Holds one unsigned network latency and a TranslatorNetworkLatencyType enum as a protobuf
 * message, and parses and writes them in the binary wire format. InternalMergeFrom,
 * InternalWriteTo and CalculateSize all handle field 1 before field 2. Zero values are skipped on
 * output, so a zero latency or zero type looks to a reader the same as an absent one. Unrecognised
 * tags are kept in _unknownFields and written after the two known fields.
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
  public sealed class TranslatorNetworkLatencyData : pb::IMessage<TranslatorNetworkLatencyData>
      , pb::IBufferMessage
  {
    [sco::GeneratedCode("protoc", null)]
    static readonly pb::MessageParser<TranslatorNetworkLatencyData> _parser = new pb::MessageParser<TranslatorNetworkLatencyData>(() => new TranslatorNetworkLatencyData());
    private pb::UnknownFieldSet _unknownFields;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorNetworkLatencyData> Parser { get { return _parser; } }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Position of this message in the shared web descriptor's message list; it must stay aligned
      // with that list for reflection to find the right type.
      get { return WebSharedReflection.Descriptor.MessageTypes[112]; }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public TranslatorNetworkLatencyData() {
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public TranslatorNetworkLatencyData(TranslatorNetworkLatencyData other) : this() {
      networkLatency_ = other.networkLatency_;
      type_ = other.type_;
      // Both known fields copy by assignment; the unknown-field set is cloned, so the copy does
      // not share it with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public TranslatorNetworkLatencyData Clone() {
      return new TranslatorNetworkLatencyData(this);
    }

    /// <summary>Field number for the "network_latency" field.</summary>
    public const int NetworkLatencyFieldNumber = 1;
    /// <summary>
    /// Unsigned, so it is encoded as a plain varint: values 0 to 127 take one byte, and 200 takes
    /// two.
    /// </summary>
    private uint networkLatency_;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public uint NetworkLatency {
      get { return networkLatency_; }
      set {
        networkLatency_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is never written, so sending type zero looks the same to a reader as
    /// not sending it.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.TranslatorNetworkLatencyType type_ = 0;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorNetworkLatencyType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorNetworkLatencyData);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public bool Equals(TranslatorNetworkLatencyData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NetworkLatency != other.NetworkLatency) return false;
      if (Type != other.Type) return false;
      // Unrecognised fields take part in equality, so payloads that differ only in unknown fields
      // give unequal messages.
      return Equals(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-zero fields change the hash; with both fields zero and no unknown fields the
      // result is 1.
      if (NetworkLatency != 0) hash ^= NetworkLatency.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with the varint wire type (1 << 3 | 0); tag 16 is field 2 in the same
      // way.
      if (NetworkLatency != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(NetworkLatency);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (NetworkLatency != 0) {
        // One tag byte plus the varint length. A latency of 200 adds 1 + 2 = 3 bytes, and the
        // largest uint value adds 1 + 5 = 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NetworkLatency);
      }
      if (Type != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorNetworkLatencyData other) {
      if (other == null) {
        return;
      }
      // A zero in other leaves this field unchanged, so a merge can set values but never clear
      // them.
      if (other.NetworkLatency != 0) {
        NetworkLatency = other.NetworkLatency;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // Other's unknown fields are added to this message's own set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input. If a field appears twice, the
      // later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Tags other than 8 and 16 are saved in _unknownFields and written back on output. This
          // includes field 1 or 2 arriving with another wire type.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            NetworkLatency = input.ReadUInt32();
            break;
          }
          case 16: {
            // The cast keeps any integer, including numbers the enum does not name.
            Type = (global::DeepL.Pb.Analytics.Web.TranslatorNetworkLatencyType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
