#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.Common {


  /// <summary>Holder for reflection information generated from document_translation/common/translation_language.proto</summary>
  public static partial class TranslationLanguageReflection {

    /// <summary>File descriptor for document_translation/common/translation_language.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor. The Base64 text decodes to the serialized
    /// file descriptor.
    /// </summary>
    static TranslationLanguageReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZkb2N1bWVudF90cmFuc2xhdGlvbi9jb21tb24vdHJhbnNsYXRpb25fbGFu",
            "Z3VhZ2UucHJvdG8SJGRlZXBsLnBiLmRvY3VtZW50X3RyYW5zbGF0aW9uLmNv",
            "bW1vbiqtBwoTVHJhbnNsYXRpb25MYW5ndWFnZRIkCiBUUkFOU0xBVElPTl9M",
            "QU5HVUFHRV9VTlNQRUNJRklFRBAAEhsKF1RSQU5TTEFUSU9OX0xBTkdVQUdF",
            "X0VOEAESGwoXVFJBTlNMQVRJT05fTEFOR1VBR0VfREUQAhIbChdUUkFOU0xB",
            "VElPTl9MQU5HVUFHRV9GUhADEhsKF1RSQU5TTEFUSU9OX0xBTkdVQUdFX0VT",
            "EAQSGwoXVFJBTlNMQVRJT05fTEFOR1VBR0VfUFQQBRIbChdUUkFOU0xBVElP",
            "Tl9MQU5HVUFHRV9JVBAGEhsKF1RSQU5TTEFUSU9OX0xBTkdVQUdFX05MEAcS",
            "GwoXVFJBTlNMQVRJT05fTEFOR1VBR0VfUEwQCBIbChdUUkFOU0xBVElPTl9M",
            "QU5HVUFHRV9SVRAJEhsKF1RSQU5TTEFUSU9OX0xBTkdVQUdFX1pIEAoSGwoX",
            "VFJBTlNMQVRJT05fTEFOR1VBR0VfSkEQCxIeChpUUkFOU0xBVElPTl9MQU5H",
            "VUFHRV9QVF9CUhAMEh4KGlRSQU5TTEFUSU9OX0xBTkdVQUdFX1BUX1BUEA0S",
            "HgoaVFJBTlNMQVRJT05fTEFOR1VBR0VfRU5fVVMQDhIeChpUUkFOU0xBVElP",
            "Tl9MQU5HVUFHRV9FTl9HQhAPEhsKF1RSQU5TTEFUSU9OX0xBTkdVQUdFX0JH",
            "EBASGwoXVFJBTlNMQVRJT05fTEFOR1VBR0VfQ1MQERIbChdUUkFOU0xBVElP",
            "Tl9MQU5HVUFHRV9EQRASEhsKF1RSQU5TTEFUSU9OX0xBTkdVQUdFX0VMEBMS",
            "GwoXVFJBTlNMQVRJT05fTEFOR1VBR0VfRVQQFBIbChdUUkFOU0xBVElPTl9M",
            "QU5HVUFHRV9GSRAVEhsKF1RSQU5TTEFUSU9OX0xBTkdVQUdFX0hVEBYSGwoX",
            "VFJBTlNMQVRJT05fTEFOR1VBR0VfTFQQFxIbChdUUkFOU0xBVElPTl9MQU5H",
            "VUFHRV9MVhAYEhsKF1RSQU5TTEFUSU9OX0xBTkdVQUdFX1JPEBkSGwoXVFJB",
            "TlNMQVRJT05fTEFOR1VBR0VfU0sQGhIbChdUUkFOU0xBVElPTl9MQU5HVUFH",
            "RV9TTBAbEhsKF1RSQU5TTEFUSU9OX0xBTkdVQUdFX1NWEBwSGwoXVFJBTlNM",
            "QVRJT05fTEFOR1VBR0VfSUQQHRIbChdUUkFOU0xBVElPTl9MQU5HVUFHRV9U",
            "UhAeQiaqAiNEZWVwTC5QQi5Eb2N1bWVudFRyYW5zbGF0aW9uLkNvbW1vbmIG",
            "cHJvdG8z"));
      // This file registers one enum and no messages, so the message info list is null. The enum
      // type binds to the descriptor's enums by position. No dependencies are passed, so no other
      // descriptor has to be built first. This TranslationLanguage is a separate CLR type from the
      // one in DeepL.PB.DocumentTranslation.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.PB.DocumentTranslation.Common.TranslationLanguage), }, null, null));
    }

  }

}

#endregion Designer generated code
