#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from ComponentExportConfig.proto</summary>
  public static class ComponentExportConfigReflection {

    #region Descriptor
    /// <summary>File descriptor for ComponentExportConfig.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so the getter never
      // returns an unassigned descriptor. If construction throws, every access fails with
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it is shared, read-only state after type
    /// initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per type and serializes that run across
    /// threads, so no locking is needed.
    /// </summary>
    static ComponentExportConfigReflection() {
      // string.Concat joins the pieces into one base64 string before decoding, so editing any
      // piece changes the descriptor bytes. Malformed base64 would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chtjb21wb25lbnRFeHBvcnRDb25maWcucHJvdG8SC2FwaV9wYi5kYXRhIowH",
            "ChVDb21wb25lbnRFeHBvcnRDb25maWcSSQoNZGljdF9tYXBwaW5ncxgBIAMo",
            "CzIyLmFwaV9wYi5kYXRhLkNvbXBvbmVudEV4cG9ydENvbmZpZy5EaWN0Q29u",
            "Zk1hcHBpbmcSSgoPc3RyaW5nX21hcHBpbmdzGAIgAygLMjEuYXBpX3BiLmRh",
            "dGEuQ29tcG9uZW50RXhwb3J0Q29uZmlnLlN0ckNvbmZNYXBwaW5nEkkKDWJv",
            "b2xfbWFwcGluZ3MYAyADKAsyMi5hcGlfcGIuZGF0YS5Db21wb25lbnRFeHBv",
            "cnRDb25maWcuQm9vbENvbmZNYXBwaW5nEkcKDGludF9tYXBwaW5ncxgEIAMo",
            "CzIxLmFwaV9wYi5kYXRhLkNvbXBvbmVudEV4cG9ydENvbmZpZy5JbnRDb25m",
            "TWFwcGluZxJJCg1saXN0X21hcHBpbmdzGAUgAygLMjIuYXBpX3BiLmRhdGEu",
            "Q29tcG9uZW50RXhwb3J0Q29uZmlnLkxpc3RDb25mTWFwcGluZxrKAQoPRGlj",
            "dENvbmZNYXBwaW5nEg4KBG5hbWUYASABKAlIABJOCgZ2YWx1ZXMYAiADKAsy",
            "Pi5hcGlfcGIuZGF0YS5Db21wb25lbnRFeHBvcnRDb25maWcuRGljdENvbmZN",
            "YXBwaW5nLkNvbmZNYXBwaW5nGkkKC0NvbmZNYXBwaW5nEg0KA2tleRgBIAEo",
            "CUgAEg8KBXZhbHVlGAIgASgJSAFCCwoJa2V5X2R1bW15Qg0KC3ZhbHVlX2R1",
            "bW15QgwKCm5hbWVfZHVtbXkaTgoOU3RyQ29uZk1hcHBpbmcSDgoEbmFtZRgB",
            "IAEoCUgAEg8KBXZhbHVlGAIgASgJSAFCDAoKbmFtZV9kdW1teUINCgt2YWx1",
            "ZV9kdW1teRpPCg9Cb29sQ29uZk1hcHBpbmcSDgoEbmFtZRgBIAEoCUgAEg8K",
            "BXZhbHVlGAIgASgISAFCDAoKbmFtZV9kdW1teUINCgt2YWx1ZV9kdW1teRpO",
            "Cg5JbnRDb25mTWFwcGluZxIOCgRuYW1lGAEgASgJSAASDwoFdmFsdWUYAiAB",
            "KAVIAUIMCgpuYW1lX2R1bW15Qg0KC3ZhbHVlX2R1bW15Gj8KD0xpc3RDb25m",
            "TWFwcGluZxIOCgRuYW1lGAEgASgJSAASDgoGdmFsdWVzGAIgAygJQgwKCm5h",
            "bWVfZHVtbXlCFKoCEUVkYS5Qcm90b2J1Zi5EYXRhYgZwcm90bzM="));
      // The empty array means the descriptor depends on no other proto files, and the outer null
      // means the file declares no top-level enums. Each nested entry lists its CLR type, parser,
      // property names, oneof names, enums and nested messages. For example, DictConfMapping maps
      // properties Name and Values with the single oneof NameDummy, and its child ConfMapping has
      // Key and Value with two oneofs. Entry order has to follow the order of the messages and
      // fields in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentExportConfig), global::Ixtetor.Protobuf.Data.ComponentExportConfig.Parser, new[]{ "DictMappings", "StringMappings", "BoolMappings", "IntMappings", "ListMappings" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.DictConfMapping), global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.DictConfMapping.Parser, new[]{ "Name", "Values" }, new[]{ "NameDummy" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.DictConfMapping.Types.ConfMapping), global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.DictConfMapping.Types.ConfMapping.Parser, new[]{ "Key", "Value" }, new[]{ "KeyDummy", "ValueDummy" }, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.StrConfMapping), global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.StrConfMapping.Parser, new[]{ "Name", "Value" }, new[]{ "NameDummy", "ValueDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.BoolConfMapping), global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.BoolConfMapping.Parser, new[]{ "Name", "Value" }, new[]{ "NameDummy", "ValueDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.IntConfMapping), global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.IntConfMapping.Parser, new[]{ "Name", "Value" }, new[]{ "NameDummy", "ValueDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.ListConfMapping), global::Ixtetor.Protobuf.Data.ComponentExportConfig.Types.ListConfMapping.Parser, new[]{ "Name", "Values" }, new[]{ "NameDummy" }, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
