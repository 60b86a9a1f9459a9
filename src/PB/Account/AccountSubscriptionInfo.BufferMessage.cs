#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Account {

  public sealed partial class AccountSubscriptionInfo : pb::IMessage<AccountSubscriptionInfo>
      , pb::IBufferMessage {

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Product != global::DeepL.PB.Account.Product.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Product);
      }
      if (SubscriptionType != global::DeepL.PB.Account.SubscriptionType.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) SubscriptionType);
      }
      // Written between fields 2 and 4, so the output stays in field-number order as in WriteTo.
      availableUpgrades_.WriteTo(ref output, _repeated_availableUpgrades_codec);
      if (Status != global::DeepL.PB.Account.SubscriptionStatus.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Status);
      }
      // Unknown fields are written back last. Fields this code does not know survive a parse and
      // rewrite.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 ends the input. Unlike MergeFrom(CodedInputStream), this loop also stops at an
      // end-group tag, wire type 4.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each tag combines a field number with a wire type. 8, 16 and 32 are varints for fields 1,
      // 2 and 4; 26 is field 3, length-delimited.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Product = (global::DeepL.PB.Account.Product) input.ReadEnum();
            break;
          }
          case 16: {
            SubscriptionType = (global::DeepL.PB.Account.SubscriptionType) input.ReadEnum();
            break;
          }
          case 26: {
            // Every occurrence appends to the list; merging never clears it.
            availableUpgrades_.AddEntriesFrom(ref input, _repeated_availableUpgrades_codec);
            break;
          }
          case 32: {
            Status = (global::DeepL.PB.Account.SubscriptionStatus) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
