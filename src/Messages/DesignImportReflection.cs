/*
 * Builds the protobuf file descriptor for the DesignImportRequest and DesignImportResponse
 * messages once, then exposes it through a read-only property. The static constructor decodes an
 * embedded serialized descriptor and links it to three dependency file descriptors. It also binds
 * each message to its C# class, parser, property names and oneof names, so reflection can map
 * descriptor fields to class members.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Messages {

  /// <summary>Holder for reflection information generated from designImport.proto</summary>
  public static class DesignImportReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before any static member
    /// is used, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    
    /// <summary>
    /// Runs once per process; any exception here surfaces as a TypeInitializationException on every
    /// later access to this class.
    /// </summary>
    static DesignImportReflection() {
      // The chunks are joined into one Base64 string and decoded into serialized descriptor bytes;
      // malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJkZXNpZ25JbXBvcnQucHJvdG8SD2FwaV9wYi5tZXNzYWdlcxoWYXBpX3Bi",
            "L2RhdGEvYXV0aC5wcm90bxoSYXBpX3BiL2Vycm9yLnByb3RvGh5hcGlfcGIv",
            "cmVxdWVzdFByb3BlcnRpZXMucHJvdG8iqQQKE0Rlc2lnbkltcG9ydFJlcXVl",
            "c3QSIQoEYXV0aBgBIAEoCzIRLmFwaV9wYi5kYXRhLkF1dGhIABI3ChJyZXF1",
            "ZXN0X3Byb3BlcnRpZXMYAiABKAsyGS5hcGlfcGIuUmVxdWVzdFByb3BlcnRp",
            "ZXNIARISCghzY2hfcGF0aBgDIAEoCUgCEg4KBG5hbWUYBCABKAlIAxIVCgtk",
            "ZXNjcmlwdGlvbhgFIAEoCUgEEhEKB3ByaXZhdGUYBiABKAhIBRIPCgVvd25l",
            "chgHIAEoCUgGEhwKEmltcG9ydF9wcm9ncmVzc19pZBgIIAEoCUgHEhEKCWxp",
            "YnJhcmllcxgJIAMoCRISCghicmRfcGF0aBgKIAEoCUgIEhAKBnJlYWRtZRgL",
            "IAEoCUgJEhMKCWRlc2lnbl9pZBgMIAEoCUgKEhsKE2luc2VjdXJlX2ZpbGVf",
            "bmFtZXMYDSADKAlCDAoKYXV0aF9kdW1teUIaChhyZXF1ZXN0X3Byb3BlcnRp",
            "ZXNfZHVtbXlCEAoOc2NoX3BhdGhfZHVtbXlCDAoKbmFtZV9kdW1teUITChFk",
            "ZXNjcmlwdGlvbl9kdW1teUIPCg1wcml2YXRlX2R1bW15Qg0KC293bmVyX2R1",
            "bW15QhoKGGltcG9ydF9wcm9ncmVzc19pZF9kdW1teUIQCg5icmRfcGF0aF9k",
            "dW1teUIOCgxyZWFkbWVfZHVtbXlCEQoPZGVzaWduX2lkX2R1bW15In8KFERl",
            "c2lnbkltcG9ydFJlc3BvbnNlEh4KBWVycm9yGAEgASgLMg0uYXBpX3BiLkVy",
            "cm9ySAASHAoSaW1wb3J0X3Byb2dyZXNzX2lkGAIgASgJSAFCDQoLZXJyb3Jf",
            "ZHVtbXlCGgoYaW1wb3J0X3Byb2dyZXNzX2lkX2R1bW15MmYKDERlc2lnbklt",
            "cG9ydBJWCgdwcm9jZXNzEiQuYXBpX3BiLm1lc3NhZ2VzLkRlc2lnbkltcG9y",
            "dFJlcXVlc3QaJS5hcGlfcGIubWVzc2FnZXMuRGVzaWduSW1wb3J0UmVzcG9u",
            "c2VCGKoCFUVkYS5Qcm90b2J1Zi5NZXNzYWdlc2IGcHJvdG8z"));
      // The dependency descriptors must correspond to the imports listed in the serialized bytes.
      // Reading each one first initializes that class. The request lists 13 properties but only 11
      // oneof names, because Libraries and InsecureFileNames have no Dummy oneof. The nulls mean
      // no enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.AuthReflection.Descriptor, global::Ixtetor.Protobuf.ErrorReflection.Descriptor, global::Ixtetor.Protobuf.RequestPropertiesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.DesignImportRequest), global::Ixtetor.Protobuf.Messages.DesignImportRequest.Parser, new[]{ "Auth", "RequestProperties", "SchPath", "Name", "Description", "Private", "Owner", "ImportProgressId", "Libraries", "BrdPath", "Readme", "DesignId", "InsecureFileNames" }, new[]{ "AuthDummy", "RequestPropertiesDummy", "SchPathDummy", "NameDummy", "DescriptionDummy", "PrivateDummy", "OwnerDummy", "ImportProgressIdDummy", "BrdPathDummy", "ReadmeDummy", "DesignIdDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.DesignImportResponse), global::Ixtetor.Protobuf.Messages.DesignImportResponse.Parser, new[]{ "Error", "ImportProgressId" }, new[]{ "ErrorDummy", "ImportProgressIdDummy" }, null, null)
          }));
    }
    #endregion
    
  }
}
#endregion Designer generated code
