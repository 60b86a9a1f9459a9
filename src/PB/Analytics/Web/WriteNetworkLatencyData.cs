/*
 * Carries a network latency as an unsigned 32-bit number together with a WriteNetworkLatencyType
 * enum, and reads and writes them as a protobuf message. Its field numbers, types and encoding
 * match TranslatorNetworkLatencyData in this namespace; only the enum type and the descriptor
 * index differ. Parsing, sizing and writing all visit field 1 and then field 2. Zero values are
 * skipped on output, and unrecognised tags are preserved in _unknownFields.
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
  public sealed class WriteNetworkLatencyData : pb::IMessage<WriteNetworkLatencyData>
      , pb::IBufferMessage
  {
    [sco::GeneratedCode("protoc", null)]
    static readonly pb::MessageParser<WriteNetworkLatencyData> _parser = new pb::MessageParser<WriteNetworkLatencyData>(() => new WriteNetworkLatencyData());
    private pb::UnknownFieldSet _unknownFields;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public static pb::MessageParser<WriteNetworkLatencyData> Parser { get { return _parser; } }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Must equal this message's position in the shared web descriptor's message list, or
      // reflection will resolve a different message type.
      get { return WebSharedReflection.Descriptor.MessageTypes[134]; }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public WriteNetworkLatencyData() {
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public WriteNetworkLatencyData(WriteNetworkLatencyData other) : this() {
      networkLatency_ = other.networkLatency_;
      type_ = other.type_;
      // Latency and type are value types copied by assignment; cloning the unknown-field set keeps
      // the copy independent of the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public WriteNetworkLatencyData Clone() {
      return new WriteNetworkLatencyData(this);
    }

    /// <summary>Field number for the "network_latency" field.</summary>
    public const int NetworkLatencyFieldNumber = 1;
    /// <summary>
    /// Encoded as an unsigned varint, for example 5 in one byte and 1000 in two.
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
    /// The zero default is omitted when writing, so a reader sees it as if the field were absent.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.WriteNetworkLatencyType type_ = 0;
    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteNetworkLatencyType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WriteNetworkLatencyData);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public bool Equals(WriteNetworkLatencyData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NetworkLatency != other.NetworkLatency) return false;
      if (Type != other.Type) return false;
      // Equality also compares the preserved unknown fields, not just latency and type.
      return Equals(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields contribute nothing to the hash, so the hash of a message with both fields zero
      // and no unknown fields is 1.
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
      // Tags 8 and 16 are fields 1 and 2 with the varint wire type; each is written only when its
      // value is non-zero.
      if (NetworkLatency != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(NetworkLatency);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      // Preserved unknown fields follow the known ones, so they come back out as they came in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For example, a latency of 1000 counts 1 tag byte plus 2 varint bytes, giving 3.
      if (NetworkLatency != 0) {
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
    public void MergeFrom(WriteNetworkLatencyData other) {
      if (other == null) {
        return;
      }
      // Zero in other means "not set" here, so it never overwrites an existing non-zero value in
      // this message.
      if (other.NetworkLatency != 0) {
        NetworkLatency = other.NetworkLatency;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      // Unknown fields accumulate from both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Existing field values stay unless the input contains those fields.
      input.ReadRawMessage(this);
    }

    [sd::DebuggerNonUserCode]
    [sco::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reading stops at the zero tag that ReadTag returns at the end of input; a repeated field
      // keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          // Unmatched tags, including field 1 or 2 with an unexpected wire type, are kept rather
          // than discarded.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            NetworkLatency = input.ReadUInt32();
            break;
          }
          case 16: {
            // Any integer survives the cast, even one with no named enum member.
            Type = (global::DeepL.Pb.Analytics.Web.WriteNetworkLatencyType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
