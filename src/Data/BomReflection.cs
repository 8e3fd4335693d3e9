#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>Holder for reflection information generated from bom.proto</summary>
  public static class BomReflection {

    #region Descriptor
    /// <summary>File descriptor for bom.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter is first reached, so it returns the
      // fully built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first access to any static member of this
    /// class.
    /// </summary>
    static BomReflection() {
      // The empty dependency array means this descriptor imports no other proto files. In the type
      // tree, the first name array of each entry gives its C# field property names, and the second
      // gives its oneof names, such as NameDummy and ValueDummy on Attr.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String(
              "Cglib20ucHJvdG8SC2FwaV9wYi5kYXRhIqcFCgNCb20SOAoRZGVzaWduX2Nv" +
          "bXBvbmVudHMYASADKAsyHS5hcGlfcGIuZGF0YS5Cb20uQm9tQ29tcG9uZW50" +
          "EjsKDmRlc2lnbl9maWx0ZXJzGAIgAygLMiMuYXBpX3BiLmRhdGEuQm9tLkJv" +
          "bUNvbXBvbmVudEZpbHRlchI3ChBleHRyYV9jb21wb25lbnRzGAMgAygLMh0u" +
          "YXBpX3BiLmRhdGEuQm9tLkJvbUNvbXBvbmVudBI6Cg1vcmRlcl9maWx0ZXJz" +
          "GAQgAygLMiMuYXBpX3BiLmRhdGEuQm9tLkJvbUNvbXBvbmVudEZpbHRlchpE" +
          "CgRBdHRyEg4KBG5hbWUYASABKAlIABIPCgV2YWx1ZRgCIAEoCUgBQgwKCm5h" +
          "bWVfZHVtbXlCDQoLdmFsdWVfZHVtbXka1QEKDEJvbUNvbXBvbmVudBIVCgt1" +
          "cHZlcnRlcl9pZBgBIAEoCUgAEikKCmF0dHJpYnV0ZXMYAiADKAsyFS5hcGlf" +
          "cGIuZGF0YS5Cb20uQXR0chISCgpyZWZlcmVuY2VzGAMgAygJEg4KBGhhc2gY" +
          "BCABKAlIARIuCgR0eXBlGAUgASgOMh4uYXBpX3BiLmRhdGEuQm9tLkNvbXBv" +
          "bmVudFR5cGVIAkITChF1cHZlcnRlcl9pZF9kdW1teUIMCgpoYXNoX2R1bW15" +
          "QgwKCnR5cGVfZHVtbXkaXQoSQm9tQ29tcG9uZW50RmlsdGVyEg4KBGhhc2gY" +
          "ASABKAlIABIpCgphdHRyaWJ1dGVzGAIgAygLMhUuYXBpX3BiLmRhdGEuQm9t" +
          "LkF0dHJCDAoKaGFzaF9kdW1teSI3Cg1Db21wb25lbnRUeXBlEhIKDkdMT0JB" +
          "TF9MSUJSQVJZEAASEgoOREVTSUdOX0xJQlJBUlkQAUIUqgIRRWRhLlByb3Rv" +
        "YnVmLkRhdGFiBnByb3RvMw=="),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Bom), global::Ixtetor.Protobuf.Data.Bom.Parser, new[]{ "DesignComponents", "DesignFilters", "ExtraComponents", "OrderFilters" }, null, new[]{ typeof(global::Ixtetor.Protobuf.Data.Bom.Types.ComponentType) }, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Bom.Types.Attr), global::Ixtetor.Protobuf.Data.Bom.Types.Attr.Parser, new[]{ "Name", "Value" }, new[]{ "NameDummy", "ValueDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Bom.Types.BomComponent), global::Ixtetor.Protobuf.Data.Bom.Types.BomComponent.Parser, new[]{ "TorveroId", "Attributes", "References", "Hash", "Type" }, new[]{ "TorveroIdDummy", "HashDummy", "TypeDummy" }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Ixtetor.Protobuf.Data.Bom.Types.BomComponentFilter), global::Ixtetor.Protobuf.Data.Bom.Types.BomComponentFilter.Parser, new[]{ "Hash", "Attributes" }, new[]{ "HashDummy" }, null, null)})
          }));
    }
    #endregion
  }
}

#pragma warning restore 1591, 0612, 3021
#endregion
