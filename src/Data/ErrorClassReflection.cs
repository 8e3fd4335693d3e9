/*
 * Holds one protobuf file descriptor describing the ErrorClass message, its nested Status message
 * and its Service and Workspace enums. The static constructor decodes an embedded base64 string
 * into serialized descriptor bytes. It then passes those bytes to
 * FileDescriptor.FromGeneratedCode, with type info linking each message class to its parser,
 * property names and oneof names. Callers read the result through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from errorClass.proto</summary>
  public static class ErrorClassReflection {
    /// <summary>
    /// Assigned only by the static constructor, so it is never observed as null through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter's first use, so every caller sees
    /// the finished descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ErrorClassReflection() {
      // If the concatenated string were not valid base64, FromBase64String would throw, and the
      // whole class would fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBlcnJvckNsYXNzLnByb3RvEgthcGlfcGIuZGF0YSKjBwoKRXJyb3JDbGFz",
            "cxIYCg5lcnJvcl9jbGFzc19pZBgBIAEoCUgAEjAKBnN0YXR1cxgCIAEoCzIe",
            "LmFwaV9wYi5kYXRhLkVycm9yQ2xhc3MuU3RhdHVzSAESFQoLZGVzY3JpcHRp",
            "b24YAyABKAlIAhIyCgdzZXJ2aWNlGAQgASgOMh8uYXBpX3BiLmRhdGEuRXJy",
            "b3JDbGFzcy5TZXJ2aWNlSAMSNgoJd29ya3NwYWNlGAUgASgOMiEuYXBpX3Bi",
            "LmRhdGEuRXJyb3JDbGFzcy5Xb3Jrc3BhY2VIBBIWCgxhcGlfZW5kcG9pbnQY",
            "ByABKAlIBRISCghiZ3dfbmFtZRgIIAEoCUgGEhMKCWlzX3JldmlldxgJIAEo",
            "CEgHEhIKCGlzX25vaXNlGAogASgISAgSFAoKY3JlYXRlZF90cxgLIAEoA0gJ",
            "GrwBCgZTdGF0dXMSEgoIYXNhbmFfaWQYASABKAlIABIVCgthc2FuYV9vd25l",
            "chgCIAEoCUgBEhYKDGFzYW5hX3N0YXR1cxgDIAEoCUgCEhkKD2FzYW5hX2Nv",
            "bXBsZXRlZBgEIAEoCEgDQhAKDmFzYW5hX2lkX2R1bW15QhMKEWFzYW5hX293",
            "bmVyX2R1bW15QhQKEmFzYW5hX3N0YXR1c19kdW1teUIXChVhc2FuYV9jb21w",
            "bGV0ZWRfZHVtbXkiiQEKB1NlcnZpY2USDQoJQ0xJRU5UX0pTEAASDwoLSEVB",
            "RExFU1NfSlMQARIOCgpQTkdfUkVOREVSEAISDAoIQk9NX1RPT0wQAxINCglD",
            "T01NVU5JVFkQBBIHCgNBUEkQBRIRCg1ERVNJR05fU0VSVkVSEAYSFQoRQkFD",
            "S0dST1VORF9XT1JLRVIQByJOCglXb3Jrc3BhY2USCQoFRU1CRUQQABIKCgZF",
            "RElUT1IQARIUChBDT01QT05FTlRfVklFV0VSEAISFAoQQ09NUE9ORU5UX0VE",
            "SVRPUhADQhYKFGVycm9yX2NsYXNzX2lkX2R1bW15Qg4KDHN0YXR1c19kdW1t",
            "eUITChFkZXNjcmlwdGlvbl9kdW1teUIPCg1zZXJ2aWNlX2R1bW15QhEKD3dv",
            "cmtzcGFjZV9kdW1teUIUChJhcGlfZW5kcG9pbnRfZHVtbXlCEAoOYmd3X25h",
            "bWVfZHVtbXlCEQoPaXNfcmV2aWV3X2R1bW15QhAKDmlzX25vaXNlX2R1bW15",
            "QhIKEGNyZWF0ZWRfdHNfZHVtbXlCFKoCEUVkYS5Qcm90b2J1Zi5EYXRhYgZw",
            "cm90bzM="));
      // The empty array means the descriptor imports no other proto files. ErrorClass lists ten
      // property names matched by ten oneof names, plus Service and Workspace as enums. Status
      // lists four of each, and its nulls mean it has no enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ErrorClass), global::Ixtetor.Protobuf.Data.ErrorClass.Parser, new[]{ "ErrorClassId", "Status", "Description", "Service", "Workspace", "ApiEndpoint", "BgwName", "IsReview", "IsNoise", "CreatedTs" }, new[]{ "ErrorClassIdDummy", "StatusDummy", "DescriptionDummy", "ServiceDummy", "WorkspaceDummy", "ApiEndpointDummy", "BgwNameDummy", "IsReviewDummy", "IsNoiseDummy", "CreatedTsDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.ErrorClass.Types.Service), typeof(global::Ixtetor.Protobuf.Data.ErrorClass.Types.Workspace) }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ErrorClass.Types.Status), global::Ixtetor.Protobuf.Data.ErrorClass.Types.Status.Parser, new[]{ "AsanaId", "AsanaOwner", "AsanaStatus", "AsanaCompleted" }, new[]{ "AsanaIdDummy", "AsanaOwnerDummy", "AsanaStatusDummy", "AsanaCompletedDummy" }, null, null)})
          }));
    }

  }
}

#endregion Designer generated code
