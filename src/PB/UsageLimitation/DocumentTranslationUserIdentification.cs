#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentTranslationUserIdentification : pb::IMessage<DocumentTranslationUserIdentification>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DocumentTranslationUserIdentification> _parser = new pb::MessageParser<DocumentTranslationUserIdentification>(() => new DocumentTranslationUserIdentification());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentTranslationUserIdentification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position in the generated file descriptor. It must match the
      // declaration order, or reflection and JSON output describe the wrong type.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationUserIdentification() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationUserIdentification(DocumentTranslationUserIdentification other) : this() {
      // Only the member that is set gets cloned. For None nothing is copied, and the copy's case
      // stays None from its field initializer.
      switch (other.UserCase) {
        case UserOneofCase.RegisteredUser:
          RegisteredUser = other.RegisteredUser.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationUserIdentification Clone() {
      return new DocumentTranslationUserIdentification(this);
    }

    /// <summary>Field number for the "registered_user" field.</summary>
    public const int RegisteredUserFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.RegisteredUserIdentification RegisteredUser {
      // This returns null unless the oneof currently holds RegisteredUser, even if user_ still
      // references an object.
      get { return userCase_ == UserOneofCase.RegisteredUser ? (global::DeepL.PB.UsageLimitation.RegisteredUserIdentification) user_ : null; }
      set {
        user_ = value;
        // Assigning null resets the oneof to None. Assigning any instance selects RegisteredUser
        // and replaces whatever user_ held.
        userCase_ = value == null ? UserOneofCase.None : UserOneofCase.RegisteredUser;
      }
    }

    /// <summary>
    /// This holds the value of whichever oneof member is set. It is typed as object so one slot
    /// serves every case, and userCase_ says how to cast it.
    /// </summary>
    private object user_;
    /// <summary>Enum of possible cases for the "user" oneof.</summary>
    public enum UserOneofCase {
      None = 0,
      RegisteredUser = 1,
    }
    private UserOneofCase userCase_ = UserOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserOneofCase UserCase {
      get { return userCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUser() {
      // Both fields are reset together, so no stale reference is left behind once the case reads
      // None.
      userCase_ = UserOneofCase.None;
      user_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslationUserIdentification);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentTranslationUserIdentification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RegisteredUser, other.RegisteredUser)) return false;
      // RegisteredUser reads as null whenever it is not the selected case, so the case is compared
      // as well to tell those states apart.
      if (UserCase != other.UserCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // This is guarded by the case rather than by a null check, because RegisteredUser is null
      // for every other case.
      if (userCase_ == UserOneofCase.RegisteredUser) hash ^= RegisteredUser.GetHashCode();
      // The case number is mixed in, so None contributes 0 and RegisteredUser contributes 1.
      hash ^= (int) userCase_;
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
      // The member is written only when the case selects it, so a message in the None state writes
      // just its unknown fields.
      if (userCase_ == UserOneofCase.RegisteredUser) {
        output.WriteRawTag(10);
        output.WriteMessage(RegisteredUser);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (userCase_ == UserOneofCase.RegisteredUser) {
        // The leading 1 is the tag byte for tag 10. Nothing is counted unless RegisteredUser is
        // the selected case.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RegisteredUser);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentTranslationUserIdentification other) {
      if (other == null) {
        return;
      }
      switch (other.UserCase) {
        case UserOneofCase.RegisteredUser:
          // If this instance already holds RegisteredUser, that value is merged into. Otherwise
          // the new instance assigned here also switches the case.
          if (RegisteredUser == null) {
            RegisteredUser = new global::DeepL.PB.UsageLimitation.RegisteredUserIdentification();
          }
          RegisteredUser.MergeFrom(other.RegisteredUser);
          break;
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
      // Wire type 4 closes a group. Parsing stops here and the rest of the stream is left to the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown fields are kept and written back last, so a round trip does not drop them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A fresh instance is built and, if field 1 was already read, merged with the earlier
            // value first, so repeated occurrences combine. Assigning it below also sets the case
            // to RegisteredUser.
            global::DeepL.PB.UsageLimitation.RegisteredUserIdentification subBuilder = new global::DeepL.PB.UsageLimitation.RegisteredUserIdentification();
            if (userCase_ == UserOneofCase.RegisteredUser) {
              subBuilder.MergeFrom(RegisteredUser);
            }
            input.ReadMessage(subBuilder);
            RegisteredUser = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
