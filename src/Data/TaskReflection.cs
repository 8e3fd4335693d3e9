#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {
/// <summary>
/// Static holder with no instance state. Its only job is to own the file-level descriptor and make
/// sure it is built exactly once, on first use of the class. The .NET type initializer runs the
/// constructor below before any member is touched, so no locking is needed here.
/// </summary>
public static class TaskReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only inside the static constructor and never written again. If that constructor
  /// throws, the field is never set; any later access to the class then raises
  /// TypeInitializationException instead of returning null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Entry point for protobuf reflection over every message and enum listed in the constructor
  /// below. The first read of this property triggers the static constructor. The same happens to
  /// OptionsReflection when its Descriptor is read during that build, which is how the dependency
  /// gets built before this one.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Hands back the cached reference with no work or checks, so repeated calls are cheap and
    // always return the same object.
    get { return descriptor; }
  }

  /// <summary>
  /// Order matters: the bytes must be decoded before FromGeneratedCode can parse them, and
  /// OptionsReflection.Descriptor must be available when the dependency array is created. Reading
  /// it inline forces that class's initializer to finish first. Any exception thrown here, from
  /// decoding or from descriptor building, makes the whole class unusable for the rest of the
  /// process.
  /// </summary>
  static TaskReflection() {
    // The pieces are joined in order by string.Concat before decoding, so none may be reordered,
    // dropped or edited on its own. Only the full string is valid base64, and the pieces are split
    // at fixed widths, not at field boundaries. Invalid base64 makes Convert.FromBase64String
    // throw FormatException inside the type initializer. The decoded bytes must describe exactly
    // the messages, fields and oneofs named in the GeneratedClrTypeInfo tree below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "Cgp0YXNrLnByb3RvEgthcGlfcGIuZGF0YRoUYXBpX3BiL29wdGlvbnMucHJv",
                "dG8i4AkKBFRhc2sSEQoHdGFza19pZBgBIAEoCUgAEiYKC2NyZWF0aW9uX3Rz",
                "GAIgASgNQg+ytRgLCgl0aW1lc3RhbXBIARIpCg5sYXN0X3VwZGF0ZV90cxgD",
                "IAEoDUIPsrUYCwoJdGltZXN0YW1wSAISDgoEZG9uZRgEIAEoCEgDEi0KCHBy",
                "aW9yaXR5GAYgASgOMhkuYXBpX3BiLmRhdGEuVGFza1ByaW9yaXR5SAQSOQoO",
                "Y29tcG9uZW50X3Rhc2sYBSABKAsyHy5hcGlfcGIuZGF0YS5UYXNrLkNvbXBv",
                "bmVudFRhc2tIBRIzCgttZW50b3JfdGFzaxgHIAEoCzIcLmFwaV9wYi5kYXRh",
                "LlRhc2suTWVudG9yVGFza0gGEigKBWJvbnVzGAggASgLMhcuYXBpX3BiLmRh",
                "dGEuVGFzay5Cb251c0gHGs0DCg1Db21wb25lbnRUYXNrEg0KA3VwbhgBIAEo",
                "CUgAEhYKDGNvbXBvbmVudF9pZBgCIAEoCUgBEg0KA25kYRgIIAEoCEgCEiIK",
                "GG1pbl92ZXJpZmljYXRpb25fdmVyc2lvbhgJIAEoCUgDEhoKEGNyZWF0ZV9j",
                "b21wb25lbnQYAyABKAhIBBIaChB2ZXJpZnlfY29tcG9uZW50GAQgASgISAUS",
                "FgoMY3JlYXRlX21vZGVsGAYgASgISAYSHQoTcmVzb2x2ZV9lZGl0b3JfZmxh",
                "ZxgFIAEoCEgHEh0KE3Jlc29sdmVfbWFwcGVyX2ZsYWcYByABKAhICEILCgl1",
                "cG5fZHVtbXlCFAoSY29tcG9uZW50X2lkX2R1bW15QgsKCW5kYV9kdW1teUIg",
                "Ch5taW5fdmVyaWZpY2F0aW9uX3ZlcnNpb25fZHVtbXlCGAoWY3JlYXRlX2Nv",
                "bXBvbmVudF9kdW1teUIYChZ2ZXJpZnlfY29tcG9uZW50X2R1bW15QhQKEmNy",
                "ZWF0ZV9tb2RlbF9kdW1teUIbChlyZXNvbHZlX2VkaXRvcl9mbGFnX2R1bW15",
                "QhsKGXJlc29sdmVfbWFwcGVyX2ZsYWdfZHVtbXkaZAoKTWVudG9yVGFzaxIk",
                "CgZtZW50b3IYASABKAlCErK1GA4KDFZBUkNIQVIoNTEyKUgAEhAKBmFtb3Vu",
                "dBgCIAEoCUgBQg4KDG1lbnRvcl9kdW1teUIOCgxhbW91bnRfZHVtbXkahQEK",
                "BUJvbnVzEiYKCHVzZXJuYW1lGAEgASgJQhKytRgOCgxWQVJDSEFSKDUxMilI",
                "ABIQCgZhbW91bnQYAiABKAlIARIQCgZyZWFzb24YAyABKAlIAkIQCg51c2Vy",
                "bmFtZV9kdW1teUIOCgxhbW91bnRfZHVtbXlCDgoMcmVhc29uX2R1bW15OkGC",
                "tRg9Cgd0YXNrX2lkEjISKV4vdGFzay9ibG9iLyg/UDx0YXNrX2lkPlthLWZB",
                "LUYwLTldezE2fSkkGgV0YXNrc0IPCg10YXNrX2lkX2R1bW15QhMKEWNyZWF0",
                "aW9uX3RzX2R1bW15QhYKFGxhc3RfdXBkYXRlX3RzX2R1bW15QgwKCmRvbmVf",
                "ZHVtbXlCEAoOcHJpb3JpdHlfZHVtbXlCFgoUY29tcG9uZW50X3Rhc2tfZHVt",
                "bXlCEwoRbWVudG9yX3Rhc2tfZHVtbXlCDQoLYm9udXNfZHVtbXkisBQKClRh",
                "c2tTdGF0dXMSEQoHdGFza19pZBgBIAEoCUgAEg4KBGRvbmUYAiABKAhIARIt",
                "Cghwcmlvcml0eRgJIAEoDjIZLmFwaV9wYi5kYXRhLlRhc2tQcmlvcml0eUgC",
                "EiUKCXJlcXVlc3RlZBgDIAMoCUISsrUYDgoMVkFSQ0hBUig1MTIpEiQKCGFz",
                "c2lnbmVkGAQgAygJQhKytRgOCgxWQVJDSEFSKDUxMikSJAoIcmVzb2x2ZWQY",
                "BSADKAlCErK1GA4KDFZBUkNIQVIoNTEyKRIxCgdza2lwcGVkGAggAygLMiAu",
                "YXBpX3BiLmRhdGEuVXNlcm5hbWVSZWFzb25UdXBsZRJXChVjb21wb25lbnRf",
                "dGFza19zdGF0dXMYByABKAsyKy5hcGlfcGIuZGF0YS5UYXNrU3RhdHVzLkNv",
                "bXBvbmVudFRhc2tTdGF0dXNCCbK1GAUSA2N0c0gDEkYKEm1lbnRvcl90YXNr",
                "X3N0YXR1cxgKIAEoCzIoLmFwaV9wYi5kYXRhLlRhc2tTdGF0dXMuTWVudG9y",
                "VGFza1N0YXR1c0gEEjsKDGJvbnVzX3N0YXR1cxgLIAEoCzIjLmFwaV9wYi5k",
                "YXRhLlRhc2tTdGF0dXMuQm9udXNTdGF0dXNIBRIcChBkZXByZWNhdGVkX211",
                "dGVkGAYgAygJQgIYARqvDAoTQ29tcG9uZW50VGFza1N0YXR1cxJAChFjcmVh",
                "dGVkX2NvbXBvbmVudBgBIAMoCzIlLmFwaV9wYi5kYXRhLkNvbXBvbmVudElk",
                "VXNlcm5hbWVUdXBsZRJAChFzd2FwcGVkX2NvbXBvbmVudBgCIAMoCzIlLmFw",
                "aV9wYi5kYXRhLkNvbXBvbmVudElkVXNlcm5hbWVUdXBsZRJBChJ2ZXJpZmll",
                "ZF9jb21wb25lbnQYAyADKAsyJS5hcGlfcGIuZGF0YS5Db21wb25lbnRJZFVz",
                "ZXJuYW1lVHVwbGUSQwoUcmVzb2x2ZWRfZWRpdG9yX2ZsYWcYBCADKAsyJS5h",
                "cGlfcGIuZGF0YS5Db21wb25lbnRJZFVzZXJuYW1lVHVwbGUSQwoUcmVzb2x2",
                "ZWRfbWFwcGVyX2ZsYWcYDiADKAsyJS5hcGlfcGIuZGF0YS5Db21wb25lbnRJ",
                "ZFVzZXJuYW1lVHVwbGUSJwoLZGVjYXBpdGF0ZWQYCiADKAlCErK1GA4KDFZB",
                "UkNIQVIoNTEyKRI8Cg1jcmVhdGVkX21vZGVsGAsgAygLMiUuYXBpX3BiLmRh",
                "dGEuQ29tcG9uZW50SWRVc2VybmFtZVR1cGxlEiQKCG5vX21vZGVsGA0gAygJ",
                "QhKytRgOCgxWQVJDSEFSKDUxMikSRgoYbWFya2VkX2ludmFsaWRfY29tcG9u",
                "ZW50GA8gAygLMiQuYXBpX3BiLmRhdGEuSW52YWxpZENvbXBvbmVudFJlYXNv",
                "bnMSHAoSbnVtX2NyZWF0ZXNfbmVlZGVkGAUgASgNSAASIwoZbmVlZHNfbWFu",
                "dWFsX3ZlcmlmaWNhdGlvbhgJIAEoCEgBEkAKEWFjY2VwdGVkX3ZlcmlmaWVk",
                "GAYgAygLMiUuYXBpX3BiLmRhdGEuQ29tcG9uZW50SWRVc2VybmFtZVR1cGxl",
                "EkAKEXJlamVjdGVkX3ZlcmlmaWVkGAcgAygLMiUuYXBpX3BiLmRhdGEuQ29t",
                "cG9uZW50SWRVc2VybmFtZVR1cGxlEkAKEW92ZXJyaWRlX2FjY2VwdGVkGBAg",
                "AygLMiUuYXBpX3BiLmRhdGEuQ29tcG9uZW50SWRVc2VybmFtZVR1cGxlEkAK",
                "EW92ZXJyaWRlX3JlamVjdGVkGBEgAygLMiUuYXBpX3BiLmRhdGEuQ29tcG9u",
                "ZW50SWRVc2VybmFtZVR1cGxlElEKBnJlc3VsdBgIIAEoCzI/LmFwaV9wYi5k",
                "YXRhLlRhc2tTdGF0dXMuQ29tcG9uZW50VGFza1N0YXR1cy5Db21wb25lbnRU",
                "YXNrUmVzdWx0SAISKAocZGVwcmVjYXRlZF9pbnZhbGlkX2NvbXBvbmVudBgM",
                "IAMoCUICGAEa2gMKE0NvbXBvbmVudFRhc2tSZXN1bHQSZwoHb3V0Y29tZRgB",
                "IAEoDjJULmFwaV9wYi5kYXRhLlRhc2tTdGF0dXMuQ29tcG9uZW50VGFza1N0",
                "YXR1cy5Db21wb25lbnRUYXNrUmVzdWx0LkNvbXBvbmVudFRhc2tPdXRjb21l",
                "SAASFgoMY29tcG9uZW50X2lkGAIgASgJSAESJgoIdXNlcm5hbWUYAyABKAlC",
                "ErK1GA4KDFZBUkNIQVIoNTEyKUgCIuABChRDb21wb25lbnRUYXNrT3V0Y29t",
                "ZRIrCidDb21wb25lbnRUYXNrT3V0Y29tZV9VTlVTRURfUExBQ0VIT0xERVIQ",
                "ABIUChBERVBSRUNBVEVEX01VVEVEEAESDAoIVkVSSUZJRUQQAhILCgdTV0FQ",
                "UEVEEAMSCwoHQ1JFQVRFRBAEEhEKDVJFU09MVkVEX0ZMQUcQBRIPCgtERUNB",
                "UElUQVRFRBAGEhEKDUNSRUFURURfTU9ERUwQBxIVChFJTlZBTElEX0NPTVBP",
                "TkVOVBAIEg8KC0ZPUkNFRF9ET05FEAlCDwoNb3V0Y29tZV9kdW1teUIUChJj",
                "b21wb25lbnRfaWRfZHVtbXlCEAoOdXNlcm5hbWVfZHVtbXlCGgoYbnVtX2Ny",
                "ZWF0ZXNfbmVlZGVkX2R1bW15QiEKH25lZWRzX21hbnVhbF92ZXJpZmljYXRp",
                "b25fZHVtbXlCDgoMcmVzdWx0X2R1bW15GkwKEE1lbnRvclRhc2tTdGF0dXMS",
                "JgoIdXNlcm5hbWUYASABKAlCErK1GA4KDFZBUkNIQVIoNTEyKUgAQhAKDnVz",
                "ZXJuYW1lX2R1bW15GkcKC0JvbnVzU3RhdHVzEiYKCHVzZXJuYW1lGAEgASgJ",
                "QhKytRgOCgxWQVJDSEFSKDUxMilIAEIQCg51c2VybmFtZV9kdW1teTriAYK1",
                "GN0BCgd0YXNrX2lkEjwSK14vdGFzay9zdGF0dXMvKD9QPHRhc2tfaWQ+W2Et",
                "ZkEtRjAtOV17MTZ9KSQaDXRhc2tfc3RhdHVzZXMSkwEKB3Rhc2tfaWQKDnRz",
                "OmhwdGltZXN0YW1wCgRzYWx0El1eL3Rhc2svc3RhdHVzX2hpc3RvcnkvKD9Q",
                "PHRhc2tfaWQ+W2EtZkEtRjAtOV17MTZ9KS8oP1A8dHM+WzAtOV17MTR9KSg/",
                "UDxzYWx0PlswLTlhLWZBLUZdezR9KSQaE3Rhc2tfc3RhdHVzX2hpc3RvcnlC",
                "DwoNdGFza19pZF9kdW1teUIMCgpkb25lX2R1bW15QhAKDnByaW9yaXR5X2R1",
                "bW15Qh0KG2NvbXBvbmVudF90YXNrX3N0YXR1c19kdW1teUIaChhtZW50b3Jf",
                "dGFza19zdGF0dXNfZHVtbXlCFAoSYm9udXNfc3RhdHVzX2R1bW15IoIBChhD",
                "b21wb25lbnRJZFVzZXJuYW1lVHVwbGUSFgoMY29tcG9uZW50X2lkGAEgASgJ",
                "SAASJgoIdXNlcm5hbWUYAiABKAlCErK1GA4KDFZBUkNIQVIoNTEyKUgBQhQK",
                "EmNvbXBvbmVudF9pZF9kdW1teUIQCg51c2VybmFtZV9kdW1teSJ9ChNVc2Vy",
                "bmFtZVJlYXNvblR1cGxlEiYKCHVzZXJuYW1lGAEgASgJQhKytRgOCgxWQVJD",
                "SEFSKDUxMilIABIcCgZyZWFzb24YAiABKAlCCrK1GAYKBHRleHRIAUIQCg51",
                "c2VybmFtZV9kdW1teUIOCgxyZWFzb25fZHVtbXkixgQKF0ludmFsaWRDb21w",
                "b25lbnRSZWFzb25zEiYKCHVzZXJuYW1lGAEgASgJQhKytRgOCgxWQVJDSEFS",
                "KDUxMilIABJMCgdyZWFzb25zGAIgAygOMjsuYXBpX3BiLmRhdGEuSW52YWxp",
                "ZENvbXBvbmVudFJlYXNvbnMuSW52YWxpZENvbXBvbmVudFJlYXNvbhIjCg1j",
                "dXN0b21fcmVhc29uGAMgASgJQgqytRgGCgR0ZXh0SAESIAoWYWx0ZXJuYXRl",
                "X21hbnVmYWN0dXJlchgEIAEoCUgCEh8KFWFsdGVybmF0ZV9wYXJ0X251bWJl",
                "chgFIAEoCUgDItQBChZJbnZhbGlkQ29tcG9uZW50UmVhc29uEi0KKUludmFs",
                "aWRDb21wb25lbnRSZWFzb25fVU5VU0VEX1BMQUNFSE9MREVSEAASGgoWSU5D",
                "T01QTEVURV9QQVJUX05VTUJFUhABEhYKEldST05HX01BTlVGQUNUVVJFUhAC",
                "EhAKDE5PX0RBVEFTSEVFVBADEhcKE01JU1NJTkdfSU5GT1JNQVRJT04QBBIY",
                "ChRHRU5FUklDX1BBUlRfUkVRVUVTVBAFEhIKDk5PVF9BX1BDQl9QQVJUEAY6",
                "DoK1GAoKCHVzZXJuYW1lQhAKDnVzZXJuYW1lX2R1bW15QhUKE2N1c3RvbV9y",
                "ZWFzb25fZHVtbXlCHgocYWx0ZXJuYXRlX21hbnVmYWN0dXJlcl9kdW1teUId",
                "ChthbHRlcm5hdGVfcGFydF9udW1iZXJfZHVtbXkigAwKC1Rhc2tSZXF1ZXN0",
                "EiYKCHVzZXJuYW1lGAEgASgJQhKytRgOCgxWQVJDSEFSKDUxMilIABIlCgpy",
                "ZXF1ZXN0X3RzGAIgASgNQg+ytRgLCgl0aW1lc3RhbXBIARIRCgd0YXNrX2lk",
                "GAMgASgJSAISLQoIcHJpb3JpdHkYBSABKA4yGS5hcGlfcGIuZGF0YS5UYXNr",
                "UHJpb3JpdHlIAxJPChZjb21wb25lbnRfdGFza19yZXF1ZXN0GAQgASgLMi0u",
                "YXBpX3BiLmRhdGEuVGFza1JlcXVlc3QuQ29tcG9uZW50VGFza1JlcXVlc3RI",
                "BBqZCAoUQ29tcG9uZW50VGFza1JlcXVlc3QSDQoDdXBuGAEgASgJSAASFgoM",
                "Y29tcG9uZW50X2lkGAIgASgJSAESFgoMbWFudWZhY3R1cmVyGBEgASgJSAIS",
                "FQoLcGFydF9udW1iZXIYEiABKAlIAxIoCglkYXRhc2hlZXQYEyABKAlCE7K1",
                "GA8KDVZBUkNIQVIoMTAyNClIBBINCgNuZGEYFSABKAhIBRIiChhtaW5fdmVy",
                "aWZpY2F0aW9uX3ZlcnNpb24YFiABKAlIBhISCghjaWl2YV9pZBgUIAEoCUgH",
                "EhMKCWRvX2NyZWF0ZRgDIAEoCEgIEhkKD2RvX3ZlcmlmaWNhdGlvbhgEIAEo",
                "CEgJEhkKD2RvX2NyZWF0ZV9tb2RlbBgNIAEoCEgKEiAKFmRvX3Jlc29sdmVf",
                "ZWRpdG9yX2ZsYWcYBSABKAhICxIgChZkb19yZXNvbHZlX21hcHBlcl9mbGFn",
                "GA8gASgISAwSEQoHaXNfZWRpdBgGIAEoCEgNEhIKCGlzX3VzYWdlGAcgASgI",
                "SA4SEQoHaXNfZmxhZxgIIAEoCEgPEhQKCmlzX3JlcXVlc3QYCSABKAhIEBIX",
                "Cg1pc19sYXlvdXRfam9iGAogASgISBESFQoLaXNfdmVyaWZpZWQYDCABKAhI",
                "EhIWCgxoYXNfM2RfbW9kZWwYDiABKAhIExISCgh1cG5faGVhZBgQIAEoCUgU",
                "EiAKEmRlcHJlY2F0ZWRfaXNfaGVhZBgLIAEoCEICGAFIFUILCgl1cG5fZHVt",
                "bXlCFAoSY29tcG9uZW50X2lkX2R1bW15QhQKEm1hbnVmYWN0dXJlcl9kdW1t",
                "eUITChFwYXJ0X251bWJlcl9kdW1teUIRCg9kYXRhc2hlZXRfZHVtbXlCCwoJ",
                "bmRhX2R1bW15QiAKHm1pbl92ZXJpZmljYXRpb25fdmVyc2lvbl9kdW1teUIQ",
                "Cg5jaWl2YV9pZF9kdW1teUIRCg9kb19jcmVhdGVfZHVtbXlCFwoVZG9fdmVy",
                "aWZpY2F0aW9uX2R1bW15QhcKFWRvX2NyZWF0ZV9tb2RlbF9kdW1teUIeChxk",
                "b19yZXNvbHZlX2VkaXRvcl9mbGFnX2R1bW15Qh4KHGRvX3Jlc29sdmVfbWFw",
                "cGVyX2ZsYWdfZHVtbXlCDwoNaXNfZWRpdF9kdW1teUIQCg5pc191c2FnZV9k",
                "dW1teUIPCg1pc19mbGFnX2R1bW15QhIKEGlzX3JlcXVlc3RfZHVtbXlCFQoT",
                "aXNfbGF5b3V0X2pvYl9kdW1teUITChFpc192ZXJpZmllZF9kdW1teUIUChJo",
                "YXNfM2RfbW9kZWxfZHVtbXlCEAoOdXBuX2hlYWRfZHVtbXlCGgoYZGVwcmVj",
                "YXRlZF9pc19oZWFkX2R1bW15OokBgrUYhAESgQEKB3Rhc2tfaWQKCHVzZXJu",
                "YW1lEl1eL3Rhc2svcmVxdWVzdHMvKD9QPHRhc2tfaWQ+W2EtZkEtRjAtOV17",
                "MTZ9KS8oP1A8dXNlcm5hbWU+W14vXSspLyg/OlswLTldezE0fVswLTlBLUZh",
                "LWZdezR9KSQaDXRhc2tfcmVxdWVzdHNCEAoOdXNlcm5hbWVfZHVtbXlCEgoQ",
                "cmVxdWVzdF90c19kdW1teUIPCg10YXNrX2lkX2R1bW15QhAKDnByaW9yaXR5",
                "X2R1bW15Qh4KHGNvbXBvbmVudF90YXNrX3JlcXVlc3RfZHVtbXkqLQoMVGFz",
                "a1ByaW9yaXR5EgcKA0xPVxAAEgoKBk5PUk1BTBABEggKBEhJR0gQAkIUqgIR",
                "RWRhLlByb3RvYnVmLkRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { OptionsReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Ixtetor.Protobuf.Data.TaskPriority), }, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Task), global::Ixtetor.Protobuf.Data.Task.Parser, new[]{ "TaskId", "CreationTs", "LastUpdateTs", "Done", "Priority", "ComponentTask", "MentorTask", "Bonus" }, new[]{ "TaskIdDummy", "CreationTsDummy", "LastUpdateTsDummy", "DoneDummy", "PriorityDummy", "ComponentTaskDummy", "MentorTaskDummy", "BonusDummy" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Task.Types.ComponentTask), global::Ixtetor.Protobuf.Data.Task.Types.ComponentTask.Parser, new[]{ "Upn", "ComponentId", "Nda", "MinVerificationVersion", "CreateComponent", "VerifyComponent", "CreateModel", "ResolveEditorFlag", "ResolveMapperFlag" }, new[]{ "UpnDummy", "ComponentIdDummy", "NdaDummy", "MinVerificationVersionDummy", "CreateComponentDummy", "VerifyComponentDummy", "CreateModelDummy", "ResolveEditorFlagDummy", "ResolveMapperFlagDummy" }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Task.Types.MentorTask), global::Ixtetor.Protobuf.Data.Task.Types.MentorTask.Parser, new[]{ "Mentor", "Amount" }, new[]{ "MentorDummy", "AmountDummy" }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Task.Types.Bonus), global::Ixtetor.Protobuf.Data.Task.Types.Bonus.Parser, new[]{ "Username", "Amount", "Reason" }, new[]{ "UsernameDummy", "AmountDummy", "ReasonDummy" }, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.TaskStatus), global::Ixtetor.Protobuf.Data.TaskStatus.Parser, new[]{ "TaskId", "Done", "Priority", "Requested", "Assigned", "Resolved", "Skipped", "ComponentTaskStatus", "MentorTaskStatus", "BonusStatus", "DeprecatedMuted" }, new[]{ "TaskIdDummy", "DoneDummy", "PriorityDummy", "ComponentTaskStatusDummy", "MentorTaskStatusDummy", "BonusStatusDummy" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.TaskStatus.Types.ComponentTaskStatus), global::Ixtetor.Protobuf.Data.TaskStatus.Types.ComponentTaskStatus.Parser, new[]{ "CreatedComponent", "SwappedComponent", "VerifiedComponent", "ResolvedEditorFlag", "ResolvedMapperFlag", "Decapitated", "CreatedModel", "NoModel", "MarkedInvalidComponent", "NumCreatesNeeded", "NeedsManualVerification", "AcceptedVerified", "RejectedVerified", "OverrideAccepted", "OverrideRejected", "Result", "DeprecatedInvalidComponent" }, new[]{ "NumCreatesNeededDummy", "NeedsManualVerificationDummy", "ResultDummy" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.TaskStatus.Types.ComponentTaskStatus.Types.ComponentTaskResult), global::Ixtetor.Protobuf.Data.TaskStatus.Types.ComponentTaskStatus.Types.ComponentTaskResult.Parser, new[]{ "Outcome", "ComponentId", "Username" }, new[]{ "OutcomeDummy", "ComponentIdDummy", "UsernameDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.TaskStatus.Types.ComponentTaskStatus.Types.ComponentTaskResult.Types.ComponentTaskOutcome) }, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.TaskStatus.Types.MentorTaskStatus), global::Ixtetor.Protobuf.Data.TaskStatus.Types.MentorTaskStatus.Parser, new[]{ "Username" }, new[]{ "UsernameDummy" }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.TaskStatus.Types.BonusStatus), global::Ixtetor.Protobuf.Data.TaskStatus.Types.BonusStatus.Parser, new[]{ "Username" }, new[]{ "UsernameDummy" }, null, null)}),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentIdUsernameTuple), global::Ixtetor.Protobuf.Data.ComponentIdUsernameTuple.Parser, new[]{ "ComponentId", "Username" }, new[]{ "ComponentIdDummy", "UsernameDummy" }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.UsernameReasonTuple), global::Ixtetor.Protobuf.Data.UsernameReasonTuple.Parser, new[]{ "Username", "Reason" }, new[]{ "UsernameDummy", "ReasonDummy" }, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.InvalidComponentReasons), global::Ixtetor.Protobuf.Data.InvalidComponentReasons.Parser, new[]{ "Username", "Reasons", "CustomReason", "AlternateManufacturer", "AlternatePartNumber" }, new[]{ "UsernameDummy", "CustomReasonDummy", "AlternateManufacturerDummy", "AlternatePartNumberDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.InvalidComponentReasons.Types.InvalidComponentReason) }, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.TaskRequest), global::Ixtetor.Protobuf.Data.TaskRequest.Parser, new[]{ "Username", "RequestTs", "TaskId", "Priority", "ComponentTaskRequest" }, new[]{ "UsernameDummy", "RequestTsDummy", "TaskIdDummy", "PriorityDummy", "ComponentTaskRequestDummy" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.TaskRequest.Types.ComponentTaskRequest), global::Ixtetor.Protobuf.Data.TaskRequest.Types.ComponentTaskRequest.Parser, new[]{ "Upn", "ComponentId", "Manufacturer", "PartNumber", "Datasheet", "Nda", "MinVerificationVersion", "CiivaId", "DoCreate", "DoVerification", "DoCreateModel", "DoResolveEditorFlag", "DoResolveMapperFlag", "IsEdit", "IsUsage", "IsFlag", "IsRequest", "IsLayoutJob", "IsVerified", "Has3DModel", "UpnHead", "DeprecatedIsHead" }, new[]{ "UpnDummy", "ComponentIdDummy", "ManufacturerDummy", "PartNumberDummy", "DatasheetDummy", "NdaDummy", "MinVerificationVersionDummy", "CiivaIdDummy", "DoCreateDummy", "DoVerificationDummy", "DoCreateModelDummy", "DoResolveEditorFlagDummy", "DoResolveMapperFlagDummy", "IsEditDummy", "IsUsageDummy", "IsFlagDummy", "IsRequestDummy", "IsLayoutJobDummy", "IsVerifiedDummy", "Has3DModelDummy", "UpnHeadDummy", "DeprecatedIsHeadDummy" }, null, null)})
        }));
  }
  #endregion
}
}
#endregion Designer generated code
