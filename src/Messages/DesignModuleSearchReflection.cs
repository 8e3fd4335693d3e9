/*
 * Builds the protobuf file descriptor for the module search request and response messages once per
 * process and exposes it through a read-only property. The static constructor decodes an embedded
 * serialized descriptor and passes it to FileDescriptor.FromGeneratedCode along with the
 * descriptors of the five files it imports. Reading those imported Descriptor properties runs
 * their own static constructors first. The generated type info then links each message class and
 * its parser to the descriptor's fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Messages {

  /// <summary>Holder for reflection information generated from designModuleSearch.proto</summary>
  public static class DesignModuleSearchReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. C# runs that constructor before the first access to
    /// Descriptor, so the getter does not return an unset field unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static DesignModuleSearchReflection() {
      // The blob is split across several literals and joined before decoding. Any change to the
      // text makes Convert.FromBase64String throw a FormatException, which surfaces as a
      // TypeInitializationException on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhkZXNpZ25Nb2R1bGVTZWFyY2gucHJvdG8SD2FwaV9wYi5tZXNzYWdlcxoW",
            "YXBpX3BiL2RhdGEvYXV0aC5wcm90bxoSYXBpX3BiL2Vycm9yLnByb3RvGh5h",
            "cGlfcGIvcmVxdWVzdFByb3BlcnRpZXMucHJvdG8aG2FwaV9wYi9kYXRhL2Nv",
            "bXBvbmVudC5wcm90bxoYYXBpX3BiL2RhdGEvbW9kdWxlLnByb3RvIskDChlE",
            "ZXNpZ25Nb2R1bGVTZWFyY2hSZXF1ZXN0EiEKBGF1dGgYASABKAsyES5hcGlf",
            "cGIuZGF0YS5BdXRoSAASNwoScmVxdWVzdF9wcm9wZXJ0aWVzGAIgASgLMhku",
            "YXBpX3BiLlJlcXVlc3RQcm9wZXJ0aWVzSAESDwoFbGltaXQYAyABKAVIAhIQ",
            "CgZvZmZzZXQYBCABKAVIAxIVCgtzZWFyY2hfdGV4dBgFIAEoCUgEEg8KBWFk",
            "bWluGAYgASgISAUSEQoHc29ydGluZxgHIAEoCUgGEh4KFGluY2x1ZGVfZGVw",
            "ZW5kZW5jaWVzGAggASgISAcSGwoRaW5jbHVkZV9zbmFwc2hvdHMYCSABKAhI",
            "CEIMCgphdXRoX2R1bW15QhoKGHJlcXVlc3RfcHJvcGVydGllc19kdW1teUIN",
            "CgtsaW1pdF9kdW1teUIOCgxvZmZzZXRfZHVtbXlCEwoRc2VhcmNoX3RleHRf",
            "ZHVtbXlCDQoLYWRtaW5fZHVtbXlCDwoNc29ydGluZ19kdW1teUIcChppbmNs",
            "dWRlX2RlcGVuZGVuY2llc19kdW1teUIZChdpbmNsdWRlX3NuYXBzaG90c19k",
            "dW1teSL/AQoaRGVzaWduTW9kdWxlU2VhcmNoUmVzcG9uc2USHgoFZXJyb3IY",
            "ASABKAsyDS5hcGlfcGIuRXJyb3JIABIkCgdtb2R1bGVzGAIgAygLMhMuYXBp",
            "X3BiLmRhdGEuTW9kdWxlEhMKCW5leHRfcGFnZRgDIAEoCEgBEhcKDXRvdGFs",
            "X3Jlc3VsdHMYBCABKAVIAhI0ChRkZXBlbmRlbnRfY29tcG9uZW50cxgFIAMo",
            "CzIWLmFwaV9wYi5kYXRhLkNvbXBvbmVudEINCgtlcnJvcl9kdW1teUIRCg9u",
            "ZXh0X3BhZ2VfZHVtbXlCFQoTdG90YWxfcmVzdWx0c19kdW1teTJ4ChJEZXNp",
            "Z25Nb2R1bGVTZWFyY2gSYgoHcHJvY2VzcxIqLmFwaV9wYi5tZXNzYWdlcy5E",
            "ZXNpZ25Nb2R1bGVTZWFyY2hSZXF1ZXN0GisuYXBpX3BiLm1lc3NhZ2VzLkRl",
            "c2lnbk1vZHVsZVNlYXJjaFJlc3BvbnNlQhiqAhVFZGEuUHJvdG9idWYuTWVz",
            "c2FnZXNiBnByb3RvMw=="));
      // The dependency array must list the imported files in the same order the serialized
      // descriptor names them, or FromGeneratedCode rejects it. Each name array follows the
      // descriptor's field order. The request has nine properties and nine oneof names. The
      // response has five properties but only three oneof names, so Modules and
      // DependentComponents have no matching oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.AuthReflection.Descriptor, ErrorReflection.Descriptor, RequestPropertiesReflection.Descriptor, global::Ixtetor.Protobuf.Data.ComponentReflection.Descriptor, global::Ixtetor.Protobuf.Data.ModuleReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.DesignModuleSearchRequest), global::Ixtetor.Protobuf.Messages.DesignModuleSearchRequest.Parser, new[]{ "Auth", "RequestProperties", "Limit", "Offset", "SearchText", "Admin", "Sorting", "IncludeDependencies", "IncludeSnapshots" }, new[]{ "AuthDummy", "RequestPropertiesDummy", "LimitDummy", "OffsetDummy", "SearchTextDummy", "AdminDummy", "SortingDummy", "IncludeDependenciesDummy", "IncludeSnapshotsDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.DesignModuleSearchResponse), global::Ixtetor.Protobuf.Messages.DesignModuleSearchResponse.Parser, new[]{ "Error", "Modules", "NextPage", "TotalResults", "DependentComponents" }, new[]{ "ErrorDummy", "NextPageDummy", "TotalResultsDummy" }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
