#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DownloadData : pb::IMessage<DownloadData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates instances through the parameterless constructor, so OnConstruction runs
    /// for parsed messages too.
    /// </summary>
    private static readonly pb::MessageParser<DownloadData> _parser = new pb::MessageParser<DownloadData>(() => new DownloadData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DownloadData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 must match this message's position among the file descriptor's message types.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadData(DownloadData other) : this() {
      fileExtension_ = other.fileExtension_;
      fileSizeBytes_ = other.fileSizeBytes_;
      isSuccess_ = other.isSuccess_;
      // Strings are immutable, so copying references is enough for the fields; the unknown field
      // set is cloned so the copies do not share it.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DownloadData Clone() {
      return new DownloadData(this);
    }

    /// <summary>Field number for the "file_extension" field.</summary>
    public const int FileExtensionFieldNumber = 1;
    private string fileExtension_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FileExtension {
      get { return fileExtension_; }
      set {
        // Null throws; use the empty string for "no extension", which is also the value that is
        // never serialised.
        fileExtension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "file_size_bytes" field.</summary>
    public const int FileSizeBytesFieldNumber = 2;
    /// <summary>
    /// Encoded as uint32, so sizes range from 0 to 4,294,967,295 bytes; 0 counts as unset and is
    /// not written.
    /// </summary>
    private uint fileSizeBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FileSizeBytes {
      get { return fileSizeBytes_; }
      set {
        fileSizeBytes_ = value;
      }
    }

    /// <summary>Field number for the "is_success" field.</summary>
    public const int IsSuccessFieldNumber = 3;
    private bool isSuccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSuccess {
      get { return isSuccess_; }
      set {
        isSuccess_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DownloadData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DownloadData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality is ordinal and case-sensitive, so "PDF" and "pdf" make the messages
      // unequal.
      if (FileExtension != other.FileExtension) return false;
      if (FileSizeBytes != other.FileSizeBytes) return false;
      if (IsSuccess != other.IsSuccess) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FileExtension.Length != 0) hash ^= FileExtension.GetHashCode();
      if (FileSizeBytes != 0) hash ^= FileSizeBytes.GetHashCode();
      if (IsSuccess != false) hash ^= IsSuccess.GetHashCode();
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
      // Fields go out in field-number order with defaults (empty, 0, false) omitted; an
      // all-default message without unknown fields is zero bytes.
      if (FileExtension.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2.
        output.WriteRawTag(10);
        output.WriteString(FileExtension);
      }
      if (FileSizeBytes != 0) {
        // Tag 16 is field 2 as a varint: 2 << 3 | 0.
        output.WriteRawTag(16);
        output.WriteUInt32(FileSizeBytes);
      }
      if (IsSuccess != false) {
        // Tag 24 is field 3 as a varint: 3 << 3 | 0.
        output.WriteRawTag(24);
        output.WriteBool(IsSuccess);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FileExtension.Length != 0) {
        // One tag byte, a varint length prefix and the UTF-8 bytes: "docx" gives 1 + 1 + 4 = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileExtension);
      }
      if (FileSizeBytes != 0) {
        // 300 needs a two-byte varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FileSizeBytes);
      }
      if (IsSuccess != false) {
        // A true bool costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DownloadData other) {
      if (other == null) {
        return;
      }
      // Empty, zero and false values in other never overwrite, so a merge cannot clear a field;
      // assign it directly to reset it.
      if (other.FileExtension.Length != 0) {
        FileExtension = other.FileExtension;
      }
      if (other.FileSizeBytes != 0) {
        FileSizeBytes = other.FileSizeBytes;
      }
      if (other.IsSuccess != false) {
        IsSuccess = other.IsSuccess;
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
      // Wire type 4 ends a group; returning hands the end tag back to the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags are preserved and re-emitted on write, keeping fields from newer
            // schemas.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag overwrites the earlier value, so the last occurrence in the input
            // wins.
            FileExtension = input.ReadString();
            break;
          }
          case 16: {
            FileSizeBytes = input.ReadUInt32();
            break;
          }
          case 24: {
            IsSuccess = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
