/*
 * Carries one module change as a protocol buffers message: six optional single values, each with
 * its own one-member oneof case that records whether it was set, and seventeen repeated lists,
 * fourteen of them IdMapping entries and one a nested list of further ModuleChange messages. Data
 * arrives through the setters, through MergeFrom from another instance, or through MergeFrom from
 * a CodedInputStream, which Parser drives on a fresh instance. It leaves through WriteTo, whose
 * byte count CalculateSize must match exactly. The copy constructor, Equals, GetHashCode and both
 * MergeFrom overloads each walk the same field set, so a new field must be added to every one of
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  /// <summary>
  /// Sealed message type. Clone meets the IDeepCloneable contract by going through the copy
  /// constructor, which clones every list and every present sub-message instead of sharing them
  /// with the source.
  /// </summary>
  public sealed class ModuleChange : pb::IMessage<ModuleChange>
      , pb::IDeepCloneable<ModuleChange>  {
    /// <summary>
    /// Single shared parser whose factory creates an empty instance for each parse. It is declared
    /// before _repeated_modules_codec because static initializers run in textual order and that
    /// codec reads ModuleChange.Parser; declared after it, this field would still be null when the
    /// codec captured it.
    /// </summary>
    private static readonly pb::MessageParser<ModuleChange> _parser = new pb::MessageParser<ModuleChange>(() => new ModuleChange());
    /// <summary>Field number for the "instance_id" field.</summary>
    public const int InstanceIdFieldNumber = 1;
    /// <summary>Field number for the "origin_id" field.</summary>
    public const int OriginIdFieldNumber = 21;
    /// <summary>Field number for the "metadata" field.</summary>
    public const int MetadataFieldNumber = 19;
    /// <summary>Field number for the "symbol_component" field.</summary>
    public const int SymbolComponentFieldNumber = 18;
    /// <summary>Field number for the "symbol_variant_index" field.</summary>
    public const int SymbolVariantIndexFieldNumber = 3;
    /// <summary>Field number for the "module_symbol_ids" field.</summary>
    public const int ModuleSymbolIdsFieldNumber = 4;
    /// <summary>Field number for the "attributes" field.</summary>
    public const int AttributesFieldNumber = 5;
    /// <summary>Field number for the "component_instance_ids" field.</summary>
    public const int ComponentInstanceIdsFieldNumber = 6;
    /// <summary>Field number for the "symbol_ids" field.</summary>
    public const int SymbolIdsFieldNumber = 7;
    /// <summary>Field number for the "net_point_ids" field.</summary>
    public const int NetPointIdsFieldNumber = 8;
    /// <summary>Field number for the "annotation_ids" field.</summary>
    public const int AnnotationIdsFieldNumber = 9;
    /// <summary>Field number for the "shape_body_position_ids" field.</summary>
    public const int ShapeBodyPositionIdsFieldNumber = 22;
    /// <summary>Field number for the "named_region_ids" field.</summary>
    public const int NamedRegionIdsFieldNumber = 23;
    /// <summary>Field number for the "trace_ids" field.</summary>
    public const int TraceIdsFieldNumber = 10;
    /// <summary>Field number for the "footprint_ids" field.</summary>
    public const int FootprintIdsFieldNumber = 11;
    /// <summary>Field number for the "gen_obj_ids" field.</summary>
    public const int GenObjIdsFieldNumber = 12;
    /// <summary>Field number for the "path_ids" field.</summary>
    public const int PathIdsFieldNumber = 13;
    /// <summary>Field number for the "text_ids" field.</summary>
    public const int TextIdsFieldNumber = 14;
    /// <summary>Field number for the "pour_ids" field.</summary>
    public const int PourIdsFieldNumber = 15;
    /// <summary>Field number for the "ruler_ids" field.</summary>
    public const int RulerIdsFieldNumber = 20;
    /// <summary>Field number for the "module_ids" field.</summary>
    public const int ModuleIdsFieldNumber = 16;
    /// <summary>Field number for the "modules" field.</summary>
    public const int ModulesFieldNumber = 17;
    /// <summary>Field number for the "deprecated_library_id" field.</summary>
    public const int DeprecatedLibraryIdFieldNumber = 2;

    /// <summary>
    /// Parsing through this parser starts from an empty instance and fills it by
    /// MergeFrom(CodedInputStream), so lists begin empty and unknown tags are dropped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ModuleChange> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the message type up by its position in the message list of ActionReflection's file
    /// descriptor, so reflection and JSON formatting work only while that position matches this
    /// type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor.MessageTypes[32]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Sets nothing in its body: the field initializers have already left every oneof case at None
    /// and every repeated list empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModuleChange() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Each repeated list is cloned, and for message elements that
    /// clone also copies each element, so later edits to either instance do not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModuleChange(ModuleChange other) : this() {
      moduleSymbolIds_ = other.moduleSymbolIds_.Clone();
      attributes_ = other.attributes_.Clone();
      componentInstanceIds_ = other.componentInstanceIds_.Clone();
      symbolIds_ = other.symbolIds_.Clone();
      netPointIds_ = other.netPointIds_.Clone();
      annotationIds_ = other.annotationIds_.Clone();
      shapeBodyPositionIds_ = other.shapeBodyPositionIds_.Clone();
      namedRegionIds_ = other.namedRegionIds_.Clone();
      traceIds_ = other.traceIds_.Clone();
      footprintIds_ = other.footprintIds_.Clone();
      genObjIds_ = other.genObjIds_.Clone();
      pathIds_ = other.pathIds_.Clone();
      textIds_ = other.textIds_.Clone();
      pourIds_ = other.pourIds_.Clone();
      rulerIds_ = other.rulerIds_.Clone();
      moduleIds_ = other.moduleIds_.Clone();
      modules_ = other.modules_.Clone();
      // Each oneof is copied only when the source has it set, so an unset value stays unset here
      // instead of becoming a present default. The string and the int are assigned directly
      // because they are immutable, while sub-messages are cloned.
      switch (other.InstanceIdDummyCase) {
        case InstanceIdDummyOneofCase.InstanceId:
          InstanceId = other.InstanceId;
          break;
      }

      switch (other.OriginIdDummyCase) {
        case OriginIdDummyOneofCase.OriginId:
          OriginId = other.OriginId.Clone();
          break;
      }

      switch (other.MetadataDummyCase) {
        case MetadataDummyOneofCase.Metadata:
          Metadata = other.Metadata.Clone();
          break;
      }

      switch (other.SymbolComponentDummyCase) {
        case SymbolComponentDummyOneofCase.SymbolComponent:
          SymbolComponent = other.SymbolComponent.Clone();
          break;
      }

      switch (other.SymbolVariantIndexDummyCase) {
        case SymbolVariantIndexDummyOneofCase.SymbolVariantIndex:
          SymbolVariantIndex = other.SymbolVariantIndex;
          break;
      }

      switch (other.DeprecatedLibraryIdDummyCase) {
        case DeprecatedLibraryIdDummyOneofCase.DeprecatedLibraryId:
          DeprecatedLibraryId = other.DeprecatedLibraryId.Clone();
          break;
      }

    }

    /// <summary>
    /// Returns a deep copy through the copy constructor; the copy compares equal to this instance
    /// until one of them is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ModuleChange Clone() {
      return new ModuleChange(this);
    }

    /// <summary>
    /// Storage and case for InstanceId. The value is held as object and cast back only when the
    /// case says InstanceId; otherwise the getter ignores it.
    /// </summary>
    private object instanceIdDummy_;
    private InstanceIdDummyOneofCase instanceIdDummyCase_ = InstanceIdDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string InstanceId {
      // An unset field reads as an empty string, not null. Setting "" still marks the field
      // present, so only InstanceIdDummyCase tells set from unset. For example, after InstanceId =
      // "" the case is InstanceId and WriteTo emits tag 10 followed by a zero length.
      get { return instanceIdDummyCase_ == InstanceIdDummyOneofCase.InstanceId ? (string) instanceIdDummy_ : ""; }
      set {
        // A null value is rejected with an ArgumentNullException, not treated as a clear;
        // ClearInstanceIdDummy is the way to unset the field.
        instanceIdDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        instanceIdDummyCase_ = InstanceIdDummyOneofCase.InstanceId;
      }
    }

    /// <summary>
    /// Storage and case for the OriginId sub-message, using the same object-plus-case pattern as
    /// InstanceId.
    /// </summary>
    private object originIdDummy_;
    private OriginIdDummyOneofCase originIdDummyCase_ = OriginIdDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.ModuleOriginIdentChange OriginId {
      // An unset sub-message reads as null, unlike the scalar fields, which read as "" or 0.
      get { return originIdDummyCase_ == OriginIdDummyOneofCase.OriginId ? (global::Ixtetor.Protobuf.Data.ModuleOriginIdentChange) originIdDummy_ : null; }
      set {
        originIdDummy_ = value;
        // Assigning null sets the case back to None, so for message fields a null assignment and
        // the Clear method have the same effect. A non-null instance is stored as given, so
        // changes made to it later show through this message.
        originIdDummyCase_ = value == null ? OriginIdDummyOneofCase.None : OriginIdDummyOneofCase.OriginId;
      }
    }

    private object metadataDummy_;
    private MetadataDummyOneofCase metadataDummyCase_ = MetadataDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.DesignMetadata Metadata {
      get { return metadataDummyCase_ == MetadataDummyOneofCase.Metadata ? (global::Ixtetor.Protobuf.Data.DesignMetadata) metadataDummy_ : null; }
      set {
        metadataDummy_ = value;
        // Same rule as OriginId: null unsets the field, and any instance is kept by reference and
        // marks Metadata present.
        metadataDummyCase_ = value == null ? MetadataDummyOneofCase.None : MetadataDummyOneofCase.Metadata;
      }
    }

    private object symbolComponentDummy_;
    private SymbolComponentDummyOneofCase symbolComponentDummyCase_ = SymbolComponentDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Component SymbolComponent {
      get { return symbolComponentDummyCase_ == SymbolComponentDummyOneofCase.SymbolComponent ? (global::Ixtetor.Protobuf.Data.Component) symbolComponentDummy_ : null; }
      set {
        symbolComponentDummy_ = value;
        // Same null-unsets, reference-keeps rule, here for the Component sub-message.
        symbolComponentDummyCase_ = value == null ? SymbolComponentDummyOneofCase.None : SymbolComponentDummyOneofCase.SymbolComponent;
      }
    }

    private object symbolVariantIndexDummy_;
    private SymbolVariantIndexDummyOneofCase symbolVariantIndexDummyCase_ = SymbolVariantIndexDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SymbolVariantIndex {
      // The int is boxed in an object and an unset field reads as 0. Setting 0 still marks it
      // present, so WriteTo writes a 0 when the field was set and writes nothing when it was not.
      get { return symbolVariantIndexDummyCase_ == SymbolVariantIndexDummyOneofCase.SymbolVariantIndex ? (int) symbolVariantIndexDummy_ : 0; }
      set {
        // Boxes the value and always marks the field present; an int has no null, so only
        // ClearSymbolVariantIndexDummy returns the field to unset.
        symbolVariantIndexDummy_ = value;
        symbolVariantIndexDummyCase_ = SymbolVariantIndexDummyOneofCase.SymbolVariantIndex;
      }
    }

    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 * 8 + 2 = 34). Each string goes out as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_moduleSymbolIds_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Readonly and created once. Callers edit the list returned by ModuleSymbolIds in place, since
    /// there is no setter to replace it.
    /// </summary>
    private readonly pbc::RepeatedField<string> moduleSymbolIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ModuleSymbolIds {
      get { return moduleSymbolIds_; }
    }

    /// <summary>
    /// Tag 42 is 5 * 8 + 2. On read, the parser passed in builds one AttributeChange for each
    /// occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.AttributeChange> _repeated_attributes_codec
        = pb::FieldCodec.ForMessage(42, global::Ixtetor.Protobuf.Data.AttributeChange.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.AttributeChange> attributes_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.AttributeChange>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.AttributeChange> Attributes {
      get { return attributes_; }
    }

    /// <summary>
    /// Every IdMapping codec uses wire type 2, so its tag is the field number times eight plus two;
    /// here 6 * 8 + 2 = 50. The IdMapping lists below follow the same pattern, each with its own
    /// tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_componentInstanceIds_codec
        = pb::FieldCodec.ForMessage(50, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> componentInstanceIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> ComponentInstanceIds {
      get { return componentInstanceIds_; }
    }

    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_symbolIds_codec
        = pb::FieldCodec.ForMessage(58, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> symbolIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> SymbolIds {
      get { return symbolIds_; }
    }

    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_netPointIds_codec
        = pb::FieldCodec.ForMessage(66, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> netPointIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> NetPointIds {
      get { return netPointIds_; }
    }

    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_annotationIds_codec
        = pb::FieldCodec.ForMessage(74, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> annotationIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> AnnotationIds {
      get { return annotationIds_; }
    }

    /// <summary>
    /// Field 22 gives 22 * 8 + 2 = 178. As a varint that takes two bytes (178, then 1), so every
    /// entry in this list costs two tag bytes, where fields 1 to 15 cost one.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_shapeBodyPositionIds_codec
        = pb::FieldCodec.ForMessage(178, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> shapeBodyPositionIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> ShapeBodyPositionIds {
      get { return shapeBodyPositionIds_; }
    }

    /// <summary>
    /// Field 23 gives 23 * 8 + 2 = 186, which also takes two tag bytes per entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_namedRegionIds_codec
        = pb::FieldCodec.ForMessage(186, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> namedRegionIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> NamedRegionIds {
      get { return namedRegionIds_; }
    }

    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_traceIds_codec
        = pb::FieldCodec.ForMessage(82, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> traceIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> TraceIds {
      get { return traceIds_; }
    }

    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_footprintIds_codec
        = pb::FieldCodec.ForMessage(90, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> footprintIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> FootprintIds {
      get { return footprintIds_; }
    }

    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_genObjIds_codec
        = pb::FieldCodec.ForMessage(98, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> genObjIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> GenObjIds {
      get { return genObjIds_; }
    }

    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_pathIds_codec
        = pb::FieldCodec.ForMessage(106, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> pathIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> PathIds {
      get { return pathIds_; }
    }

    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_textIds_codec
        = pb::FieldCodec.ForMessage(114, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> textIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> TextIds {
      get { return textIds_; }
    }

    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_pourIds_codec
        = pb::FieldCodec.ForMessage(122, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> pourIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> PourIds {
      get { return pourIds_; }
    }

    /// <summary>
    /// Field 20 gives 20 * 8 + 2 = 162. The list is declared among the others but written between
    /// Metadata and OriginId, so output stays in field-number order.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_rulerIds_codec
        = pb::FieldCodec.ForMessage(162, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> rulerIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> RulerIds {
      get { return rulerIds_; }
    }

    /// <summary>
    /// Field 16 gives 16 * 8 + 2 = 130, the lowest field number whose tag needs two bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.IdMapping> _repeated_moduleIds_codec
        = pb::FieldCodec.ForMessage(130, global::Ixtetor.Protobuf.Data.IdMapping.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> moduleIds_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.IdMapping> ModuleIds {
      get { return moduleIds_; }
    }

    /// <summary>
    /// Tag 138 is 17 * 8 + 2. Each entry is a full ModuleChange, so module changes can nest inside
    /// one another, and every level is parsed, written, compared and merged by the same methods of
    /// this class.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.ModuleChange> _repeated_modules_codec
        = pb::FieldCodec.ForMessage(138, global::Ixtetor.Protobuf.Data.ModuleChange.Parser);
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.ModuleChange> modules_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.ModuleChange>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.ModuleChange> Modules {
      get { return modules_; }
    }

    /// <summary>
    /// Storage and case for the obsolete DeprecatedLibraryId. It is still copied, compared, hashed,
    /// merged, read and written like the other optional fields.
    /// </summary>
    private object deprecatedLibraryIdDummy_;
    private DeprecatedLibraryIdDummyOneofCase deprecatedLibraryIdDummyCase_ = DeprecatedLibraryIdDummyOneofCase.None;
    /// <summary>
    /// Marked obsolete, yet this class uses it itself; the warning suppression at the top of the
    /// file keeps those internal uses quiet.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.AttributeChange DeprecatedLibraryId {
      get { return deprecatedLibraryIdDummyCase_ == DeprecatedLibraryIdDummyOneofCase.DeprecatedLibraryId ? (global::Ixtetor.Protobuf.Data.AttributeChange) deprecatedLibraryIdDummy_ : null; }
      set {
        deprecatedLibraryIdDummy_ = value;
        deprecatedLibraryIdDummyCase_ = value == null ? DeprecatedLibraryIdDummyOneofCase.None : DeprecatedLibraryIdDummyOneofCase.DeprecatedLibraryId;
      }
    }

    /// <summary>Enum of possible cases for the "InstanceIdDummy" oneof.</summary>
    public enum InstanceIdDummyOneofCase {
      None = 0,
      /// <summary>
      /// Case values equal the field numbers, here 1, and GetHashCode folds these numbers in
      /// directly.
      /// </summary>
      InstanceId = 1,
    }
    /// <summary>
    /// The reliable presence test for InstanceId, because the getter returns "" both when the field
    /// is unset and when it is set to an empty string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InstanceIdDummyOneofCase InstanceIdDummyCase {
      get { return instanceIdDummyCase_; }
    }

    /// <summary>
    /// Resets the case and drops the stored string; afterwards the getter falls back to "" and
    /// WriteTo skips field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInstanceIdDummy() {
      instanceIdDummyCase_ = InstanceIdDummyOneofCase.None;
      instanceIdDummy_ = null;
    }

    /// <summary>Enum of possible cases for the "OriginIdDummy" oneof.</summary>
    public enum OriginIdDummyOneofCase {
      None = 0,
      /// <summary>
      /// Case value 21 matches OriginIdFieldNumber.
      /// </summary>
      OriginId = 21,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OriginIdDummyOneofCase OriginIdDummyCase {
      get { return originIdDummyCase_; }
    }

    /// <summary>
    /// Unsets OriginId; afterwards the getter returns null and WriteTo skips field 21.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOriginIdDummy() {
      originIdDummyCase_ = OriginIdDummyOneofCase.None;
      originIdDummy_ = null;
    }

    /// <summary>Enum of possible cases for the "MetadataDummy" oneof.</summary>
    public enum MetadataDummyOneofCase {
      None = 0,
      /// <summary>
      /// Case value 19 matches MetadataFieldNumber.
      /// </summary>
      Metadata = 19,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MetadataDummyOneofCase MetadataDummyCase {
      get { return metadataDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMetadataDummy() {
      metadataDummyCase_ = MetadataDummyOneofCase.None;
      metadataDummy_ = null;
    }

    /// <summary>Enum of possible cases for the "SymbolComponentDummy" oneof.</summary>
    public enum SymbolComponentDummyOneofCase {
      None = 0,
      /// <summary>
      /// Case value 18 matches SymbolComponentFieldNumber.
      /// </summary>
      SymbolComponent = 18,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolComponentDummyOneofCase SymbolComponentDummyCase {
      get { return symbolComponentDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbolComponentDummy() {
      symbolComponentDummyCase_ = SymbolComponentDummyOneofCase.None;
      symbolComponentDummy_ = null;
    }

    /// <summary>Enum of possible cases for the "SymbolVariantIndexDummy" oneof.</summary>
    public enum SymbolVariantIndexDummyOneofCase {
      None = 0,
      /// <summary>
      /// Case value 3 matches SymbolVariantIndexFieldNumber.
      /// </summary>
      SymbolVariantIndex = 3,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolVariantIndexDummyOneofCase SymbolVariantIndexDummyCase {
      get { return symbolVariantIndexDummyCase_; }
    }

    /// <summary>
    /// The only way to make SymbolVariantIndex absent again, because its setter always marks it
    /// present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbolVariantIndexDummy() {
      symbolVariantIndexDummyCase_ = SymbolVariantIndexDummyOneofCase.None;
      symbolVariantIndexDummy_ = null;
    }

    /// <summary>Enum of possible cases for the "DeprecatedLibraryIdDummy" oneof.</summary>
    public enum DeprecatedLibraryIdDummyOneofCase {
      None = 0,
      DeprecatedLibraryId = 2,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeprecatedLibraryIdDummyOneofCase DeprecatedLibraryIdDummyCase {
      get { return deprecatedLibraryIdDummyCase_; }
    }

    /// <summary>
    /// Same effect as assigning null to DeprecatedLibraryId; afterwards WriteTo skips field 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeprecatedLibraryIdDummy() {
      deprecatedLibraryIdDummyCase_ = DeprecatedLibraryIdDummyOneofCase.None;
      deprecatedLibraryIdDummy_ = null;
    }

    /// <summary>
    /// Routes to the typed overload. An argument that is not a ModuleChange becomes null there and
    /// yields false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ModuleChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ModuleChange other) {
      // Null compares unequal, and the same reference compares equal without walking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared first and presence second. An unset InstanceId and one set to "" both
      // read "", so they pass this line and are told apart by the case check further down.
      if (InstanceId != other.InstanceId) return false;
      // object.Equals handles null on either side: two unset sub-messages compare equal, and one
      // unset against one set compares unequal.
      if (!object.Equals(OriginId, other.OriginId)) return false;
      if (!object.Equals(Metadata, other.Metadata)) return false;
      if (!object.Equals(SymbolComponent, other.SymbolComponent)) return false;
      if (SymbolVariantIndex != other.SymbolVariantIndex) return false;
      // RepeatedField equality compares count and then elements in order, so the same ids in a
      // different order make the messages unequal.
      if(!moduleSymbolIds_.Equals(other.moduleSymbolIds_)) return false;
      if(!attributes_.Equals(other.attributes_)) return false;
      if(!componentInstanceIds_.Equals(other.componentInstanceIds_)) return false;
      if(!symbolIds_.Equals(other.symbolIds_)) return false;
      if(!netPointIds_.Equals(other.netPointIds_)) return false;
      if(!annotationIds_.Equals(other.annotationIds_)) return false;
      if(!shapeBodyPositionIds_.Equals(other.shapeBodyPositionIds_)) return false;
      if(!namedRegionIds_.Equals(other.namedRegionIds_)) return false;
      if(!traceIds_.Equals(other.traceIds_)) return false;
      if(!footprintIds_.Equals(other.footprintIds_)) return false;
      if(!genObjIds_.Equals(other.genObjIds_)) return false;
      if(!pathIds_.Equals(other.pathIds_)) return false;
      if(!textIds_.Equals(other.textIds_)) return false;
      if(!pourIds_.Equals(other.pourIds_)) return false;
      if(!rulerIds_.Equals(other.rulerIds_)) return false;
      if(!moduleIds_.Equals(other.moduleIds_)) return false;
      if(!modules_.Equals(other.modules_)) return false;
      if (!object.Equals(DeprecatedLibraryId, other.DeprecatedLibraryId)) return false;
      // Presence checks are needed because the value checks above cannot tell unset from set to
      // the default; for example, SymbolVariantIndex unset and set to 0 both read 0.
      if (InstanceIdDummyCase != other.InstanceIdDummyCase) return false;
      if (OriginIdDummyCase != other.OriginIdDummyCase) return false;
      if (MetadataDummyCase != other.MetadataDummyCase) return false;
      if (SymbolComponentDummyCase != other.SymbolComponentDummyCase) return false;
      if (SymbolVariantIndexDummyCase != other.SymbolVariantIndexDummyCase) return false;
      if (DeprecatedLibraryIdDummyCase != other.DeprecatedLibraryIdDummyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Combines with XOR, starting from 1. Optional values count only when present, and lists
      // always count. Because equal messages have equal values and equal cases, they always
      // produce the same hash.
      int hash = 1;
      // Each guard keeps the getter's default out of the hash when the field is absent; presence
      // itself enters through the case values folded in at the end.
      if (instanceIdDummyCase_ == InstanceIdDummyOneofCase.InstanceId) hash ^= InstanceId.GetHashCode();
      if (originIdDummyCase_ == OriginIdDummyOneofCase.OriginId) hash ^= OriginId.GetHashCode();
      if (metadataDummyCase_ == MetadataDummyOneofCase.Metadata) hash ^= Metadata.GetHashCode();
      if (symbolComponentDummyCase_ == SymbolComponentDummyOneofCase.SymbolComponent) hash ^= SymbolComponent.GetHashCode();
      if (symbolVariantIndexDummyCase_ == SymbolVariantIndexDummyOneofCase.SymbolVariantIndex) hash ^= SymbolVariantIndex.GetHashCode();
      hash ^= moduleSymbolIds_.GetHashCode();
      hash ^= attributes_.GetHashCode();
      hash ^= componentInstanceIds_.GetHashCode();
      hash ^= symbolIds_.GetHashCode();
      hash ^= netPointIds_.GetHashCode();
      hash ^= annotationIds_.GetHashCode();
      hash ^= shapeBodyPositionIds_.GetHashCode();
      hash ^= namedRegionIds_.GetHashCode();
      hash ^= traceIds_.GetHashCode();
      hash ^= footprintIds_.GetHashCode();
      hash ^= genObjIds_.GetHashCode();
      hash ^= pathIds_.GetHashCode();
      hash ^= textIds_.GetHashCode();
      hash ^= pourIds_.GetHashCode();
      hash ^= rulerIds_.GetHashCode();
      hash ^= moduleIds_.GetHashCode();
      hash ^= modules_.GetHashCode();
      if (deprecatedLibraryIdDummyCase_ == DeprecatedLibraryIdDummyOneofCase.DeprecatedLibraryId) hash ^= DeprecatedLibraryId.GetHashCode();
      // Case values are either the field number or 0. For example, a present OriginId XORs in 21,
      // while an absent one XORs in 0 and changes nothing.
      hash ^= (int) instanceIdDummyCase_;
      hash ^= (int) originIdDummyCase_;
      hash ^= (int) metadataDummyCase_;
      hash ^= (int) symbolComponentDummyCase_;
      hash ^= (int) symbolVariantIndexDummyCase_;
      hash ^= (int) deprecatedLibraryIdDummyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for debugging through the protobuf diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes present fields in ascending field-number order, 1 through 23, whatever order they
      // are declared in. Absent oneofs and empty lists produce no bytes, so an empty message
      // writes nothing at all.
      if (instanceIdDummyCase_ == InstanceIdDummyOneofCase.InstanceId) {
        // Raw tag 10 is field 1 with wire type 2 (1 * 8 + 2), followed by the length-prefixed
        // UTF-8 string.
        output.WriteRawTag(10);
        output.WriteString(InstanceId);
      }
      if (deprecatedLibraryIdDummyCase_ == DeprecatedLibraryIdDummyOneofCase.DeprecatedLibraryId) {
        // Tag 18 is 2 * 8 + 2, and the sub-message follows with its length prefix.
        output.WriteRawTag(18);
        output.WriteMessage(DeprecatedLibraryId);
      }
      if (symbolVariantIndexDummyCase_ == SymbolVariantIndexDummyOneofCase.SymbolVariantIndex) {
        // Tag 24 is 3 * 8 + 0, the varint wire type. WriteInt32 writes a negative index as a
        // ten-byte varint.
        output.WriteRawTag(24);
        output.WriteInt32(SymbolVariantIndex);
      }
      // Each list writes one tagged entry per element through its codec, keeping element order.
      moduleSymbolIds_.WriteTo(output, _repeated_moduleSymbolIds_codec);
      attributes_.WriteTo(output, _repeated_attributes_codec);
      componentInstanceIds_.WriteTo(output, _repeated_componentInstanceIds_codec);
      symbolIds_.WriteTo(output, _repeated_symbolIds_codec);
      netPointIds_.WriteTo(output, _repeated_netPointIds_codec);
      annotationIds_.WriteTo(output, _repeated_annotationIds_codec);
      traceIds_.WriteTo(output, _repeated_traceIds_codec);
      footprintIds_.WriteTo(output, _repeated_footprintIds_codec);
      genObjIds_.WriteTo(output, _repeated_genObjIds_codec);
      pathIds_.WriteTo(output, _repeated_pathIds_codec);
      textIds_.WriteTo(output, _repeated_textIds_codec);
      pourIds_.WriteTo(output, _repeated_pourIds_codec);
      moduleIds_.WriteTo(output, _repeated_moduleIds_codec);
      modules_.WriteTo(output, _repeated_modules_codec);
      if (symbolComponentDummyCase_ == SymbolComponentDummyOneofCase.SymbolComponent) {
        // Tag 146 (18 * 8 + 2) is above 127, so it takes two varint bytes: 146, which is the low
        // seven bits 18 plus the continuation bit, and then 1.
        output.WriteRawTag(146, 1);
        output.WriteMessage(SymbolComponent);
      }
      if (metadataDummyCase_ == MetadataDummyOneofCase.Metadata) {
        // Tag 154 (19 * 8 + 2) is written as the bytes 154 and 1.
        output.WriteRawTag(154, 1);
        output.WriteMessage(Metadata);
      }
      // Field 20 sits between Metadata (19) and OriginId (21) to keep the ascending order.
      rulerIds_.WriteTo(output, _repeated_rulerIds_codec);
      if (originIdDummyCase_ == OriginIdDummyOneofCase.OriginId) {
        // Tag 170 (21 * 8 + 2) is written as the bytes 170 and 1.
        output.WriteRawTag(170, 1);
        output.WriteMessage(OriginId);
      }
      shapeBodyPositionIds_.WriteTo(output, _repeated_shapeBodyPositionIds_codec);
      namedRegionIds_.WriteTo(output, _repeated_namedRegionIds_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo produces. The additions come in a different order
      // than the writes, but the sum does not depend on order.
      int size = 0;
      if (instanceIdDummyCase_ == InstanceIdDummyOneofCase.InstanceId) {
        // Example: InstanceId "abc" costs 1 tag byte + 1 length byte + 3 bytes = 5. It is counted
        // only when present, matching the guard in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstanceId);
      }
      if (originIdDummyCase_ == OriginIdDummyOneofCase.OriginId) {
        // Two bytes here because tags for fields 16 and up need two varint bytes; the same holds
        // for Metadata and SymbolComponent below.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OriginId);
      }
      if (metadataDummyCase_ == MetadataDummyOneofCase.Metadata) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
      }
      if (symbolComponentDummyCase_ == SymbolComponentDummyOneofCase.SymbolComponent) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SymbolComponent);
      }
      if (symbolVariantIndexDummyCase_ == SymbolVariantIndexDummyOneofCase.SymbolVariantIndex) {
        // ComputeInt32Size gives 1 byte for 0 to 127, so index 5 costs 1 + 1 = 2 bytes; any
        // negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SymbolVariantIndex);
      }
      // List sizes come from the same codecs WriteTo uses, so the tag and length bytes of every
      // element are included; an empty list adds 0.
      size += moduleSymbolIds_.CalculateSize(_repeated_moduleSymbolIds_codec);
      size += attributes_.CalculateSize(_repeated_attributes_codec);
      size += componentInstanceIds_.CalculateSize(_repeated_componentInstanceIds_codec);
      size += symbolIds_.CalculateSize(_repeated_symbolIds_codec);
      size += netPointIds_.CalculateSize(_repeated_netPointIds_codec);
      size += annotationIds_.CalculateSize(_repeated_annotationIds_codec);
      size += shapeBodyPositionIds_.CalculateSize(_repeated_shapeBodyPositionIds_codec);
      size += namedRegionIds_.CalculateSize(_repeated_namedRegionIds_codec);
      size += traceIds_.CalculateSize(_repeated_traceIds_codec);
      size += footprintIds_.CalculateSize(_repeated_footprintIds_codec);
      size += genObjIds_.CalculateSize(_repeated_genObjIds_codec);
      size += pathIds_.CalculateSize(_repeated_pathIds_codec);
      size += textIds_.CalculateSize(_repeated_textIds_codec);
      size += pourIds_.CalculateSize(_repeated_pourIds_codec);
      size += rulerIds_.CalculateSize(_repeated_rulerIds_codec);
      size += moduleIds_.CalculateSize(_repeated_moduleIds_codec);
      size += modules_.CalculateSize(_repeated_modules_codec);
      if (deprecatedLibraryIdDummyCase_ == DeprecatedLibraryIdDummyOneofCase.DeprecatedLibraryId) {
        // Field 2 has a one-byte tag, unlike fields 18, 19 and 21 above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeprecatedLibraryId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ModuleChange other) {
      // A null argument leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced or deduplicated: merging a message whose ids are [a] into
      // one whose ids are [a] leaves [a, a].
      moduleSymbolIds_.Add(other.moduleSymbolIds_);
      attributes_.Add(other.attributes_);
      componentInstanceIds_.Add(other.componentInstanceIds_);
      symbolIds_.Add(other.symbolIds_);
      netPointIds_.Add(other.netPointIds_);
      annotationIds_.Add(other.annotationIds_);
      shapeBodyPositionIds_.Add(other.shapeBodyPositionIds_);
      namedRegionIds_.Add(other.namedRegionIds_);
      traceIds_.Add(other.traceIds_);
      footprintIds_.Add(other.footprintIds_);
      genObjIds_.Add(other.genObjIds_);
      pathIds_.Add(other.pathIds_);
      textIds_.Add(other.textIds_);
      pourIds_.Add(other.pourIds_);
      rulerIds_.Add(other.rulerIds_);
      moduleIds_.Add(other.moduleIds_);
      modules_.Add(other.modules_);
      // Scalar oneofs are overwritten only when other has them set, so an unset field in other
      // never clears a value here.
      switch (other.InstanceIdDummyCase) {
        case InstanceIdDummyOneofCase.InstanceId:
          InstanceId = other.InstanceId;
          break;
      }

      switch (other.OriginIdDummyCase) {
        case OriginIdDummyOneofCase.OriginId:
          // Sub-messages are merged field by field rather than replaced. An empty instance is
          // created when none is present, then other's value is merged into it, so fields already
          // set in this OriginId survive unless other's OriginId sets them too.
          if (OriginId == null) {
            OriginId = new global::Ixtetor.Protobuf.Data.ModuleOriginIdentChange();
          }
          OriginId.MergeFrom(other.OriginId);
          break;
      }

      switch (other.MetadataDummyCase) {
        case MetadataDummyOneofCase.Metadata:
          if (Metadata == null) {
            Metadata = new global::Ixtetor.Protobuf.Data.DesignMetadata();
          }
          Metadata.MergeFrom(other.Metadata);
          break;
      }

      switch (other.SymbolComponentDummyCase) {
        case SymbolComponentDummyOneofCase.SymbolComponent:
          if (SymbolComponent == null) {
            SymbolComponent = new global::Ixtetor.Protobuf.Data.Component();
          }
          SymbolComponent.MergeFrom(other.SymbolComponent);
          break;
      }

      switch (other.SymbolVariantIndexDummyCase) {
        case SymbolVariantIndexDummyOneofCase.SymbolVariantIndex:
          SymbolVariantIndex = other.SymbolVariantIndex;
          break;
      }

      switch (other.DeprecatedLibraryIdDummyCase) {
        case DeprecatedLibraryIdDummyOneofCase.DeprecatedLibraryId:
          if (DeprecatedLibraryId == null) {
            DeprecatedLibraryId = new global::Ixtetor.Protobuf.Data.AttributeChange();
          }
          DeprecatedLibraryId.MergeFrom(other.DeprecatedLibraryId);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or of the current length limit,
      // and dispatches on the raw tag, which folds field number and wire type together.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognized tag is skipped and its data dropped; this includes a known field
            // number arriving with an unexpected wire type, such as field 3 as tag 26. The class
            // keeps no unknown fields, so a later WriteTo does not reproduce them.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated occurrence of field 1 replaces the earlier string, so the last value read
            // wins.
            InstanceId = input.ReadString();
            break;
          }
          case 18: {
            // Builds a fresh sub-message, first merging in any value already present, then reads
            // over it. Two occurrences of field 2 in one input therefore combine instead of the
            // second replacing the first.
            global::Ixtetor.Protobuf.Data.AttributeChange subBuilder = new global::Ixtetor.Protobuf.Data.AttributeChange();
            if (deprecatedLibraryIdDummyCase_ == DeprecatedLibraryIdDummyOneofCase.DeprecatedLibraryId) {
              subBuilder.MergeFrom(DeprecatedLibraryId);
            }
            input.ReadMessage(subBuilder);
            DeprecatedLibraryId = subBuilder;
            break;
          }
          case 24: {
            // For the int field the last occurrence wins; ReadInt32 reads a varint.
            SymbolVariantIndex = input.ReadInt32();
            break;
          }
          case 34: {
            // AddEntriesFrom reads the entry at the current tag and appends it, so each occurrence
            // of tag 34 adds one string.
            moduleSymbolIds_.AddEntriesFrom(input, _repeated_moduleSymbolIds_codec);
            break;
          }
          case 42: {
            attributes_.AddEntriesFrom(input, _repeated_attributes_codec);
            break;
          }
          case 50: {
            componentInstanceIds_.AddEntriesFrom(input, _repeated_componentInstanceIds_codec);
            break;
          }
          case 58: {
            symbolIds_.AddEntriesFrom(input, _repeated_symbolIds_codec);
            break;
          }
          case 66: {
            netPointIds_.AddEntriesFrom(input, _repeated_netPointIds_codec);
            break;
          }
          case 74: {
            annotationIds_.AddEntriesFrom(input, _repeated_annotationIds_codec);
            break;
          }
          case 82: {
            traceIds_.AddEntriesFrom(input, _repeated_traceIds_codec);
            break;
          }
          case 90: {
            footprintIds_.AddEntriesFrom(input, _repeated_footprintIds_codec);
            break;
          }
          case 98: {
            genObjIds_.AddEntriesFrom(input, _repeated_genObjIds_codec);
            break;
          }
          case 106: {
            pathIds_.AddEntriesFrom(input, _repeated_pathIds_codec);
            break;
          }
          case 114: {
            textIds_.AddEntriesFrom(input, _repeated_textIds_codec);
            break;
          }
          case 122: {
            pourIds_.AddEntriesFrom(input, _repeated_pourIds_codec);
            break;
          }
          case 130: {
            moduleIds_.AddEntriesFrom(input, _repeated_moduleIds_codec);
            break;
          }
          case 138: {
            // Each nested entry is parsed by ModuleChange.Parser through the codec, so the whole
            // nested tree is read by this same method.
            modules_.AddEntriesFrom(input, _repeated_modules_codec);
            break;
          }
          case 146: {
            // Same combine-then-replace steps as tag 18. The assignment stores the new instance
            // and marks SymbolComponent present.
            global::Ixtetor.Protobuf.Data.Component subBuilder = new global::Ixtetor.Protobuf.Data.Component();
            if (symbolComponentDummyCase_ == SymbolComponentDummyOneofCase.SymbolComponent) {
              subBuilder.MergeFrom(SymbolComponent);
            }
            input.ReadMessage(subBuilder);
            SymbolComponent = subBuilder;
            break;
          }
          case 154: {
            global::Ixtetor.Protobuf.Data.DesignMetadata subBuilder = new global::Ixtetor.Protobuf.Data.DesignMetadata();
            if (metadataDummyCase_ == MetadataDummyOneofCase.Metadata) {
              subBuilder.MergeFrom(Metadata);
            }
            input.ReadMessage(subBuilder);
            Metadata = subBuilder;
            break;
          }
          case 162: {
            // Field 20 is read here as tag 162; this switch is keyed by raw tag value, not by
            // field declaration order.
            rulerIds_.AddEntriesFrom(input, _repeated_rulerIds_codec);
            break;
          }
          case 170: {
            // Same combine-then-replace steps, so OriginId data spread across several occurrences
            // ends up in one merged sub-message.
            global::Ixtetor.Protobuf.Data.ModuleOriginIdentChange subBuilder = new global::Ixtetor.Protobuf.Data.ModuleOriginIdentChange();
            if (originIdDummyCase_ == OriginIdDummyOneofCase.OriginId) {
              subBuilder.MergeFrom(OriginId);
            }
            input.ReadMessage(subBuilder);
            OriginId = subBuilder;
            break;
          }
          case 178: {
            // Fields 22 and 23 arrive as the two-byte tags 178 and 186, read here like every other
            // IdMapping list.
            shapeBodyPositionIds_.AddEntriesFrom(input, _repeated_shapeBodyPositionIds_codec);
            break;
          }
          case 186: {
            namedRegionIds_.AddEntriesFrom(input, _repeated_namedRegionIds_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
