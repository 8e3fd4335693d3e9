/*
 * Protobuf enum whose values rise from Low to High.
 */
using pb = Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using st = System;

namespace Ixtetor.Protobuf.Data {
  /// <summary>
  /// define task priority types
  /// </summary>
  public enum TaskPriority {
    /// <summary>
    /// Zero is the proto3 default, so a message with no priority set reads as Low.
    /// </summary>
    [pbr::OriginalName("LOW")] Low = 0,
    [pbr::OriginalName("NORMAL")] Normal = 1,
    [pbr::OriginalName("HIGH")] High = 2,
  }

}
