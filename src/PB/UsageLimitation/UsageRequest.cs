#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UsageRequest : pb::IMessage<UsageRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UsageRequest> _parser = new pb::MessageParser<UsageRequest>(() => new UsageRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UsageRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This is the message's position among the schema file's top-level messages, so reordering
      // those messages changes it.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageRequest(UsageRequest other) : this() {
      // Actor and Usage are deep-copied, so changing the clone never alters the source.
      actor_ = other.actor_ != null ? other.actor_.Clone() : null;
      usage_ = other.usage_ != null ? other.usage_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageRequest Clone() {
      return new UsageRequest(this);
    }

    /// <summary>Field number for the "actor" field.</summary>
    public const int ActorFieldNumber = 2;
    /// <summary>
    /// There is no field 1 in this message. A field-1 tag in the input is kept among the unknown
    /// fields and written back out unchanged.
    /// </summary>
    private global::DeepL.PB.UsageCommon.Actor actor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageCommon.Actor Actor {
      get { return actor_; }
      set {
        // Stores the reference as given, with no copy and no null check. Null means absent, and
        // the field is then neither written nor hashed.
        actor_ = value;
      }
    }

    /// <summary>Field number for the "usage" field.</summary>
    public const int UsageFieldNumber = 3;
    private global::DeepL.PB.UsageCommon.Usage usage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageCommon.Usage Usage {
      get { return usage_; }
      set {
        usage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UsageRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UsageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Actor, other.Actor)) return false;
      if (!object.Equals(Usage, other.Usage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Absent fields are skipped; an empty request hashes to 1.
      int hash = 1;
      if (actor_ != null) hash ^= Actor.GetHashCode();
      if (usage_ != null) hash ^= Usage.GetHashCode();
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
      if (actor_ != null) {
        // 18 is 2 * 8 + 2: field 2, length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Actor);
      }
      if (usage_ != null) {
        // 26 is 3 * 8 + 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(Usage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (actor_ != null) {
        // One tag byte plus the length-prefixed body. The null checks must match InternalWriteTo,
        // or the length prefix will disagree with the bytes written.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Actor);
      }
      if (usage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Usage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UsageRequest other) {
      if (other == null) {
        return;
      }
      // A present source Actor is merged into the existing one rather than assigned, so the two
      // requests never share an instance.
      if (other.actor_ != null) {
        if (actor_ == null) {
          Actor = new global::DeepL.PB.UsageCommon.Actor();
        }
        Actor.MergeFrom(other.Actor);
      }
      if (other.usage_ != null) {
        if (usage_ == null) {
          Usage = new global::DeepL.PB.UsageCommon.Usage();
        }
        Usage.MergeFrom(other.Usage);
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
      // The low three bits hold the wire type, and 4 marks a group end.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are kept and written back out after the known fields, so a round
            // trip preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            // If field 2 appears more than once in the input, each occurrence merges into the same
            // Actor rather than replacing it.
            if (actor_ == null) {
              Actor = new global::DeepL.PB.UsageCommon.Actor();
            }
            input.ReadMessage(Actor);
            break;
          }
          case 26: {
            if (usage_ == null) {
              Usage = new global::DeepL.PB.UsageCommon.Usage();
            }
            input.ReadMessage(Usage);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
