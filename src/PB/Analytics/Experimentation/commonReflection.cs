#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Experimentation {

  /// <summary>Holder for reflection information generated from experimentation/common.proto</summary>
  public static partial class CommonReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime runs before the first access to
    /// any static member, so Descriptor never returns it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static CommonReflection() {
      // The Base64 pieces are joined into one string and then decoded into the serialized file
      // descriptor; a malformed string throws here and surfaces as a TypeInitializationException
      // on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxleHBlcmltZW50YXRpb24vY29tbW9uLnByb3RvEiJkZWVwbC5wYi5hbmFs",
            "eXRpY3MuZXhwZXJpbWVudGF0aW9uGhxvcHRpb25zL2N1c3RvbV9vcHRpb25z",
            "LnByb3RvIlQKDU1hY29zTWV0YWRhdGESQwoEdHlwZRgBIAEoDjI1LmRlZXBs",
            "LnBiLmFuYWx5dGljcy5leHBlcmltZW50YXRpb24uQXBwRXhwZXJpbWVudFR5",
            "cGUiVgoPV2luZG93c01ldGFkYXRhEkMKBHR5cGUYASABKA4yNS5kZWVwbC5w",
            "Yi5hbmFseXRpY3MuZXhwZXJpbWVudGF0aW9uLkFwcEV4cGVyaW1lbnRUeXBl",
            "IoUCCgpFeHBlcmltZW50EgoKAmlkGAEgASgNEhMKBG5hbWUYAiABKAlCBco+",
            "AjgBEg8KB3ZhcmlhbnQYAyABKA0SEAoIYnJlYWtvdXQYBCABKA0SSwoObWFj",
            "b3NfbWV0YWRhdGEYZCABKAsyMS5kZWVwbC5wYi5hbmFseXRpY3MuZXhwZXJp",
            "bWVudGF0aW9uLk1hY29zTWV0YWRhdGFIABJPChB3aW5kb3dzX21ldGFkYXRh",
            "GGUgASgLMjMuZGVlcGwucGIuYW5hbHl0aWNzLmV4cGVyaW1lbnRhdGlvbi5X",
            "aW5kb3dzTWV0YWRhdGFIAEIVChNleHBlcmltZW50X21ldGFkYXRhKnkKEUFw",
            "cEV4cGVyaW1lbnRUeXBlEiMKH0FQUF9FWFBFUklNRU5UX1RZUEVfVU5TUEVD",
            "SUZJRUQQABIeChpBUFBfRVhQRVJJTUVOVF9UWVBFX05BVElWRRABEh8KG0FQ",
            "UF9FWFBFUklNRU5UX1RZUEVfV0VCVklFVxACQp0BCi5jb20uZGVlcGwubW9i",
            "aWxldHJhbnNsYXRvci5kYXAuZXhwZXJpbWVudGF0aW9uUAFaPmdpdC5kZWVw",
            "bC5kZXYvZGVlcGwvcHJvdG9idWYtZXhjaGFuZ2UvcHJvdG9idWYvZXhwZXJp",
            "bWVudGF0aW9uqgIiRGVlcEwuUGIuQW5hbHl0aWNzLkV4cGVyaW1lbnRhdGlv",
            "broCA0RhcGIGcHJvdG8z"));
      // CustomOptionsReflection.Descriptor is read as an argument before this descriptor is built,
      // so the dependency is initialized first. Each nested GeneratedClrTypeInfo pairs a message
      // class with its parser and property names. Experiment also lists one oneof,
      // ExperimentMetadata, and the outer null means no top-level extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { CustomOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DeepL.Pb.Analytics.Experimentation.AppExperimentType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.Pb.Analytics.Experimentation.MacosMetadata), global::DeepL.Pb.Analytics.Experimentation.MacosMetadata.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.Pb.Analytics.Experimentation.WindowsMetadata), global::DeepL.Pb.Analytics.Experimentation.WindowsMetadata.Parser, new[]{ "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DeepL.Pb.Analytics.Experimentation.Experiment), global::DeepL.Pb.Analytics.Experimentation.Experiment.Parser, new[]{ "Id", "Name", "Variant", "Breakout", "MacosMetadata", "WindowsMetadata" }, new[]{ "ExperimentMetadata" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
