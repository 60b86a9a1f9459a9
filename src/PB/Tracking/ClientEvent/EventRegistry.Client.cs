/*
 * ScreenInfo is a protobuf message that carries seven screen values: four unsigned pixel
 * dimensions, a float ratio and two strings. Callers set the values through properties.
 * CalculateSize and InternalWriteTo encode them in protobuf wire format, and InternalMergeFrom
 * decodes them back. A field still at its default (zero or empty string) is never written, and
 * MergeFrom treats it as unset. Tags this class does not recognise are kept in _unknownFields, so
 * a parse followed by a write keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Tracking.ClientEvent {

  #region Messages
  /// <summary>
  /// High-level client screen information.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ScreenInfo : pb::IMessage<ScreenInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory builds a fresh empty instance for each parse, and the decoded input is
    /// merged into it.
    /// </summary>
    private static readonly pb::MessageParser<ScreenInfo> _parser = new pb::MessageParser<ScreenInfo>(() => new ScreenInfo());
    /// <summary>
    /// This stays null until an unrecognised tag is read or merged in, so every method that uses it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "width_css_pixel" field.</summary>
    public const int WidthCssPixelFieldNumber = 1;
    private uint widthCssPixel_;

    /// <summary>Field number for the "height_css_pixel" field.</summary>
    public const int HeightCssPixelFieldNumber = 2;
    private uint heightCssPixel_;

    /// <summary>Field number for the "viewport_width_css_pixel" field.</summary>
    public const int ViewportWidthCssPixelFieldNumber = 3;
    private uint viewportWidthCssPixel_;

    /// <summary>Field number for the "viewport_height_css_pixel" field.</summary>
    public const int ViewportHeightCssPixelFieldNumber = 4;
    private uint viewportHeightCssPixel_;

    /// <summary>Field number for the "device_pixel_ratio" field.</summary>
    public const int DevicePixelRatioFieldNumber = 5;
    private float devicePixelRatio_;

    /// <summary>Field number for the "device_orientation" field.</summary>
    public const int DeviceOrientationFieldNumber = 6;
    private string deviceOrientation_ = "";

    /// <summary>Field number for the "device_size_class" field.</summary>
    public const int DeviceSizeClassFieldNumber = 7;
    private string deviceSizeClass_ = "";

    /// <summary>
    /// Parser for this message type.
    /// </summary>
    public static pb::MessageParser<ScreenInfo> Parser { get { return _parser; } }

    /// <summary>
    /// This type's message descriptor.
    /// Treat this as an implementation detail, the definition of its content is subject to change.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      // The message is looked up by position, as the third message type in the file's reflection
      // descriptor. Reordering the messages in the schema would shift this index.
      get { return global::DeepL.PB.Tracking.ClientEvent.ClientEventReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public ScreenInfo() {
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    public ScreenInfo(ScreenInfo other) : this() {
      // The numbers and strings are copied directly. Strings are immutable, so sharing the
      // references cannot link the two copies.
      widthCssPixel_ = other.widthCssPixel_;
      heightCssPixel_ = other.heightCssPixel_;
      viewportWidthCssPixel_ = other.viewportWidthCssPixel_;
      viewportHeightCssPixel_ = other.viewportHeightCssPixel_;
      devicePixelRatio_ = other.devicePixelRatio_;
      deviceOrientation_ = other.deviceOrientation_;
      deviceSizeClass_ = other.deviceSizeClass_;
      // The unknown fields are cloned rather than shared, so later merges into either message do
      // not reach the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Creates a deep copy of this message.
    /// </summary>
    public ScreenInfo Clone() {
      return new ScreenInfo(this);
    }

    public uint WidthCssPixel {
      get { return widthCssPixel_; }
      set {
        widthCssPixel_ = value;
      }
    }

    public uint HeightCssPixel {
      get { return heightCssPixel_; }
      set {
        heightCssPixel_ = value;
      }
    }

    public uint ViewportWidthCssPixel {
      get { return viewportWidthCssPixel_; }
      set {
        viewportWidthCssPixel_ = value;
      }
    }

    public uint ViewportHeightCssPixel {
      get { return viewportHeightCssPixel_; }
      set {
        viewportHeightCssPixel_ = value;
      }
    }

    public float DevicePixelRatio {
      get { return devicePixelRatio_; }
      set {
        devicePixelRatio_ = value;
      }
    }

    public string DeviceOrientation {
      get { return deviceOrientation_; }
      set {
        // CheckNotNull throws on null, so the string fields are never null. Equals, GetHashCode,
        // CalculateSize, InternalWriteTo and MergeFrom all read .Length without a null check and
        // depend on this.
        deviceOrientation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public string DeviceSizeClass {
      get { return deviceSizeClass_; }
      set {
        deviceSizeClass_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Compare to other.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ScreenInfo);
    }

    /// <summary>
    /// Compare to a specific other.
    /// </summary>
    public bool Equals(ScreenInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WidthCssPixel != other.WidthCssPixel) return false;
      if (HeightCssPixel != other.HeightCssPixel) return false;
      if (ViewportWidthCssPixel != other.ViewportWidthCssPixel) return false;
      if (ViewportHeightCssPixel != other.ViewportHeightCssPixel) return false;
      // The float is compared bit by bit, not with ==. Two NaNs with the same bits count as equal,
      // while 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DevicePixelRatio, other.DevicePixelRatio)) return false;
      if (DeviceOrientation != other.DeviceOrientation) return false;
      if (DeviceSizeClass != other.DeviceSizeClass) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Generate a hash code.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped when mixing the hash, and the rest are XORed into a seed of 1.
      // A message with every field at its default and no unknown fields therefore hashes to 1.
      if (WidthCssPixel != 0) hash ^= WidthCssPixel.GetHashCode();
      if (HeightCssPixel != 0) hash ^= HeightCssPixel.GetHashCode();
      if (ViewportWidthCssPixel != 0) hash ^= ViewportWidthCssPixel.GetHashCode();
      if (ViewportHeightCssPixel != 0) hash ^= ViewportHeightCssPixel.GetHashCode();
      if (DevicePixelRatio != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DevicePixelRatio);
      if (DeviceOrientation.Length != 0) hash ^= DeviceOrientation.GetHashCode();
      if (DeviceSizeClass.Length != 0) hash ^= DeviceSizeClass.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Get human-readable text representing this object.
    /// </summary>
    public override string ToString() {
      // The text is the JSON form of the message, meant for debugging and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Write the message to a CodedOutputStream.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage passes control to InternalWriteTo below, so all the encoding logic lives
      // there.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Internal implementation of writing the message to a CodedOutputStream.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three, ORed with the wire type. For example,
      // 8 is field 1 with type 0 (varint), 45 is (5<<3)|5 for a fixed32 float, and 50 is (6<<3)|2
      // for a length-delimited string.
      if (WidthCssPixel != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(WidthCssPixel);
      }
      if (HeightCssPixel != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(HeightCssPixel);
      }
      if (ViewportWidthCssPixel != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(ViewportWidthCssPixel);
      }
      if (ViewportHeightCssPixel != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(ViewportHeightCssPixel);
      }
      // -0.0f compares equal to 0F, so a negative-zero ratio is not written. NaN is not equal to
      // 0F, so a NaN ratio is written.
      if (DevicePixelRatio != 0F) {
        output.WriteRawTag(45);
        output.WriteFloat(DevicePixelRatio);
      }
      if (DeviceOrientation.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DeviceOrientation);
      }
      if (DeviceSizeClass.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(DeviceSizeClass);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, in the order they were collected.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Get the calculated size of this message.
    /// </summary>
    public int CalculateSize() {
      // The result must match, byte for byte, what InternalWriteTo produces. Any change to the
      // write path needs the same change here.
      int size = 0;
      if (WidthCssPixel != 0) {
        // Every field number here is below 16, so each tag takes one byte. For example, a width of
        // 1920 takes a two-byte varint, so the field costs 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WidthCssPixel);
      }
      if (HeightCssPixel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HeightCssPixel);
      }
      if (ViewportWidthCssPixel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewportWidthCssPixel);
      }
      if (ViewportHeightCssPixel != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ViewportHeightCssPixel);
      }
      if (DevicePixelRatio != 0F) {
        // The float is a fixed32, so it costs 1 tag byte plus exactly 4 value bytes, whatever its
        // value.
        size += 1 + 4;
      }
      if (DeviceOrientation.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "ab" that is 1 + 2
        // = 3 bytes, and with the tag the field costs 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceOrientation);
      }
      if (DeviceSizeClass.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceSizeClass);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merge the specified message.
    /// </summary>
    public void MergeFrom(ScreenInfo other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Only non-default values in the other message overwrite this one. If this width is 800 and
      // the other's is 0, the width stays 800, so a merge can never reset a field to its default.
      if (other.WidthCssPixel != 0) {
        WidthCssPixel = other.WidthCssPixel;
      }
      if (other.HeightCssPixel != 0) {
        HeightCssPixel = other.HeightCssPixel;
      }
      if (other.ViewportWidthCssPixel != 0) {
        ViewportWidthCssPixel = other.ViewportWidthCssPixel;
      }
      if (other.ViewportHeightCssPixel != 0) {
        ViewportHeightCssPixel = other.ViewportHeightCssPixel;
      }
      if (other.DevicePixelRatio != 0F) {
        DevicePixelRatio = other.DevicePixelRatio;
      }
      if (other.DeviceOrientation.Length != 0) {
        DeviceOrientation = other.DeviceOrientation;
      }
      if (other.DeviceSizeClass.Length != 0) {
        DeviceSizeClass = other.DeviceSizeClass;
      }
      // The other message's unknown fields are added to this one's, allocating a set only when
      // needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merge from CodedInputStream.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom on this same instance. Fields already set remain
      // unless the input supplies new values for them.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Internal implementation of merging data from given parse buffer into this instance.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here leaves that tag for the caller that
        // is parsing the enclosing group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Tags with an unexpected field number or wire type land here. Their bytes are stored
            // rather than dropped, so they are written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same field appears more than once, each read overwrites the last, so the
            // final occurrence wins.
            WidthCssPixel = input.ReadUInt32();
            break;
          }
          case 16: {
            HeightCssPixel = input.ReadUInt32();
            break;
          }
          case 24: {
            ViewportWidthCssPixel = input.ReadUInt32();
            break;
          }
          case 32: {
            ViewportHeightCssPixel = input.ReadUInt32();
            break;
          }
          case 45: {
            // Tag 45 carries a fixed 4-byte little-endian float.
            DevicePixelRatio = input.ReadFloat();
            break;
          }
          case 50: {
            // ReadString decodes UTF-8 after a length prefix. The string setter then applies its
            // null check.
            DeviceOrientation = input.ReadString();
            break;
          }
          case 58: {
            DeviceSizeClass = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
