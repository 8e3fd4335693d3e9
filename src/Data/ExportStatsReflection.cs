/*
 * Builds the protobuf file descriptor for the ExportStats message once, in the static constructor,
 * from an embedded base64-encoded serialized descriptor. It links that descriptor to the generated
 * ExportStats and nested Message classes so the protobuf reflection API can resolve their fields,
 * oneofs and enums. Descriptor exposes the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from exportStats.proto</summary>
  public static partial class ExportStatsReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; the runtime runs that constructor before the first
    /// read of Descriptor, so callers see it set.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per app domain; if decoding or descriptor building throws, every later use of this
    /// class fails with TypeInitializationException.
    /// </summary>
    static ExportStatsReflection() {
      // These bytes must stay consistent with the generated classes, so hand edits to the string
      // break descriptor building.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "ChFleHBvcnRTdGF0cy5wcm90bxILYXBpX3BiLmRhdGEivwQKC0V4cG9ydFN0",
              "YXRzEhMKCWRlc2lnbl9pZBgBIAEoCUgAEhMKCWFjdGlvbl9pZBgCIAEoCUgB",
              "EhQKCnN0YXJ0X3RpbWUYAyABKAVIAhISCghlbmRfdGltZRgEIAEoBUgDEhMK",
              "CXJlcXVlc3RvchgFIAEoCUgEEhAKBmZvcm1hdBgGIAEoCUgFEjIKCG1lc3Nh",
              "Z2VzGAcgAygLMiAuYXBpX3BiLmRhdGEuRXhwb3J0U3RhdHMuTWVzc2FnZRIx",
              "CgZzdGF0dXMYCCABKA4yHy5hcGlfcGIuZGF0YS5FeHBvcnRTdGF0cy5TdGF0",
              "dXNIBhqdAQoHTWVzc2FnZRI1CgR0eXBlGAEgASgOMiUuYXBpX3BiLmRhdGEu",
              "RXhwb3J0U3RhdHMuTWVzc2FnZS5UeXBlSAASDwoFdmFsdWUYAiABKAlIASIt",
              "CgRUeXBlEgkKBUVSUk9SEAASCwoHV0FSTklORxABEg0KCUVYQ0VQVElPThAC",
              "QgwKCnR5cGVfZHVtbXlCDQoLdmFsdWVfZHVtbXkiLwoGU3RhdHVzEgsKB1NV",
              "Q0NFU1MQABILCgdGQUlMVVJFEAESCwoHVU5LTk9XThACQhEKD2Rlc2lnbl9p",
              "ZF9kdW1teUIRCg9hY3Rpb25faWRfZHVtbXlCEgoQc3RhcnRfdGltZV9kdW1t",
              "eUIQCg5lbmRfdGltZV9kdW1teUIRCg9yZXF1ZXN0b3JfZHVtbXlCDgoMZm9y",
              "bWF0X2R1bW15Qg4KDHN0YXR1c19kdW1teUIUqgIRRWRhLlByb3RvYnVmLkRh",
              "dGFiBnByb3RvMw=="));
      // The empty dependency array means no imported proto files. Property, oneof and enum arrays
      // are matched to the descriptor by position, so their order must follow the declaration
      // order; the seven oneof names cover every field except Messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ExportStats), global::Ixtetor.Protobuf.Data.ExportStats.Parser, new[]{ "DesignId", "ActionId", "StartTime", "EndTime", "Requestor", "Format", "Messages", "Status" }, new[]{ "DesignIdDummy", "ActionIdDummy", "StartTimeDummy", "EndTimeDummy", "RequestorDummy", "FormatDummy", "StatusDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.ExportStats.Types.Status) }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ExportStats.Types.Message), global::Ixtetor.Protobuf.Data.ExportStats.Types.Message.Parser, new[]{ "Type", "Value" }, new[]{ "TypeDummy", "ValueDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.ExportStats.Types.Message.Types.Type) }, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
