#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from api_pb/data/deprecatedComponentAction.proto</summary>
  public static partial class DeprecatedComponentActionReflection {
    #region Descriptor
    /// <summary>File descriptor for api_pb/data/deprecatedComponentAction.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned in the static constructor. Any static member access runs that
      // constructor first, so a read here never sees the field before it is assigned. If
      // construction threw, the read throws a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor, and read through Descriptor. It holds the parsed
    /// and cross-linked descriptor, not the raw bytes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, before the first use of any static member of this
    /// class. The order of steps matters: the bytes must be decoded before FromGeneratedCode can
    /// parse them. The dependency descriptors are read inside the argument list, so their own
    /// reflection classes initialize before this descriptor is built.
    /// </summary>
    static DeprecatedComponentActionReflection() {
      // The concatenated pieces form base64 text for a serialized file descriptor. A malformed
      // piece would make FromBase64String throw a FormatException, which fails the whole type
      // initialization and every later access to Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9kZXByZWNhdGVkQ29tcG9uZW50QWN0aW9uLnByb3RvEgthcGlfcGIuZGF0",
            "YRoYYXBpX3BiL2RhdGEvYWN0aW9uLnByb3RvGhthcGlfcGIvZGF0YS9jb21w",
            "b25lbnQucHJvdG8aF2FwaV9wYi9kYXRhL3BvaW50LnByb3RvGhlhcGlfcGIv",
            "ZGF0YS9wb3NJbmZvLnByb3RvGhdhcGlfcGIvZGF0YS9zaGFwZS5wcm90byLB",
            "BQoZRGVwcmVjYXRlZENvbXBvbmVudEFjdGlvbhITCglpbml0aWF0b3IYASAB",
            "KAlIABISCgh1c2VybmFtZRgCIAEoCUgBEhMKCWNsaWVudF9pZBgDIAEoCUgC",
            "EhIKCHNuYXBzaG90GAQgASgISAMSFQoLdW5kb19hY3Rpb24YBSABKAhIBBIN",
            "CgN2ZXIYBiABKAVIBRJGChJzeW1ib2xfc2hhcGVfcG9zZXMYByADKAsyKi5h",
            "cGlfcGIuZGF0YS5Db21wb25lbnRTeW1ib2xTaGFwZVBvc0NoYW5nZRJACg5h",
            "Y3Rpb25fcmVnaW9ucxgIIAMoCzIoLmFwaV9wYi5kYXRhLkNvbXBvbmVudEFj",
            "dGlvblJlZ2lvbkNoYW5nZRJOChZmb290cHJpbnRfbGF5ZXJfYm9kaWVzGAkg",
            "AygLMi4uYXBpX3BiLmRhdGEuQ29tcG9uZW50Rm9vdHByaW50TGF5ZXJCb2R5",
            "Q2hhbmdlEkYKEWdlbmVyYXRlZF9vYmplY3RzGAogAygLMisuYXBpX3BiLmRh",
            "dGEuQ29tcG9uZW50R2VuZXJhdGVkT2JqZWN0Q2hhbmdlEjsKC2Fubm90YXRp",
            "b25zGAsgAygLMiYuYXBpX3BiLmRhdGEuQ29tcG9uZW50QW5ub3RhdGlvbkNo",
            "YW5nZRIwCgphdHRyaWJ1dGVzGAwgAygLMhwuYXBpX3BiLmRhdGEuQXR0cmli",
            "dXRlQ2hhbmdlEi8KCXBpbl9uYW1lcxgNIAMoCzIcLmFwaV9wYi5kYXRhLkF0",
            "dHJpYnV0ZUNoYW5nZUIRCg9pbml0aWF0b3JfZHVtbXlCEAoOdXNlcm5hbWVf",
            "ZHVtbXlCEQoPY2xpZW50X2lkX2R1bW15QhAKDnNuYXBzaG90X2R1bW15QhMK",
            "EXVuZG9fYWN0aW9uX2R1bW15QgsKCXZlcl9kdW1teSKVAwodQ29tcG9uZW50",
            "U3ltYm9sU2hhcGVQb3NDaGFuZ2USEgoIc2hhcGVfaWQYASABKAlIABInCglz",
            "cmNfcG9pbnQYAiABKAsyEi5hcGlfcGIuZGF0YS5Qb2ludEgBEicKCWRzdF9w",
            "b2ludBgDIAEoCzISLmFwaV9wYi5kYXRhLlBvaW50SAISJwoJc3JjX3NoYXBl",
            "GAQgASgLMhIuYXBpX3BiLmRhdGEuU2hhcGVIAxInCglkc3Rfc2hhcGUYBSAB",
            "KAsyEi5hcGlfcGIuZGF0YS5TaGFwZUgEEhcKDXNyY19zeW1ib2xfaWQYBiAB",
            "KAlIBRIXCg1kc3Rfc3ltYm9sX2lkGAcgASgJSAZCEAoOc2hhcGVfaWRfZHVt",
            "bXlCEQoPc3JjX3BvaW50X2R1bW15QhEKD2RzdF9wb2ludF9kdW1teUIRCg9z",
            "cmNfc2hhcGVfZHVtbXlCEQoPZHN0X3NoYXBlX2R1bW15QhUKE3NyY19zeW1i",
            "b2xfaWRfZHVtbXlCFQoTZHN0X3N5bWJvbF9pZF9kdW1teSLnBAobQ29tcG9u",
            "ZW50QWN0aW9uUmVnaW9uQ2hhbmdlEhoKEGFjdGlvbl9yZWdpb25faWQYASAB",
            "KAlIABInCglzcmNfcG9pbnQYAiABKAsyEi5hcGlfcGIuZGF0YS5Qb2ludEgB",
            "EicKCWRzdF9wb2ludBgDIAEoCzISLmFwaV9wYi5kYXRhLlBvaW50SAISFwoN",
            "c3JjX2RpcmVjdGlvbhgEIAEoCUgDEhcKDWRzdF9kaXJlY3Rpb24YBSABKAlI",
            "BBIXCg1zcmNfc3ltYm9sX2lkGAYgASgJSAUSFwoNZHN0X3N5bWJvbF9pZBgH",
            "IAEoCUgGEhUKC3NyY19waW5fcmVmGAggASgJSAcSFQoLZHN0X3Bpbl9yZWYY",
            "CSABKAlICBIgChZzcmNfZ2VuZXJhdGVfcGluX2xhYmVsGAogASgISAkSIAoW",
            "ZHN0X2dlbmVyYXRlX3Bpbl9sYWJlbBgLIAEoCEgKQhgKFmFjdGlvbl9yZWdp",
            "b25faWRfZHVtbXlCEQoPc3JjX3BvaW50X2R1bW15QhEKD2RzdF9wb2ludF9k",
            "dW1teUIVChNzcmNfZGlyZWN0aW9uX2R1bW15QhUKE2RzdF9kaXJlY3Rpb25f",
            "ZHVtbXlCFQoTc3JjX3N5bWJvbF9pZF9kdW1teUIVChNkc3Rfc3ltYm9sX2lk",
            "X2R1bW15QhMKEXNyY19waW5fcmVmX2R1bW15QhMKEWRzdF9waW5fcmVmX2R1",
            "bW15Qh4KHHNyY19nZW5lcmF0ZV9waW5fbGFiZWxfZHVtbXlCHgocZHN0X2dl",
            "bmVyYXRlX3Bpbl9sYWJlbF9kdW1teSLZAgohQ29tcG9uZW50Rm9vdHByaW50",
            "TGF5ZXJCb2R5Q2hhbmdlEhEKB2JvZHlfaWQYASABKAlIABIsCgxzcmNfcG9z",
            "X2luZm8YAiABKAsyFC5hcGlfcGIuZGF0YS5Qb3NJbmZvSAESLAoMZHN0X3Bv",
            "c19pbmZvGAMgASgLMhQuYXBpX3BiLmRhdGEuUG9zSW5mb0gCEjIKB3NyY19m",
            "bGIYBCABKAsyHy5hcGlfcGIuZGF0YS5Gb290cHJpbnRMYXllckJvZHlIAxIy",
            "Cgdkc3RfZmxiGAUgASgLMh8uYXBpX3BiLmRhdGEuRm9vdHByaW50TGF5ZXJC",
            "b2R5SARCDwoNYm9keV9pZF9kdW1teUIUChJzcmNfcG9zX2luZm9fZHVtbXlC",
            "FAoSZHN0X3Bvc19pbmZvX2R1bW15Qg8KDXNyY19mbGJfZHVtbXlCDwoNZHN0",
            "X2ZsYl9kdW1teSLWAgoeQ29tcG9uZW50R2VuZXJhdGVkT2JqZWN0Q2hhbmdl",
            "EhEKB2JvZHlfaWQYASABKAlIABIsCgxzcmNfcG9zX2luZm8YAiABKAsyFC5h",
            "cGlfcGIuZGF0YS5Qb3NJbmZvSAESLAoMZHN0X3Bvc19pbmZvGAMgASgLMhQu",
            "YXBpX3BiLmRhdGEuUG9zSW5mb0gCEhUKC3NyY19waW5fcmVmGAQgASgJSAMS",
            "FQoLZHN0X3Bpbl9yZWYYBSABKAlIBBIwCgphdHRyaWJ1dGVzGAYgAygLMhwu",
            "YXBpX3BiLmRhdGEuQXR0cmlidXRlQ2hhbmdlQg8KDWJvZHlfaWRfZHVtbXlC",
            "FAoSc3JjX3Bvc19pbmZvX2R1bW15QhQKEmRzdF9wb3NfaW5mb19kdW1teUIT",
            "ChFzcmNfcGluX3JlZl9kdW1teUITChFkc3RfcGluX3JlZl9kdW1teSK7BAoZ",
            "Q29tcG9uZW50QW5ub3RhdGlvbkNoYW5nZRIXCg1hbm5vdGF0aW9uX2lkGAEg",
            "ASgJSAASEgoIc3JjX3RleHQYAiABKAlIARISCghkc3RfdGV4dBgDIAEoCUgC",
            "EiUKB3NyY19wb3MYBCABKAsyEi5hcGlfcGIuZGF0YS5Qb2ludEgDEiUKB2Rz",
            "dF9wb3MYBSABKAsyEi5hcGlfcGIuZGF0YS5Qb2ludEgEEhYKDHNyY19yb3Rh",
            "dGlvbhgGIAEoAkgFEhYKDGRzdF9yb3RhdGlvbhgHIAEoAkgGEh0KE3NyY19m",
            "bGlwX2hvcml6b250YWwYCCABKAhIBxIdChNkc3RfZmxpcF9ob3Jpem9udGFs",
            "GAkgASgISAgSFwoNc3JjX3N5bWJvbF9pZBgKIAEoCUgJEhcKDWRzdF9zeW1i",
            "b2xfaWQYCyABKAlICkIVChNhbm5vdGF0aW9uX2lkX2R1bW15QhAKDnNyY190",
            "ZXh0X2R1bW15QhAKDmRzdF90ZXh0X2R1bW15Qg8KDXNyY19wb3NfZHVtbXlC",
            "DwoNZHN0X3Bvc19kdW1teUIUChJzcmNfcm90YXRpb25fZHVtbXlCFAoSZHN0",
            "X3JvdGF0aW9uX2R1bW15QhsKGXNyY19mbGlwX2hvcml6b250YWxfZHVtbXlC",
            "GwoZZHN0X2ZsaXBfaG9yaXpvbnRhbF9kdW1teUIVChNzcmNfc3ltYm9sX2lk",
            "X2R1bW15QhUKE2RzdF9zeW1ib2xfaWRfZHVtbXlCFKoCEUVkYS5Qcm90b2J1",
            "Zi5EYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves type references against the five dependency
      // descriptors, and attaches the C# types. The outer GeneratedClrTypeInfo passes null for
      // file-level enums and lists the six messages; the library matches these entries to the
      // descriptor's messages by position, so the list order must follow the descriptor. Each
      // entry gives the class, its parser, its property names and its oneof names. For example,
      // DeprecatedComponentAction lists thirteen properties but only six oneof names, and
      // ComponentGeneratedObjectChange lists six properties and five oneofs. The two trailing
      // nulls in each entry mean the message has no nested enums and no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor, global::Ixtetor.Protobuf.Data.ComponentReflection.Descriptor, global::Ixtetor.Protobuf.Data.PointReflection.Descriptor, global::Ixtetor.Protobuf.Data.PosInfoReflection.Descriptor, global::Ixtetor.Protobuf.Data.ShapeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.DeprecatedComponentAction), global::Ixtetor.Protobuf.Data.DeprecatedComponentAction.Parser, new[]{ "Initiator", "Username", "ClientId", "Snapshot", "UndoAction", "Ver", "SymbolShapePoses", "ActionRegions", "FootprintLayerBodies", "GeneratedObjects", "Annotations", "Attributes", "PinNames" }, new[]{ "InitiatorDummy", "UsernameDummy", "ClientIdDummy", "SnapshotDummy", "UndoActionDummy", "VerDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentSymbolShapePosChange), global::Ixtetor.Protobuf.Data.ComponentSymbolShapePosChange.Parser, new[]{ "ShapeId", "SrcPoint", "DstPoint", "SrcShape", "DstShape", "SrcSymbolId", "DstSymbolId" }, new[]{ "ShapeIdDummy", "SrcPointDummy", "DstPointDummy", "SrcShapeDummy", "DstShapeDummy", "SrcSymbolIdDummy", "DstSymbolIdDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentActionRegionChange), global::Ixtetor.Protobuf.Data.ComponentActionRegionChange.Parser, new[]{ "ActionRegionId", "SrcPoint", "DstPoint", "SrcDirection", "DstDirection", "SrcSymbolId", "DstSymbolId", "SrcPinRef", "DstPinRef", "SrcGeneratePinLabel", "DstGeneratePinLabel" }, new[]{ "ActionRegionIdDummy", "SrcPointDummy", "DstPointDummy", "SrcDirectionDummy", "DstDirectionDummy", "SrcSymbolIdDummy", "DstSymbolIdDummy", "SrcPinRefDummy", "DstPinRefDummy", "SrcGeneratePinLabelDummy", "DstGeneratePinLabelDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentFootprintLayerBodyChange), global::Ixtetor.Protobuf.Data.ComponentFootprintLayerBodyChange.Parser, new[]{ "BodyId", "SrcPosInfo", "DstPosInfo", "SrcFlb", "DstFlb" }, new[]{ "BodyIdDummy", "SrcPosInfoDummy", "DstPosInfoDummy", "SrcFlbDummy", "DstFlbDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentGeneratedObjectChange), global::Ixtetor.Protobuf.Data.ComponentGeneratedObjectChange.Parser, new[]{ "BodyId", "SrcPosInfo", "DstPosInfo", "SrcPinRef", "DstPinRef", "Attributes" }, new[]{ "BodyIdDummy", "SrcPosInfoDummy", "DstPosInfoDummy", "SrcPinRefDummy", "DstPinRefDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentAnnotationChange), global::Ixtetor.Protobuf.Data.ComponentAnnotationChange.Parser, new[]{ "AnnotationId", "SrcText", "DstText", "SrcPos", "DstPos", "SrcRotation", "DstRotation", "SrcFlipHorizontal", "DstFlipHorizontal", "SrcSymbolId", "DstSymbolId" }, new[]{ "AnnotationIdDummy", "SrcTextDummy", "DstTextDummy", "SrcPosDummy", "DstPosDummy", "SrcRotationDummy", "DstRotationDummy", "SrcFlipHorizontalDummy", "DstFlipHorizontalDummy", "SrcSymbolIdDummy", "DstSymbolIdDummy" }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
