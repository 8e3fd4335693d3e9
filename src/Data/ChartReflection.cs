/*
 * Builds the file descriptor for chart.proto once, in the static constructor, from embedded
 * serialized descriptor bytes, and hands it out through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from chart.proto</summary>
  public static class ChartReflection {
    #region Descriptor
    /// <summary>File descriptor for chart.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers get the built
      // descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ChartReflection() {
      // If the joined text is not valid Base64, decoding throws and type initialization fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgtjaGFydC5wcm90bxILYXBpX3BiLmRhdGEiUwoFQ2hhcnQSEwoJdXVpZF9o",
            "aTY0GAEgASgESAASEwoJdXVpZF9sbzY0GAIgASgESAFCDwoNdXVpZF9kdW1t",
            "eV9oaUIPCg11dWlkX2R1bW15X2xvQhSqAhFFZGEuUHJvdG9idWYuRGF0YWIG",
            "cHJvdG8z"));
      // No other file descriptors are passed in as dependencies. The two name lists give Chart's
      // properties and its two oneofs, in declaration order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Chart), global::Ixtetor.Protobuf.Data.Chart.Parser, new[]{ "UuidHi64", "UuidLo64" }, new[]{ "UuidDummyHi", "UuidDummyLo" }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
