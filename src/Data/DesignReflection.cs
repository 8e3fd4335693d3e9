#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>
  /// Holder for reflection information generated from design.proto
  /// </summary>
  public static class DesignReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. The runtime runs that constructor before any
    /// static member is accessed, so callers never see this field before it is set.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      // Returns the value built once at type initialization; nothing is rebuilt or cached lazily
      // here.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain, under its type-initialization lock. If
    /// anything in it throws, every later access to the type throws TypeInitializationException
    /// instead.
    /// </summary>
    static DesignReflection() {
      // The segments are concatenated in order before decoding, so reordering or editing any one
      // of them corrupts the whole byte array. Invalid Base64 makes FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxkZXNpZ24ucHJvdG8SC2FwaV9wYi5kYXRhGhRhcGlfcGIvb3B0aW9ucy5w",
            "cm90bxoeYXBpX3BiL2RhdGEvZXh0ZXJuYWxMaW5rLnByb3RvItQMCg5EZXNp",
            "Z25NZXRhZGF0YRITCglkZXNpZ25faWQYASABKAlIABIWCgxwcm9qZWN0X2d1",
            "aWQYHCABKAlIARIsChF1cGRhdGVkX3RpbWVzdGFtcBgCIAEoBUIPsrUYCwoJ",
            "dGltZXN0YW1wSAISIwoEbmFtZRgDIAEoCUITsrUYDwoNVkFSQ0hBUigxMDI0",
            "KUgDEiMKBHNsdWcYBCABKAlCE7K1GA8KDVZBUkNIQVIoMTAyNClIBBISCghp",
            "Y29uX3VybBgFIAEoCUgFEiEKC2Rlc2NyaXB0aW9uGAYgASgJQgqytRgGCgR0",
            "ZXh0SAYSIwoFb3duZXIYByABKAlCErK1GA4KDFZBUkNIQVIoNTEyKUgHEg8K",
            "BWZvcmtzGAggASgFSAgSEQoHbGljZW5zZRgJIAEoCUgJEhUKC2ZvcmtlZF9m",
            "cm9tGAsgASgJSAoSGAoOZXh0cmFjdGVkX2Zyb20YFiABKAlICxI/CgxkZXNp",
            "Z25fc3RhdGUYGSABKA4yJy5hcGlfcGIuZGF0YS5EZXNpZ25NZXRhZGF0YS5E",
            "ZXNpZ25TdGF0ZUgMEiQKGGRlcHJlY2F0ZWRfYXR0YWNoZWRfdXJscxgMIAMo",
            "CUICGAESEQoHZGVsZXRlZBgNIAEoCEgNEigKDWxhc3RfZmVhdHVyZWQYDiAB",
            "KAVCD7K1GAsKCXRpbWVzdGFtcEgOEhIKCGZlYXR1cmVzGA8gASgFSA8SFQoL",
            "ZGVzaWduX3R5cGUYEiABKAlIEBIMCgR0YWdzGBMgAygJEhMKCWhpZGVfZm9y",
            "axgUIAEoCEgREhoKEHNjaGVtYXRpY19zdGF0dXMYFyABKAlIEhIUCgpwY2Jf",
            "c3RhdHVzGBggASgJSBMSFQoLZm9sZGVyX3BhdGgYGiABKAlIFBIXCg1tYWlu",
            "X2ltYWdlX2lkGBsgASgJSBUSHwoRZGVwcmVjYXRlZF9wdWJsaWMYCiABKAhC",
            "AhgBSBYSKQobZGVwcmVjYXRlZF9pbXBvcnRfZmlsZV9uYW1lGBAgASgJQgIY",
            "AUgXEiAKEmRlcHJlY2F0ZWRfcHJpdmF0ZRgRIAEoCEICGAFIGBIYCg5sYXN0",
            "X2FjdGlvbl9pZBgVIAEoBEgZEhkKD3JlcG9zaXRvcnlfZ3VpZBgdIAEoCUga",
            "EhIKCHVybF9uYW1lGB4gASgJSBsiOwoLRGVzaWduU3RhdGUSDAoIU1RBTkRB",
            "UkQQABINCglSRUFEX09OTFkQARIPCgtSRVZJRVdfT05MWRACOlCCtRhMCglk",
            "ZXNpZ25faWQSPxIsXi9kL21ldGFkYXRhLyg/UDxkZXNpZ25faWQ+WzAtOWEt",
            "ZkEtRl17MTZ9KSQaD2Rlc2lnbl9tZXRhZGF0YUIRCg9kZXNpZ25faWRfZHVt",
            "bXlCFAoScHJvamVjdF9ndWlkX2R1bW15QhkKF3VwZGF0ZWRfdGltZXN0YW1w",
            "X2R1bW15QgwKCm5hbWVfZHVtbXlCDAoKc2x1Z19kdW1teUIQCg5pY29uX3Vy",
            "bF9kdW1teUITChFkZXNjcmlwdGlvbl9kdW1teUINCgtvd25lcl9kdW1teUIN",
            "Cgtmb3Jrc19kdW1teUIPCg1saWNlbnNlX2R1bW15QhMKEWZvcmtlZF9mcm9t",
            "X2R1bW15QhYKFGV4dHJhY3RlZF9mcm9tX2R1bW15QhQKEmRlc2lnbl9zdGF0",
            "ZV9kdW1teUIPCg1kZWxldGVkX2R1bW15QhUKE2xhc3RfZmVhdHVyZWRfZHVt",
            "bXlCEAoOZmVhdHVyZXNfZHVtbXlCEwoRZGVzaWduX3R5cGVfZHVtbXlCEQoP",
            "aGlkZV9mb3JrX2R1bW15QhgKFnNjaGVtYXRpY19zdGF0dXNfZHVtbXlCEgoQ",
            "cGNiX3N0YXR1c19kdW1teUITChFmb2xkZXJfcGF0aF9kdW1teUIVChNtYWlu",
            "X2ltYWdlX2lkX2R1bW15QhkKF2RlcHJlY2F0ZWRfcHVibGljX2R1bW15QiMK",
            "IWRlcHJlY2F0ZWRfaW1wb3J0X2ZpbGVfbmFtZV9kdW1teUIaChhkZXByZWNh",
            "dGVkX3ByaXZhdGVfZHVtbXlCFgoUbGFzdF9hY3Rpb25faWRfZHVtbXlCFwoV",
            "cmVwb3NpdG9yeV9ndWlkX2R1bW15QhAKDnVybF9uYW1lX2R1bW15Iv8BCg9E",
            "ZXNpZ25NZXRhZGF0YTISEwoJZGVzaWduX2lkGAEgASgJSAASEQoHZGV0YWls",
            "cxgCIAEoCUgBEhkKEWdhbGxlcnlfaW1hZ2VfaWRzGAMgAygJEjEKDmV4dGVy",
            "bmFsX2xpbmtzGAQgAygLMhkuYXBpX3BiLmRhdGEuRXh0ZXJuYWxMaW5rOlKC",
            "tRhOCglkZXNpZ25faWQSQRItXi9kL21ldGFkYXRhMi8oP1A8ZGVzaWduX2lk",
            "PlswLTlhLWZBLUZdezE2fSkkGhBkZXNpZ25fbWV0YWRhdGEyQhEKD2Rlc2ln",
            "bl9pZF9kdW1teUIPCg1kZXRhaWxzX2R1bW15QhSqAhFFZGEuUHJvdG9idWYu",
            "RGF0YWIGcHJvdG8z"));
      // The outer GeneratedClrTypeInfo passes null for file-level enums and lists one entry per
      // message type. Each entry gives the CLR type, its parser, property names, oneof names,
      // nested enums and nested messages. The runtime pairs these names with the descriptor's
      // fields and oneofs by position, so they must stay aligned with the encoded data.
      // DesignMetadata lists 30 properties, 28 oneof names and the nested DesignState enum. No
      // oneof name is derived from DeprecatedAttachedUrls or Tags. DesignMetadata2 lists 4
      // properties and 2 oneof names, with no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { OptionsReflection.Descriptor, ExternalLinkReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(DesignMetadata), DesignMetadata.Parser, new[]{ "DesignId", "ProjectGuid", "UpdatedTimestamp", "Name", "Slug", "IconUrl", "Description", "Owner", "Forks", "License", "ForkedFrom", "ExtractedFrom", "DesignState", "DeprecatedAttachedUrls", "Deleted", "LastFeatured", "Features", "DesignType", "Tags", "HideFork", "SchematicStatus", "PcbStatus", "FolderPath", "MainImageId", "DeprecatedPublic", "DeprecatedImportFileName", "DeprecatedPrivate", "LastActionId", "RepositoryGuid", "UrlName" }, new[]{ "DesignIdDummy", "ProjectGuidDummy", "UpdatedTimestampDummy", "NameDummy", "SlugDummy", "IconUrlDummy", "DescriptionDummy", "OwnerDummy", "ForksDummy", "LicenseDummy", "ForkedFromDummy", "ExtractedFromDummy", "DesignStateDummy", "DeletedDummy", "LastFeaturedDummy", "FeaturesDummy", "DesignTypeDummy", "HideForkDummy", "SchematicStatusDummy", "PcbStatusDummy", "FolderPathDummy", "MainImageIdDummy", "DeprecatedPublicDummy", "DeprecatedImportFileNameDummy", "DeprecatedPrivateDummy", "LastActionIdDummy", "RepositoryGuidDummy", "UrlNameDummy" }, new[]{ typeof(DesignMetadata.Types.DesignState) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(DesignMetadata2), DesignMetadata2.Parser, new[]{ "DesignId", "Details", "GalleryImageIds", "ExternalLinks" }, new[]{ "DesignIdDummy", "DetailsDummy" }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
