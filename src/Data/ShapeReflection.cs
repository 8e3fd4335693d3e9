#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from shape.proto</summary>
  public static partial class ShapeReflection {

    #region Descriptor
    /// <summary>
    /// Backing store for the descriptor. Only the static constructor below writes it, once, and
    /// nothing in this class reassigns it afterwards, so every reader after a successful type
    /// initialization sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property is a static member access, which makes the runtime run the static
    /// constructor first, so a caller can never observe the field before it is assigned. If that
    /// constructor throws, this read and every later read throw TypeInitializationException instead
    /// of returning null or a half-built descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without locking. The runtime runs a type initializer at most
      // once and holds other threads back until it finishes, so concurrent first reads still get
      // one shared descriptor.
      get { return descriptor; }
    }

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, then build the descriptor from them,
    /// because FromGeneratedCode needs the complete byte array. Reading
    /// OptionsReflection.Descriptor and PointReflection.Descriptor inside the argument list
    /// triggers those classes' own initializers first. Both imported file descriptors therefore
    /// exist before this one is built. Any exception here makes the whole class unusable for the
    /// life of the process.
    /// </summary>
    static ShapeReflection() {
      // The string chunks are joined into one base64 text and decoded in a single call. An edit
      // that breaks the base64 alphabet or padding makes FromBase64String throw FormatException,
      // which then surfaces as TypeInitializationException at first use of this class. The bytes
      // and the type information tree below must change together, since the runtime matches the
      // tree against the message and field order held in these bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtzaGFwZS5wcm90bxILYXBpX3BiLmRhdGEaFGFwaV9wYi9vcHRpb25zLnBy",
            "b3RvGhdhcGlfcGIvZGF0YS9wb2ludC5wcm90byI6ChBTaGFwZUJvZHlWYXJp",
            "YW50EiYKBmJvZGllcxgBIAMoCzIWLmFwaV9wYi5kYXRhLlNoYXBlQm9keSL4",
            "AQoJU2hhcGVCb2R5EioKC3NoYXBlX3Bvc2VzGAEgAygLMhUuYXBpX3BiLmRh",
            "dGEuU2hhcGVQb3MSMQoOYWN0aW9uX3JlZ2lvbnMYAiADKAsyGS5hcGlfcGIu",
            "ZGF0YS5TaGFwZVJlZkJvZHkSEgoIcm90YXRpb24YAyABKAJIABIZCg9mbGlw",
            "X2hvcml6b250YWwYBCABKAhIARIjCgVzdHlsZRgFIAEoCzISLmFwaV9wYi5k",
            "YXRhLlN0eWxlSAJCEAoOcm90YXRpb25fZHVtbXlCFwoVZmxpcF9ob3Jpem9u",
            "dGFsX2R1bW15Qg0KC3N0eWxlX2R1bW15Im4KCFNoYXBlUG9zEiMKBXNoYXBl",
            "GAEgASgLMhIuYXBpX3BiLmRhdGEuU2hhcGVIABIhCgNwb3MYAiABKAsyEi5h",
            "cGlfcGIuZGF0YS5Qb2ludEgBQg0KC3NoYXBlX2R1bW15QgsKCXBvc19kdW1t",
            "eSKyLwoFU2hhcGUSLAoEdHlwZRgBIAEoDjIcLmFwaV9wYi5kYXRhLlNoYXBl",
            "LlNoYXBlVHlwZUgAEiMKBXN0eWxlGAwgASgLMhIuYXBpX3BiLmRhdGEuU3R5",
            "bGVIARIeChBkZXByZWNhdGVkX3N0eWxlGAIgASgJQgIYAUgCEisKBmNpcmNs",
            "ZRgDIAEoCzIZLmFwaV9wYi5kYXRhLlNoYXBlLkNpcmNsZUgDEikKBWxhYmVs",
            "GAQgASgLMhguYXBpX3BiLmRhdGEuU2hhcGUuTGFiZWxIBBInCgRsaW5lGAUg",
            "ASgLMhcuYXBpX3BiLmRhdGEuU2hhcGUuTGluZUgFEi0KB3BvbHlnb24YBiAB",
            "KAsyGi5hcGlfcGIuZGF0YS5TaGFwZS5Qb2x5Z29uSAYSMQoJcmVjdGFuZ2xl",
            "GAcgASgLMhwuYXBpX3BiLmRhdGEuU2hhcGUuUmVjdGFuZ2xlSAcSQAoRcm91",
            "bmRlZF9yZWN0YW5nbGUYCCABKAsyIy5hcGlfcGIuZGF0YS5TaGFwZS5Sb3Vu",
            "ZGVkUmVjdGFuZ2xlSAgSJQoDYXJjGAkgASgLMhYuYXBpX3BiLmRhdGEuU2hh",
            "cGUuQXJjSAkSKwoGYmV6aWVyGAogASgLMhkuYXBpX3BiLmRhdGEuU2hhcGUu",
            "QmV6aWVySAoSPAoPcm91bmRlZF9zZWdtZW50GAsgASgLMiEuYXBpX3BiLmRh",
            "dGEuU2hhcGUuUm91bmRlZFNlZ21lbnRICxInCgRtb3ZlGA0gASgLMhcuYXBp",
            "X3BiLmRhdGEuU2hhcGUuTW92ZUgMEi0KB2VsbGlwc2UYDiABKAsyGi5hcGlf",
            "cGIuZGF0YS5TaGFwZS5FbGxpcHNlSA0SOgoOZWxsaXB0aWNhbF9hcmMYDyAB",
            "KAsyIC5hcGlfcGIuZGF0YS5TaGFwZS5FbGxpcHRpY2FsQXJjSA4SPAoPZ2Vu",
            "ZXJhbF9wb2x5Z29uGBAgASgLMiEuYXBpX3BiLmRhdGEuU2hhcGUuR2VuZXJh",
            "bFBvbHlnb25IDxJDChNnZW5lcmFsX3BvbHlnb25fc2V0GBEgASgLMiQuYXBp",
            "X3BiLmRhdGEuU2hhcGUuR2VuZXJhbFBvbHlnb25TZXRIEBI0CgtlbXB0eV9z",
            "aGFwZRgSIAEoCzIdLmFwaV9wYi5kYXRhLlNoYXBlLkVtcHR5U2hhcGVIERrm",
            "AQoGQ2lyY2xlEhAKBnJhZGl1cxgBIAEoBUgAEhIKCHJvdGF0aW9uGAIgASgC",
            "SAESGQoPZmxpcF9ob3Jpem9udGFsGAMgASgISAISFAoKbGluZV93aWR0aBgE",
            "IAEoBUgDEhsKEWV4dHJhX2FsdGl1bV9kYXRhGAUgASgJSARCDgoMcmFkaXVz",
            "X2R1bW15QhAKDnJvdGF0aW9uX2R1bW15QhcKFWZsaXBfaG9yaXpvbnRhbF9k",
            "dW1teUISChBsaW5lX3dpZHRoX2R1bW15QhkKF2V4dHJhX2FsdGl1bV9kYXRh",
            "X2R1bW15GtECCgVMYWJlbBIOCgR0ZXh0GAEgASgJSAASDwoFYWxpZ24YAiAB",
            "KAlIARISCghiYXNlbGluZRgDIAEoCUgCEhMKCWZvbnRfc2l6ZRgEIAEoBUgD",
            "EhUKC2ZvbnRfZmFtaWx5GAUgASgJSAQSEgoIcm90YXRpb24YBiABKAJIBRIZ",
            "Cg9mbGlwX2hvcml6b250YWwYByABKAhIBhIbChFleHRyYV9hbHRpdW1fZGF0",
            "YRgIIAEoCUgHQgwKCnRleHRfZHVtbXlCDQoLYWxpZ25fZHVtbXlCEAoOYmFz",
            "ZWxpbmVfZHVtbXlCEQoPZm9udF9zaXplX2R1bW15QhMKEWZvbnRfZmFtaWx5",
            "X2R1bW15QhAKDnJvdGF0aW9uX2R1bW15QhcKFWZsaXBfaG9yaXpvbnRhbF9k",
            "dW1teUIZChdleHRyYV9hbHRpdW1fZGF0YV9kdW1teRrkBAoETGluZRIgCgJw",
            "MRgBIAEoCzISLmFwaV9wYi5kYXRhLlBvaW50SAASIAoCcDIYAiABKAsyEi5h",
            "cGlfcGIuZGF0YS5Qb2ludEgBEg8KBXdpZHRoGAMgASgFSAISNQoJY2FwX3N0",
            "eWxlGAQgASgOMiAuYXBpX3BiLmRhdGEuU2hhcGUuTGluZS5DYXBTdHlsZUgD",
            "EjcKCmpvaW5fc3R5bGUYBSABKA4yIS5hcGlfcGIuZGF0YS5TaGFwZS5MaW5l",
            "LkpvaW5TdHlsZUgEEhIKCHJvdGF0aW9uGAYgASgCSAUSGQoPZmxpcF9ob3Jp",
            "em9udGFsGAcgASgISAYSGwoRZXh0cmFfYWx0aXVtX2RhdGEYCCABKAlIByJY",
            "CghDYXBTdHlsZRIfChtDYXBTdHlsZV9VTlVTRURfUExBQ0VIT0xERVIQABIM",
            "CghDQVBfQlVUVBABEg0KCUNBUF9ST1VORBACEg4KCkNBUF9TUVVBUkUQAyJd",
            "CglKb2luU3R5bGUSIAocSm9pblN0eWxlX1VOVVNFRF9QTEFDRUhPTERFUhAA",
            "Eg4KCkpPSU5fUk9VTkQQARIOCgpKT0lOX0JFVkVMEAISDgoKSk9JTl9NSVRF",
            "UhADQgoKCHAxX2R1bW15QgoKCHAyX2R1bW15Qg0KC3dpZHRoX2R1bW15QhEK",
            "D2NhcF9zdHlsZV9kdW1teUISChBqb2luX3N0eWxlX2R1bW15QhAKDnJvdGF0",
            "aW9uX2R1bW15QhcKFWZsaXBfaG9yaXpvbnRhbF9kdW1teUIZChdleHRyYV9h",
            "bHRpdW1fZGF0YV9kdW1teRqeAgoHUG9seWdvbhIkCgh2ZXJ0aWNlcxgBIAMo",
            "CzISLmFwaV9wYi5kYXRhLlBvaW50EhIKCHJvdGF0aW9uGAIgASgCSAASGQoP",
            "ZmxpcF9ob3Jpem9udGFsGAMgASgISAESMQoLc2hhcGVfdHlwZXMYBCADKA4y",
            "HC5hcGlfcGIuZGF0YS5TaGFwZS5TaGFwZVR5cGUSFAoKbGluZV93aWR0aBgF",
            "IAEoBUgCEhsKEWV4dHJhX2FsdGl1bV9kYXRhGAYgASgJSANCEAoOcm90YXRp",
            "b25fZHVtbXlCFwoVZmxpcF9ob3Jpem9udGFsX2R1bW15QhIKEGxpbmVfd2lk",
            "dGhfZHVtbXlCGQoXZXh0cmFfYWx0aXVtX2RhdGFfZHVtbXkaiQIKCVJlY3Rh",
            "bmdsZRIQCgZoZWlnaHQYASABKAVIABIPCgV3aWR0aBgCIAEoBUgBEhIKCHJv",
            "dGF0aW9uGAMgASgCSAISGQoPZmxpcF9ob3Jpem9udGFsGAQgASgISAMSFAoK",
            "bGluZV93aWR0aBgFIAEoBUgEEhsKEWV4dHJhX2FsdGl1bV9kYXRhGAYgASgJ",
            "SAVCDgoMaGVpZ2h0X2R1bW15Qg0KC3dpZHRoX2R1bW15QhAKDnJvdGF0aW9u",
            "X2R1bW15QhcKFWZsaXBfaG9yaXpvbnRhbF9kdW1teUISChBsaW5lX3dpZHRo",
            "X2R1bW15QhkKF2V4dHJhX2FsdGl1bV9kYXRhX2R1bW15GrICChBSb3VuZGVk",
            "UmVjdGFuZ2xlEhAKBmhlaWdodBgBIAEoBUgAEg8KBXdpZHRoGAIgASgFSAES",
            "EAoGcmFkaXVzGAMgASgFSAISEgoIcm90YXRpb24YBCABKAJIAxIZCg9mbGlw",
            "X2hvcml6b250YWwYBSABKAhIBBIUCgpsaW5lX3dpZHRoGAYgASgFSAUSGwoR",
            "ZXh0cmFfYWx0aXVtX2RhdGEYByABKAlIBkIOCgxoZWlnaHRfZHVtbXlCDQoL",
            "d2lkdGhfZHVtbXlCDgoMcmFkaXVzX2R1bW15QhAKDnJvdGF0aW9uX2R1bW15",
            "QhcKFWZsaXBfaG9yaXpvbnRhbF9kdW1teUISChBsaW5lX3dpZHRoX2R1bW15",
            "QhkKF2V4dHJhX2FsdGl1bV9kYXRhX2R1bW15GtsCCgNBcmMSEAoGcmFkaXVz",
            "GAEgASgFSAASFQoLc3RhcnRfYW5nbGUYAiABKAJIARITCgllbmRfYW5nbGUY",
            "AyABKAJIAhISCghyb3RhdGlvbhgEIAEoAkgDEhkKD2ZsaXBfaG9yaXpvbnRh",
            "bBgFIAEoCEgEEg8KBXdpZHRoGAYgASgCSAUSFgoMaXNfY2xvY2t3aXNlGAcg",
            "ASgISAYSGwoRZXh0cmFfYWx0aXVtX2RhdGEYCCABKAlIB0IOCgxyYWRpdXNf",
            "ZHVtbXlCEwoRc3RhcnRfYW5nbGVfZHVtbXlCEQoPZW5kX2FuZ2xlX2R1bW15",
            "QhAKDnJvdGF0aW9uX2R1bW15QhcKFWZsaXBfaG9yaXpvbnRhbF9kdW1teUIN",
            "Cgt3aWR0aF9kdW1teUIUChJpc19jbG9ja3dpc2VfZHVtbXlCGQoXZXh0cmFf",
            "YWx0aXVtX2RhdGFfZHVtbXkatAMKBkJlemllchIpCgtzdGFydF9wb2ludBgB",
            "IAEoCzISLmFwaV9wYi5kYXRhLlBvaW50SAASJwoJZW5kX3BvaW50GAIgASgL",
            "MhIuYXBpX3BiLmRhdGEuUG9pbnRIARImCghjb250cm9sMRgDIAEoCzISLmFw",
            "aV9wYi5kYXRhLlBvaW50SAISJgoIY29udHJvbDIYBCABKAsyEi5hcGlfcGIu",
            "ZGF0YS5Qb2ludEgDEhIKCHJvdGF0aW9uGAUgASgCSAQSGQoPZmxpcF9ob3Jp",
            "em9udGFsGAYgASgISAUSFAoKbGluZV93aWR0aBgHIAEoBUgGEhsKEWV4dHJh",
            "X2FsdGl1bV9kYXRhGAggASgJSAdCEwoRc3RhcnRfcG9pbnRfZHVtbXlCEQoP",
            "ZW5kX3BvaW50X2R1bW15QhAKDmNvbnRyb2wxX2R1bW15QhAKDmNvbnRyb2wy",
            "X2R1bW15QhAKDnJvdGF0aW9uX2R1bW15QhcKFWZsaXBfaG9yaXpvbnRhbF9k",
            "dW1teUISChBsaW5lX3dpZHRoX2R1bW15QhkKF2V4dHJhX2FsdGl1bV9kYXRh",
            "X2R1bW15Gp4CCg5Sb3VuZGVkU2VnbWVudBIgCgJwMRgBIAEoCzISLmFwaV9w",
            "Yi5kYXRhLlBvaW50SAASIAoCcDIYAiABKAsyEi5hcGlfcGIuZGF0YS5Qb2lu",
            "dEgBEg8KBXdpZHRoGAMgASgDSAISEgoIcm90YXRpb24YBCABKAJIAxIZCg9m",
            "bGlwX2hvcml6b250YWwYBSABKAhIBBIbChFleHRyYV9hbHRpdW1fZGF0YRgG",
            "IAEoCUgFQgoKCHAxX2R1bW15QgoKCHAyX2R1bW15Qg0KC3dpZHRoX2R1bW15",
            "QhAKDnJvdGF0aW9uX2R1bW15QhcKFWZsaXBfaG9yaXpvbnRhbF9kdW1teUIZ",
            "ChdleHRyYV9hbHRpdW1fZGF0YV9kdW1teRo6CgRNb3ZlEiMKBXBvaW50GAEg",
            "ASgLMhIuYXBpX3BiLmRhdGEuUG9pbnRIAEINCgtwb2ludF9kdW1teRqRAgoH",
            "RWxsaXBzZRISCghyYWRpdXNfeBgBIAEoBUgAEhIKCHJhZGl1c195GAIgASgF",
            "SAESEgoIcm90YXRpb24YAyABKAJIAhIZCg9mbGlwX2hvcml6b250YWwYBCAB",
            "KAhIAxIUCgpsaW5lX3dpZHRoGAUgASgFSAQSGwoRZXh0cmFfYWx0aXVtX2Rh",
            "dGEYBiABKAlIBUIQCg5yYWRpdXNfeF9kdW1teUIQCg5yYWRpdXNfeV9kdW1t",
            "eUIQCg5yb3RhdGlvbl9kdW1teUIXChVmbGlwX2hvcml6b250YWxfZHVtbXlC",
            "EgoQbGluZV93aWR0aF9kdW1teUIZChdleHRyYV9hbHRpdW1fZGF0YV9kdW1t",
            "eRqPAwoNRWxsaXB0aWNhbEFyYxISCghyYWRpdXNfeBgBIAEoBUgAEhIKCHJh",
            "ZGl1c195GAIgASgFSAESFQoLc3RhcnRfYW5nbGUYAyABKAJIAhITCgllbmRf",
            "YW5nbGUYBCABKAJIAxISCghyb3RhdGlvbhgFIAEoAkgEEhkKD2ZsaXBfaG9y",
            "aXpvbnRhbBgGIAEoCEgFEg8KBXdpZHRoGAcgASgCSAYSFgoMaXNfY2xvY2t3",
            "aXNlGAggASgISAcSGwoRZXh0cmFfYWx0aXVtX2RhdGEYCSABKAlICEIQCg5y",
            "YWRpdXNfeF9kdW1teUIQCg5yYWRpdXNfeV9kdW1teUITChFzdGFydF9hbmds",
            "ZV9kdW1teUIRCg9lbmRfYW5nbGVfZHVtbXlCEAoOcm90YXRpb25fZHVtbXlC",
            "FwoVZmxpcF9ob3Jpem9udGFsX2R1bW15Qg0KC3dpZHRoX2R1bW15QhQKEmlz",
            "X2Nsb2Nrd2lzZV9kdW1teUIZChdleHRyYV9hbHRpdW1fZGF0YV9kdW1teRqf",
            "AwoOR2VuZXJhbFBvbHlnb24SQwoHb3V0bGluZRgBIAEoCzIwLmFwaV9wYi5k",
            "YXRhLlNoYXBlLkdlbmVyYWxQb2x5Z29uLlBvbHlnb25PdXRsaW5lSAASRQoF",
            "aG9sZXMYAiADKAsyMC5hcGlfcGIuZGF0YS5TaGFwZS5HZW5lcmFsUG9seWdv",
            "bi5Qb2x5Z29uT3V0bGluZUIEiLUYARISCghyb3RhdGlvbhgDIAEoAkgBEhkK",
            "D2ZsaXBfaG9yaXpvbnRhbBgEIAEoCEgCEhQKCmxpbmVfd2lkdGgYBSABKAVI",
            "AxIbChFleHRyYV9hbHRpdW1fZGF0YRgGIAEoCUgEGjQKDlBvbHlnb25PdXRs",
            "aW5lEiIKBnBvaW50cxgBIAMoCzISLmFwaV9wYi5kYXRhLlBvaW50Qg8KDW91",
            "dGxpbmVfZHVtbXlCEAoOcm90YXRpb25fZHVtbXlCFwoVZmxpcF9ob3Jpem9u",
            "dGFsX2R1bW15QhIKEGxpbmVfd2lkdGhfZHVtbXlCGQoXZXh0cmFfYWx0aXVt",
            "X2RhdGFfZHVtbXka0QEKEUdlbmVyYWxQb2x5Z29uU2V0EioKCHBvbHlnb25z",
            "GAEgAygLMhIuYXBpX3BiLmRhdGEuU2hhcGVCBIi1GAESEgoIcm90YXRpb24Y",
            "AiABKAJIABIZCg9mbGlwX2hvcml6b250YWwYAyABKAhIARIbChFleHRyYV9h",
            "bHRpdW1fZGF0YRgEIAEoCUgCQhAKDnJvdGF0aW9uX2R1bW15QhcKFWZsaXBf",
            "aG9yaXpvbnRhbF9kdW1teUIZChdleHRyYV9hbHRpdW1fZGF0YV9kdW1teRoM",
            "CgpFbXB0eVNoYXBlIrQCCglTaGFwZVR5cGUSIAocU2hhcGVUeXBlX1VOVVNF",
            "RF9QTEFDRUhPTERFUhAAEgcKA0FSQxABEgoKBkNJUkNMRRACEgsKB0VMTElQ",
            "U0UQAxIJCgVMQUJFTBAEEggKBExJTkUQBRILCgdQT0xZR09OEAYSDQoJUkVD",
            "VEFOR0xFEAcSCgoGQkVaSUVSEAgSFQoRUk9VTkRFRF9SRUNUQU5HTEUQCRIJ",
            "CgVJTUFHRRAKEhMKD1JPVU5ERURfU0VHTUVOVBALEggKBE1PVkUQDBISCg5F",
            "TExJUFRJQ0FMX0FSQxANEhIKDlNJTVBMRV9QT0xZR09OEA4SEwoPR0VORVJB",
            "TF9QT0xZR09OEA8SFwoTR0VORVJBTF9QT0xZR09OX1NFVBAQEg8KC0VNUFRZ",
            "X1NIQVBFEBFCDAoKdHlwZV9kdW1teUINCgtzdHlsZV9kdW1teUIYChZkZXBy",
            "ZWNhdGVkX3N0eWxlX2R1bW15Qg4KDGNpcmNsZV9kdW1teUINCgtsYWJlbF9k",
            "dW1teUIMCgpsaW5lX2R1bW15Qg8KDXBvbHlnb25fZHVtbXlCEQoPcmVjdGFu",
            "Z2xlX2R1bW15QhkKF3JvdW5kZWRfcmVjdGFuZ2xlX2R1bW15QgsKCWFyY19k",
            "dW1teUIOCgxiZXppZXJfZHVtbXlCFwoVcm91bmRlZF9zZWdtZW50X2R1bW15",
            "QgwKCm1vdmVfZHVtbXlCDwoNZWxsaXBzZV9kdW1teUIWChRlbGxpcHRpY2Fs",
            "X2FyY19kdW1teUIXChVnZW5lcmFsX3BvbHlnb25fZHVtbXlCGwoZZ2VuZXJh",
            "bF9wb2x5Z29uX3NldF9kdW1teUITChFlbXB0eV9zaGFwZV9kdW1teSKpAQoM",
            "U2hhcGVSZWZCb2R5EioKC3NoYXBlX3Bvc2VzGAEgAygLMhUuYXBpX3BiLmRh",
            "dGEuU2hhcGVQb3MSMQoOYWN0aW9uX3JlZ2lvbnMYAiADKAsyGS5hcGlfcGIu",
            "ZGF0YS5TaGFwZVJlZkJvZHkSDwoFbGF5ZXIYAyABKAlIABINCgNyZWYYBCAB",
            "KAlIAUINCgtsYXllcl9kdW1teUILCglyZWZfZHVtbXki0QEKBVN0eWxlEhAK",
            "BnN0cm9rZRgBIAEoCUgAEhAKBmRhc2hlZBgCIAEoCEgBEg4KBGZpbGwYAyAB",
            "KAlIAhIQCgZoaWRkZW4YBCABKAhIAxIPCgVjbGVhchgFIAEoCEgEEhIKCGZp",
            "bGxydWxlGAYgASgJSAVCDgoMc3Ryb2tlX2R1bW15Qg4KDGRhc2hlZF9kdW1t",
            "eUIMCgpmaWxsX2R1bW15Qg4KDGhpZGRlbl9kdW1teUINCgtjbGVhcl9kdW1t",
            "eUIQCg5maWxscnVsZV9kdW1teSI0Cg5NdWx0aXBsZVNoYXBlcxIiCgZzaGFw",
            "ZXMYASADKAsyEi5hcGlfcGIuZGF0YS5TaGFwZUIUqgIRRWRhLlByb3RvYnVm",
            "LkRhdGFiBnByb3RvMw=="));
      // The runtime pairs the top-level array with the described messages by position, so its
      // seven entries must follow the message order in the bytes; the null first argument means no
      // top-level enums. Each entry gives a class, its parser, one property name per field in
      // field order, then oneof names, nested enums and nested messages. For example, ShapeBody
      // lists five fields but three oneofs, leaving the repeated ShapePoses and ActionRegions
      // outside any oneof. Shape has eighteen fields, eighteen oneofs, one enum and fifteen nested
      // messages. The dependency array must match the imports recorded in the bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { OptionsReflection.Descriptor, PointReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ShapeBodyVariant), global::Ixtetor.Protobuf.Data.ShapeBodyVariant.Parser, new[]{ "Bodies" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ShapeBody), global::Ixtetor.Protobuf.Data.ShapeBody.Parser, new[]{ "ShapePoses", "ActionRegions", "Rotation", "FlipHorizontal", "Style" }, new[]{ "RotationDummy", "FlipHorizontalDummy", "StyleDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ShapePos), global::Ixtetor.Protobuf.Data.ShapePos.Parser, new[]{ "Shape", "Pos" }, new[]{ "ShapeDummy", "PosDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape), global::Ixtetor.Protobuf.Data.Shape.Parser, new[]{ "Type", "Style", "DeprecatedStyle", "Circle", "Label", "Line", "Polygon", "Rectangle", "RoundedRectangle", "Arc", "Bezier", "RoundedSegment", "Move", "Ellipse", "EllipticalArc", "GeneralPolygon", "GeneralPolygonSet", "EmptyShape" }, new[]{ "TypeDummy", "StyleDummy", "DeprecatedStyleDummy", "CircleDummy", "LabelDummy", "LineDummy", "PolygonDummy", "RectangleDummy", "RoundedRectangleDummy", "ArcDummy", "BezierDummy", "RoundedSegmentDummy", "MoveDummy", "EllipseDummy", "EllipticalArcDummy", "GeneralPolygonDummy", "GeneralPolygonSetDummy", "EmptyShapeDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.Shape.Types.ShapeType) }, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Circle), global::Ixtetor.Protobuf.Data.Shape.Types.Circle.Parser, new[]{ "Radius", "Rotation", "FlipHorizontal", "LineWidth", "ExtraAltiumData" }, new[]{ "RadiusDummy", "RotationDummy", "FlipHorizontalDummy", "LineWidthDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Label), global::Ixtetor.Protobuf.Data.Shape.Types.Label.Parser, new[]{ "Text", "Align", "Baseline", "FontSize", "FontFamily", "Rotation", "FlipHorizontal", "ExtraAltiumData" }, new[]{ "TextDummy", "AlignDummy", "BaselineDummy", "FontSizeDummy", "FontFamilyDummy", "RotationDummy", "FlipHorizontalDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Line), global::Ixtetor.Protobuf.Data.Shape.Types.Line.Parser, new[]{ "P1", "P2", "Width", "CapStyle", "JoinStyle", "Rotation", "FlipHorizontal", "ExtraAltiumData" }, new[]{ "P1Dummy", "P2Dummy", "WidthDummy", "CapStyleDummy", "JoinStyleDummy", "RotationDummy", "FlipHorizontalDummy", "ExtraAltiumDataDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Line.Types.CapStyle), typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Line.Types.JoinStyle) }, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Polygon), global::Ixtetor.Protobuf.Data.Shape.Types.Polygon.Parser, new[]{ "Vertices", "Rotation", "FlipHorizontal", "ShapeTypes", "LineWidth", "ExtraAltiumData" }, new[]{ "RotationDummy", "FlipHorizontalDummy", "LineWidthDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Rectangle), global::Ixtetor.Protobuf.Data.Shape.Types.Rectangle.Parser, new[]{ "Height", "Width", "Rotation", "FlipHorizontal", "LineWidth", "ExtraAltiumData" }, new[]{ "HeightDummy", "WidthDummy", "RotationDummy", "FlipHorizontalDummy", "LineWidthDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.RoundedRectangle), global::Ixtetor.Protobuf.Data.Shape.Types.RoundedRectangle.Parser, new[]{ "Height", "Width", "Radius", "Rotation", "FlipHorizontal", "LineWidth", "ExtraAltiumData" }, new[]{ "HeightDummy", "WidthDummy", "RadiusDummy", "RotationDummy", "FlipHorizontalDummy", "LineWidthDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Arc), global::Ixtetor.Protobuf.Data.Shape.Types.Arc.Parser, new[]{ "Radius", "StartAngle", "EndAngle", "Rotation", "FlipHorizontal", "Width", "IsClockwise", "ExtraAltiumData" }, new[]{ "RadiusDummy", "StartAngleDummy", "EndAngleDummy", "RotationDummy", "FlipHorizontalDummy", "WidthDummy", "IsClockwiseDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Bezier), global::Ixtetor.Protobuf.Data.Shape.Types.Bezier.Parser, new[]{ "StartPoint", "EndPoint", "Control1", "Control2", "Rotation", "FlipHorizontal", "LineWidth", "ExtraAltiumData" }, new[]{ "StartPointDummy", "EndPointDummy", "Control1Dummy", "Control2Dummy", "RotationDummy", "FlipHorizontalDummy", "LineWidthDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.RoundedSegment), global::Ixtetor.Protobuf.Data.Shape.Types.RoundedSegment.Parser, new[]{ "P1", "P2", "Width", "Rotation", "FlipHorizontal", "ExtraAltiumData" }, new[]{ "P1Dummy", "P2Dummy", "WidthDummy", "RotationDummy", "FlipHorizontalDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Move), global::Ixtetor.Protobuf.Data.Shape.Types.Move.Parser, new[]{ "Point" }, new[]{ "PointDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.Ellipse), global::Ixtetor.Protobuf.Data.Shape.Types.Ellipse.Parser, new[]{ "RadiusX", "RadiusY", "Rotation", "FlipHorizontal", "LineWidth", "ExtraAltiumData" }, new[]{ "RadiusXDummy", "RadiusYDummy", "RotationDummy", "FlipHorizontalDummy", "LineWidthDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.EllipticalArc), global::Ixtetor.Protobuf.Data.Shape.Types.EllipticalArc.Parser, new[]{ "RadiusX", "RadiusY", "StartAngle", "EndAngle", "Rotation", "FlipHorizontal", "Width", "IsClockwise", "ExtraAltiumData" }, new[]{ "RadiusXDummy", "RadiusYDummy", "StartAngleDummy", "EndAngleDummy", "RotationDummy", "FlipHorizontalDummy", "WidthDummy", "IsClockwiseDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon), global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Parser, new[]{ "Outline", "Holes", "Rotation", "FlipHorizontal", "LineWidth", "ExtraAltiumData" }, new[]{ "OutlineDummy", "RotationDummy", "FlipHorizontalDummy", "LineWidthDummy", "ExtraAltiumDataDummy" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline), global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline.Parser, new[]{ "Points" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygonSet), global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygonSet.Parser, new[]{ "Polygons", "Rotation", "FlipHorizontal", "ExtraAltiumData" }, new[]{ "RotationDummy", "FlipHorizontalDummy", "ExtraAltiumDataDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Shape.Types.EmptyShape), global::Ixtetor.Protobuf.Data.Shape.Types.EmptyShape.Parser, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ShapeRefBody), global::Ixtetor.Protobuf.Data.ShapeRefBody.Parser, new[]{ "ShapePoses", "ActionRegions", "Layer", "Ref" }, new[]{ "LayerDummy", "RefDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Style), global::Ixtetor.Protobuf.Data.Style.Parser, new[]{ "Stroke", "Dashed", "Fill", "Hidden", "Clear", "Fillrule" }, new[]{ "StrokeDummy", "DashedDummy", "FillDummy", "HiddenDummy", "ClearDummy", "FillruleDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.MultipleShapes), global::Ixtetor.Protobuf.Data.MultipleShapes.Parser, new[]{ "Shapes" }, null, null, null)
          }));
    }
    #endregion

    #region Static variables
    #endregion
  }
}

#endregion Designer generated code
