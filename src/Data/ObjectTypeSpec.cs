/*
 * Protobuf enum of object kinds, whose OriginalName attributes tie each C# member to its proto
 * name for reflection and JSON.
 */
using pb = Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using st = System;

namespace Ixtetor.Protobuf.Data {
  public enum ObjectTypeSpec {
    /// <summary>
    /// Zero is the proto3 default, so an unset field reads as Dummy2.
    /// </summary>
    [pbr::OriginalName("DUMMY2")] Dummy2 = 0,
    [pbr::OriginalName("TRACE")] Trace = 1,
    [pbr::OriginalName("VIA")] Via = 2,
    [pbr::OriginalName("PLATED_THROUGH_HOLE")] PlatedThroughHole = 3,
    [pbr::OriginalName("PADSTACK")] Padstack = 4,
    [pbr::OriginalName("POUR")] Pour = 5,
  }

}
