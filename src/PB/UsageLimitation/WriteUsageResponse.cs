#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WriteUsageResponse : pb::IMessage<WriteUsageResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WriteUsageResponse> _parser = new pb::MessageParser<WriteUsageResponse>(() => new WriteUsageResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WriteUsageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 must match this message's position among the top-level messages of the file
      // descriptor.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteUsageResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteUsageResponse(WriteUsageResponse other) : this() {
      // Submessages are deep-copied. The long is copied by value.
      context_ = other.context_ != null ? other.context_.Clone() : null;
      remainingCodePoints_ = other.remainingCodePoints_;
      userFeatures_ = other.userFeatures_ != null ? other.userFeatures_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteUsageResponse Clone() {
      return new WriteUsageResponse(this);
    }

    /// <summary>Field number for the "context" field.</summary>
    public const int ContextFieldNumber = 1;
    private global::DeepL.PB.UsageCommon.UsageContext context_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageCommon.UsageContext Context {
      get { return context_; }
      set {
        context_ = value;
      }
    }

    /// <summary>Field number for the "remaining_code_points" field.</summary>
    public const int RemainingCodePointsFieldNumber = 2;
    /// <summary>
    /// Zero is the default and counts as unset. It is not written, so a receiver reads an absent
    /// field back as 0 and cannot tell the two apart.
    /// </summary>
    private long remainingCodePoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RemainingCodePoints {
      get { return remainingCodePoints_; }
      set {
        remainingCodePoints_ = value;
      }
    }

    /// <summary>Field number for the "user_features" field.</summary>
    public const int UserFeaturesFieldNumber = 3;
    private global::DeepL.PB.UsageLimitation.TextTranslationUserAccess userFeatures_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.TextTranslationUserAccess UserFeatures {
      get { return userFeatures_; }
      set {
        userFeatures_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WriteUsageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WriteUsageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Context, other.Context)) return false;
      if (RemainingCodePoints != other.RemainingCodePoints) return false;
      if (!object.Equals(UserFeatures, other.UserFeatures)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (context_ != null) hash ^= Context.GetHashCode();
      // Skipping 0 keeps the hash of an unset field the same as that of a fresh instance, which
      // matches Equals since both sides hold 0.
      if (RemainingCodePoints != 0L) hash ^= RemainingCodePoints.GetHashCode();
      if (userFeatures_ != null) hash ^= UserFeatures.GetHashCode();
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
      if (context_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Context);
      }
      if (RemainingCodePoints != 0L) {
        // Tag 16 is field 2 with wire type 0 (varint). A negative value always takes 10 bytes, for
        // example -1, while 300 takes 2.
        output.WriteRawTag(16);
        output.WriteInt64(RemainingCodePoints);
      }
      if (userFeatures_ != null) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
        output.WriteRawTag(26);
        output.WriteMessage(UserFeatures);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (context_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Context);
      }
      if (RemainingCodePoints != 0L) {
        // One tag byte plus the varint length. For example, 300 needs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainingCodePoints);
      }
      if (userFeatures_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserFeatures);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WriteUsageResponse other) {
      if (other == null) {
        return;
      }
      if (other.context_ != null) {
        if (context_ == null) {
          Context = new global::DeepL.PB.UsageCommon.UsageContext();
        }
        Context.MergeFrom(other.Context);
      }
      // A 0 in other is taken as unset and never overwrites. Example: local 500, other 0, result
      // 500; local 500, other 20, result 20.
      if (other.RemainingCodePoints != 0L) {
        RemainingCodePoints = other.RemainingCodePoints;
      }
      if (other.userFeatures_ != null) {
        if (userFeatures_ == null) {
          UserFeatures = new global::DeepL.PB.UsageLimitation.TextTranslationUserAccess();
        }
        UserFeatures.MergeFrom(other.UserFeatures);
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
      // The low three bits of the tag are the wire type, and 4 ends a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized fields are kept so they are written back out unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the context already read instead of replacing it.
            if (context_ == null) {
              Context = new global::DeepL.PB.UsageCommon.UsageContext();
            }
            input.ReadMessage(Context);
            break;
          }
          case 16: {
            // Unlike MergeFrom, a value read here always replaces the current one, 0 included, so
            // the last occurrence on the wire wins.
            RemainingCodePoints = input.ReadInt64();
            break;
          }
          case 26: {
            if (userFeatures_ == null) {
              UserFeatures = new global::DeepL.PB.UsageLimitation.TextTranslationUserAccess();
            }
            input.ReadMessage(UserFeatures);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
