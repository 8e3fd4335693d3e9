#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Messages {
  /// <summary>Holder for reflection information generated from taskSubmitRequest.proto</summary>
  public static partial class TaskSubmitRequestReflection {
    #region Descriptor
    /// <summary>File descriptor for taskSubmitRequest.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which C# runs before this getter's first
      // call. Once the class has initialized, the value is never null, and a failure during
      // initialization surfaces here as TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never afterwards, so every reader shares the
    /// same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the runtime holds other threads until it
    /// completes, so the assignment to descriptor needs no locking.
    /// </summary>
    static TaskSubmitRequestReflection() {
      // The base64 text, joined from fixed pieces, decodes to the serialized descriptor bytes. A
      // malformed piece makes FromBase64String throw FormatException, and the class then fails to
      // initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chd0YXNrU3VibWl0UmVxdWVzdC5wcm90bxIPYXBpX3BiLm1lc3NhZ2VzGhZh",
            "cGlfcGIvZGF0YS9hdXRoLnByb3RvGhJhcGlfcGIvZXJyb3IucHJvdG8aHmFw",
            "aV9wYi9yZXF1ZXN0UHJvcGVydGllcy5wcm90bxobYXBpX3BiL2RhdGEvY29t",
            "cG9uZW50LnByb3RvIu8DChhUYXNrU3VibWl0UmVxdWVzdFJlcXVlc3QSIQoE",
            "YXV0aBgBIAEoCzIRLmFwaV9wYi5kYXRhLkF1dGhIABI3ChJyZXF1ZXN0X3By",
            "b3BlcnRpZXMYAiABKAsyGS5hcGlfcGIuUmVxdWVzdFByb3BlcnRpZXNIARIS",
            "Cgh1c2VybmFtZRgDIAEoCUgCEhoKEGNyZWF0ZV9kb25lX3Rhc2sYBCABKAhI",
            "AxJJCg5jb21wb25lbnRfdGFzaxgFIAEoCzIvLmFwaV9wYi5tZXNzYWdlcy5D",
            "b21wb25lbnRUYXNrUmVxdWVzdFN1Ym1pc3Npb25IBBJFChFwaWVjZW1lYWxf",
            "cmVxdWVzdBgGIAEoCzIoLmFwaV9wYi5tZXNzYWdlcy5QaWVjZW1lYWxQYXlt",
            "ZW50UmVxdWVzdEgFEhYKDHBhaWRfc3VidGFzaxgHIAEoCEgGQgwKCmF1dGhf",
            "ZHVtbXlCGgoYcmVxdWVzdF9wcm9wZXJ0aWVzX2R1bW15QhAKDnVzZXJuYW1l",
            "X2R1bW15QhgKFmNyZWF0ZV9kb25lX3Rhc2tfZHVtbXlCFgoUY29tcG9uZW50",
            "X3Rhc2tfZHVtbXlCGQoXcGllY2VtZWFsX3JlcXVlc3RfZHVtbXlCFAoScGFp",
            "ZF9zdWJ0YXNrX2R1bW15IuwBChlUYXNrU3VibWl0UmVxdWVzdFJlc3BvbnNl",
            "Eh4KBWVycm9yGAEgASgLMg0uYXBpX3BiLkVycm9ySAASEQoHdGFza19pZBgC",
            "IAEoCUgBEisKCWNvbXBvbmVudBgDIAEoCzIWLmFwaV9wYi5kYXRhLkNvbXBv",
            "bmVudEgCEg0KA2V0YRgEIAEoCUgDEhAKBmV0YV90cxgFIAEoBUgEQg0KC2Vy",
            "cm9yX2R1bW15Qg8KDXRhc2tfaWRfZHVtbXlCEQoPY29tcG9uZW50X2R1bW15",
            "QgsKCWV0YV9kdW1teUIOCgxldGFfdHNfZHVtbXki4gYKHkNvbXBvbmVudFRh",
            "c2tSZXF1ZXN0U3VibWlzc2lvbhIWCgxtYW51ZmFjdHVyZXIYASABKAlIABIV",
            "CgtwYXJ0X251bWJlchgCIAEoCUgBEhMKCWRhdGFzaGVldBgDIAEoCUgCEg0K",
            "A25kYRgRIAEoCEgDEhYKDGNvbXBvbmVudF9pZBgEIAEoCUgEEhIKCGNpaXZh",
            "X2lkGBAgASgJSAUSIgoYbWluX3ZlcmlmaWNhdGlvbl92ZXJzaW9uGBIgASgJ",
            "SAYSFgoMcmVjZWlwdF9ub3RlGAUgASgJSAcSEwoJZG9fY3JlYXRlGAYgASgI",
            "SAgSGQoPZG9fdmVyaWZpY2F0aW9uGAcgASgISAkSGQoPZG9fY3JlYXRlX21v",
            "ZGVsGAggASgISAoSIAoWZG9fcmVzb2x2ZV9lZGl0b3JfZmxhZxgJIAEoCEgL",
            "EiAKFmRvX3Jlc29sdmVfbWFwcGVyX2ZsYWcYCiABKAhIDBIRCgdpc19lZGl0",
            "GAsgASgISA0SEgoIaXNfdXNhZ2UYDCABKAhIDhIRCgdpc19mbGFnGA0gASgI",
            "SA8SFAoKaXNfcmVxdWVzdBgOIAEoCEgQEhcKDWlzX2xheW91dF9qb2IYDyAB",
            "KAhIEUIUChJtYW51ZmFjdHVyZXJfZHVtbXlCEwoRcGFydF9udW1iZXJfZHVt",
            "bXlCEQoPZGF0YXNoZWV0X2R1bW15QgsKCW5kYV9kdW1teUIUChJjb21wb25l",
            "bnRfaWRfZHVtbXlCEAoOY2lpdmFfaWRfZHVtbXlCIAoebWluX3ZlcmlmaWNh",
            "dGlvbl92ZXJzaW9uX2R1bW15QhQKEnJlY2VpcHRfbm90ZV9kdW1teUIRCg9k",
            "b19jcmVhdGVfZHVtbXlCFwoVZG9fdmVyaWZpY2F0aW9uX2R1bW15QhcKFWRv",
            "X2NyZWF0ZV9tb2RlbF9kdW1teUIeChxkb19yZXNvbHZlX2VkaXRvcl9mbGFn",
            "X2R1bW15Qh4KHGRvX3Jlc29sdmVfbWFwcGVyX2ZsYWdfZHVtbXlCDwoNaXNf",
            "ZWRpdF9kdW1teUIQCg5pc191c2FnZV9kdW1teUIPCg1pc19mbGFnX2R1bW15",
            "QhIKEGlzX3JlcXVlc3RfZHVtbXlCFQoTaXNfbGF5b3V0X2pvYl9kdW1teSLH",
            "AQoXUGllY2VtZWFsUGF5bWVudFJlcXVlc3QSFAoKcGF5X2NyZWF0ZRgBIAEo",
            "CEgAEhQKCnBheV92ZXJpZnkYAiABKAhIARITCglwYXlfbW9kZWwYAyABKAhI",
            "AhIYCg5wYXltZW50X2Ftb3VudBgEIAEoAkgDQhIKEHBheV9jcmVhdGVfZHVt",
            "bXlCEgoQcGF5X3ZlcmlmeV9kdW1teUIRCg9wYXlfbW9kZWxfZHVtbXlCFgoU",
            "cGF5bWVudF9hbW91bnRfZHVtbXkydQoRVGFza1N1Ym1pdFJlcXVlc3QSYAoH",
            "cHJvY2VzcxIpLmFwaV9wYi5tZXNzYWdlcy5UYXNrU3VibWl0UmVxdWVzdFJl",
            "cXVlc3QaKi5hcGlfcGIubWVzc2FnZXMuVGFza1N1Ym1pdFJlcXVlc3RSZXNw",
            "b25zZUIYqgIVRWRhLlByb3RvYnVmLk1lc3NhZ2VzYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the four dependency descriptors, which
      // must appear in the same order as the imports recorded in the bytes; reading each
      // dependency's Descriptor property also initializes that class first. The outer null means
      // the file declares no top-level enums. The four inner entries must follow the message order
      // in the descriptor, and each name array must follow field order. The first array names the
      // C# properties, and the second names one oneof per field (Auth pairs with AuthDummy),
      // giving every field its own presence case. The trailing nulls mean no nested enums or
      // types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.AuthReflection.Descriptor, global::Ixtetor.Protobuf.ErrorReflection.Descriptor, global::Ixtetor.Protobuf.RequestPropertiesReflection.Descriptor, global::Ixtetor.Protobuf.Data.ComponentReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.TaskSubmitRequestRequest), global::Ixtetor.Protobuf.Messages.TaskSubmitRequestRequest.Parser, new[]{ "Auth", "RequestProperties", "Username", "CreateDoneTask", "ComponentTask", "PiecemealRequest", "PaidSubtask" }, new[]{ "AuthDummy", "RequestPropertiesDummy", "UsernameDummy", "CreateDoneTaskDummy", "ComponentTaskDummy", "PiecemealRequestDummy", "PaidSubtaskDummy" }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.TaskSubmitRequestResponse), global::Ixtetor.Protobuf.Messages.TaskSubmitRequestResponse.Parser, new[]{ "Error", "TaskId", "Component", "Eta", "EtaTs" }, new[]{ "ErrorDummy", "TaskIdDummy", "ComponentDummy", "EtaDummy", "EtaTsDummy" }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.ComponentTaskRequestSubmission), global::Ixtetor.Protobuf.Messages.ComponentTaskRequestSubmission.Parser, new[]{ "Manufacturer", "PartNumber", "Datasheet", "Nda", "ComponentId", "CiivaId", "MinVerificationVersion", "ReceiptNote", "DoCreate", "DoVerification", "DoCreateModel", "DoResolveEditorFlag", "DoResolveMapperFlag", "IsEdit", "IsUsage", "IsFlag", "IsRequest", "IsLayoutJob" }, new[]{ "ManufacturerDummy", "PartNumberDummy", "DatasheetDummy", "NdaDummy", "ComponentIdDummy", "CiivaIdDummy", "MinVerificationVersionDummy", "ReceiptNoteDummy", "DoCreateDummy", "DoVerificationDummy", "DoCreateModelDummy", "DoResolveEditorFlagDummy", "DoResolveMapperFlagDummy", "IsEditDummy", "IsUsageDummy", "IsFlagDummy", "IsRequestDummy", "IsLayoutJobDummy" }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.PiecemealPaymentRequest), global::Ixtetor.Protobuf.Messages.PiecemealPaymentRequest.Parser, new[]{ "PayCreate", "PayVerify", "PayModel", "PaymentAmount" }, new[]{ "PayCreateDummy", "PayVerifyDummy", "PayModelDummy", "PaymentAmountDummy" }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
