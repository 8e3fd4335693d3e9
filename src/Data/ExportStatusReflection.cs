/*
 * Builds the protobuf file descriptor for an export-status message and two export-format enums,
 * and exposes it through a read-only static property. The static constructor decodes an embedded
 * base64 descriptor and passes it to FromGeneratedCode with the CLR types behind each described
 * type. This lets reflection over ExportStatus, covering its field names, oneof names and nested
 * Status enum, resolve to these classes. Callers only read Descriptor, and the runtime runs the
 * constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from exportStatus.proto</summary>
  public static partial class ExportStatusReflection {

    #region Descriptor
    /// <summary>File descriptor for exportStatus.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, so callers never see null unless that
      // constructor threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once by the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process before first use of the class; if it throws, every later access fails
    /// with TypeInitializationException.
    /// </summary>
    static ExportStatusReflection() {
      // string.Concat joins the pieces into one base64 string before decoding, so a damaged piece
      // breaks the whole descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJleHBvcnRTdGF0dXMucHJvdG8SC2FwaV9wYi5kYXRhIusECgxFeHBvcnRT",
            "dGF0dXMSDgoEaGFzaBgBIAEoCUgAEjIKBnN0YXR1cxgCIAEoDjIgLmFwaV9w",
            "Yi5kYXRhLkV4cG9ydFN0YXR1cy5TdGF0dXNIARIOCgRwYXRoGAMgASgJSAIS",
            "FAoKcGVuZGluZ190cxgEIAEoDUgDEhQKCndvcmtpbmdfdHMYBSABKA1IBBIV",
            "Cgtjb21wbGV0ZV90cxgGIAEoDUgFEhIKCGVycm9yX3RzGAcgASgNSAYSDwoF",
            "ZXJyb3IYCCABKAlIBxIYChBub3RpZnlfdXNlcm5hbWVzGAkgAygJEhMKCWRl",
            "c2lnbl9pZBgKIAEoCUgIEhMKCWFjdGlvbl9pZBgLIAEoA0gJEjgKDWRlc2ln",
            "bl9mb3JtYXQYDCABKA4yHy5hcGlfcGIuZGF0YS5EZXNpZ25FeHBvcnRGb3Jt",
            "YXRICiJaCgZTdGF0dXMSHQoZU3RhdHVzX1VOVVNFRF9QTEFDRUhPTERFUhAA",
            "EgsKB1BFTkRJTkcQARILCgdXT1JLSU5HEAISDAoIQ09NUExFVEUQAxIJCgVF",
            "UlJPUhAEQgwKCmhhc2hfZHVtbXlCDgoMc3RhdHVzX2R1bW15QgwKCnBhdGhf",
            "ZHVtbXlCEgoQcGVuZGluZ190c19kdW1teUISChB3b3JraW5nX3RzX2R1bW15",
            "QhMKEWNvbXBsZXRlX3RzX2R1bW15QhAKDmVycm9yX3RzX2R1bW15Qg0KC2Vy",
            "cm9yX2R1bW15QhEKD2Rlc2lnbl9pZF9kdW1teUIRCg9hY3Rpb25faWRfZHVt",
            "bXlCFQoTZGVzaWduX2Zvcm1hdF9kdW1teSrxAwoSRGVzaWduRXhwb3J0Rm9y",
            "bWF0EhYKElNDSEVNQVRJQ19VUFZFUlRFUhAAEhMKD1NDSEVNQVRJQ19LSUNB",
            "RBABEhIKDlNDSEVNQVRJQ19HRURBEAISEwoPU0NIRU1BVElDX0VBR0xFEAMS",
            "FwoTU0NIRU1BVElDX0VBR0xFX1hNTBAEEhYKElNDSEVNQVRJQ19GUklUWklO",
            "RxAFEhQKEFNDSEVNQVRJQ19BTFRJVU0QBhIWChJTQ0hFTUFUSUNfVklFV0RS",
            "QVcQBxIYChRTQ0hFTUFUSUNfRFhERVNJR05FUhAIEhMKD1NDSEVNQVRJQ19P",
            "UkNBRBAJEhEKDUxBWU9VVF9HRVJCRVIQChIOCgpMQVlPVVRfRFNOEAsSEAoM",
            "TEFZT1VUX0RSSUxMEAwSEQoNU0NIRU1BVElDX1BORxANEhAKDExBWU9VVF9U",
            "RU1QTxAOEhUKEUxBWU9VVF9QSUNLX1BMQUNFEA8SFAoQU0NIRU1BVElDX1BO",
            "R19IRBAQEg0KCU1PREVMX1NUTBAREhAKDE5FVExJU1RfUEFEUxASEhUKEURJ",
            "TUVOU0lPTl9EUkFXSU5HEBMSFAoQQVNTRU1CTFlfRFJBV0lORxAUEg4KCk1P",
            "REVMX1NURVAQFRISCg5QT1BVTEFURURfU1RFUBAWKlUKFUNvbXBvbmVudEV4",
            "cG9ydEZvcm1hdBIMCghVUFZFUlRFUhAAEgoKBkFMVElVTRABEggKBFNURVAQ",
            "AhINCglFQUdMRV9YTUwQAxIJCgVPUkNBRBAEQhSqAhFFZGEuUHJvdG9idWYu",
            "RGF0YWIGcHJvdG8z"));
      // The empty array means no other proto files are imported. ExportStatus gets its parser,
      // twelve property names, eleven oneof names and its nested Status enum; NotifyUsernames is
      // the one property without a oneof. The final null means it has no nested message types. The
      // library binds these names by position, so their order must match the encoded descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Ixtetor.Protobuf.Data.DesignExportFormat), typeof(global::Ixtetor.Protobuf.Data.ComponentExportFormat), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ExportStatus), global::Ixtetor.Protobuf.Data.ExportStatus.Parser, new[]{ "Hash", "Status", "Path", "PendingTs", "WorkingTs", "CompleteTs", "ErrorTs", "Error", "NotifyUsernames", "DesignId", "ActionId", "DesignFormat" }, new[]{ "HashDummy", "StatusDummy", "PathDummy", "PendingTsDummy", "WorkingTsDummy", "CompleteTsDummy", "ErrorTsDummy", "ErrorDummy", "DesignIdDummy", "ActionIdDummy", "DesignFormatDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.ExportStatus.Types.Status) }, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
