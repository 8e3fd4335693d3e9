#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from comment.proto</summary>
  public static class CommentReflection {
    #region Descriptor
    /// <summary>File descriptor for comment.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; later reads return the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of CommentReflection. Reading ForumPostReflection.Descriptor
    /// as a dependency forces that file to be built first, since Comment has a forum post field.
    /// </summary>
    static CommentReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1jb21tZW50LnByb3RvEgthcGlfcGIuZGF0YRobYXBpX3BiL2RhdGEvZm9y",
            "dW1Qb3N0LnByb3RvIukECgdDb21tZW50EhQKCmNvbW1lbnRfaWQYASABKAlI",
            "ABIcChJjcmVhdGlvbl90aW1lc3RhbXAYAiABKAVIARIQCgZhdXRob3IYAyAB",
            "KAlIAhIwCgR0eXBlGAQgASgOMiAuYXBpX3BiLmRhdGEuQ29tbWVudC5Db21t",
            "ZW50VHlwZUgDEhEKB2NvbW1lbnQYBSABKAlIBBIRCgdkZWxldGVkGAYgASgI",
            "SAUSEwoJY29tcG9uZW50GAcgASgJSAYSEAoGZGVzaWduGAggASgJSAcSDgoE",
            "dXNlchgJIAEoCUgIEiwKCmZvcnVtX3Bvc3QYCyABKAsyFi5hcGlfcGIuZGF0",
            "YS5Gb3J1bVBvc3RICRIcChJhdXRob3JfcHJvZmlsZV9waWMYCiABKAlICiJs",
            "CgtDb21tZW50VHlwZRIiCh5Db21tZW50VHlwZV9VTlVTRURfUExBQ0VIT0xE",
            "RVIQABINCglDT01QT05FTlQQARIKCgZERVNJR04QAhIICgRVU0VSEAMSCQoF",
            "QURNSU4QBBIJCgVGT1JVTRAFQhIKEGNvbW1lbnRfaWRfZHVtbXlCGgoYY3Jl",
            "YXRpb25fdGltZXN0YW1wX2R1bW15Qg4KDGF1dGhvcl9kdW1teUIMCgp0eXBl",
            "X2R1bW15Qg8KDWNvbW1lbnRfZHVtbXlCDwoNZGVsZXRlZF9kdW1teUIRCg9j",
            "b21wb25lbnRfZHVtbXlCDgoMZGVzaWduX2R1bW15QgwKCnVzZXJfZHVtbXlC",
            "EgoQZm9ydW1fcG9zdF9kdW1teUIaChhhdXRob3JfcHJvZmlsZV9waWNfZHVt",
            "bXki/AEKCkVkYUNvbW1lbnQSFAoKY29tbWVudF9pZBgBIAEoCUgAEhwKEmNy",
            "ZWF0aW9uX3RpbWVzdGFtcBgCIAEoBUgBEhAKBmF1dGhvchgDIAEoCUgCEhEK",
            "B2NvbW1lbnQYBCABKAlIAxIRCgdkZWxldGVkGAUgASgISAQSEAoGZWRpdGVk",
            "GAYgASgISAVCEgoQY29tbWVudF9pZF9kdW1teUIaChhjcmVhdGlvbl90aW1l",
            "c3RhbXBfZHVtbXlCDgoMYXV0aG9yX2R1bW15Qg8KDWNvbW1lbnRfZHVtbXlC",
            "DwoNZGVsZXRlZF9kdW1teUIOCgxlZGl0ZWRfZHVtbXlCFKoCEUVkYS5Qcm90",
            "b2J1Zi5EYXRhYgZwcm90bzM="));
      // The dependency array must list every file comment.proto imports, in import order, or
      // descriptor building fails. Each property name list follows field declaration order, not
      // field number order: in Comment, "ForumPost" (field 11) comes before "AuthorProfilePic"
      // (field 10). Comment's text property is "Comment_" because a member cannot share its class
      // name, while IxtetorComment keeps "Comment". The CommentType enum is registered only on
      // Comment; IxtetorComment declares no nested enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.ForumPostReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Comment), global::Ixtetor.Protobuf.Data.Comment.Parser, new[]{ "CommentId", "CreationTimestamp", "Author", "Type", "Comment_", "Deleted", "Component", "Design", "User", "ForumPost", "AuthorProfilePic" }, new[]{ "CommentIdDummy", "CreationTimestampDummy", "AuthorDummy", "TypeDummy", "CommentDummy", "DeletedDummy", "ComponentDummy", "DesignDummy", "UserDummy", "ForumPostDummy", "AuthorProfilePicDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.Comment.Types.CommentType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.IxtetorComment), global::Ixtetor.Protobuf.Data.IxtetorComment.Parser, new[]{ "CommentId", "CreationTimestamp", "Author", "Comment", "Deleted", "Edited" }, new[]{ "CommentIdDummy", "CreationTimestampDummy", "AuthorDummy", "CommentDummy", "DeletedDummy", "EditedDummy" }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
