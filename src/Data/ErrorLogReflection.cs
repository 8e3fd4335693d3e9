/*
 * Builds the protobuf reflection descriptor for the ErrorLog message and its nested Context and
 * LogRecord types, and exposes it through a static property. The static constructor decodes an
 * embedded base64 payload into descriptor bytes. It hands those bytes, the descriptors of three
 * dependency files and a tree of CLR type bindings to the protobuf runtime. The runtime links each
 * message to its C# class, parser, property names and oneof names. Descriptor then returns the
 * cached result, and the CLR guarantees that initialization finishes before the first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from errorLog.proto</summary>
  public static class ErrorLogReflection {
    #region Descriptor
    /// <summary>File descriptor for errorLog.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so callers get
      // the fully linked descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below; nothing shown writes it afterwards, so every
    /// read sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain under the CLR's type-initialization lock, so concurrent
    /// first callers cannot build two descriptors. If anything here throws, every later access to
    /// this class fails with TypeInitializationException instead of retrying.
    /// </summary>
    static ErrorLogReflection() {
      // The chunks are joined and decoded as one string, so each chunk must stay byte-for-byte
      // intact. An edited chunk makes FromBase64String throw a FormatException or produce bytes
      // the descriptor parser rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5lcnJvckxvZy5wcm90bxILYXBpX3BiLmRhdGEaGGFwaV9wYi9kYXRhL2Fj",
            "dGlvbi5wcm90bxobYXBpX3BiL2RhdGEvY29tcG9uZW50LnByb3RvGithcGlf",
            "cGIvZGF0YS9kZXByZWNhdGVkQ29tcG9uZW50QWN0aW9uLnByb3RvIuMSCghF",
            "cnJvckxvZxISCghlcnJvcl9pZBgBIAEoCUgAEhgKDmVycm9yX2NsYXNzX2lk",
            "GAIgASgJSAESFQoLZGVzY3JpcHRpb24YAyABKAlIAhIQCgZzY3JpcHQYBCAB",
            "KAlIAxISCghsaW5lX251bRgFIAEoBUgEEg8KBXRyYWNlGAYgASgJSAUSEwoJ",
            "dXNlcmFnZW50GAcgASgJSAYSDAoCaXAYCCABKAlIBxIQCgZzY2hlbWUYCSAB",
            "KAlICBITCgl0aW1lc3RhbXAYCiABKANICRIwCgdjb250ZXh0GAsgASgLMh0u",
            "YXBpX3BiLmRhdGEuRXJyb3JMb2cuQ29udGV4dEgKEhIKCGlzX25vaXNlGAwg",
            "ASgISAsSHAoScmVwcm9kdWN0aW9uX3N0ZXBzGA0gASgJSAwSEgoIdXNlcm5h",
            "bWUYDiABKAlIDRqUDQoHQ29udGV4dBITCgljbGllbnRfaWQYASABKAlIABIS",
            "Cgh0b29sX3ZlchgCIAEoCUgBEhMKCWRlc2lnbl9pZBgDIAEoCUgCEhMKCXNl",
            "cnZlcl9pZBgEIAEoCUgDEhEKB3NlcV9udW0YBSABKAlIBBITCglxdWV1ZV9s",
            "ZW4YBiABKAlIBRINCgN1cmwYByABKAlIBhI0Cgtsb2dfcmVjb3JkcxgIIAMo",
            "CzIfLmFwaV9wYi5kYXRhLkVycm9yTG9nLkxvZ1JlY29yZBITCglyZXZpZXdf",
            "aWQYCSABKAlIBxIYCg5yZXZpZXdfc2VxX251bRgSIAEoCUgIEg0KA3VwbhgK",
            "IAEoCUgJEhYKDGNvbXBvbmVudF9pZBgLIAEoCUgKEhsKEWNvbXBvbmVudF9z",
            "ZXFfbnVtGB0gASgJSAsSDwoFYnVpbGQYECABKAlIDBISCgptb2R1bGVfaWRz",
            "GBEgAygJEhMKCXdvcmtzcGFjZRgYIAEoCUgNEhkKD3RpbWVfdG9fZmFpbHVy",
            "ZRgZIAEoBUgOEi0KCnN5bmNfcXVldWUYDCADKAsyGS5hcGlfcGIuZGF0YS5T",
            "a2V0Y2hBY3Rpb24SMwoQdHdfYWN0aW9uX2dyb3VwcxgNIAMoCzIZLmFwaV9w",
            "Yi5kYXRhLlNrZXRjaEFjdGlvbhI+Chl0d19taWNyb19leGVjdXRpb25fYWN0",
            "aW9uGA4gASgLMhkuYXBpX3BiLmRhdGEuU2tldGNoQWN0aW9uSA8SNAoPZGlz",
            "cGF0Y2hfYWN0aW9uGA8gASgLMhkuYXBpX3BiLmRhdGEuU2tldGNoQWN0aW9u",
            "SBASOwoWcmV2aWV3X2Rpc3BhdGNoX2FjdGlvbhgTIAEoCzIZLmFwaV9wYi5k",
            "YXRhLlJldmlld0FjdGlvbkgREjQKEXJldmlld19zeW5jX3F1ZXVlGBQgAygL",
            "MhkuYXBpX3BiLmRhdGEuUmV2aWV3QWN0aW9uEhMKCWFjdGlvbl9pZBgVIAEo",
            "CUgSEhUKC2lzX3NuYXBzaG90GBYgASgISBMSKwoJY29tcG9uZW50GBcgASgL",
            "MhYuYXBpX3BiLmRhdGEuQ29tcG9uZW50SBQSWgokZGVwcmVjYXRlZF9jb21w",
            "b25lbnRfZGlzcGF0Y2hfYWN0aW9uGBogASgLMiYuYXBpX3BiLmRhdGEuRGVw",
            "cmVjYXRlZENvbXBvbmVudEFjdGlvbkICGAFIFRJUCh5kZXByZWNhdGVkX2Nv",
            "bXBvbmVudF90d19hY3Rpb24YGyABKAsyJi5hcGlfcGIuZGF0YS5EZXByZWNh",
            "dGVkQ29tcG9uZW50QWN0aW9uQgIYAUgWEmQKLmRlcHJlY2F0ZWRfY29tcG9u",
            "ZW50X3R3X21pY3JvX2V4ZWN1dGlvbl9hY3Rpb24YHCABKAsyJi5hcGlfcGIu",
            "ZGF0YS5EZXByZWNhdGVkQ29tcG9uZW50QWN0aW9uQgIYAUgXQhEKD2NsaWVu",
            "dF9pZF9kdW1teUIQCg50b29sX3Zlcl9kdW1teUIRCg9kZXNpZ25faWRfZHVt",
            "bXlCEQoPc2VydmVyX2lkX2R1bW15Qg8KDXNlcV9udW1fZHVtbXlCEQoPcXVl",
            "dWVfbGVuX2R1bW15QgsKCXVybF9kdW1teUIRCg9yZXZpZXdfaWRfZHVtbXlC",
            "FgoUcmV2aWV3X3NlcV9udW1fZHVtbXlCCwoJdXBuX2R1bW15QhQKEmNvbXBv",
            "bmVudF9pZF9kdW1teUIZChdjb21wb25lbnRfc2VxX251bV9kdW1teUINCgti",
            "dWlsZF9kdW1teUIRCg93b3Jrc3BhY2VfZHVtbXlCFwoVdGltZV90b19mYWls",
            "dXJlX2R1bW15QiEKH3R3X21pY3JvX2V4ZWN1dGlvbl9hY3Rpb25fZHVtbXlC",
            "FwoVZGlzcGF0Y2hfYWN0aW9uX2R1bW15Qh4KHHJldmlld19kaXNwYXRjaF9h",
            "Y3Rpb25fZHVtbXlCEQoPYWN0aW9uX2lkX2R1bW15QhMKEWlzX3NuYXBzaG90",
            "X2R1bW15QhEKD2NvbXBvbmVudF9kdW1teUIsCipkZXByZWNhdGVkX2NvbXBv",
            "bmVudF9kaXNwYXRjaF9hY3Rpb25fZHVtbXlCJgokZGVwcmVjYXRlZF9jb21w",
            "b25lbnRfdHdfYWN0aW9uX2R1bW15QjYKNGRlcHJlY2F0ZWRfY29tcG9uZW50",
            "X3R3X21pY3JvX2V4ZWN1dGlvbl9hY3Rpb25fZHVtbXkafwoJTG9nUmVjb3Jk",
            "EgwKAnRzGAEgASgDSAASDgoEbmFtZRgCIAEoCUgBEg8KBWxldmVsGAMgASgJ",
            "SAISDQoDbXNnGAQgASgJSANCCgoIdHNfZHVtbXlCDAoKbmFtZV9kdW1teUIN",
            "CgtsZXZlbF9kdW1teUILCgltc2dfZHVtbXlCEAoOZXJyb3JfaWRfZHVtbXlC",
            "FgoUZXJyb3JfY2xhc3NfaWRfZHVtbXlCEwoRZGVzY3JpcHRpb25fZHVtbXlC",
            "DgoMc2NyaXB0X2R1bW15QhAKDmxpbmVfbnVtX2R1bW15Qg0KC3RyYWNlX2R1",
            "bW15QhEKD3VzZXJhZ2VudF9kdW1teUIKCghpcF9kdW1teUIOCgxzY2hlbWVf",
            "ZHVtbXlCEQoPdGltZXN0YW1wX2R1bW15Qg8KDWNvbnRleHRfZHVtbXlCEAoO",
            "aXNfbm9pc2VfZHVtbXlCGgoYcmVwcm9kdWN0aW9uX3N0ZXBzX2R1bW15QhAK",
            "DnVzZXJuYW1lX2R1bW15QhSqAhFFZGEuUHJvdG9idWYuRGF0YWIGcHJvdG8z"));
      // Reading the three dependency Descriptor properties triggers their static constructors
      // first, so this file's descriptor can resolve message types it references from them. In the
      // outer GeneratedClrTypeInfo, null means no file-level enums, and ErrorLog is the only
      // top-level message. For each message, the runtime binds property names and oneof names to
      // the descriptor's fields and oneofs by position, so their order must follow the declaration
      // order in the payload. For example, Context lists 29 properties but only 24 Dummy oneofs.
      // The five properties without a matching oneof name are LogRecords, ModuleIds, SyncQueue,
      // TwActionGroups and ReviewSyncQueue. ErrorLog and LogRecord pair every property with a
      // Dummy oneof, 14 and 4 respectively.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor, global::Ixtetor.Protobuf.Data.ComponentReflection.Descriptor, global::Ixtetor.Protobuf.Data.DeprecatedComponentActionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ErrorLog), global::Ixtetor.Protobuf.Data.ErrorLog.Parser, new[]{ "ErrorId", "ErrorClassId", "Description", "Script", "LineNum", "Trace", "Useragent", "Ip", "Scheme", "Timestamp", "Context", "IsNoise", "ReproductionSteps", "Username" }, new[]{ "ErrorIdDummy", "ErrorClassIdDummy", "DescriptionDummy", "ScriptDummy", "LineNumDummy", "TraceDummy", "UseragentDummy", "IpDummy", "SchemeDummy", "TimestampDummy", "ContextDummy", "IsNoiseDummy", "ReproductionStepsDummy", "UsernameDummy" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ErrorLog.Types.Context), global::Ixtetor.Protobuf.Data.ErrorLog.Types.Context.Parser, new[]{ "ClientId", "ToolVer", "DesignId", "ServerId", "SeqNum", "QueueLen", "Url", "LogRecords", "ReviewId", "ReviewSeqNum", "Upn", "ComponentId", "ComponentSeqNum", "Build", "ModuleIds", "Workspace", "TimeToFailure", "SyncQueue", "TwActionGroups", "TwMicroExecutionAction", "DispatchAction", "ReviewDispatchAction", "ReviewSyncQueue", "ActionId", "IsSnapshot", "Component", "DeprecatedComponentDispatchAction", "DeprecatedComponentTwAction", "DeprecatedComponentTwMicroExecutionAction" }, new[]{ "ClientIdDummy", "ToolVerDummy", "DesignIdDummy", "ServerIdDummy", "SeqNumDummy", "QueueLenDummy", "UrlDummy", "ReviewIdDummy", "ReviewSeqNumDummy", "UpnDummy", "ComponentIdDummy", "ComponentSeqNumDummy", "BuildDummy", "WorkspaceDummy", "TimeToFailureDummy", "TwMicroExecutionActionDummy", "DispatchActionDummy", "ReviewDispatchActionDummy", "ActionIdDummy", "IsSnapshotDummy", "ComponentDummy", "DeprecatedComponentDispatchActionDummy", "DeprecatedComponentTwActionDummy", "DeprecatedComponentTwMicroExecutionActionDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ErrorLog.Types.LogRecord), global::Ixtetor.Protobuf.Data.ErrorLog.Types.LogRecord.Parser, new[]{ "Ts", "Name", "Level", "Msg" }, new[]{ "TsDummy", "NameDummy", "LevelDummy", "MsgDummy" }, null, null)})}));
    }
    #endregion
  }
}

#endregion Designer generated code
