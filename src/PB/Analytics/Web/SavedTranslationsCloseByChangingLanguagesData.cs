/*
 * Holds a sidebar-open flag and a count of saved translations as a protobuf message that can be
 * copied, compared, merged, and converted to and from the protobuf wire format. The static Parser
 * creates empty instances and fills them through MergeFrom(CodedInputStream), which passes the
 * work to InternalMergeFrom. WriteTo passes the work to InternalWriteTo, and CalculateSize must
 * predict exactly the bytes InternalWriteTo emits. Fields holding their default (false or 0) are
 * skipped on write, so after a round trip they cannot be told apart from unset ones. Unrecognized
 * tags are kept in _unknownFields and written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DeepL.Pb.Analytics.Web;

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class SavedTranslationsCloseByChangingLanguagesData : pb::IMessage<SavedTranslationsCloseByChangingLanguagesData>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory gives each parse a new empty instance, so parsing never changes
    /// an existing message.
    /// </summary>
    private static readonly pb::MessageParser<SavedTranslationsCloseByChangingLanguagesData> _parser = new pb::MessageParser<SavedTranslationsCloseByChangingLanguagesData>(() => new SavedTranslationsCloseByChangingLanguagesData());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every method
    /// null-checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #region Fields
    /// <summary>Field number for the "is_sidebar_open" field.</summary>
    public const int IsSidebarOpenFieldNumber = 1;
    private bool isSidebarOpen_;

    /// <summary>Field number for the "saved_translations_amount" field.</summary>
    public const int SavedTranslationsAmountFieldNumber = 2;
    /// <summary>
    /// A zero count is treated as absent on the wire and is never written.
    /// </summary>
    private uint savedTranslationsAmount_;
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<SavedTranslationsCloseByChangingLanguagesData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's schema by its position in the shared file descriptor's message
        // list, so the index must match this type's place there or reflection and JSON output
        // would use another message's schema.
        get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SavedTranslationsCloseByChangingLanguagesData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SavedTranslationsCloseByChangingLanguagesData(SavedTranslationsCloseByChangingLanguagesData other) : this() {
        isSidebarOpen_ = other.isSidebarOpen_;
        savedTranslationsAmount_ = other.savedTranslationsAmount_;
        // The unknown fields are cloned so the copy and the original never share one mutable set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SavedTranslationsCloseByChangingLanguagesData Clone() {
        return new SavedTranslationsCloseByChangingLanguagesData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsSidebarOpen {
        get { return isSidebarOpen_; }
        set {
            isSidebarOpen_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint SavedTranslationsAmount {
        get { return savedTranslationsAmount_; }
        set {
            savedTranslationsAmount_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
        // A non-matching type becomes null through the as-cast, and the typed overload then
        // returns false.
        return Equals(other as SavedTranslationsCloseByChangingLanguagesData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(SavedTranslationsCloseByChangingLanguagesData other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (IsSidebarOpen != other.IsSidebarOpen) return false;
        if (SavedTranslationsAmount != other.SavedTranslationsAmount) return false;
        // Unknown fields take part in equality, so two messages with the same known values differ
        // if only one carried extra unrecognized tags.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
        // Only non-default values are mixed in, so a message with false and 0 and no unknown
        // fields hashes to 1, consistent with Equals treating defaults alike.
        int hash = 1;
        if (IsSidebarOpen != false) hash ^= IsSidebarOpen.GetHashCode();
        if (SavedTranslationsAmount != 0) hash ^= SavedTranslationsAmount.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
        // Produces the diagnostic JSON form, which is also what the debugger display shows.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (IsSidebarOpen != false) {
            // Tag 8 is field 1 with the varint wire type (1 << 3 | 0), and tag 16 below is field 2
            // (2 << 3 | 0).
            output.WriteRawTag(8);
            output.WriteBool(IsSidebarOpen);
        }
        if (SavedTranslationsAmount != 0) {
            output.WriteRawTag(16);
            output.WriteUInt32(SavedTranslationsAmount);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (IsSidebarOpen != false) {
            // One byte for tag 8 plus one byte for the encoded bool.
            size += 1 + 1;
        }
        if (SavedTranslationsAmount != 0) {
            // For example, an amount of 300 encodes as a two-byte varint, so this adds 1 + 2 = 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SavedTranslationsAmount);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(SavedTranslationsCloseByChangingLanguagesData other) {
        if (other == null) {
            return;
        }
        // Only non-default values overwrite, so merging a source whose flag is false never clears
        // a true flag here.
        if (other.IsSidebarOpen != false) {
            IsSidebarOpen = other.IsSidebarOpen;
        }
        if (other.SavedTranslationsAmount != 0) {
            SavedTranslationsAmount = other.SavedTranslationsAmount;
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162, CS0219
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Any tag other than 8 or 16 is preserved instead of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    IsSidebarOpen = input.ReadBool();
                    break;
                }
                case 16: {
                    // If the field appears more than once in the input, the last value read wins.
                    SavedTranslationsAmount = input.ReadUInt32();
                    break;
                }
            }
        }
    #pragma warning restore CS0162, CS0219
    }
}
