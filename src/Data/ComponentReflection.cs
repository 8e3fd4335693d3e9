#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from component.proto</summary>
  public static class ComponentReflection {
    /// <summary>
    /// Written exactly once, at the end of the static constructor. Because the CLR runs that
    /// constructor before any static member is read, code outside the class never sees this field
    /// unset through the property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read of this property anywhere in the process triggers the static constructor.
    /// That makes it the entry point that forces the whole dependency chain of descriptors to be
    /// built. There is no setter, so callers cannot swap the descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance with no locking. The runtime guarantees the type initializer
      // runs once and finishes before other threads can read static state, so every caller gets
      // the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, before the first static member access. If any step here
    /// throws, such as malformed base64 or a descriptor that fails to link, the runtime wraps it in
    /// a TypeInitializationException. The class then stays unusable, and every later access
    /// rethrows.
    /// </summary>
    static ComponentReflection() {
      // The string pieces are joined first and decoded as a single base64 text, so the split
      // points carry no meaning. Only the concatenated whole has to be valid base64, and
      // Convert.FromBase64String throws FormatException otherwise. The resulting bytes are the
      // serialized FileDescriptorProto that FromGeneratedCode expects. Editing any piece by hand
      // changes the schema the runtime sees and breaks the match with the class table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9jb21wb25lbnQucHJvdG8SC2FwaV9wYi5kYXRhGhthcGlfcGIvZGF0YS9h",
            "dHRyaWJ1dGUucHJvdG8aGmFwaV9wYi9kYXRhL2xheWVyUG9zLnByb3RvGhdh",
            "cGlfcGIvZGF0YS9wb2ludC5wcm90bxoXYXBpX3BiL2RhdGEvc2hhcGUucHJv",
            "dG8aGmFwaV9wYi9kYXRhL25vbmFwYXJ0LnByb3RvImYKFENvbXBvbmVudE9y",
            "aWdpbklkZW50EhYKDGNvbXBvbmVudF9pZBgBIAEoCUgAEhAKBmVudGl0eRgC",
            "IAEoCUgBQhQKEmNvbXBvbmVudF9pZF9kdW1teUIOCgxlbnRpdHlfZHVtbXki",
            "7wgKCUNvbXBvbmVudBIlChdkZXByZWNhdGVkX2NvbXBvbmVudF9pZBgBIAEo",
            "CUICGAFIABI2CglvcmlnaW5faWQYECABKAsyIS5hcGlfcGIuZGF0YS5Db21w",
            "b25lbnRPcmlnaW5JZGVudEgBEioKCmF0dHJpYnV0ZXMYAiADKAsyFi5hcGlf",
            "cGIuZGF0YS5BdHRyaWJ1dGUSHAoSY3JlYXRpb25fdGltZXN0YW1wGAMgASgF",
            "SAISGgoQY3JlYXRvcl91c2VybmFtZRgEIAEoCUgDEhEKB2RlbGV0ZWQYBSAB",
            "KAhIBBIMCgR0YWdzGAwgAygJEjcKEHZhcmlhbnRzX3N5bWJvbHMYBiADKAsy",
            "HS5hcGlfcGIuZGF0YS5TaGFwZUJvZHlWYXJpYW50EkUKHHZhcmlhbnRzX3N5",
            "bWJvbHNfYW5ub3RhdGlvbnMYByADKAsyHy5hcGlfcGIuZGF0YS5Bbm5vdGF0",
            "aW9uc1ZhcmlhbnQSPgoTdmFyaWFudHNfZm9vdHByaW50cxgIIAMoCzIhLmFw",
            "aV9wYi5kYXRhLkZvb3RwcmludExheWVyQm9kaWVzEkgKH3ZhcmlhbnRzX2Zv",
            "b3RwcmludHNfYW5ub3RhdGlvbnMYCSADKAsyHy5hcGlfcGIuZGF0YS5Bbm5v",
            "dGF0aW9uc1ZhcmlhbnQSUgobdmFyaWFudHNfZm9vdHByaW50X2dlbl9vYmpz",
            "GA0gAygLMi0uYXBpX3BiLmRhdGEuRm9vdHByaW50VmFyaWFudEdlbmVyYXRl",
            "ZE9iamVjdHMSPAoXZGVwcmVjYXRlZF9waW5fbWFwcGluZ3MYCiADKAsyFy5h",
            "cGlfcGIuZGF0YS5QaW5NYXBwaW5nQgIYARJOCh1jb25uZWN0aW9uc192YXJp",
            "YW50c19tYXBwaW5ncxgPIAMoCzInLmFwaV9wYi5kYXRhLkNvbm5lY3Rpb25W",
            "YXJpYW50c01hcHBpbmdzEg0KA3ZlchgLIAEoBUgFEg0KA3VwbhgOIAEoCUgG",
            "EhEKB25vbmFfaWQYEiABKAlIBxIpCghub25hcGFydBgTIAEoCzIVLmFwaV9w",
            "Yi5kYXRhLk5vbmFwYXJ0SAgSOgoWdmFyaWFudHNfdGhyZWVkX21vZGVscxgR",
            "IAMoCzIaLmFwaV9wYi5kYXRhLlRocmVlRFZhcmlhbnQSQAoWdmFyaWFudHNf",
            "dGhyZWVkX2JvZGllcxgUIAMoCzIgLmFwaV9wYi5kYXRhLlRocmVlRFZhcmlh",
            "bnRCb2RpZXNCHwodZGVwcmVjYXRlZF9jb21wb25lbnRfaWRfZHVtbXlCEQoP",
            "b3JpZ2luX2lkX2R1bW15QhoKGGNyZWF0aW9uX3RpbWVzdGFtcF9kdW1teUIY",
            "ChZjcmVhdG9yX3VzZXJuYW1lX2R1bW15Qg8KDWRlbGV0ZWRfZHVtbXlCCwoJ",
            "dmVyX2R1bW15QgsKCXVwbl9kdW1teUIPCg1ub25hX2lkX2R1bW15QhAKDm5v",
            "bmFwYXJ0X2R1bW15Ij4KE1RocmVlRFZhcmlhbnRCb2RpZXMSJwoGYm9kaWVz",
            "GAEgAygLMhcuYXBpX3BiLmRhdGEuVGhyZWVEQm9keSJSCghYWVpQb2ludBIL",
            "CgF4GAEgASgFSAASCwoBeRgCIAEoBUgBEgsKAXoYAyABKAVIAkIJCgd4X2R1",
            "bW15QgkKB3lfZHVtbXlCCQoHel9kdW1teSLjDgoKVGhyZWVEQm9keRIhCgNw",
            "b3MYASABKAsyEi5hcGlfcGIuZGF0YS5Qb2ludEgAEg8KBWxheWVyGAIgASgJ",
            "SAESLAoEc2lkZRgDIAEoDjIcLmFwaV9wYi5kYXRhLlRocmVlREJvZHkuU2lk",
            "ZUgCEhQKCmlkZW50aWZpZXIYBCABKAlIAxI3Cgptb2RlbF90eXBlGAUgASgO",
            "MiEuYXBpX3BiLmRhdGEuVGhyZWVEQm9keS5Nb2RlbFR5cGVIBBIiCgZwb2lu",
            "dHMYBiADKAsyEi5hcGlfcGIuZGF0YS5Qb2ludBI2CgtzaGFwZV90eXBlcxgH",
            "IAMoDjIhLmFwaV9wYi5kYXRhLlRocmVlREJvZHkuU2hhcGVUeXBlEj0KDWdl",
            "bmVyaWNfbW9kZWwYCCABKAsyJC5hcGlfcGIuZGF0YS5UaHJlZURCb2R5Lkdl",
            "bmVyaWNNb2RlbEgFEjQKCGV4dHJ1ZGVkGAkgASgLMiAuYXBpX3BiLmRhdGEu",
            "VGhyZWVEQm9keS5FeHRydWRlZEgGEjQKCGN5bGluZGVyGAogASgLMiAuYXBp",
            "X3BiLmRhdGEuVGhyZWVEQm9keS5DeWxpbmRlckgHEjAKBnNwaGVyZRgLIAEo",
            "CzIeLmFwaV9wYi5kYXRhLlRocmVlREJvZHkuU3BoZXJlSAgSKgoLc25hcF9w",
            "b2ludHMYDCADKAsyFS5hcGlfcGIuZGF0YS5YWVpQb2ludBIXCg1kaXNwbGF5",
            "X2NvbG9yGA0gASgJSAkSEQoHb3BhY2l0eRgOIAEoAkgKGuIBCgxHZW5lcmlj",
            "TW9kZWwSFAoKcm90YXRpb25feBgBIAEoAkgAEhQKCnJvdGF0aW9uX3kYAiAB",
            "KAJIARIUCgpyb3RhdGlvbl96GAMgASgCSAISGQoPc3RhbmRvZmZfaGVpZ2h0",
            "GAQgASgFSAMSEAoGc291cmNlGAUgASgJSARCEgoQcm90YXRpb25feF9kdW1t",
            "eUISChByb3RhdGlvbl95X2R1bW15QhIKEHJvdGF0aW9uX3pfZHVtbXlCFwoV",
            "c3RhbmRvZmZfaGVpZ2h0X2R1bW15Qg4KDHNvdXJjZV9kdW1teRqwAwoIRXh0",
            "cnVkZWQSGAoOb3ZlcmFsbF9oZWlnaHQYASABKAVIABIZCg9zdGFuZG9mZl9o",
            "ZWlnaHQYAiABKAVIARJCCgd0ZXh0dXJlGAMgASgLMi8uYXBpX3BiLmRhdGEu",
            "VGhyZWVEQm9keS5FeHRydWRlZC5UZXh0dXJlT3B0aW9uc0gCGugBCg5UZXh0",
            "dXJlT3B0aW9ucxIQCgZzb3VyY2UYASABKAlIABISCghjZW50ZXJfeBgCIAEo",
            "BUgBEhIKCGNlbnRlcl95GAMgASgFSAISEAoGc2l6ZV94GAQgASgFSAMSEAoG",
            "c2l6ZV95GAUgASgFSAQSEgoIcm90YXRpb24YBiABKAJIBUIOCgxzb3VyY2Vf",
            "ZHVtbXlCEAoOY2VudGVyX3hfZHVtbXlCEAoOY2VudGVyX3lfZHVtbXlCDgoM",
            "c2l6ZV94X2R1bW15Qg4KDHNpemVfeV9kdW1teUIQCg5yb3RhdGlvbl9kdW1t",
            "eUIWChRvdmVyYWxsX2hlaWdodF9kdW1teUIXChVzdGFuZG9mZl9oZWlnaHRf",
            "ZHVtbXlCDwoNdGV4dHVyZV9kdW1teRrWAQoIQ3lsaW5kZXISEAoGaGVpZ2h0",
            "GAEgASgFSAASEAoGcmFkaXVzGAIgASgFSAESFAoKcm90YXRpb25feRgDIAEo",
            "AkgCEhQKCnJvdGF0aW9uX3oYBCABKAJIAxIZCg9zdGFuZG9mZl9oZWlnaHQY",
            "BSABKAVIBEIOCgxoZWlnaHRfZHVtbXlCDgoMcmFkaXVzX2R1bW15QhIKEHJv",
            "dGF0aW9uX3lfZHVtbXlCEgoQcm90YXRpb25fel9kdW1teUIXChVzdGFuZG9m",
            "Zl9oZWlnaHRfZHVtbXkaXgoGU3BoZXJlEhAKBnJhZGl1cxgBIAEoBUgAEhkK",
            "D3N0YW5kb2ZmX2hlaWdodBgCIAEoBUgBQg4KDHJhZGl1c19kdW1teUIXChVz",
            "dGFuZG9mZl9oZWlnaHRfZHVtbXkiGwoEU2lkZRIHCgNUT1AQABIKCgZCT1RU",
            "T00QASJACglNb2RlbFR5cGUSCwoHR0VORVJJQxAAEgwKCEVYVFJVREVEEAES",
            "DAoIQ1lMSU5ERVIQAhIKCgZTUEhFUkUQAyIeCglTaGFwZVR5cGUSCAoETElO",
            "RRAAEgcKA0FSQxABQgsKCXBvc19kdW1teUINCgtsYXllcl9kdW1teUIMCgpz",
            "aWRlX2R1bW15QhIKEGlkZW50aWZpZXJfZHVtbXlCEgoQbW9kZWxfdHlwZV9k",
            "dW1teUIVChNnZW5lcmljX21vZGVsX2R1bW15QhAKDmV4dHJ1ZGVkX2R1bW15",
            "QhAKDmN5bGluZGVyX2R1bW15Qg4KDHNwaGVyZV9kdW1teUIVChNkaXNwbGF5",
            "X2NvbG9yX2R1bW15Qg8KDW9wYWNpdHlfZHVtbXkiRwoURm9vdHByaW50TGF5",
            "ZXJCb2RpZXMSLwoGYm9kaWVzGAEgAygLMh8uYXBpX3BiLmRhdGEuRm9vdHBy",
            "aW50TGF5ZXJCb2R5IroBChJGb290cHJpbnRMYXllckJvZHkSJgoEYm9keRgB",
            "IAEoCzIWLmFwaV9wYi5kYXRhLlNoYXBlQm9keUgAEg8KBWxheWVyGAIgASgJ",
            "SAESEgoIbW92ZWFibGUYAyABKAhIAhIUCgpyZW1vdmVhYmxlGAQgASgISANC",
            "DAoKYm9keV9kdW1teUINCgtsYXllcl9kdW1teUIQCg5tb3ZlYWJsZV9kdW1t",
            "eUISChByZW1vdmVhYmxlX2R1bW15IlsKIEZvb3RwcmludFZhcmlhbnRHZW5l",
            "cmF0ZWRPYmplY3RzEjcKCGdlbl9vYmpzGAEgAygLMiUuYXBpX3BiLmRhdGEu",
            "Rm9vdHByaW50R2VuZXJhdGVkT2JqZWN0Iq8CChhGb290cHJpbnRHZW5lcmF0",
            "ZWRPYmplY3QSKgoJbGF5ZXJfcG9zGAEgASgLMhUuYXBpX3BiLmRhdGEuTGF5",
            "ZXJQb3NIABISCghyb3RhdGlvbhgCIAEoAkgBEhkKD2ZsaXBfaG9yaXpvbnRh",
            "bBgDIAEoCEgCEioKCmF0dHJpYnV0ZXMYBCADKAsyFi5hcGlfcGIuZGF0YS5B",
            "dHRyaWJ1dGUSEgoIbW92ZWFibGUYBSABKAhIAxIUCgpyZW1vdmVhYmxlGAYg",
            "ASgISARCEQoPbGF5ZXJfcG9zX2R1bW15QhAKDnJvdGF0aW9uX2R1bW15QhcK",
            "FWZsaXBfaG9yaXpvbnRhbF9kdW1teUIQCg5tb3ZlYWJsZV9kdW1teUISChBy",
            "ZW1vdmVhYmxlX2R1bW15ItYBCgxGb290cHJpbnRQb3MSDgoEc2lkZRgBIAEo",
            "CUgAEiEKA3BvcxgCIAEoCzISLmFwaV9wYi5kYXRhLlBvaW50SAESEgoIcm90",
            "YXRpb24YAyABKAJIAhIZCg9mbGlwX2hvcml6b250YWwYBCABKAhIAxIPCgVy",
            "ZWFsbRgFIAEoCUgEQgwKCnNpZGVfZHVtbXlCCwoJcG9zX2R1bW15QhAKDnJv",
            "dGF0aW9uX2R1bW15QhcKFWZsaXBfaG9yaXpvbnRhbF9kdW1teUINCgtyZWFs",
            "bV9kdW1teSJOChJBbm5vdGF0aW9uc1ZhcmlhbnQSOAoSYm9kaWVzX2Fubm90",
            "YXRpb25zGAEgAygLMhwuYXBpX3BiLmRhdGEuQm9keUFubm90YXRpb25zIj8K",
            "D0JvZHlBbm5vdGF0aW9ucxIsCgthbm5vdGF0aW9ucxgBIAMoCzIXLmFwaV9w",
            "Yi5kYXRhLkFubm90YXRpb24i3wEKCkFubm90YXRpb24SKQoFbGFiZWwYASAB",
            "KAsyGC5hcGlfcGIuZGF0YS5TaGFwZS5MYWJlbEgAEioKCWxheWVyX3BvcxgC",
            "IAEoCzIVLmFwaV9wYi5kYXRhLkxheWVyUG9zSAESEgoIcm90YXRpb24YAyAB",
            "KAJIAhIZCg9mbGlwX2hvcml6b250YWwYBCABKAhIA0INCgtsYWJlbF9kdW1t",
            "eUIRCg9sYXllcl9wb3NfZHVtbXlCEAoOcm90YXRpb25fZHVtbXlCFwoVZmxp",
            "cF9ob3Jpem9udGFsX2R1bW15IqMBChpDb25uZWN0aW9uVmFyaWFudHNNYXBw",
            "aW5ncxJAChhzeW1ib2xfdmFyaWFudHNfbWFwcGluZ3MYASADKAsyHi5hcGlf",
            "cGIuZGF0YS5Db25uZWN0aW9uTWFwcGluZxJDChtmb290cHJpbnRfdmFyaWFu",
            "dHNfbWFwcGluZ3MYAiADKAsyHi5hcGlfcGIuZGF0YS5Db25uZWN0aW9uTWFw",
            "cGluZyKNAQoRQ29ubmVjdGlvbk1hcHBpbmcSNgoRc2NoZW1hdGljX2luZGV4",
            "ZXMYASADKAsyGy5hcGlfcGIuZGF0YS5TY2hlbWF0aWNJbmRleBIeChZmb290",
            "cHJpbnRfYm9keV9pbmRleGVzGAIgAygFEiAKGGdlbmVyYXRlZF9vYmplY3Rf",
            "aW5kZXhlcxgDIAMoBSLAAQoOU2NoZW1hdGljSW5kZXgSFAoKYm9keV9pbmRl",
            "eBgBIAEoBUgAEh0KE2FjdGlvbl9yZWdpb25faW5kZXgYAiABKAVIARIPCgVv",
            "cmRlchgDIAEoBUgCEhQKCmF0dGFjaG1lbnQYBCABKAlIA0ISChBib2R5X2lu",
            "ZGV4X2R1bW15QhsKGWFjdGlvbl9yZWdpb25faW5kZXhfZHVtbXlCDQoLb3Jk",
            "ZXJfZHVtbXlCEgoQYXR0YWNobWVudF9kdW1teSKTAQoKUGluTWFwcGluZxJA",
            "ChhzeW1ib2xfdmFyaWFudHNfbWFwcGluZ3MYASADKAsyHi5hcGlfcGIuZGF0",
            "YS5QaW5WYXJpYW50TWFwcGluZxJDChtmb290cHJpbnRfdmFyaWFudHNfbWFw",
            "cGluZ3MYAiADKAsyHi5hcGlfcGIuZGF0YS5QaW5WYXJpYW50TWFwcGluZyL5",
            "AQoRUGluVmFyaWFudE1hcHBpbmcSFAoKYm9keV9pbmRleBgBIAEoBUgAEh0K",
            "E2FjdGlvbl9yZWdpb25faW5kZXgYAiABKAVIARIeChRmb290cHJpbnRfYm9k",
            "eV9pbmRleBgDIAEoBUgCEiAKFmdlbmVyYXRlZF9vYmplY3RfaW5kZXgYBCAB",
            "KAVIA0ISChBib2R5X2luZGV4X2R1bW15QhsKGWFjdGlvbl9yZWdpb25faW5k",
            "ZXhfZHVtbXlCHAoaZm9vdHByaW50X2JvZHlfaW5kZXhfZHVtbXlCHgocZ2Vu",
            "ZXJhdGVkX29iamVjdF9pbmRleF9kdW1teSLjAwoNVGhyZWVEVmFyaWFudBIR",
            "CgdzM19wYXRoGAEgASgJSAASGgoQdXBsb2FkX3RpbWVzdGFtcBgCIAEoBUgB",
            "EjoKBHR5cGUYAyABKA4yKi5hcGlfcGIuZGF0YS5UaHJlZURWYXJpYW50LlRo",
            "cmVlRE1vZGVsVHlwZUgCEhQKCnhfcm90YXRpb24YBCABKAJIAxIUCgp5X3Jv",
            "dGF0aW9uGAUgASgCSAQSFAoKel9yb3RhdGlvbhgGIAEoAkgFEhQKCnhfc3Rh",
            "bmRvZmYYByABKAJIBhIUCgp5X3N0YW5kb2ZmGAggASgCSAcSFAoKel9zdGFu",
            "ZG9mZhgJIAEoAkgIIjIKD1RocmVlRE1vZGVsVHlwZRILCgdVTktOT1dOEAAS",
            "CAoEU1RFUBABEggKBElHRVMQAkIPCg1zM19wYXRoX2R1bW15QhgKFnVwbG9h",
            "ZF90aW1lc3RhbXBfZHVtbXlCDAoKdHlwZV9kdW1teUISChB4X3JvdGF0aW9u",
            "X2R1bW15QhIKEHlfcm90YXRpb25fZHVtbXlCEgoQel9yb3RhdGlvbl9kdW1t",
            "eUISChB4X3N0YW5kb2ZmX2R1bW15QhIKEHlfc3RhbmRvZmZfZHVtbXlCEgoQ",
            "el9zdGFuZG9mZl9kdW1teUIUqgIRRWRhLlByb3RvYnVmLkRhdGFiBnByb3Rv",
            "Mw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Ixtetor.Protobuf.Data.AttributeReflection.Descriptor, global::Ixtetor.Protobuf.Data.LayerPosReflection.Descriptor, global::Ixtetor.Protobuf.Data.PointReflection.Descriptor, global::Ixtetor.Protobuf.Data.ShapeReflection.Descriptor, global::Ixtetor.Protobuf.Data.NonapartReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentOriginIdent), global::Ixtetor.Protobuf.Data.ComponentOriginIdent.Parser, new[]{ "ComponentId", "Entity" }, new[]{ "ComponentIdDummy", "EntityDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Component), global::Ixtetor.Protobuf.Data.Component.Parser, new[]{ "DeprecatedComponentId", "OriginId", "Attributes", "CreationTimestamp", "CreatorUsername", "Deleted", "Tags", "VariantsSymbols", "VariantsSymbolsAnnotations", "VariantsFootprints", "VariantsFootprintsAnnotations", "VariantsFootprintGenObjs", "DeprecatedPinMappings", "ConnectionsVariantsMappings", "Ver", "Upn", "NonaId", "Nonapart", "VariantsThreedModels", "VariantsThreedBodies" }, new[]{ "DeprecatedComponentIdDummy", "OriginIdDummy", "CreationTimestampDummy", "CreatorUsernameDummy", "DeletedDummy", "VerDummy", "UpnDummy", "NonaIdDummy", "NonapartDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ThreeDVariantBodies), global::Ixtetor.Protobuf.Data.ThreeDVariantBodies.Parser, new[]{ "Bodies" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.XYZPoint), global::Ixtetor.Protobuf.Data.XYZPoint.Parser, new[]{ "X", "Y", "Z" }, new[]{ "XDummy", "YDummy", "ZDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ThreeDBody), global::Ixtetor.Protobuf.Data.ThreeDBody.Parser, new[]{ "Pos", "Layer", "Side", "Identifier", "ModelType", "Points", "ShapeTypes", "GenericModel", "Extruded", "Cylinder", "Sphere", "SnapPoints", "DisplayColor", "Opacity" }, new[]{ "PosDummy", "LayerDummy", "SideDummy", "IdentifierDummy", "ModelTypeDummy", "GenericModelDummy", "ExtrudedDummy", "CylinderDummy", "SphereDummy", "DisplayColorDummy", "OpacityDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.ThreeDBody.Types.Side), typeof(global::Ixtetor.Protobuf.Data.ThreeDBody.Types.ModelType), typeof(global::Ixtetor.Protobuf.Data.ThreeDBody.Types.ShapeType) }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ThreeDBody.Types.GenericModel), global::Ixtetor.Protobuf.Data.ThreeDBody.Types.GenericModel.Parser, new[]{ "RotationX", "RotationY", "RotationZ", "StandoffHeight", "Source" }, new[]{ "RotationXDummy", "RotationYDummy", "RotationZDummy", "StandoffHeightDummy", "SourceDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ThreeDBody.Types.Extruded), global::Ixtetor.Protobuf.Data.ThreeDBody.Types.Extruded.Parser, new[]{ "OverallHeight", "StandoffHeight", "Texture" }, new[]{ "OverallHeightDummy", "StandoffHeightDummy", "TextureDummy" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ThreeDBody.Types.Extruded.Types.TextureOptions), global::Ixtetor.Protobuf.Data.ThreeDBody.Types.Extruded.Types.TextureOptions.Parser, new[]{ "Source", "CenterX", "CenterY", "SizeX", "SizeY", "Rotation" }, new[]{ "SourceDummy", "CenterXDummy", "CenterYDummy", "SizeXDummy", "SizeYDummy", "RotationDummy" }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ThreeDBody.Types.Cylinder), global::Ixtetor.Protobuf.Data.ThreeDBody.Types.Cylinder.Parser, new[]{ "Height", "Radius", "RotationY", "RotationZ", "StandoffHeight" }, new[]{ "HeightDummy", "RadiusDummy", "RotationYDummy", "RotationZDummy", "StandoffHeightDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ThreeDBody.Types.Sphere), global::Ixtetor.Protobuf.Data.ThreeDBody.Types.Sphere.Parser, new[]{ "Radius", "StandoffHeight" }, new[]{ "RadiusDummy", "StandoffHeightDummy" }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.FootprintLayerBodies), global::Ixtetor.Protobuf.Data.FootprintLayerBodies.Parser, new[]{ "Bodies" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.FootprintLayerBody), global::Ixtetor.Protobuf.Data.FootprintLayerBody.Parser, new[]{ "Body", "Layer", "Moveable", "Removeable" }, new[]{ "BodyDummy", "LayerDummy", "MoveableDummy", "RemoveableDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.FootprintVariantGeneratedObjects), global::Ixtetor.Protobuf.Data.FootprintVariantGeneratedObjects.Parser, new[]{ "GenObjs" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.FootprintGeneratedObject), global::Ixtetor.Protobuf.Data.FootprintGeneratedObject.Parser, new[]{ "LayerPos", "Rotation", "FlipHorizontal", "Attributes", "Moveable", "Removeable" }, new[]{ "LayerPosDummy", "RotationDummy", "FlipHorizontalDummy", "MoveableDummy", "RemoveableDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.FootprintPos), global::Ixtetor.Protobuf.Data.FootprintPos.Parser, new[]{ "Side", "Pos", "Rotation", "FlipHorizontal", "Realm" }, new[]{ "SideDummy", "PosDummy", "RotationDummy", "FlipHorizontalDummy", "RealmDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.AnnotationsVariant), global::Ixtetor.Protobuf.Data.AnnotationsVariant.Parser, new[]{ "BodiesAnnotations" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.BodyAnnotations), global::Ixtetor.Protobuf.Data.BodyAnnotations.Parser, new[]{ "Annotations" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Annotation), global::Ixtetor.Protobuf.Data.Annotation.Parser, new[]{ "Label", "LayerPos", "Rotation", "FlipHorizontal" }, new[]{ "LabelDummy", "LayerPosDummy", "RotationDummy", "FlipHorizontalDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ConnectionVariantsMappings), global::Ixtetor.Protobuf.Data.ConnectionVariantsMappings.Parser, new[]{ "SymbolVariantsMappings", "FootprintVariantsMappings" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ConnectionMapping), global::Ixtetor.Protobuf.Data.ConnectionMapping.Parser, new[]{ "SchematicIndexes", "FootprintBodyIndexes", "GeneratedObjectIndexes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.SchematicIndex), global::Ixtetor.Protobuf.Data.SchematicIndex.Parser, new[]{ "BodyIndex", "ActionRegionIndex", "Order", "Attachment" }, new[]{ "BodyIndexDummy", "ActionRegionIndexDummy", "OrderDummy", "AttachmentDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.PinMapping), global::Ixtetor.Protobuf.Data.PinMapping.Parser, new[]{ "SymbolVariantsMappings", "FootprintVariantsMappings" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.PinVariantMapping), global::Ixtetor.Protobuf.Data.PinVariantMapping.Parser, new[]{ "BodyIndex", "ActionRegionIndex", "FootprintBodyIndex", "GeneratedObjectIndex" }, new[]{ "BodyIndexDummy", "ActionRegionIndexDummy", "FootprintBodyIndexDummy", "GeneratedObjectIndexDummy" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ThreeDVariant), global::Ixtetor.Protobuf.Data.ThreeDVariant.Parser, new[]{ "S3Path", "UploadTimestamp", "Type", "XRotation", "YRotation", "ZRotation", "XStandoff", "YStandoff", "ZStandoff" }, new[]{ "S3PathDummy", "UploadTimestampDummy", "TypeDummy", "XRotationDummy", "YRotationDummy", "ZRotationDummy", "XStandoffDummy", "YStandoffDummy", "ZStandoffDummy" }, new[]{ typeof(global::Ixtetor.Protobuf.Data.ThreeDVariant.Types.ThreeDModelType) }, null)
          }));
    }
  }
}

#endregion Designer generated code
