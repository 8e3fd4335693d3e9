/*
 * Rebuilds the protobuf file descriptor for featureSpec.proto at runtime and exposes it for
 * reflection over the FeatureSpec message. The static constructor decodes an embedded Base64 blob
 * into serialized descriptor bytes and hands them to Google.Protobuf together with the descriptor
 * of the imported options file. It also passes a table that ties each descriptor element to a C#
 * member: the FeatureSpec type and its parser, property names, oneof names and the nested
 * ContractorExperience enum. The descriptor is built once and then only read through the
 * Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from featureSpec.proto</summary>
  public static partial class FeatureSpecReflection {
    #region Descriptor
    /// <summary>File descriptor for featureSpec.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Hands back the cached descriptor without doing any work. The CLR runs the static
      // constructor before this getter executes, so a caller never sees the field before it is
      // assigned. If construction threw, for example on malformed Base64, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written again. That
    /// single assignment is why the getter can return it with no locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer once per application domain and guards it against
    /// concurrent first access. Evaluating OptionsReflection.Descriptor inside it forces that class
    /// to initialize first, so the imported file's descriptor is always ready before this one is
    /// built from it.
    /// </summary>
    static FeatureSpecReflection() {
      // The string pieces are concatenated in order and decoded as one Base64 value into the
      // serialized descriptor. Splitting the value only keeps the lines short. Removing or
      // reordering a piece yields a different byte sequence, and a change to the Base64 text
      // itself can make FromBase64String throw FormatException. The bytes must also stay
      // consistent with the name lists passed below, because the two are checked against each
      // other when the descriptor is built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFmZWF0dXJlU3BlYy5wcm90bxILYXBpX3BiLmRhdGEaFGFwaV9wYi9vcHRp",
            "b25zLnByb3RvIrIbCgtGZWF0dXJlU3BlYxIPCgVsb2dpbhgBIAEoCEgAEhgK",
            "DnJlc2V0X3Bhc3N3b3JkGAIgASgISAESFAoKc2l0ZV9hZG1pbhgDIAEoCEgC",
            "EhwKEmFkbWluX3Rhc2tfbWFuYWdlchg5IAEoCEgDEh8KFWFkbWluX3NlZV9w",
            "YXJ0c19xdWV1ZRgrIAEoCEgEEhsKEWFkbWluX3BhcnRzX3Rvb2xzGCwgASgI",
            "SAUSIQoXYWRtaW5fdmVyaWZ5X2NvbXBvbmVudHMYLSABKAhIBhIcChJhZG1p",
            "bl9zZXRfdXBuX2hlYWQYLiABKAhIBxIiChhhZG1pbl9jYW5fbWFrZV8zZF9t",
            "b2RlbHMYNSABKAhICBInCh1hZG1pbl9jYW5fbWFrZV9uZGFfY29tcG9uZW50",
            "cxg6IAEoCEgJElQKG2FkbWluX2NvbnRyYWN0b3JfZXhwZXJpZW5jZRg2IAEo",
            "DjItLmFwaV9wYi5kYXRhLkZlYXR1cmVTcGVjLkNvbnRyYWN0b3JFeHBlcmll",
            "bmNlSAoSGwoRYWRtaW5fbWVudG9yX3JhdGUYNyABKAlICxIeChRhZG1pbl9u",
            "b25fY29udHJhY3Rvchg4IAEoCEgMEhMKCWhhc19tb25leRgbIAEoCEgNEhwK",
            "EmNyZWF0ZV9wdWJsaWNfcGFydBgEIAEoCEgOEh0KE2NyZWF0ZV9wcml2YXRl",
            "X3BhcnQYICABKAhIDxIbChFwdWJsaWNfcGFydF9saW1pdBghIAEoBUgQEhwK",
            "EnByaXZhdGVfcGFydF9saW1pdBgiIAEoBUgREh8KFXJlcXVlc3RfcGFydF9w",
            "cmlvcml0eRgpIAEoCEgSEiQKGmNyZWF0ZV9wdWJsaWNfcGFydF9saWJyYXJ5",
            "GCMgASgISBMSJQobY3JlYXRlX3ByaXZhdGVfcGFydF9saWJyYXJ5GCQgASgI",
            "SBQSIwoZcHVibGljX3BhcnRfbGlicmFyeV9saW1pdBglIAEoBUgVEiQKGnBy",
            "aXZhdGVfcGFydF9saWJyYXJ5X2xpbWl0GCYgASgFSBYSGAoOZXhwb3J0X2xp",
            "YnJhcnkYMyABKAhIFxIeChRjcmVhdGVfcHVibGljX2Rlc2lnbhgFIAEoCEgY",
            "Eh8KFWNyZWF0ZV9wcml2YXRlX2Rlc2lnbhgOIAEoCEgZEh4KFGNyZWF0ZV9w",
            "dWJsaWNfbW9kdWxlGCogASgISBoSHQoTcHVibGljX2Rlc2lnbl9saW1pdBgG",
            "IAEoBUgbEh4KFHByaXZhdGVfZGVzaWduX2xpbWl0GBEgASgFSBwSHgoUcHVi",
            "bGljX2NvbGxhYm9yYXRpb24YECABKAhIHRIfChVwcml2YXRlX2NvbGxhYm9y",
            "YXRpb24YDyABKAhIHhIuCiRiaWxsaW5nY3ljbGVfY29uY2llcmdlX3JlcXVl",
            "c3RfbGltaXQYMCABKAVIHxIsCiJhZGRpdGlvbmFsX2NvbmNpZXJnZV9yZXF1",
            "ZXN0X2xpbWl0GDEgASgFSCASFQoLY3JlYXRlX3RlYW0YByABKAhIIRIVCgtw",
            "YXJ0X3NlYXJjaBgIIAEoCEgiEhcKDWRlc2lnbl9zZWFyY2gYCSABKAhIIxIV",
            "Cgt1c2VyX3NlYXJjaBgKIAEoCEgkEhcKDXJldmlld19zZWFyY2gYGSABKAhI",
            "JRIXCg1tb2R1bGVfc2VhcmNoGBwgASgISCYSFwoNZmF2b3JpdGVfcGFydBgL",
            "IAEoCEgnEhQKCnNldF9mb2xsb3cYDCABKAhIKBITCglzZXRfd2F0Y2gYDSAB",
            "KAhIKRIeChRub253YXRlcm1hcmtlZF9lbWJlZBgSIAEoCEgqEh8KFW5vbndh",
            "dGVybWFya2VkX2V4cG9ydBgTIAEoCEgrEhQKCnBkZl9pbXBvcnQYGiABKAhI",
            "LBIUCgpzaW11bGF0aW9uGB8gASgISC0SEQoHc2NyaXB0cxgyIAEoCEguEh4K",
            "FHRlYW1zX3Blcl91c2VyX2xpbWl0GBQgASgFSC8SJQobZnVsbF9tZW1iZXJz",
            "X3Blcl90ZWFtX2xpbWl0GCcgASgFSDASJQobZmxleF9tZW1iZXJzX3Blcl90",
            "ZWFtX2xpbWl0GCggASgFSDESHgoUaGlkZV90ZWFtX21lbWJlcnNoaXAYFSAB",
            "KAhIMhIPCgVhbHBoYRgWIAEoCEgzEhAKBmRhZW1vbhgXIAEoCEg0EhgKDmFk",
            "bWluX292ZXJyaWRlGBggASgISDUSIgoYYW5ub3lpbmdfcGFzc3dvcmRfcG9s",
            "aWN5GB0gASgISDYSHAoSaW5hY3Rpdml0eV90aW1lb3V0GB4gASgFSDcSHgoU",
            "c2VlX2FsbF92ZXJpZmljYXRpb24YNCABKAhIOCJAChRDb250cmFjdG9yRXhw",
            "ZXJpZW5jZRIOCgpPTkJPQVJESU5HEAASDAoIU1RBTkRBUkQQARIKCgZFWFBF",
            "UlQQAjpGgrUYQhJAChN1c2VybmFtZTp2YXJjaGFyNTEyEh1eL3Uvc3BlYy8o",
            "P1A8dXNlcm5hbWU+W14vXSspJBoKdXNlcl9zcGVjc0INCgtsb2dpbl9kdW1t",
            "eUIWChRyZXNldF9wYXNzd29yZF9kdW1teUISChBzaXRlX2FkbWluX2R1bW15",
            "QhoKGGFkbWluX3Rhc2tfbWFuYWdlcl9kdW1teUIdChthZG1pbl9zZWVfcGFy",
            "dHNfcXVldWVfZHVtbXlCGQoXYWRtaW5fcGFydHNfdG9vbHNfZHVtbXlCHwod",
            "YWRtaW5fdmVyaWZ5X2NvbXBvbmVudHNfZHVtbXlCGgoYYWRtaW5fc2V0X3Vw",
            "bl9oZWFkX2R1bW15QiAKHmFkbWluX2Nhbl9tYWtlXzNkX21vZGVsc19kdW1t",
            "eUIlCiNhZG1pbl9jYW5fbWFrZV9uZGFfY29tcG9uZW50c19kdW1teUIjCiFh",
            "ZG1pbl9jb250cmFjdG9yX2V4cGVyaWVuY2VfZHVtbXlCGQoXYWRtaW5fbWVu",
            "dG9yX3JhdGVfZHVtbXlCHAoaYWRtaW5fbm9uX2NvbnRyYWN0b3JfZHVtbXlC",
            "EQoPaGFzX21vbmV5X2R1bW15QhoKGGNyZWF0ZV9wdWJsaWNfcGFydF9kdW1t",
            "eUIbChljcmVhdGVfcHJpdmF0ZV9wYXJ0X2R1bW15QhkKF3B1YmxpY19wYXJ0",
            "X2xpbWl0X2R1bW15QhoKGHByaXZhdGVfcGFydF9saW1pdF9kdW1teUIdChty",
            "ZXF1ZXN0X3BhcnRfcHJpb3JpdHlfZHVtbXlCIgogY3JlYXRlX3B1YmxpY19w",
            "YXJ0X2xpYnJhcnlfZHVtbXlCIwohY3JlYXRlX3ByaXZhdGVfcGFydF9saWJy",
            "YXJ5X2R1bW15QiEKH3B1YmxpY19wYXJ0X2xpYnJhcnlfbGltaXRfZHVtbXlC",
            "IgogcHJpdmF0ZV9wYXJ0X2xpYnJhcnlfbGltaXRfZHVtbXlCFgoUZXhwb3J0",
            "X2xpYnJhcnlfZHVtbXlCHAoaY3JlYXRlX3B1YmxpY19kZXNpZ25fZHVtbXlC",
            "HQobY3JlYXRlX3ByaXZhdGVfZGVzaWduX2R1bW15QhwKGmNyZWF0ZV9wdWJs",
            "aWNfbW9kdWxlX2R1bW15QhsKGXB1YmxpY19kZXNpZ25fbGltaXRfZHVtbXlC",
            "HAoacHJpdmF0ZV9kZXNpZ25fbGltaXRfZHVtbXlCHAoacHVibGljX2NvbGxh",
            "Ym9yYXRpb25fZHVtbXlCHQobcHJpdmF0ZV9jb2xsYWJvcmF0aW9uX2R1bW15",
            "QiwKKmJpbGxpbmdjeWNsZV9jb25jaWVyZ2VfcmVxdWVzdF9saW1pdF9kdW1t",
            "eUIqCihhZGRpdGlvbmFsX2NvbmNpZXJnZV9yZXF1ZXN0X2xpbWl0X2R1bW15",
            "QhMKEWNyZWF0ZV90ZWFtX2R1bW15QhMKEXBhcnRfc2VhcmNoX2R1bW15QhUK",
            "E2Rlc2lnbl9zZWFyY2hfZHVtbXlCEwoRdXNlcl9zZWFyY2hfZHVtbXlCFQoT",
            "cmV2aWV3X3NlYXJjaF9kdW1teUIVChNtb2R1bGVfc2VhcmNoX2R1bW15QhUK",
            "E2Zhdm9yaXRlX3BhcnRfZHVtbXlCEgoQc2V0X2ZvbGxvd19kdW1teUIRCg9z",
            "ZXRfd2F0Y2hfZHVtbXlCHAoabm9ud2F0ZXJtYXJrZWRfZW1iZWRfZHVtbXlC",
            "HQobbm9ud2F0ZXJtYXJrZWRfZXhwb3J0X2R1bW15QhIKEHBkZl9pbXBvcnRf",
            "ZHVtbXlCEgoQc2ltdWxhdGlvbl9kdW1teUIPCg1zY3JpcHRzX2R1bW15QhwK",
            "GnRlYW1zX3Blcl91c2VyX2xpbWl0X2R1bW15QiMKIWZ1bGxfbWVtYmVyc19w",
            "ZXJfdGVhbV9saW1pdF9kdW1teUIjCiFmbGV4X21lbWJlcnNfcGVyX3RlYW1f",
            "bGltaXRfZHVtbXlCHAoaaGlkZV90ZWFtX21lbWJlcnNoaXBfZHVtbXlCDQoL",
            "YWxwaGFfZHVtbXlCDgoMZGFlbW9uX2R1bW15QhYKFGFkbWluX292ZXJyaWRl",
            "X2R1bW15QiAKHmFubm95aW5nX3Bhc3N3b3JkX3BvbGljeV9kdW1teUIaChhp",
            "bmFjdGl2aXR5X3RpbWVvdXRfZHVtbXlCHAoac2VlX2FsbF92ZXJpZmljYXRp",
            "b25fZHVtbXlCFKoCEUVkYS5Qcm90b2J1Zi5EYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.OptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.FeatureSpec), global::Ixtetor.Protobuf.Data.FeatureSpec.Parser, new[]{ "Login", "ResetPassword", "SiteAdmin", "AdminTaskManager", "AdminSeePartsQueue", "AdminPartsTools", "AdminVerifyComponents", "AdminSetUpnHead", "AdminCanMake3DModels", "AdminCanMakeNdaComponents", "AdminContractorExperience", "AdminMentorRate", "AdminNonContractor", "HasMoney", "CreatePublicPart", "CreatePrivatePart", "PublicPartLimit", "PrivatePartLimit", "RequestPartPriority", "CreatePublicPartLibrary", "CreatePrivatePartLibrary", "PublicPartLibraryLimit", "PrivatePartLibraryLimit", "ExportLibrary", "CreatePublicDesign", "CreatePrivateDesign", "CreatePublicModule", "PublicDesignLimit", "PrivateDesignLimit", "PublicCollaboration", "PrivateCollaboration", "BillingcycleConciergeRequestLimit", "AdditionalConciergeRequestLimit", "CreateTeam", "PartSearch", "DesignSearch", "UserSearch", "ReviewSearch", "ModuleSearch", "FavoritePart", "SetFollow", "SetWatch", "NonwatermarkedEmbed", "NonwatermarkedExport", "PdfImport", "Simulation", "Scripts", "TeamsPerUserLimit", "FullMembersPerTeamLimit", "FlexMembersPerTeamLimit", "HideTeamMembership", "Alpha", "Daemon", "AdminOverride", "AnnoyingPasswordPolicy", "InactivityTimeout", "SeeAllVerification" }, new[]{ "LoginDummy", "ResetPasswordDummy", "SiteAdminDummy", "AdminTaskManagerDummy", "AdminSeePartsQueueDummy", "AdminPartsToolsDummy", "AdminVerifyComponentsDummy", "AdminSetUpnHeadDummy", "AdminCanMake3DModelsDummy", "AdminCanMakeNdaComponentsDummy", "AdminContractorExperienceDummy", "AdminMentorRateDummy", "AdminNonContractorDummy", "HasMoneyDummy", "CreatePublicPartDummy", "CreatePrivatePartDummy", "PublicPartLimitDummy", "PrivatePartLimitDummy", "RequestPartPriorityDummy", "CreatePublicPartLibraryDummy", "CreatePrivatePartLibraryDummy", "PublicPartLibraryLimitDummy", "PrivatePartLibraryLimitDummy", "ExportLibraryDummy", "CreatePublicDesignDummy", "CreatePrivateDesignDummy", "CreatePublicModuleDummy", "PublicDesignLimitDummy", "PrivateDesignLimitDummy", "PublicCollaborationDummy", "PrivateCollaborationDummy", "BillingcycleConciergeRequestLimitDummy", "AdditionalConciergeRequestLimitDummy", "CreateTeamDummy", "PartSearchDummy", "DesignSearchDummy", "UserSearchDummy", "ReviewSearchDummy", "ModuleSearchDummy", "FavoritePartDummy", "SetFollowDummy", "SetWatchDummy", "NonwatermarkedEmbedDummy", "NonwatermarkedExportDummy", "PdfImportDummy", "SimulationDummy", "ScriptsDummy", "TeamsPerUserLimitDummy", "FullMembersPerTeamLimitDummy", "FlexMembersPerTeamLimitDummy", "HideTeamMembershipDummy", "AlphaDummy", "DaemonDummy", "AdminOverrideDummy", "AnnoyingPasswordPolicyDummy", "InactivityTimeoutDummy", "SeeAllVerificationDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.FeatureSpec.Types.ContractorExperience) }, null)
          }));
    }
    #endregion
  }
}
#pragma warning restore 1591, 0612, 3021
#endregion
