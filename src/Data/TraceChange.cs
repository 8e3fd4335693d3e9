#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  #region Messages
  /// <summary>
  /// Instances are mutable reference objects. A Point passed to a setter is stored by reference and
  /// stays shared with the caller. Only Clone, the copy constructor, or a read from the wire give
  /// this message Point objects of its own.
  /// </summary>
  public sealed class TraceChange : pb::IMessage<TraceChange> {
    /// <summary>
    /// One parser is shared by every caller. Its factory builds an empty TraceChange for each
    /// parse, and the library then fills that instance through MergeFrom(CodedInputStream), so
    /// parsing never touches an existing message.
    /// </summary>
    private static readonly pb::MessageParser<TraceChange> _parser = new pb::MessageParser<TraceChange>(() => new TraceChange());
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<TraceChange> Parser { get { return _parser; } }
    /// <summary>
    /// The descriptor is fetched by position 30 in the message list of the ActionReflection file
    /// descriptor. Reflection, and the JSON text built by ToString, read field names and numbers
    /// from it, so that position has to line up with where this message sits in that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor.MessageTypes[30]; }
    }

    /// <summary>
    /// The explicit interface member lets code that only holds an IMessage reach the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every oneof case at None and both control point lists empty. Strings read
    /// as "", Points as null, floats as 0F and enums as their zero member until something is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public TraceChange() {
    }

    /// <summary>
    /// Builds a deep copy of other. Both lists and each Point are cloned, while strings, floats and
    /// enums are copied as values or as shared immutable strings. A field is copied only when its
    /// case is set in other, so an unset field stays unset instead of becoming an explicit default.
    /// other must not be null, because its fields are read without a check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public TraceChange(TraceChange other) : this() {
      // RepeatedField.Clone on a message list also clones each element, so later edits to points
      // in the copy do not reach other.
      srcControlPoints_ = other.srcControlPoints_.Clone();
      dstControlPoints_ = other.dstControlPoints_.Clone();
      // Each switch names only the set case, so when other's case is None nothing is assigned and
      // this new instance keeps the field unset.
      switch (other.TraceIdDummyCase) {
        case TraceIdDummyOneofCase.TraceId:
          TraceId = other.TraceId;
          break;
      }

      switch (other.SrcLayerDummyCase) {
        case SrcLayerDummyOneofCase.SrcLayer:
          SrcLayer = other.SrcLayer;
          break;
      }

      switch (other.DstLayerDummyCase) {
        case DstLayerDummyOneofCase.DstLayer:
          DstLayer = other.DstLayer;
          break;
      }

      switch (other.SrcP1DummyCase) {
        case SrcP1DummyOneofCase.SrcP1:
          // The Point is cloned rather than shared, so editing SrcP1 on one message cannot change
          // the other.
          SrcP1 = other.SrcP1.Clone();
          break;
      }

      switch (other.DstP1DummyCase) {
        case DstP1DummyOneofCase.DstP1:
          // Same as for SrcP1: the copy gets its own Point for field 5.
          DstP1 = other.DstP1.Clone();
          break;
      }

      switch (other.SrcP2DummyCase) {
        case SrcP2DummyOneofCase.SrcP2:
          SrcP2 = other.SrcP2.Clone();
          break;
      }

      switch (other.DstP2DummyCase) {
        case DstP2DummyOneofCase.DstP2:
          DstP2 = other.DstP2.Clone();
          break;
      }

      switch (other.SrcWidthDummyCase) {
        case SrcWidthDummyOneofCase.SrcWidth:
          SrcWidth = other.SrcWidth;
          break;
      }

      switch (other.DstWidthDummyCase) {
        case DstWidthDummyOneofCase.DstWidth:
          DstWidth = other.DstWidth;
          break;
      }

      switch (other.SrcTraceTypeDummyCase) {
        case SrcTraceTypeDummyOneofCase.SrcTraceType:
          // Enum values go through the property setter here, which boxes the value and marks the
          // case set, as in the other scalar branches.
          SrcTraceType = other.SrcTraceType;
          break;
      }

      switch (other.DstTraceTypeDummyCase) {
        case DstTraceTypeDummyOneofCase.DstTraceType:
          DstTraceType = other.DstTraceType;
          break;
      }

      switch (other.SrcP1JointDummyCase) {
        case SrcP1JointDummyOneofCase.SrcP1Joint:
          SrcP1Joint = other.SrcP1Joint;
          break;
      }

      switch (other.DstP1JointDummyCase) {
        case DstP1JointDummyOneofCase.DstP1Joint:
          DstP1Joint = other.DstP1Joint;
          break;
      }

      switch (other.SrcP2JointDummyCase) {
        case SrcP2JointDummyOneofCase.SrcP2Joint:
          SrcP2Joint = other.SrcP2Joint;
          break;
      }

      switch (other.DstP2JointDummyCase) {
        case DstP2JointDummyOneofCase.DstP2Joint:
          DstP2Joint = other.DstP2Joint;
          break;
      }

      switch (other.SrcP1CapDummyCase) {
        case SrcP1CapDummyOneofCase.SrcP1Cap:
          SrcP1Cap = other.SrcP1Cap;
          break;
      }

      switch (other.DstP1CapDummyCase) {
        case DstP1CapDummyOneofCase.DstP1Cap:
          DstP1Cap = other.DstP1Cap;
          break;
      }

      switch (other.SrcP2CapDummyCase) {
        case SrcP2CapDummyOneofCase.SrcP2Cap:
          SrcP2Cap = other.SrcP2Cap;
          break;
      }

      switch (other.DstP2CapDummyCase) {
        case DstP2CapDummyOneofCase.DstP2Cap:
          DstP2Cap = other.DstP2Cap;
          break;
      }

      switch (other.SrcRealmDummyCase) {
        case SrcRealmDummyOneofCase.SrcRealm:
          SrcRealm = other.SrcRealm;
          break;
      }

      switch (other.DstRealmDummyCase) {
        case DstRealmDummyOneofCase.DstRealm:
          DstRealm = other.DstRealm;
          break;
      }

      switch (other.DeprecatedSrcClearanceDummyCase) {
        case DeprecatedSrcClearanceDummyOneofCase.DeprecatedSrcClearance:
          // The Obsolete property is still copied, so a clone keeps field 22 exactly as other has
          // it.
          DeprecatedSrcClearance = other.DeprecatedSrcClearance;
          break;
      }

      switch (other.DeprecatedDstClearanceDummyCase) {
        case DeprecatedDstClearanceDummyOneofCase.DeprecatedDstClearance:
          DeprecatedDstClearance = other.DeprecatedDstClearance;
          break;
      }

      switch (other.SrcExtraAltiumDataDummyCase) {
        case SrcExtraAltiumDataDummyOneofCase.SrcExtraAltiumData:
          SrcExtraAltiumData = other.SrcExtraAltiumData;
          break;
      }

      switch (other.DstExtraAltiumDataDummyCase) {
        case DstExtraAltiumDataDummyOneofCase.DstExtraAltiumData:
          DstExtraAltiumData = other.DstExtraAltiumData;
          break;
      }

    }

    /// <summary>
    /// Delegates to the copy constructor. The result Equals this instance and yields the same hash
    /// code, but shares no Point or list with it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public TraceChange Clone() {
      return new TraceChange(this);
    }

    /// <summary>Field number for the "trace_id" field.</summary>
    public const int TraceIdFieldNumber = 1;
    /// <summary>
    /// Reading gives "" whenever the case is not TraceId, so an empty result can mean unset or set
    /// to empty; TraceIdDummyCase tells the two apart. Assigning always marks the field set, even
    /// with "", and WriteTo then emits it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string TraceId {
      get { return traceIdDummyCase_ == TraceIdDummyOneofCase.TraceId ? (string) traceIdDummy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value. To
        // unset the field, call ClearTraceIdDummy instead of assigning null.
        traceIdDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        traceIdDummyCase_ = TraceIdDummyOneofCase.TraceId;
      }
    }

    /// <summary>Field number for the "src_layer" field.</summary>
    public const int SrcLayerFieldNumber = 2;
    /// <summary>
    /// Field 2 follows the same rules as TraceId: "" when unset, null rejected on set, and
    /// ClearSrcLayerDummy to unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SrcLayer {
      get { return srcLayerDummyCase_ == SrcLayerDummyOneofCase.SrcLayer ? (string) srcLayerDummy_ : ""; }
      set {
        srcLayerDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        srcLayerDummyCase_ = SrcLayerDummyOneofCase.SrcLayer;
      }
    }

    /// <summary>Field number for the "dst_layer" field.</summary>
    public const int DstLayerFieldNumber = 3;
    /// <summary>
    /// Field 3 follows the same rules as SrcLayer, with its own case enum and clear method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string DstLayer {
      get { return dstLayerDummyCase_ == DstLayerDummyOneofCase.DstLayer ? (string) dstLayerDummy_ : ""; }
      set {
        dstLayerDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        dstLayerDummyCase_ = DstLayerDummyOneofCase.DstLayer;
      }
    }

    /// <summary>Field number for the "src_p1" field.</summary>
    public const int SrcP1FieldNumber = 4;
    /// <summary>
    /// Unlike the string setters, null is accepted and clears the field: the case falls back to
    /// None and the getter returns null. A non-null Point is stored as given, not copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.Point SrcP1 {
      get { return srcP1DummyCase_ == SrcP1DummyOneofCase.SrcP1 ? (global::Ixtetor.Protobuf.Data.Point) srcP1Dummy_ : null; }
      set {
        srcP1Dummy_ = value;
        srcP1DummyCase_ = value == null ? SrcP1DummyOneofCase.None : SrcP1DummyOneofCase.SrcP1;
      }
    }

    /// <summary>Field number for the "dst_p1" field.</summary>
    public const int DstP1FieldNumber = 5;
    /// <summary>
    /// Field 5 follows the same rules as SrcP1: null clears it, and a non-null Point is kept by
    /// reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.Point DstP1 {
      get { return dstP1DummyCase_ == DstP1DummyOneofCase.DstP1 ? (global::Ixtetor.Protobuf.Data.Point) dstP1Dummy_ : null; }
      set {
        dstP1Dummy_ = value;
        dstP1DummyCase_ = value == null ? DstP1DummyOneofCase.None : DstP1DummyOneofCase.DstP1;
      }
    }

    /// <summary>Field number for the "src_p2" field.</summary>
    public const int SrcP2FieldNumber = 6;
    /// <summary>
    /// Field 6 follows the same rules, so a null read means the field is unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.Point SrcP2 {
      get { return srcP2DummyCase_ == SrcP2DummyOneofCase.SrcP2 ? (global::Ixtetor.Protobuf.Data.Point) srcP2Dummy_ : null; }
      set {
        srcP2Dummy_ = value;
        srcP2DummyCase_ = value == null ? SrcP2DummyOneofCase.None : SrcP2DummyOneofCase.SrcP2;
      }
    }

    /// <summary>Field number for the "dst_p2" field.</summary>
    public const int DstP2FieldNumber = 7;
    /// <summary>
    /// Field 7 follows the same rules as the other three Point properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.Point DstP2 {
      get { return dstP2DummyCase_ == DstP2DummyOneofCase.DstP2 ? (global::Ixtetor.Protobuf.Data.Point) dstP2Dummy_ : null; }
      set {
        dstP2Dummy_ = value;
        dstP2DummyCase_ = value == null ? DstP2DummyOneofCase.None : DstP2DummyOneofCase.DstP2;
      }
    }

    /// <summary>Field number for the "src_width" field.</summary>
    public const int SrcWidthFieldNumber = 8;
    /// <summary>
    /// Returns 0F when unset. Assigning 0F still marks the field set, and it is the set case, not
    /// the value, that decides whether WriteTo emits it. The float is boxed into the object slot,
    /// and the getter's cast unboxes it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public float SrcWidth {
      get { return srcWidthDummyCase_ == SrcWidthDummyOneofCase.SrcWidth ? (float) srcWidthDummy_ : 0F; }
      set {
        srcWidthDummy_ = value;
        srcWidthDummyCase_ = SrcWidthDummyOneofCase.SrcWidth;
      }
    }

    /// <summary>Field number for the "dst_width" field.</summary>
    public const int DstWidthFieldNumber = 9;
    /// <summary>
    /// Field 9 follows the same rules as SrcWidth: 0F when unset, marked set by any assignment.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public float DstWidth {
      get { return dstWidthDummyCase_ == DstWidthDummyOneofCase.DstWidth ? (float) dstWidthDummy_ : 0F; }
      set {
        dstWidthDummy_ = value;
        dstWidthDummyCase_ = DstWidthDummyOneofCase.DstWidth;
      }
    }

    /// <summary>Field number for the "src_trace_type" field.</summary>
    public const int SrcTraceTypeFieldNumber = 10;
    /// <summary>
    /// Falls back to TraceStraight, the zero member, when unset, so an unset type and an explicit
    /// TraceStraight look the same unless SrcTraceTypeDummyCase is checked.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.TraceType SrcTraceType {
      get { return srcTraceTypeDummyCase_ == SrcTraceTypeDummyOneofCase.SrcTraceType ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.TraceType) srcTraceTypeDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.TraceType.TraceStraight; }
      set {
        srcTraceTypeDummy_ = value;
        srcTraceTypeDummyCase_ = SrcTraceTypeDummyOneofCase.SrcTraceType;
      }
    }

    /// <summary>Field number for the "dst_trace_type" field.</summary>
    public const int DstTraceTypeFieldNumber = 11;
    /// <summary>
    /// Field 11 follows the same rules as SrcTraceType, falling back to TraceStraight.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.TraceType DstTraceType {
      get { return dstTraceTypeDummyCase_ == DstTraceTypeDummyOneofCase.DstTraceType ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.TraceType) dstTraceTypeDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.TraceType.TraceStraight; }
      set {
        dstTraceTypeDummy_ = value;
        dstTraceTypeDummyCase_ = DstTraceTypeDummyOneofCase.DstTraceType;
      }
    }

    /// <summary>Field number for the "src_p1_joint" field.</summary>
    public const int SrcP1JointFieldNumber = 12;
    /// <summary>
    /// Falls back to JointStraight, the zero member of JointStyle, when unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle SrcP1Joint {
      get { return srcP1JointDummyCase_ == SrcP1JointDummyOneofCase.SrcP1Joint ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle) srcP1JointDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle.JointStraight; }
      set {
        srcP1JointDummy_ = value;
        srcP1JointDummyCase_ = SrcP1JointDummyOneofCase.SrcP1Joint;
      }
    }

    /// <summary>Field number for the "dst_p1_joint" field.</summary>
    public const int DstP1JointFieldNumber = 13;
    /// <summary>
    /// Field 13 follows the same rules, with JointStraight as the unset value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle DstP1Joint {
      get { return dstP1JointDummyCase_ == DstP1JointDummyOneofCase.DstP1Joint ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle) dstP1JointDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle.JointStraight; }
      set {
        dstP1JointDummy_ = value;
        dstP1JointDummyCase_ = DstP1JointDummyOneofCase.DstP1Joint;
      }
    }

    /// <summary>Field number for the "src_p2_joint" field.</summary>
    public const int SrcP2JointFieldNumber = 14;
    /// <summary>
    /// Field 14 follows the same rules, with JointStraight as the unset value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle SrcP2Joint {
      get { return srcP2JointDummyCase_ == SrcP2JointDummyOneofCase.SrcP2Joint ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle) srcP2JointDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle.JointStraight; }
      set {
        srcP2JointDummy_ = value;
        srcP2JointDummyCase_ = SrcP2JointDummyOneofCase.SrcP2Joint;
      }
    }

    /// <summary>Field number for the "dst_p2_joint" field.</summary>
    public const int DstP2JointFieldNumber = 15;
    /// <summary>
    /// Field 15 follows the same rules, with JointStraight as the unset value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle DstP2Joint {
      get { return dstP2JointDummyCase_ == DstP2JointDummyOneofCase.DstP2Joint ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle) dstP2JointDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.JointStyle.JointStraight; }
      set {
        dstP2JointDummy_ = value;
        dstP2JointDummyCase_ = DstP2JointDummyOneofCase.DstP2Joint;
      }
    }

    /// <summary>Field number for the "src_p1_cap" field.</summary>
    public const int SrcP1CapFieldNumber = 16;
    /// <summary>
    /// Falls back to CapRound, the zero member of CapStyle, when unset. Fields 16 and above need
    /// two tag bytes on the wire, as WriteTo and CalculateSize show.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle SrcP1Cap {
      get { return srcP1CapDummyCase_ == SrcP1CapDummyOneofCase.SrcP1Cap ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle) srcP1CapDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle.CapRound; }
      set {
        srcP1CapDummy_ = value;
        srcP1CapDummyCase_ = SrcP1CapDummyOneofCase.SrcP1Cap;
      }
    }

    /// <summary>Field number for the "dst_p1_cap" field.</summary>
    public const int DstP1CapFieldNumber = 17;
    /// <summary>
    /// Field 17 follows the same rules, with CapRound as the unset value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle DstP1Cap {
      get { return dstP1CapDummyCase_ == DstP1CapDummyOneofCase.DstP1Cap ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle) dstP1CapDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle.CapRound; }
      set {
        dstP1CapDummy_ = value;
        dstP1CapDummyCase_ = DstP1CapDummyOneofCase.DstP1Cap;
      }
    }

    /// <summary>Field number for the "src_p2_cap" field.</summary>
    public const int SrcP2CapFieldNumber = 18;
    /// <summary>
    /// Field 18 follows the same rules, with CapRound as the unset value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle SrcP2Cap {
      get { return srcP2CapDummyCase_ == SrcP2CapDummyOneofCase.SrcP2Cap ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle) srcP2CapDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle.CapRound; }
      set {
        srcP2CapDummy_ = value;
        srcP2CapDummyCase_ = SrcP2CapDummyOneofCase.SrcP2Cap;
      }
    }

    /// <summary>Field number for the "dst_p2_cap" field.</summary>
    public const int DstP2CapFieldNumber = 19;
    /// <summary>
    /// Field 19 follows the same rules, with CapRound as the unset value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle DstP2Cap {
      get { return dstP2CapDummyCase_ == DstP2CapDummyOneofCase.DstP2Cap ? (global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle) dstP2CapDummy_ : global::Ixtetor.Protobuf.Data.TraceChange.Types.CapStyle.CapRound; }
      set {
        dstP2CapDummy_ = value;
        dstP2CapDummyCase_ = DstP2CapDummyOneofCase.DstP2Cap;
      }
    }

    /// <summary>Field number for the "src_control_points" field.</summary>
    public const int SrcControlPointsFieldNumber = 20;
    /// <summary>
    /// Tag 162 is (20 &lt;&lt; 3) | 2, meaning field 20 with the length-delimited wire type. The
    /// codec writes this tag before every element and is the tag MergeFrom matches when reading
    /// this list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.Point> _repeated_srcControlPoints_codec
        = pb::FieldCodec.ForMessage(162U, global::Ixtetor.Protobuf.Data.Point.Parser);
    /// <summary>
    /// The list is readonly and never null. Callers change its contents through the getter but
    /// cannot replace it, so Clone, Equals and MergeFrom can always use it directly.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Point> srcControlPoints_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Point>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Point> SrcControlPoints {
      // Returns the live list, not a copy, so edits through this property change the message.
      get { return srcControlPoints_; }
    }

    /// <summary>Field number for the "dst_control_points" field.</summary>
    public const int DstControlPointsFieldNumber = 21;
    /// <summary>
    /// Tag 170 is (21 &lt;&lt; 3) | 2, field 21 with the length-delimited wire type, one tag per
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.Point> _repeated_dstControlPoints_codec
        = pb::FieldCodec.ForMessage(170U, global::Ixtetor.Protobuf.Data.Point.Parser);
    /// <summary>
    /// Like srcControlPoints_, this list is readonly and never null. An empty list writes nothing
    /// and adds nothing to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Point> dstControlPoints_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Point>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Point> DstControlPoints {
      get { return dstControlPoints_; }
    }

    /// <summary>Field number for the "src_realm" field.</summary>
    public const int SrcRealmFieldNumber = 24;
    /// <summary>
    /// Field 24 is declared after field 21 but numbered after the clearance fields 22 and 23.
    /// WriteTo still emits fields in number order, so the wire order differs from the order of
    /// declaration here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SrcRealm {
      get { return srcRealmDummyCase_ == SrcRealmDummyOneofCase.SrcRealm ? (string) srcRealmDummy_ : ""; }
      set {
        srcRealmDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        srcRealmDummyCase_ = SrcRealmDummyOneofCase.SrcRealm;
      }
    }

    /// <summary>Field number for the "dst_realm" field.</summary>
    public const int DstRealmFieldNumber = 25;
    /// <summary>
    /// Field 25 follows the same string rules as SrcRealm: "" when unset, null rejected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string DstRealm {
      get { return dstRealmDummyCase_ == DstRealmDummyOneofCase.DstRealm ? (string) dstRealmDummy_ : ""; }
      set {
        dstRealmDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        dstRealmDummyCase_ = DstRealmDummyOneofCase.DstRealm;
      }
    }

    /// <summary>Field number for the "deprecated_src_clearance" field.</summary>
    public const int DeprecatedSrcClearanceFieldNumber = 22;
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public float DeprecatedSrcClearance {
      get { return deprecatedSrcClearanceDummyCase_ == DeprecatedSrcClearanceDummyOneofCase.DeprecatedSrcClearance ? (float) deprecatedSrcClearanceDummy_ : 0F; }
      set {
        deprecatedSrcClearanceDummy_ = value;
        deprecatedSrcClearanceDummyCase_ = DeprecatedSrcClearanceDummyOneofCase.DeprecatedSrcClearance;
      }
    }

    /// <summary>Field number for the "deprecated_dst_clearance" field.</summary>
    public const int DeprecatedDstClearanceFieldNumber = 23;
    /// <summary>
    /// Field 23 is treated the same way as field 22, with tag 189 on the wire.
    /// </summary>
    [global::System.Obsolete]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public float DeprecatedDstClearance {
      get { return deprecatedDstClearanceDummyCase_ == DeprecatedDstClearanceDummyOneofCase.DeprecatedDstClearance ? (float) deprecatedDstClearanceDummy_ : 0F; }
      set {
        deprecatedDstClearanceDummy_ = value;
        deprecatedDstClearanceDummyCase_ = DeprecatedDstClearanceDummyOneofCase.DeprecatedDstClearance;
      }
    }

    /// <summary>Field number for the "src_extra_altium_data" field.</summary>
    public const int SrcExtraAltiumDataFieldNumber = 26;
    /// <summary>
    /// Field 26 is a plain string with the same presence rules as the other strings: "" when unset,
    /// and ArgumentNullException on null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SrcExtraAltiumData {
      get { return srcExtraAltiumDataDummyCase_ == SrcExtraAltiumDataDummyOneofCase.SrcExtraAltiumData ? (string) srcExtraAltiumDataDummy_ : ""; }
      set {
        srcExtraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        srcExtraAltiumDataDummyCase_ = SrcExtraAltiumDataDummyOneofCase.SrcExtraAltiumData;
      }
    }

    /// <summary>Field number for the "dst_extra_altium_data" field.</summary>
    public const int DstExtraAltiumDataFieldNumber = 27;
    /// <summary>
    /// Field 27 follows the same rules as field 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string DstExtraAltiumData {
      get { return dstExtraAltiumDataDummyCase_ == DstExtraAltiumDataDummyOneofCase.DstExtraAltiumData ? (string) dstExtraAltiumDataDummy_ : ""; }
      set {
        dstExtraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        dstExtraAltiumDataDummyCase_ = DstExtraAltiumDataDummyOneofCase.DstExtraAltiumData;
      }
    }

    /// <summary>
    /// This object slot holds the field-1 string while traceIdDummyCase_ is TraceId. It is read
    /// only when the case matches, and the clear method sets it back to null.
    /// </summary>
    private object traceIdDummy_;
    /// <summary>Enum of possible cases for the "TraceIdDummy" oneof.</summary>
    public enum TraceIdDummyOneofCase {
      /// <summary>
      /// In every case enum, None is 0 and the single set member carries its field number, here 1.
      /// GetHashCode XORs these integers in, so that numbering feeds the hash.
      /// </summary>
      None = 0,
      TraceId = 1,
    }
    /// <summary>
    /// Each case starts at None, and this field alone, not the slot, decides whether field 1 counts
    /// as present.
    /// </summary>
    private TraceIdDummyOneofCase traceIdDummyCase_ = TraceIdDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public TraceIdDummyOneofCase TraceIdDummyCase {
      get { return traceIdDummyCase_; }
    }

    /// <summary>
    /// Returns field 1 to unset. The getter then gives "", and WriteTo, CalculateSize and
    /// GetHashCode skip the value. Nulling the slot drops the reference to the old string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTraceIdDummy() {
      traceIdDummyCase_ = TraceIdDummyOneofCase.None;
      traceIdDummy_ = null;
    }

    /// <summary>
    /// Slot for field 2, used only while srcLayerDummyCase_ is SrcLayer.
    /// </summary>
    private object srcLayerDummy_;
    /// <summary>Enum of possible cases for the "SrcLayerDummy" oneof.</summary>
    public enum SrcLayerDummyOneofCase {
      None = 0,
      /// <summary>
      /// The set member equals field number 2, which is also the amount it XORs into the hash.
      /// </summary>
      SrcLayer = 2,
    }
    private SrcLayerDummyOneofCase srcLayerDummyCase_ = SrcLayerDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcLayerDummyOneofCase SrcLayerDummyCase {
      get { return srcLayerDummyCase_; }
    }

    /// <summary>
    /// Unsets field 2: SrcLayer reads "" again and is no longer written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcLayerDummy() {
      srcLayerDummyCase_ = SrcLayerDummyOneofCase.None;
      srcLayerDummy_ = null;
    }

    /// <summary>
    /// Slot for field 3, used only while dstLayerDummyCase_ is DstLayer.
    /// </summary>
    private object dstLayerDummy_;
    /// <summary>Enum of possible cases for the "DstLayerDummy" oneof.</summary>
    public enum DstLayerDummyOneofCase {
      None = 0,
      DstLayer = 3,
    }
    private DstLayerDummyOneofCase dstLayerDummyCase_ = DstLayerDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstLayerDummyOneofCase DstLayerDummyCase {
      get { return dstLayerDummyCase_; }
    }

    /// <summary>
    /// Unsets field 3 in the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstLayerDummy() {
      dstLayerDummyCase_ = DstLayerDummyOneofCase.None;
      dstLayerDummy_ = null;
    }

    /// <summary>
    /// Holds the field-4 Point while srcP1DummyCase_ is SrcP1. It is the same object that was
    /// assigned or parsed, not a copy.
    /// </summary>
    private object srcP1Dummy_;
    /// <summary>Enum of possible cases for the "SrcP1Dummy" oneof.</summary>
    public enum SrcP1DummyOneofCase {
      None = 0,
      SrcP1 = 4,
    }
    private SrcP1DummyOneofCase srcP1DummyCase_ = SrcP1DummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcP1DummyOneofCase SrcP1DummyCase {
      get { return srcP1DummyCase_; }
    }

    /// <summary>
    /// Same effect as assigning null to SrcP1. The old Point is only released by this message, so a
    /// caller that still holds it keeps a working object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcP1Dummy() {
      srcP1DummyCase_ = SrcP1DummyOneofCase.None;
      srcP1Dummy_ = null;
    }

    /// <summary>
    /// Slot for the field-5 Point.
    /// </summary>
    private object dstP1Dummy_;
    /// <summary>Enum of possible cases for the "DstP1Dummy" oneof.</summary>
    public enum DstP1DummyOneofCase {
      None = 0,
      DstP1 = 5,
    }
    private DstP1DummyOneofCase dstP1DummyCase_ = DstP1DummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstP1DummyOneofCase DstP1DummyCase {
      get { return dstP1DummyCase_; }
    }

    /// <summary>
    /// Unsets field 5, and DstP1 reads null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstP1Dummy() {
      dstP1DummyCase_ = DstP1DummyOneofCase.None;
      dstP1Dummy_ = null;
    }

    /// <summary>
    /// Slot for the field-6 Point.
    /// </summary>
    private object srcP2Dummy_;
    /// <summary>Enum of possible cases for the "SrcP2Dummy" oneof.</summary>
    public enum SrcP2DummyOneofCase {
      None = 0,
      SrcP2 = 6,
    }
    private SrcP2DummyOneofCase srcP2DummyCase_ = SrcP2DummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcP2DummyOneofCase SrcP2DummyCase {
      get { return srcP2DummyCase_; }
    }

    /// <summary>
    /// Unsets field 6, and SrcP2 reads null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcP2Dummy() {
      srcP2DummyCase_ = SrcP2DummyOneofCase.None;
      srcP2Dummy_ = null;
    }

    /// <summary>
    /// Slot for the field-7 Point.
    /// </summary>
    private object dstP2Dummy_;
    /// <summary>Enum of possible cases for the "DstP2Dummy" oneof.</summary>
    public enum DstP2DummyOneofCase {
      None = 0,
      DstP2 = 7,
    }
    private DstP2DummyOneofCase dstP2DummyCase_ = DstP2DummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstP2DummyOneofCase DstP2DummyCase {
      get { return dstP2DummyCase_; }
    }

    /// <summary>
    /// Unsets field 7, and DstP2 reads null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstP2Dummy() {
      dstP2DummyCase_ = DstP2DummyOneofCase.None;
      dstP2Dummy_ = null;
    }

    /// <summary>
    /// Holds the boxed float for field 8, and is unboxed by the SrcWidth getter.
    /// </summary>
    private object srcWidthDummy_;
    /// <summary>Enum of possible cases for the "SrcWidthDummy" oneof.</summary>
    public enum SrcWidthDummyOneofCase {
      None = 0,
      SrcWidth = 8,
    }
    private SrcWidthDummyOneofCase srcWidthDummyCase_ = SrcWidthDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcWidthDummyOneofCase SrcWidthDummyCase {
      get { return srcWidthDummyCase_; }
    }

    /// <summary>
    /// Unsets field 8, so SrcWidth reads 0F and is not written, unlike an explicit 0F.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcWidthDummy() {
      srcWidthDummyCase_ = SrcWidthDummyOneofCase.None;
      srcWidthDummy_ = null;
    }

    /// <summary>
    /// Boxed float slot for field 9.
    /// </summary>
    private object dstWidthDummy_;
    /// <summary>Enum of possible cases for the "DstWidthDummy" oneof.</summary>
    public enum DstWidthDummyOneofCase {
      None = 0,
      DstWidth = 9,
    }
    private DstWidthDummyOneofCase dstWidthDummyCase_ = DstWidthDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstWidthDummyOneofCase DstWidthDummyCase {
      get { return dstWidthDummyCase_; }
    }

    /// <summary>
    /// Unsets field 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstWidthDummy() {
      dstWidthDummyCase_ = DstWidthDummyOneofCase.None;
      dstWidthDummy_ = null;
    }

    /// <summary>
    /// Holds either a boxed TraceType from the setter or a boxed int from
    /// MergeFrom(CodedInputStream). The getter's cast unboxes both, because the CLR lets a boxed
    /// int be unboxed as an enum whose underlying type is int.
    /// </summary>
    private object srcTraceTypeDummy_;
    /// <summary>Enum of possible cases for the "SrcTraceTypeDummy" oneof.</summary>
    public enum SrcTraceTypeDummyOneofCase {
      None = 0,
      SrcTraceType = 10,
    }
    private SrcTraceTypeDummyOneofCase srcTraceTypeDummyCase_ = SrcTraceTypeDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcTraceTypeDummyOneofCase SrcTraceTypeDummyCase {
      get { return srcTraceTypeDummyCase_; }
    }

    /// <summary>
    /// Unsets field 10, so SrcTraceType falls back to TraceStraight and is not written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcTraceTypeDummy() {
      srcTraceTypeDummyCase_ = SrcTraceTypeDummyOneofCase.None;
      srcTraceTypeDummy_ = null;
    }

    /// <summary>
    /// Slot for field 11, which holds either a boxed enum or a boxed int, as for field 10.
    /// </summary>
    private object dstTraceTypeDummy_;
    /// <summary>Enum of possible cases for the "DstTraceTypeDummy" oneof.</summary>
    public enum DstTraceTypeDummyOneofCase {
      None = 0,
      DstTraceType = 11,
    }
    private DstTraceTypeDummyOneofCase dstTraceTypeDummyCase_ = DstTraceTypeDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstTraceTypeDummyOneofCase DstTraceTypeDummyCase {
      get { return dstTraceTypeDummyCase_; }
    }

    /// <summary>
    /// Unsets field 11.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstTraceTypeDummy() {
      dstTraceTypeDummyCase_ = DstTraceTypeDummyOneofCase.None;
      dstTraceTypeDummy_ = null;
    }

    /// <summary>
    /// Slot for field 12, which may hold a raw int read from the wire with no named JointStyle
    /// member.
    /// </summary>
    private object srcP1JointDummy_;
    /// <summary>Enum of possible cases for the "SrcP1JointDummy" oneof.</summary>
    public enum SrcP1JointDummyOneofCase {
      None = 0,
      SrcP1Joint = 12,
    }
    private SrcP1JointDummyOneofCase srcP1JointDummyCase_ = SrcP1JointDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcP1JointDummyOneofCase SrcP1JointDummyCase {
      get { return srcP1JointDummyCase_; }
    }

    /// <summary>
    /// Unsets field 12.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcP1JointDummy() {
      srcP1JointDummyCase_ = SrcP1JointDummyOneofCase.None;
      srcP1JointDummy_ = null;
    }

    /// <summary>
    /// Slot for field 13.
    /// </summary>
    private object dstP1JointDummy_;
    /// <summary>Enum of possible cases for the "DstP1JointDummy" oneof.</summary>
    public enum DstP1JointDummyOneofCase {
      None = 0,
      DstP1Joint = 13,
    }
    private DstP1JointDummyOneofCase dstP1JointDummyCase_ = DstP1JointDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstP1JointDummyOneofCase DstP1JointDummyCase {
      get { return dstP1JointDummyCase_; }
    }

    /// <summary>
    /// Unsets field 13.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstP1JointDummy() {
      dstP1JointDummyCase_ = DstP1JointDummyOneofCase.None;
      dstP1JointDummy_ = null;
    }

    /// <summary>
    /// Slot for field 14.
    /// </summary>
    private object srcP2JointDummy_;
    /// <summary>Enum of possible cases for the "SrcP2JointDummy" oneof.</summary>
    public enum SrcP2JointDummyOneofCase {
      None = 0,
      SrcP2Joint = 14,
    }
    private SrcP2JointDummyOneofCase srcP2JointDummyCase_ = SrcP2JointDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcP2JointDummyOneofCase SrcP2JointDummyCase {
      get { return srcP2JointDummyCase_; }
    }

    /// <summary>
    /// Unsets field 14.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcP2JointDummy() {
      srcP2JointDummyCase_ = SrcP2JointDummyOneofCase.None;
      srcP2JointDummy_ = null;
    }

    /// <summary>
    /// Slot for field 15.
    /// </summary>
    private object dstP2JointDummy_;
    /// <summary>Enum of possible cases for the "DstP2JointDummy" oneof.</summary>
    public enum DstP2JointDummyOneofCase {
      None = 0,
      DstP2Joint = 15,
    }
    private DstP2JointDummyOneofCase dstP2JointDummyCase_ = DstP2JointDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstP2JointDummyOneofCase DstP2JointDummyCase {
      get { return dstP2JointDummyCase_; }
    }

    /// <summary>
    /// Unsets field 15.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstP2JointDummy() {
      dstP2JointDummyCase_ = DstP2JointDummyOneofCase.None;
      dstP2JointDummy_ = null;
    }

    /// <summary>
    /// Slot for field 16, the first field whose tag takes two bytes.
    /// </summary>
    private object srcP1CapDummy_;
    /// <summary>Enum of possible cases for the "SrcP1CapDummy" oneof.</summary>
    public enum SrcP1CapDummyOneofCase {
      None = 0,
      SrcP1Cap = 16,
    }
    private SrcP1CapDummyOneofCase srcP1CapDummyCase_ = SrcP1CapDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcP1CapDummyOneofCase SrcP1CapDummyCase {
      get { return srcP1CapDummyCase_; }
    }

    /// <summary>
    /// Unsets field 16, so SrcP1Cap reads CapRound again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcP1CapDummy() {
      srcP1CapDummyCase_ = SrcP1CapDummyOneofCase.None;
      srcP1CapDummy_ = null;
    }

    /// <summary>
    /// Slot for field 17.
    /// </summary>
    private object dstP1CapDummy_;
    /// <summary>Enum of possible cases for the "DstP1CapDummy" oneof.</summary>
    public enum DstP1CapDummyOneofCase {
      None = 0,
      DstP1Cap = 17,
    }
    private DstP1CapDummyOneofCase dstP1CapDummyCase_ = DstP1CapDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstP1CapDummyOneofCase DstP1CapDummyCase {
      get { return dstP1CapDummyCase_; }
    }

    /// <summary>
    /// Unsets field 17.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstP1CapDummy() {
      dstP1CapDummyCase_ = DstP1CapDummyOneofCase.None;
      dstP1CapDummy_ = null;
    }

    /// <summary>
    /// Slot for field 18.
    /// </summary>
    private object srcP2CapDummy_;
    /// <summary>Enum of possible cases for the "SrcP2CapDummy" oneof.</summary>
    public enum SrcP2CapDummyOneofCase {
      None = 0,
      SrcP2Cap = 18,
    }
    private SrcP2CapDummyOneofCase srcP2CapDummyCase_ = SrcP2CapDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcP2CapDummyOneofCase SrcP2CapDummyCase {
      get { return srcP2CapDummyCase_; }
    }

    /// <summary>
    /// Unsets field 18.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcP2CapDummy() {
      srcP2CapDummyCase_ = SrcP2CapDummyOneofCase.None;
      srcP2CapDummy_ = null;
    }

    /// <summary>
    /// Slot for field 19.
    /// </summary>
    private object dstP2CapDummy_;
    /// <summary>Enum of possible cases for the "DstP2CapDummy" oneof.</summary>
    public enum DstP2CapDummyOneofCase {
      None = 0,
      DstP2Cap = 19,
    }
    private DstP2CapDummyOneofCase dstP2CapDummyCase_ = DstP2CapDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstP2CapDummyOneofCase DstP2CapDummyCase {
      get { return dstP2CapDummyCase_; }
    }

    /// <summary>
    /// Unsets field 19.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstP2CapDummy() {
      dstP2CapDummyCase_ = DstP2CapDummyOneofCase.None;
      dstP2CapDummy_ = null;
    }

    /// <summary>
    /// Slot for the field-24 string.
    /// </summary>
    private object srcRealmDummy_;
    /// <summary>Enum of possible cases for the "SrcRealmDummy" oneof.</summary>
    public enum SrcRealmDummyOneofCase {
      None = 0,
      /// <summary>
      /// The set member is 24, the field number, not the declaration position.
      /// </summary>
      SrcRealm = 24,
    }
    private SrcRealmDummyOneofCase srcRealmDummyCase_ = SrcRealmDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcRealmDummyOneofCase SrcRealmDummyCase {
      get { return srcRealmDummyCase_; }
    }

    /// <summary>
    /// Unsets field 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcRealmDummy() {
      srcRealmDummyCase_ = SrcRealmDummyOneofCase.None;
      srcRealmDummy_ = null;
    }

    /// <summary>
    /// Slot for the field-25 string.
    /// </summary>
    private object dstRealmDummy_;
    /// <summary>Enum of possible cases for the "DstRealmDummy" oneof.</summary>
    public enum DstRealmDummyOneofCase {
      None = 0,
      DstRealm = 25,
    }
    private DstRealmDummyOneofCase dstRealmDummyCase_ = DstRealmDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstRealmDummyOneofCase DstRealmDummyCase {
      get { return dstRealmDummyCase_; }
    }

    /// <summary>
    /// Unsets field 25.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstRealmDummy() {
      dstRealmDummyCase_ = DstRealmDummyOneofCase.None;
      dstRealmDummy_ = null;
    }

    /// <summary>
    /// Boxed float slot for field 22.
    /// </summary>
    private object deprecatedSrcClearanceDummy_;
    /// <summary>Enum of possible cases for the "DeprecatedSrcClearanceDummy" oneof.</summary>
    public enum DeprecatedSrcClearanceDummyOneofCase {
      None = 0,
      DeprecatedSrcClearance = 22,
    }
    private DeprecatedSrcClearanceDummyOneofCase deprecatedSrcClearanceDummyCase_ = DeprecatedSrcClearanceDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DeprecatedSrcClearanceDummyOneofCase DeprecatedSrcClearanceDummyCase {
      get { return deprecatedSrcClearanceDummyCase_; }
    }

    /// <summary>
    /// Unsets field 22, so it is no longer written with tag 181.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDeprecatedSrcClearanceDummy() {
      deprecatedSrcClearanceDummyCase_ = DeprecatedSrcClearanceDummyOneofCase.None;
      deprecatedSrcClearanceDummy_ = null;
    }

    /// <summary>
    /// Boxed float slot for field 23.
    /// </summary>
    private object deprecatedDstClearanceDummy_;
    /// <summary>Enum of possible cases for the "DeprecatedDstClearanceDummy" oneof.</summary>
    public enum DeprecatedDstClearanceDummyOneofCase {
      None = 0,
      DeprecatedDstClearance = 23,
    }
    private DeprecatedDstClearanceDummyOneofCase deprecatedDstClearanceDummyCase_ = DeprecatedDstClearanceDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DeprecatedDstClearanceDummyOneofCase DeprecatedDstClearanceDummyCase {
      get { return deprecatedDstClearanceDummyCase_; }
    }

    /// <summary>
    /// Unsets field 23.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDeprecatedDstClearanceDummy() {
      deprecatedDstClearanceDummyCase_ = DeprecatedDstClearanceDummyOneofCase.None;
      deprecatedDstClearanceDummy_ = null;
    }

    /// <summary>
    /// Slot for the field-26 string.
    /// </summary>
    private object srcExtraAltiumDataDummy_;
    /// <summary>Enum of possible cases for the "SrcExtraAltiumDataDummy" oneof.</summary>
    public enum SrcExtraAltiumDataDummyOneofCase {
      None = 0,
      SrcExtraAltiumData = 26,
    }
    private SrcExtraAltiumDataDummyOneofCase srcExtraAltiumDataDummyCase_ = SrcExtraAltiumDataDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public SrcExtraAltiumDataDummyOneofCase SrcExtraAltiumDataDummyCase {
      get { return srcExtraAltiumDataDummyCase_; }
    }

    /// <summary>
    /// Unsets field 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSrcExtraAltiumDataDummy() {
      srcExtraAltiumDataDummyCase_ = SrcExtraAltiumDataDummyOneofCase.None;
      srcExtraAltiumDataDummy_ = null;
    }

    /// <summary>
    /// Slot for the field-27 string.
    /// </summary>
    private object dstExtraAltiumDataDummy_;
    /// <summary>Enum of possible cases for the "DstExtraAltiumDataDummy" oneof.</summary>
    public enum DstExtraAltiumDataDummyOneofCase {
      None = 0,
      DstExtraAltiumData = 27,
    }
    private DstExtraAltiumDataDummyOneofCase dstExtraAltiumDataDummyCase_ = DstExtraAltiumDataDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DstExtraAltiumDataDummyOneofCase DstExtraAltiumDataDummyCase {
      get { return dstExtraAltiumDataDummyCase_; }
    }

    /// <summary>
    /// Unsets field 27, the last field this message writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDstExtraAltiumDataDummy() {
      dstExtraAltiumDataDummyCase_ = DstExtraAltiumDataDummyOneofCase.None;
      dstExtraAltiumDataDummy_ = null;
    }

    /// <summary>
    /// The as cast yields null for any object that is not a TraceChange, and the typed overload
    /// then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as TraceChange);
    }

    /// <summary>
    /// Two messages are equal only if every value and every set-flag match. A field set to its
    /// default is not equal to an unset one. For example, with SrcWidth = 0F on one side and unset
    /// on the other, both values read 0F, but the SrcWidthDummyCase comparison fails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(TraceChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance check: it returns early and skips the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TraceId != other.TraceId) return false;
      if (SrcLayer != other.SrcLayer) return false;
      if (DstLayer != other.DstLayer) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise uses
      // Point's own Equals, so unset Points compare cleanly.
      if (!object.Equals(SrcP1, other.SrcP1)) return false;
      if (!object.Equals(DstP1, other.DstP1)) return false;
      if (!object.Equals(SrcP2, other.SrcP2)) return false;
      if (!object.Equals(DstP2, other.DstP2)) return false;
      // Floats are compared with !=, an exact comparison with no tolerance.
      if (SrcWidth != other.SrcWidth) return false;
      if (DstWidth != other.DstWidth) return false;
      if (SrcTraceType != other.SrcTraceType) return false;
      if (DstTraceType != other.DstTraceType) return false;
      if (SrcP1Joint != other.SrcP1Joint) return false;
      if (DstP1Joint != other.DstP1Joint) return false;
      if (SrcP2Joint != other.SrcP2Joint) return false;
      if (DstP2Joint != other.DstP2Joint) return false;
      if (SrcP1Cap != other.SrcP1Cap) return false;
      if (DstP1Cap != other.DstP1Cap) return false;
      if (SrcP2Cap != other.SrcP2Cap) return false;
      if (DstP2Cap != other.DstP2Cap) return false;
      // RepeatedField.Equals compares the lists element by element in order, so the same points in
      // a different order make the messages unequal.
      if(!srcControlPoints_.Equals(other.srcControlPoints_)) return false;
      if(!dstControlPoints_.Equals(other.dstControlPoints_)) return false;
      if (SrcRealm != other.SrcRealm) return false;
      if (DstRealm != other.DstRealm) return false;
      if (DeprecatedSrcClearance != other.DeprecatedSrcClearance) return false;
      if (DeprecatedDstClearance != other.DeprecatedDstClearance) return false;
      if (SrcExtraAltiumData != other.SrcExtraAltiumData) return false;
      if (DstExtraAltiumData != other.DstExtraAltiumData) return false;
      // The case checks come after the value checks and catch set-versus-unset differences that
      // the defaulting getters hide.
      if (TraceIdDummyCase != other.TraceIdDummyCase) return false;
      if (SrcLayerDummyCase != other.SrcLayerDummyCase) return false;
      if (DstLayerDummyCase != other.DstLayerDummyCase) return false;
      if (SrcP1DummyCase != other.SrcP1DummyCase) return false;
      if (DstP1DummyCase != other.DstP1DummyCase) return false;
      if (SrcP2DummyCase != other.SrcP2DummyCase) return false;
      if (DstP2DummyCase != other.DstP2DummyCase) return false;
      if (SrcWidthDummyCase != other.SrcWidthDummyCase) return false;
      if (DstWidthDummyCase != other.DstWidthDummyCase) return false;
      if (SrcTraceTypeDummyCase != other.SrcTraceTypeDummyCase) return false;
      if (DstTraceTypeDummyCase != other.DstTraceTypeDummyCase) return false;
      if (SrcP1JointDummyCase != other.SrcP1JointDummyCase) return false;
      if (DstP1JointDummyCase != other.DstP1JointDummyCase) return false;
      if (SrcP2JointDummyCase != other.SrcP2JointDummyCase) return false;
      if (DstP2JointDummyCase != other.DstP2JointDummyCase) return false;
      if (SrcP1CapDummyCase != other.SrcP1CapDummyCase) return false;
      if (DstP1CapDummyCase != other.DstP1CapDummyCase) return false;
      if (SrcP2CapDummyCase != other.SrcP2CapDummyCase) return false;
      if (DstP2CapDummyCase != other.DstP2CapDummyCase) return false;
      if (SrcRealmDummyCase != other.SrcRealmDummyCase) return false;
      if (DstRealmDummyCase != other.DstRealmDummyCase) return false;
      if (DeprecatedSrcClearanceDummyCase != other.DeprecatedSrcClearanceDummyCase) return false;
      if (DeprecatedDstClearanceDummyCase != other.DeprecatedDstClearanceDummyCase) return false;
      if (SrcExtraAltiumDataDummyCase != other.SrcExtraAltiumDataDummyCase) return false;
      if (DstExtraAltiumDataDummyCase != other.DstExtraAltiumDataDummyCase) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1, XORs in the hash of each set value and of both lists, then XORs each case as an
    /// int. It draws on the same state Equals compares, so equal messages hash alike. For example,
    /// with only SrcWidth set and both lists empty, the hash is 1 ^ SrcWidth.GetHashCode() ^ both
    /// list hashes ^ 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Values are hashed only when their case is set, which also keeps the getters' defaults out
      // of the hash.
      if (traceIdDummyCase_ == TraceIdDummyOneofCase.TraceId) hash ^= TraceId.GetHashCode();
      if (srcLayerDummyCase_ == SrcLayerDummyOneofCase.SrcLayer) hash ^= SrcLayer.GetHashCode();
      if (dstLayerDummyCase_ == DstLayerDummyOneofCase.DstLayer) hash ^= DstLayer.GetHashCode();
      if (srcP1DummyCase_ == SrcP1DummyOneofCase.SrcP1) hash ^= SrcP1.GetHashCode();
      if (dstP1DummyCase_ == DstP1DummyOneofCase.DstP1) hash ^= DstP1.GetHashCode();
      if (srcP2DummyCase_ == SrcP2DummyOneofCase.SrcP2) hash ^= SrcP2.GetHashCode();
      if (dstP2DummyCase_ == DstP2DummyOneofCase.DstP2) hash ^= DstP2.GetHashCode();
      if (srcWidthDummyCase_ == SrcWidthDummyOneofCase.SrcWidth) hash ^= SrcWidth.GetHashCode();
      if (dstWidthDummyCase_ == DstWidthDummyOneofCase.DstWidth) hash ^= DstWidth.GetHashCode();
      if (srcTraceTypeDummyCase_ == SrcTraceTypeDummyOneofCase.SrcTraceType) hash ^= SrcTraceType.GetHashCode();
      if (dstTraceTypeDummyCase_ == DstTraceTypeDummyOneofCase.DstTraceType) hash ^= DstTraceType.GetHashCode();
      if (srcP1JointDummyCase_ == SrcP1JointDummyOneofCase.SrcP1Joint) hash ^= SrcP1Joint.GetHashCode();
      if (dstP1JointDummyCase_ == DstP1JointDummyOneofCase.DstP1Joint) hash ^= DstP1Joint.GetHashCode();
      if (srcP2JointDummyCase_ == SrcP2JointDummyOneofCase.SrcP2Joint) hash ^= SrcP2Joint.GetHashCode();
      if (dstP2JointDummyCase_ == DstP2JointDummyOneofCase.DstP2Joint) hash ^= DstP2Joint.GetHashCode();
      if (srcP1CapDummyCase_ == SrcP1CapDummyOneofCase.SrcP1Cap) hash ^= SrcP1Cap.GetHashCode();
      if (dstP1CapDummyCase_ == DstP1CapDummyOneofCase.DstP1Cap) hash ^= DstP1Cap.GetHashCode();
      if (srcP2CapDummyCase_ == SrcP2CapDummyOneofCase.SrcP2Cap) hash ^= SrcP2Cap.GetHashCode();
      if (dstP2CapDummyCase_ == DstP2CapDummyOneofCase.DstP2Cap) hash ^= DstP2Cap.GetHashCode();
      // The lists are always hashed, because they have no case to check.
      hash ^= srcControlPoints_.GetHashCode();
      hash ^= dstControlPoints_.GetHashCode();
      if (srcRealmDummyCase_ == SrcRealmDummyOneofCase.SrcRealm) hash ^= SrcRealm.GetHashCode();
      if (dstRealmDummyCase_ == DstRealmDummyOneofCase.DstRealm) hash ^= DstRealm.GetHashCode();
      if (deprecatedSrcClearanceDummyCase_ == DeprecatedSrcClearanceDummyOneofCase.DeprecatedSrcClearance) hash ^= DeprecatedSrcClearance.GetHashCode();
      if (deprecatedDstClearanceDummyCase_ == DeprecatedDstClearanceDummyOneofCase.DeprecatedDstClearance) hash ^= DeprecatedDstClearance.GetHashCode();
      if (srcExtraAltiumDataDummyCase_ == SrcExtraAltiumDataDummyOneofCase.SrcExtraAltiumData) hash ^= SrcExtraAltiumData.GetHashCode();
      if (dstExtraAltiumDataDummyCase_ == DstExtraAltiumDataDummyOneofCase.DstExtraAltiumData) hash ^= DstExtraAltiumData.GetHashCode();
      // XORing the cases in makes set-to-default differ from unset. For example, SrcWidth = 0F
      // adds 0F.GetHashCode(), which is 0, but still flips in the 8 from its case.
      hash ^= (int) traceIdDummyCase_;
      hash ^= (int) srcLayerDummyCase_;
      hash ^= (int) dstLayerDummyCase_;
      hash ^= (int) srcP1DummyCase_;
      hash ^= (int) dstP1DummyCase_;
      hash ^= (int) srcP2DummyCase_;
      hash ^= (int) dstP2DummyCase_;
      hash ^= (int) srcWidthDummyCase_;
      hash ^= (int) dstWidthDummyCase_;
      hash ^= (int) srcTraceTypeDummyCase_;
      hash ^= (int) dstTraceTypeDummyCase_;
      hash ^= (int) srcP1JointDummyCase_;
      hash ^= (int) dstP1JointDummyCase_;
      hash ^= (int) srcP2JointDummyCase_;
      hash ^= (int) dstP2JointDummyCase_;
      hash ^= (int) srcP1CapDummyCase_;
      hash ^= (int) dstP1CapDummyCase_;
      hash ^= (int) srcP2CapDummyCase_;
      hash ^= (int) dstP2CapDummyCase_;
      hash ^= (int) srcRealmDummyCase_;
      hash ^= (int) dstRealmDummyCase_;
      hash ^= (int) deprecatedSrcClearanceDummyCase_;
      hash ^= (int) deprecatedDstClearanceDummyCase_;
      hash ^= (int) srcExtraAltiumDataDummyCase_;
      hash ^= (int) dstExtraAltiumDataDummyCase_;
      return hash;
    }

    /// <summary>
    /// Returns the JSON form built by JsonFormatter's diagnostic mode, which uses the descriptor's
    /// field names. It is meant for logs and debugging, not for parsing back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only fields whose case is set, in ascending field number: 1 to 21, then 22 and 23,
    /// then 24 to 27. Each raw tag is (field &lt;&lt; 3) | wire type. For example, 10 = (1 &lt;&lt;
    /// 3) | 2 is field 1 as a length-delimited string. CalculateSize has to add up to exactly these
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (traceIdDummyCase_ == TraceIdDummyOneofCase.TraceId) {
        // Tag 10 is followed by a varint length and the UTF-8 bytes of the string.
        output.WriteRawTag(10);
        output.WriteString(TraceId);
      }
      if (srcLayerDummyCase_ == SrcLayerDummyOneofCase.SrcLayer) {
        output.WriteRawTag(18);
        output.WriteString(SrcLayer);
      }
      if (dstLayerDummyCase_ == DstLayerDummyOneofCase.DstLayer) {
        output.WriteRawTag(26);
        output.WriteString(DstLayer);
      }
      if (srcP1DummyCase_ == SrcP1DummyOneofCase.SrcP1) {
        // 34 = (4 << 3) | 2. WriteMessage writes the Point's length, then its fields.
        output.WriteRawTag(34);
        output.WriteMessage(SrcP1);
      }
      if (dstP1DummyCase_ == DstP1DummyOneofCase.DstP1) {
        output.WriteRawTag(42);
        output.WriteMessage(DstP1);
      }
      if (srcP2DummyCase_ == SrcP2DummyOneofCase.SrcP2) {
        output.WriteRawTag(50);
        output.WriteMessage(SrcP2);
      }
      if (dstP2DummyCase_ == DstP2DummyOneofCase.DstP2) {
        output.WriteRawTag(58);
        output.WriteMessage(DstP2);
      }
      if (srcWidthDummyCase_ == SrcWidthDummyOneofCase.SrcWidth) {
        // 69 = (8 << 3) | 5. Wire type 5 is fixed32, so the float always takes four bytes, even
        // when it is 0F.
        output.WriteRawTag(69);
        output.WriteFloat(SrcWidth);
      }
      if (dstWidthDummyCase_ == DstWidthDummyOneofCase.DstWidth) {
        output.WriteRawTag(77);
        output.WriteFloat(DstWidth);
      }
      if (srcTraceTypeDummyCase_ == SrcTraceTypeDummyOneofCase.SrcTraceType) {
        // 80 = (10 << 3) | 0, a varint. The enum is written as its int, so a number read earlier
        // without a named member goes back out unchanged.
        output.WriteRawTag(80);
        output.WriteEnum((int) SrcTraceType);
      }
      if (dstTraceTypeDummyCase_ == DstTraceTypeDummyOneofCase.DstTraceType) {
        output.WriteRawTag(88);
        output.WriteEnum((int) DstTraceType);
      }
      if (srcP1JointDummyCase_ == SrcP1JointDummyOneofCase.SrcP1Joint) {
        // 96 = (12 << 3) | 0, the varint tag for field 12.
        output.WriteRawTag(96);
        output.WriteEnum((int) SrcP1Joint);
      }
      if (dstP1JointDummyCase_ == DstP1JointDummyOneofCase.DstP1Joint) {
        output.WriteRawTag(104);
        output.WriteEnum((int) DstP1Joint);
      }
      if (srcP2JointDummyCase_ == SrcP2JointDummyOneofCase.SrcP2Joint) {
        output.WriteRawTag(112);
        output.WriteEnum((int) SrcP2Joint);
      }
      if (dstP2JointDummyCase_ == DstP2JointDummyOneofCase.DstP2Joint) {
        // 120 = (15 << 3) | 0, the largest tag that still fits in one byte.
        output.WriteRawTag(120);
        output.WriteEnum((int) DstP2Joint);
      }
      if (srcP1CapDummyCase_ == SrcP1CapDummyOneofCase.SrcP1Cap) {
        // The bytes 128, 1 are the two-byte varint for 128 = (16 << 3) | 0. Every field numbered
        // 16 or above needs two tag bytes, which matches the 2 that CalculateSize adds for these
        // fields.
        output.WriteRawTag(128, 1);
        output.WriteEnum((int) SrcP1Cap);
      }
      if (dstP1CapDummyCase_ == DstP1CapDummyOneofCase.DstP1Cap) {
        output.WriteRawTag(136, 1);
        output.WriteEnum((int) DstP1Cap);
      }
      if (srcP2CapDummyCase_ == SrcP2CapDummyOneofCase.SrcP2Cap) {
        // 144, 1 encode 144 = (18 << 3) | 0.
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) SrcP2Cap);
      }
      if (dstP2CapDummyCase_ == DstP2CapDummyOneofCase.DstP2Cap) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) DstP2Cap);
      }
      // Each element is written with tag 162, then a length-prefixed Point. An empty list writes
      // nothing. The lists come before field 22 to keep number order.
      srcControlPoints_.WriteTo(output, _repeated_srcControlPoints_codec);
      dstControlPoints_.WriteTo(output, _repeated_dstControlPoints_codec);
      if (deprecatedSrcClearanceDummyCase_ == DeprecatedSrcClearanceDummyOneofCase.DeprecatedSrcClearance) {
        // 181, 1 encode 181 = (22 << 3) | 5, the fixed32 float for field 22.
        output.WriteRawTag(181, 1);
        output.WriteFloat(DeprecatedSrcClearance);
      }
      if (deprecatedDstClearanceDummyCase_ == DeprecatedDstClearanceDummyOneofCase.DeprecatedDstClearance) {
        // 189, 1 encode 189 = (23 << 3) | 5.
        output.WriteRawTag(189, 1);
        output.WriteFloat(DeprecatedDstClearance);
      }
      if (srcRealmDummyCase_ == SrcRealmDummyOneofCase.SrcRealm) {
        // 194, 1 encode 194 = (24 << 3) | 2, the length-delimited string for field 24.
        output.WriteRawTag(194, 1);
        output.WriteString(SrcRealm);
      }
      if (dstRealmDummyCase_ == DstRealmDummyOneofCase.DstRealm) {
        output.WriteRawTag(202, 1);
        output.WriteString(DstRealm);
      }
      if (srcExtraAltiumDataDummyCase_ == SrcExtraAltiumDataDummyOneofCase.SrcExtraAltiumData) {
        // 210, 1 encode 210 = (26 << 3) | 2.
        output.WriteRawTag(210, 1);
        output.WriteString(SrcExtraAltiumData);
      }
      if (dstExtraAltiumDataDummyCase_ == DstExtraAltiumDataDummyOneofCase.DstExtraAltiumData) {
        // 218, 1 encode 218 = (27 << 3) | 2, the last field written.
        output.WriteRawTag(218, 1);
        output.WriteString(DstExtraAltiumData);
      }
    }

    /// <summary>
    /// Adds tag bytes plus payload for each set field: 1 tag byte for fields 1 to 15 and 2 for
    /// fields 16 and up. The result has to match WriteTo byte for byte, because an enclosing
    /// message uses it as this message's length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (traceIdDummyCase_ == TraceIdDummyOneofCase.TraceId) {
        // ComputeStringSize counts the length varint plus the UTF-8 bytes. For example, "abc"
        // gives 1 + 3 = 4, so the field adds 5 with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (srcLayerDummyCase_ == SrcLayerDummyOneofCase.SrcLayer) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SrcLayer);
      }
      if (dstLayerDummyCase_ == DstLayerDummyOneofCase.DstLayer) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DstLayer);
      }
      if (srcP1DummyCase_ == SrcP1DummyOneofCase.SrcP1) {
        // ComputeMessageSize counts the Point's length varint plus its own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SrcP1);
      }
      if (dstP1DummyCase_ == DstP1DummyOneofCase.DstP1) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DstP1);
      }
      if (srcP2DummyCase_ == SrcP2DummyOneofCase.SrcP2) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SrcP2);
      }
      if (dstP2DummyCase_ == DstP2DummyOneofCase.DstP2) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DstP2);
      }
      if (srcWidthDummyCase_ == SrcWidthDummyOneofCase.SrcWidth) {
        // One tag byte plus the fixed four bytes of a float, so 5 bytes whatever the value.
        size += 1 + 4;
      }
      if (dstWidthDummyCase_ == DstWidthDummyOneofCase.DstWidth) {
        size += 1 + 4;
      }
      if (srcTraceTypeDummyCase_ == SrcTraceTypeDummyOneofCase.SrcTraceType) {
        // ComputeEnumSize is the varint size of the int, for example 1 byte for 0 or 1. A negative
        // number is sign-extended and takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SrcTraceType);
      }
      if (dstTraceTypeDummyCase_ == DstTraceTypeDummyOneofCase.DstTraceType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DstTraceType);
      }
      if (srcP1JointDummyCase_ == SrcP1JointDummyOneofCase.SrcP1Joint) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SrcP1Joint);
      }
      if (dstP1JointDummyCase_ == DstP1JointDummyOneofCase.DstP1Joint) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DstP1Joint);
      }
      if (srcP2JointDummyCase_ == SrcP2JointDummyOneofCase.SrcP2Joint) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SrcP2Joint);
      }
      if (dstP2JointDummyCase_ == DstP2JointDummyOneofCase.DstP2Joint) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DstP2Joint);
      }
      if (srcP1CapDummyCase_ == SrcP1CapDummyOneofCase.SrcP1Cap) {
        // The 2 is the two-byte tag 128, 1 that WriteTo emits for field 16.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SrcP1Cap);
      }
      if (dstP1CapDummyCase_ == DstP1CapDummyOneofCase.DstP1Cap) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DstP1Cap);
      }
      if (srcP2CapDummyCase_ == SrcP2CapDummyOneofCase.SrcP2Cap) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SrcP2Cap);
      }
      if (dstP2CapDummyCase_ == DstP2CapDummyOneofCase.DstP2Cap) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DstP2Cap);
      }
      // Includes a tag and a length prefix for each Point, and adds 0 for an empty list.
      size += srcControlPoints_.CalculateSize(_repeated_srcControlPoints_codec);
      size += dstControlPoints_.CalculateSize(_repeated_dstControlPoints_codec);
      if (srcRealmDummyCase_ == SrcRealmDummyOneofCase.SrcRealm) {
        // Field 24 has a two-byte tag, so the string costs 2 plus its length varint and bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SrcRealm);
      }
      if (dstRealmDummyCase_ == DstRealmDummyOneofCase.DstRealm) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DstRealm);
      }
      if (deprecatedSrcClearanceDummyCase_ == DeprecatedSrcClearanceDummyOneofCase.DeprecatedSrcClearance) {
        // A two-byte tag plus a four-byte float, 6 bytes in all.
        size += 2 + 4;
      }
      if (deprecatedDstClearanceDummyCase_ == DeprecatedDstClearanceDummyOneofCase.DeprecatedDstClearance) {
        size += 2 + 4;
      }
      if (srcExtraAltiumDataDummyCase_ == SrcExtraAltiumDataDummyOneofCase.SrcExtraAltiumData) {
        // Field 26 costs 2 tag bytes plus the string size.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SrcExtraAltiumData);
      }
      if (dstExtraAltiumDataDummyCase_ == DstExtraAltiumDataDummyOneofCase.DstExtraAltiumData) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DstExtraAltiumData);
      }
      return size;
    }

    /// <summary>
    /// Lays other over this message. A null other is ignored, list entries are appended after the
    /// existing ones, and each set string, float or enum in other overwrites this one. Each set
    /// Point is merged into this message's Point. Fields unset in other are left alone, so a merge
    /// never clears anything.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(TraceChange other) {
      if (other == null) {
        return;
      }
      // The lists are appended, not replaced. Merging the same message twice doubles its control
      // points.
      srcControlPoints_.Add(other.srcControlPoints_);
      dstControlPoints_.Add(other.dstControlPoints_);
      switch (other.TraceIdDummyCase) {
        case TraceIdDummyOneofCase.TraceId:
          // Going through the setter marks this field set even if it was unset here before.
          TraceId = other.TraceId;
          break;
      }
      switch (other.SrcLayerDummyCase) {
        case SrcLayerDummyOneofCase.SrcLayer:
          SrcLayer = other.SrcLayer;
          break;
      }
      switch (other.DstLayerDummyCase) {
        case DstLayerDummyOneofCase.DstLayer:
          DstLayer = other.DstLayer;
          break;
      }
      switch (other.SrcP1DummyCase) {
        case SrcP1DummyOneofCase.SrcP1:
          // If this message has no point yet, an empty Point is created first, so the merge fills
          // an object owned by this message instead of taking other's instance.
          if (SrcP1 == null) {
            SrcP1 = new global::Ixtetor.Protobuf.Data.Point();
          }
          // Point's own MergeFrom decides how its fields combine.
          SrcP1.MergeFrom(other.SrcP1);
          break;
      }
      switch (other.DstP1DummyCase) {
        case DstP1DummyOneofCase.DstP1:
          if (DstP1 == null) {
            DstP1 = new global::Ixtetor.Protobuf.Data.Point();
          }
          DstP1.MergeFrom(other.DstP1);
          break;
      }
      switch (other.SrcP2DummyCase) {
        case SrcP2DummyOneofCase.SrcP2:
          if (SrcP2 == null) {
            SrcP2 = new global::Ixtetor.Protobuf.Data.Point();
          }
          SrcP2.MergeFrom(other.SrcP2);
          break;
      }
      switch (other.DstP2DummyCase) {
        case DstP2DummyOneofCase.DstP2:
          if (DstP2 == null) {
            DstP2 = new global::Ixtetor.Protobuf.Data.Point();
          }
          DstP2.MergeFrom(other.DstP2);
          break;
      }
      switch (other.SrcWidthDummyCase) {
        case SrcWidthDummyOneofCase.SrcWidth:
          // A set width in other replaces this width outright. Scalars are not combined.
          SrcWidth = other.SrcWidth;
          break;
      }
      switch (other.DstWidthDummyCase) {
        case DstWidthDummyOneofCase.DstWidth:
          DstWidth = other.DstWidth;
          break;
      }
      switch (other.SrcTraceTypeDummyCase) {
        case SrcTraceTypeDummyOneofCase.SrcTraceType:
          SrcTraceType = other.SrcTraceType;
          break;
      }
      switch (other.DstTraceTypeDummyCase) {
        case DstTraceTypeDummyOneofCase.DstTraceType:
          DstTraceType = other.DstTraceType;
          break;
      }
      switch (other.SrcP1JointDummyCase) {
        case SrcP1JointDummyOneofCase.SrcP1Joint:
          SrcP1Joint = other.SrcP1Joint;
          break;
      }
      switch (other.DstP1JointDummyCase) {
        case DstP1JointDummyOneofCase.DstP1Joint:
          DstP1Joint = other.DstP1Joint;
          break;
      }
      switch (other.SrcP2JointDummyCase) {
        case SrcP2JointDummyOneofCase.SrcP2Joint:
          SrcP2Joint = other.SrcP2Joint;
          break;
      }
      switch (other.DstP2JointDummyCase) {
        case DstP2JointDummyOneofCase.DstP2Joint:
          DstP2Joint = other.DstP2Joint;
          break;
      }
      switch (other.SrcP1CapDummyCase) {
        case SrcP1CapDummyOneofCase.SrcP1Cap:
          SrcP1Cap = other.SrcP1Cap;
          break;
      }
      switch (other.DstP1CapDummyCase) {
        case DstP1CapDummyOneofCase.DstP1Cap:
          DstP1Cap = other.DstP1Cap;
          break;
      }
      switch (other.SrcP2CapDummyCase) {
        case SrcP2CapDummyOneofCase.SrcP2Cap:
          SrcP2Cap = other.SrcP2Cap;
          break;
      }
      switch (other.DstP2CapDummyCase) {
        case DstP2CapDummyOneofCase.DstP2Cap:
          DstP2Cap = other.DstP2Cap;
          break;
      }
      switch (other.SrcRealmDummyCase) {
        case SrcRealmDummyOneofCase.SrcRealm:
          SrcRealm = other.SrcRealm;
          break;
      }
      switch (other.DstRealmDummyCase) {
        case DstRealmDummyOneofCase.DstRealm:
          DstRealm = other.DstRealm;
          break;
      }
      switch (other.DeprecatedSrcClearanceDummyCase) {
        case DeprecatedSrcClearanceDummyOneofCase.DeprecatedSrcClearance:
          // The Obsolete field is merged like any other, so its value survives a merge.
          DeprecatedSrcClearance = other.DeprecatedSrcClearance;
          break;
      }
      switch (other.DeprecatedDstClearanceDummyCase) {
        case DeprecatedDstClearanceDummyOneofCase.DeprecatedDstClearance:
          DeprecatedDstClearance = other.DeprecatedDstClearance;
          break;
      }
      switch (other.SrcExtraAltiumDataDummyCase) {
        case SrcExtraAltiumDataDummyOneofCase.SrcExtraAltiumData:
          SrcExtraAltiumData = other.SrcExtraAltiumData;
          break;
      }
      switch (other.DstExtraAltiumDataDummyCase) {
        case DstExtraAltiumDataDummyOneofCase.DstExtraAltiumData:
          // Last branch: the field order of the merge does not matter, because each field is
          // independent.
          DstExtraAltiumData = other.DstExtraAltiumData;
          break;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, and matches on the whole tag, field
    /// number and wire type together. Unknown tags are skipped and not kept, so they are lost when
    /// the message is written again. A scalar that appears twice keeps the later value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // SkipLastField skips the value of the tag just read according to its wire type. This
            // also covers a known field number that arrives with an unexpected wire type.
            input.SkipLastField();
            break;
          case 10: {
            // Uses the setter, so the field is marked set even when the string read is empty.
            TraceId = input.ReadString();
            break;
          }
          case 18: {
            SrcLayer = input.ReadString();
            break;
          }
          case 26: {
            DstLayer = input.ReadString();
            break;
          }
          // A fresh Point is seeded with the current SrcP1, then the wire data is merged over it,
          // so a point sent twice is merged rather than replaced. Assigning the fresh object
          // leaves any Point a caller fetched earlier unchanged.
          case 34: {
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (srcP1DummyCase_ == SrcP1DummyOneofCase.SrcP1) {
              subBuilder.MergeFrom(SrcP1);
            }
            input.ReadMessage(subBuilder);
            SrcP1 = subBuilder;
            break;
          }
          case 42: {
            // Same merge-then-assign pattern for field 5, tag 42.
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (dstP1DummyCase_ == DstP1DummyOneofCase.DstP1) {
              subBuilder.MergeFrom(DstP1);
            }
            input.ReadMessage(subBuilder);
            DstP1 = subBuilder;
            break;
          }
          case 50: {
            // Same pattern for field 6, tag 50.
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (srcP2DummyCase_ == SrcP2DummyOneofCase.SrcP2) {
              subBuilder.MergeFrom(SrcP2);
            }
            input.ReadMessage(subBuilder);
            SrcP2 = subBuilder;
            break;
          }
          case 58: {
            // Same pattern for field 7, tag 58.
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (dstP2DummyCase_ == DstP2DummyOneofCase.DstP2) {
              subBuilder.MergeFrom(DstP2);
            }
            input.ReadMessage(subBuilder);
            DstP2 = subBuilder;
            break;
          }
          // Tag 69 is the fixed32 form of field 8. ReadFloat consumes exactly four bytes.
          case 69: {
            SrcWidth = input.ReadFloat();
            break;
          }
          case 77: {
            DstWidth = input.ReadFloat();
            break;
          }
          case 80: {
            // The enum is stored as a raw int, bypassing the setter. Any number is kept, including
            // one with no named member in Types, and it is written back unchanged. The getter's
            // cast still works, as described for the slot.
            srcTraceTypeDummy_ = input.ReadEnum();
            srcTraceTypeDummyCase_ = SrcTraceTypeDummyOneofCase.SrcTraceType;
            break;
          }
          case 88: {
            dstTraceTypeDummy_ = input.ReadEnum();
            dstTraceTypeDummyCase_ = DstTraceTypeDummyOneofCase.DstTraceType;
            break;
          }
          case 96: {
            // Field 12 arrives as a varint under tag 96 and is stored raw, like the other enum
            // fields.
            srcP1JointDummy_ = input.ReadEnum();
            srcP1JointDummyCase_ = SrcP1JointDummyOneofCase.SrcP1Joint;
            break;
          }
          case 104: {
            dstP1JointDummy_ = input.ReadEnum();
            dstP1JointDummyCase_ = DstP1JointDummyOneofCase.DstP1Joint;
            break;
          }
          case 112: {
            srcP2JointDummy_ = input.ReadEnum();
            srcP2JointDummyCase_ = SrcP2JointDummyOneofCase.SrcP2Joint;
            break;
          }
          case 120: {
            dstP2JointDummy_ = input.ReadEnum();
            dstP2JointDummyCase_ = DstP2JointDummyOneofCase.DstP2Joint;
            break;
          }
          // ReadTag returns the decoded value 128 for field 16, so a single case value matches the
          // two tag bytes.
          case 128: {
            srcP1CapDummy_ = input.ReadEnum();
            srcP1CapDummyCase_ = SrcP1CapDummyOneofCase.SrcP1Cap;
            break;
          }
          case 136: {
            dstP1CapDummy_ = input.ReadEnum();
            dstP1CapDummyCase_ = DstP1CapDummyOneofCase.DstP1Cap;
            break;
          }
          // 144 is field 18, stored raw like the other cap styles.
          case 144: {
            srcP2CapDummy_ = input.ReadEnum();
            srcP2CapDummyCase_ = SrcP2CapDummyOneofCase.SrcP2Cap;
            break;
          }
          case 152: {
            dstP2CapDummy_ = input.ReadEnum();
            dstP2CapDummyCase_ = DstP2CapDummyOneofCase.DstP2Cap;
            break;
          }
          case 162: {
            // Each occurrence of tag 162 appends one Point, so repeated elements accumulate in
            // wire order after any points already present.
            srcControlPoints_.AddEntriesFrom(input, _repeated_srcControlPoints_codec);
            break;
          }
          case 170: {
            // Tag 170 appends one Point to the destination list each time it appears.
            dstControlPoints_.AddEntriesFrom(input, _repeated_dstControlPoints_codec);
            break;
          }
          case 181: {
            // Tag 181 sets field 22 through its Obsolete property.
            DeprecatedSrcClearance = input.ReadFloat();
            break;
          }
          case 189: {
            DeprecatedDstClearance = input.ReadFloat();
            break;
          }
          case 194: {
            // Tag 194 sets field 24, and a null string cannot occur here, so the setter's check
            // passes.
            SrcRealm = input.ReadString();
            break;
          }
          case 202: {
            DstRealm = input.ReadString();
            break;
          }
          case 210: {
            // Tag 210 sets field 26.
            SrcExtraAltiumData = input.ReadString();
            break;
          }
          case 218: {
            // Tag 218 sets field 27. A later repeat of any string tag overwrites this value.
            DstExtraAltiumData = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TraceChange message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Types {
      /// <summary>
      /// TraceStraight is the zero member, the value every TraceType getter returns when its field
      /// is unset.
      /// </summary>
      public enum TraceType {
        /// <summary>
        /// OriginalName keeps the schema spelling, which the JSON formatter used by ToString prints
        /// in place of the C# name.
        /// </summary>
        [pbr::OriginalName("TRACE_STRAIGHT")] TraceStraight = 0,
        [pbr::OriginalName("TRACE_ARC")] TraceArc = 1,
      }

      /// <summary>
      /// JointStyle has only one named member. Other numbers read from the wire are kept as raw
      /// ints and do not match it.
      /// </summary>
      public enum JointStyle {
        [pbr::OriginalName("JOINT_STRAIGHT")] JointStraight = 0,
      }

      /// <summary>
      /// CapStyle has only CapRound, so a set cap field usually reads the same as an unset one; the
      /// case properties tell them apart.
      /// </summary>
      public enum CapStyle {
        [pbr::OriginalName("CAP_ROUND")] CapRound = 0,
      }

    }
    #endregion

  }

  #endregion


}

#endregion Designer generated code
