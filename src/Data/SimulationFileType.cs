/*
 * Protobuf enum of simulation file formats, where an unset field decodes as zero, which is Spice.
 */
using pb = Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using st = System;

namespace Ixtetor.Protobuf.Data {
  public enum SimulationFileType {
    [pbr::OriginalName("SPICE")] Spice = 0,
    [pbr::OriginalName("SPICE_LIBRARY")] SpiceLibrary = 1,
    [pbr::OriginalName("VERILOGA")] Veriloga = 2,
  }

}
