/*
 * Builds and exposes the protobuf file descriptor for the UserCustomCreateRequest and
 * UserCustomCreateResponse messages, so the Google.Protobuf runtime can reflect over them. The
 * static constructor decodes embedded descriptor bytes, links them to four dependency descriptors
 * and binds each message's CLR type, parser, property names and oneof names. Callers only read
 * Descriptor, and C# runs the static constructor once before that first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Messages {

  /// <summary>Holder for reflection information generated from userCustomCreate.proto</summary>
  public static class UserCustomCreateReflection {
    #region Descriptor
    /// <summary>File descriptor for userCustomCreate.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Because the static constructor always runs before this getter, callers see the finished
      // descriptor; if construction threw, each access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static UserCustomCreateReflection() {
      // The pieces are concatenated into one Base64 string before decoding; a malformed piece
      // makes FromBase64String throw FormatException, which fails the whole type's initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZ1c2VyQ3VzdG9tQ3JlYXRlLnByb3RvEg9hcGlfcGIubWVzc2FnZXMaEmFw", "aV9wYi9lcnJvci5wcm90bxoeYXBpX3BiL3JlcXVlc3RQcm9wZXJ0aWVzLnBy", "b3RvGhZhcGlfcGIvZGF0YS9hdXRoLnByb3RvGh1hcGlfcGIvZGF0YS91c2Vy", "UHJvZmlsZS5wcm90byKJBQoXVXNlckN1c3RvbUNyZWF0ZVJlcXVlc3QSIQoE", "YXV0aBgBIAEoCzIRLmFwaV9wYi5kYXRhLkF1dGhIABI3ChJyZXF1ZXN0X3By", "b3BlcnRpZXMYAiABKAsyGS5hcGlfcGIuUmVxdWVzdFByb3BlcnRpZXNIARIS", "Cgh1c2VybmFtZRgDIAEoCUgCEhIKCHBhc3N3b3JkGAQgASgJSAMSDwoFZW1h", "aWwYBSABKAlIBBIQCgZyZWRlZW0YBiABKAlIBRIWCgxhY2NvdW50X3R5cGUY", "ByABKAlIBhIUCgpmaXJzdF9uYW1lGAggASgJSAcSEwoJbGFzdF9uYW1lGAkg", "ASgJSAgSEgoIcHJvdmlkZXIYCiABKAlICRIRCgd0ZW1wX2lkGAsgASgJSAoS", "FQoLY291cG9uX2NvZGUYDCABKAlICxISCgpkZXNpZ25faWRzGA0gAygJEhYK", "DHBob25lX251bWJlchgOIAEoCUgMEhEKB2NvbXBhbnkYDyABKAlIDUIMCgph", "dXRoX2R1bW15QhoKGHJlcXVlc3RfcHJvcGVydGllc19kdW1teUIQCg51c2Vy", "bmFtZV9kdW1teUIQCg5wYXNzd29yZF9kdW1teUINCgtlbWFpbF9kdW1teUIO", "CgxyZWRlZW1fZHVtbXlCFAoSYWNjb3VudF90eXBlX2R1bW15QhIKEGZpcnN0", "X25hbWVfZHVtbXlCEQoPbGFzdF9uYW1lX2R1bW15QhAKDnByb3ZpZGVyX2R1", "bW15Qg8KDXRlbXBfaWRfZHVtbXlCEwoRY291cG9uX2NvZGVfZHVtbXlCFAoS", "cGhvbmVfbnVtYmVyX2R1bW15Qg8KDWNvbXBhbnlfZHVtbXki4QEKGFVzZXJD", "dXN0b21DcmVhdGVSZXNwb25zZRIeCgVlcnJvchgBIAEoCzINLmFwaV9wYi5F", "cnJvckgAEhIKCHVzZXJuYW1lGAIgASgJSAESGQoPZmlyc3RfZGVzaWduX2lk", "GAMgASgJSAISKwoHcHJvZmlsZRgEIAEoCzIYLmFwaV9wYi5kYXRhLlVzZXJQ", "cm9maWxlSANCDQoLZXJyb3JfZHVtbXlCEAoOdXNlcm5hbWVfZHVtbXlCFwoV", "Zmlyc3RfZGVzaWduX2lkX2R1bW15Qg8KDXByb2ZpbGVfZHVtbXkycgoQVXNl", "ckN1c3RvbUNyZWF0ZRJeCgdwcm9jZXNzEiguYXBpX3BiLm1lc3NhZ2VzLlVz", "ZXJDdXN0b21DcmVhdGVSZXF1ZXN0GikuYXBpX3BiLm1lc3NhZ2VzLlVzZXJD", "dXN0b21DcmVhdGVSZXNwb25zZUIYqgIVRWRhLlByb3RvYnVmLk1lc3NhZ2Vz", "YgZwcm90bzM="));
      // Reading each dependency's Descriptor first triggers that class's own initialization. The
      // request lists 15 property names but only 14 oneof names, because DesignIds has no matching
      // oneof entry, while the response pairs its 4 properties with 4 oneofs. The null arguments
      // mean there are no top-level enums and no nested enums or messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.ErrorReflection.Descriptor, global::Ixtetor.Protobuf.RequestPropertiesReflection.Descriptor, global::Ixtetor.Protobuf.Data.AuthReflection.Descriptor, global::Ixtetor.Protobuf.Data.UserProfileReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.UserCustomCreateRequest), global::Ixtetor.Protobuf.Messages.UserCustomCreateRequest.Parser, new[]{ "Auth", "RequestProperties", "Username", "Password", "Email", "Redeem", "AccountType", "FirstName", "LastName", "Provider", "TempId", "CouponCode", "DesignIds", "PhoneNumber", "Company" }, new[]{ "AuthDummy", "RequestPropertiesDummy", "UsernameDummy", "PasswordDummy", "EmailDummy", "RedeemDummy", "AccountTypeDummy", "FirstNameDummy", "LastNameDummy", "ProviderDummy", "TempIdDummy", "CouponCodeDummy", "PhoneNumberDummy", "CompanyDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Messages.UserCustomCreateResponse), global::Ixtetor.Protobuf.Messages.UserCustomCreateResponse.Parser, new[]{ "Error", "Username", "FirstDesignId", "Profile" }, new[]{ "ErrorDummy", "UsernameDummy", "FirstDesignIdDummy", "ProfileDummy" }, null, null)
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
