#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ClickoutData : pb::IMessage<ClickoutData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds each message with the parameterless constructor, so OnConstruction
    /// runs for every parsed instance as well as for ones built by hand.
    /// </summary>
    private static readonly pb::MessageParser<ClickoutData> _parser = new pb::MessageParser<ClickoutData>(() => new ClickoutData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ClickoutData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position in the file descriptor's message list. It must stay in
      // step with that order, or reflection and JSON formatting will describe the wrong message.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClickoutData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClickoutData(ClickoutData other) : this() {
      // Strings are immutable, so sharing the references is enough for a copy. The unknown-field
      // set is cloned so that later merges into the copy leave the original unchanged.
      cid_ = other.cid_;
      utmSource_ = other.utmSource_;
      utmMedium_ = other.utmMedium_;
      utmCampaign_ = other.utmCampaign_;
      url_ = other.url_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClickoutData Clone() {
      return new ClickoutData(this);
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 1;
    /// <summary>
    /// This field is never null, because the default is "" and the setter rejects null. That is why
    /// the code below can test Length with no null check.
    /// </summary>
    private string cid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cid {
      get { return cid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. Assign "" to clear the field instead.
        cid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "utm_source" field.</summary>
    public const int UtmSourceFieldNumber = 2;
    private string utmSource_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UtmSource {
      get { return utmSource_; }
      set {
        utmSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "utm_medium" field.</summary>
    public const int UtmMediumFieldNumber = 3;
    private string utmMedium_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UtmMedium {
      get { return utmMedium_; }
      set {
        utmMedium_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "utm_campaign" field.</summary>
    public const int UtmCampaignFieldNumber = 4;
    private string utmCampaign_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UtmCampaign {
      get { return utmCampaign_; }
      set {
        utmCampaign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 5;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ClickoutData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ClickoutData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Cid != other.Cid) return false;
      if (UtmSource != other.UtmSource) return false;
      if (UtmMedium != other.UtmMedium) return false;
      if (UtmCampaign != other.UtmCampaign) return false;
      if (Url != other.Url) return false;
      // Unknown fields count toward equality. Two messages with the same five strings but
      // different unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings are skipped so that an unset field adds nothing to the hash. Two messages
      // that are equal then always hash the same.
      if (Cid.Length != 0) hash ^= Cid.GetHashCode();
      if (UtmSource.Length != 0) hash ^= UtmSource.GetHashCode();
      if (UtmMedium.Length != 0) hash ^= UtmMedium.GetHashCode();
      if (UtmCampaign.Length != 0) hash ^= UtmCampaign.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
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
      // A tag is the field number shifted left by 3, OR the wire type, which is 2 for strings.
      // Field 1 gives 10 and field 5 gives 42. Empty strings are not written, and a reader sees ""
      // for them anyway.
      if (Cid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Cid);
      }
      if (UtmSource.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UtmSource);
      }
      if (UtmMedium.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UtmMedium);
      }
      if (UtmCampaign.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(UtmCampaign);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Url);
      }
      // Unknown fields are written after the known ones so data this type cannot read still
      // round-trips.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Cid.Length != 0) {
        // Fields 1 to 15 have tags below 128, so the tag takes 1 byte. ComputeStringSize adds the
        // length prefix and the UTF-8 bytes. For example, "abc" costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cid);
      }
      if (UtmSource.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UtmSource);
      }
      if (UtmMedium.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UtmMedium);
      }
      if (UtmCampaign.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UtmCampaign);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ClickoutData other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite. Merging a message whose field is "" never clears a value
      // already set here.
      if (other.Cid.Length != 0) {
        Cid = other.Cid;
      }
      if (other.UtmSource.Length != 0) {
        UtmSource = other.UtmSource;
      }
      if (other.UtmMedium.Length != 0) {
        UtmMedium = other.UtmMedium;
      }
      if (other.UtmCampaign.Length != 0) {
        UtmCampaign = other.UtmCampaign;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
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
      // ReadTag returns 0 at the end of the input or at the current length limit, and that ends
      // this message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 marks an end of group. Returning here
      // leaves that tag for the enclosing parse to check.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below goes into the unknown fields. This includes a known field
            // number sent with a different wire type: field 1 as a varint has tag 8 and lands
            // here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field occurs more than once in the input, the last value wins.
            Cid = input.ReadString();
            break;
          }
          case 18: {
            UtmSource = input.ReadString();
            break;
          }
          case 26: {
            UtmMedium = input.ReadString();
            break;
          }
          case 34: {
            UtmCampaign = input.ReadString();
            break;
          }
          case 42: {
            Url = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
