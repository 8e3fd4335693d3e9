/*
 * Builds and exposes the protobuf file descriptor for the design-timeline request and response
 * messages. A static constructor base64-decodes an embedded serialized descriptor. It then links
 * that descriptor with three imported file descriptors and maps each message to its generated C#
 * class and parser. The result is stored once in a private static field and read only through the
 * Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Messages {

  /// <summary>Holder for reflection information generated from designTimeline.proto</summary>
  public static partial class DesignTimelineReflection {

    #region Descriptor
    /// <summary>File descriptor for designTimeline.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so the returned
      // field is already set.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain; if decoding or descriptor building throws here,
    /// every later use of this type raises TypeInitializationException.
    /// </summary>
    static DesignTimelineReflection() {
      // The string pieces are joined and decoded into the serialized descriptor bytes; edits must
      // still form valid base64 of a valid descriptor, or type initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRkZXNpZ25UaW1lbGluZS5wcm90bxIPYXBpX3BiLm1lc3NhZ2VzGhZhcGlf",
            "cGIvZGF0YS9hdXRoLnByb3RvGhJhcGlfcGIvZXJyb3IucHJvdG8aHmFwaV9w",
            "Yi9yZXF1ZXN0UHJvcGVydGllcy5wcm90byKbAgoVRGVzaWduVGltZWxpbmVS",
            "ZXF1ZXN0EiEKBGF1dGgYASABKAsyES5hcGlfcGIuZGF0YS5BdXRoSAASNwoS",
            "cmVxdWVzdF9wcm9wZXJ0aWVzGAIgASgLMhkuYXBpX3BiLlJlcXVlc3RQcm9w",
            "ZXJ0aWVzSAESEwoJZGVzaWduX2lkGAMgASgJSAISFAoKYWZ0ZXJfdGltZRgE",
            "IAEoA0gDEhUKC2JlZm9yZV90aW1lGAUgASgDSARCDAoKYXV0aF9kdW1teUIa",
            "ChhyZXF1ZXN0X3Byb3BlcnRpZXNfZHVtbXlCEQoPZGVzaWduX2lkX2R1bW15",
            "QhIKEGFmdGVyX3RpbWVfZHVtbXlCEwoRYmVmb3JlX3RpbWVfZHVtbXkinQMK",
            "FkRlc2lnblRpbWVsaW5lUmVzcG9uc2USHgoFZXJyb3IYASABKAsyDS5hcGlf",
            "cGIuRXJyb3JIABI/Cgh0aW1lbGluZRgCIAMoCzItLmFwaV9wYi5tZXNzYWdl",
            "cy5EZXNpZ25UaW1lbGluZVJlc3BvbnNlLkV2ZW50GpICCgVFdmVudBIXCg1k",
            "dXJhdGlvbl9zZWNzGAEgASgFSAASGQoPZW5kX3NuYXBzaG90X2lkGAIgASgJ",
            "SAESDQoFdXNlcnMYAyADKAkSGAoOYWN0aXZpdHlfbGV2ZWwYBCABKAJIAhIO",
            "CgR0eXBlGAUgASgJSAMSFAoKYWN0aXZpdGllcxgGIAEoBUgEEg4KBHRpbWUY",
            "ByABKAlIBUIVChNkdXJhdGlvbl9zZWNzX2R1bW15QhcKFWVuZF9zbmFwc2hv",
            "dF9pZF9kdW1teUIWChRhY3Rpdml0eV9sZXZlbF9kdW1teUIMCgp0eXBlX2R1",
            "bW15QhIKEGFjdGl2aXRpZXNfZHVtbXlCDAoKdGltZV9kdW1teUINCgtlcnJv",
            "cl9kdW1teTJsCg5EZXNpZ25UaW1lbGluZRJaCgdwcm9jZXNzEiYuYXBpX3Bi",
            "Lm1lc3NhZ2VzLkRlc2lnblRpbWVsaW5lUmVxdWVzdBonLmFwaV9wYi5tZXNz",
            "YWdlcy5EZXNpZ25UaW1lbGluZVJlc3BvbnNlQhiqAhVFZGEuUHJvdG9idWYu",
            "TWVzc2FnZXNiBnByb3RvMw=="));
      // The type-info tree pairs the request and response messages with their classes and parsers,
      // nesting the response's Event type beneath it; the property-name and oneof-name arrays are
      // matched to descriptor fields and oneofs by position, so their order matters.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.AuthReflection.Descriptor, global::Ixtetor.Protobuf.ErrorReflection.Descriptor, global::Ixtetor.Protobuf.RequestPropertiesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.DesignTimelineRequest), global::Ixtetor.Protobuf.Messages.DesignTimelineRequest.Parser, new[]{ "Auth", "RequestProperties", "DesignId", "AfterTime", "BeforeTime" }, new[]{ "AuthDummy", "RequestPropertiesDummy", "DesignIdDummy", "AfterTimeDummy", "BeforeTimeDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.DesignTimelineResponse), global::Ixtetor.Protobuf.Messages.DesignTimelineResponse.Parser, new[]{ "Error", "Timeline" }, new[]{ "ErrorDummy" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.DesignTimelineResponse.Types.Event), global::Ixtetor.Protobuf.Messages.DesignTimelineResponse.Types.Event.Parser, new[]{ "DurationSecs", "EndSnapshotId", "Users", "ActivityLevel", "Type", "Activities", "Time" }, new[]{ "DurationSecsDummy", "EndSnapshotIdDummy", "ActivityLevelDummy", "TypeDummy", "ActivitiesDummy", "TimeDummy" }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
