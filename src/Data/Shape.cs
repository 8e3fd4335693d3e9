#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  #region Messages
  public sealed partial class Shape : pb::IMessage<Shape> {
    /// <summary>
    /// Single static parser whose factory lambda supplies an empty Shape for each parse.
    /// Parser.ParseFrom fills that instance through MergeFrom(CodedInputStream), so every parse
    /// starts from all-unset cases.
    /// </summary>
    private static readonly pb::MessageParser<Shape> _parser = new pb::MessageParser<Shape>(() => new Shape());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Shape> Parser { get { return _parser; } }

    /// <summary>
    /// Finds this message's descriptor by position: index 3 in the MessageTypes list of
    /// ShapeReflection's file descriptor. Reflection and ToString's JSON rendering read fields
    /// through this descriptor, so the index has to point at Shape's own entry. The nested types
    /// below index into this descriptor's NestedTypes list in the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Ixtetor.Protobuf.Data.ShapeReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code that holds the object only as an IMessage gets
    /// the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new Shape has every case field at None. All getters therefore return defaults
    /// (UnusedPlaceholder, "" or null), CalculateSize returns 0 and WriteTo emits nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Shape() {
    }

    /// <summary>
    /// Deep copy driven by the source's case fields, not by its values. A field unset in other
    /// stays None here, and a field set to a default (for example Type set to UnusedPlaceholder)
    /// stays set. Nested messages are copied with Clone, so the two Shapes share no mutable nested
    /// object; Type and DeprecatedStyle are assigned directly because enums and strings cannot be
    /// changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Shape(Shape other) : this() {
      switch (other.TypeDummyCase) {
        case TypeDummyOneofCase.Type:
          // Going through the public setter stores the value and also sets typeDummyCase_, so the
          // case needs no separate copy. Every block below relies on this.
          Type = other.Type;
          break;
      }

      switch (other.StyleDummyCase) {
        case StyleDummyOneofCase.Style:
          Style = other.Style.Clone();
          break;
      }

      switch (other.DeprecatedStyleDummyCase) {
        case DeprecatedStyleDummyOneofCase.DeprecatedStyle:
          // The setter's null check cannot fire here: when the case is DeprecatedStyle, the getter
          // returns a string that already passed CheckNotNull or came from ReadString.
          DeprecatedStyle = other.DeprecatedStyle;
          break;
      }

      switch (other.CircleDummyCase) {
        case CircleDummyOneofCase.Circle:
          Circle = other.Circle.Clone();
          break;
      }

      switch (other.LabelDummyCase) {
        case LabelDummyOneofCase.Label:
          Label = other.Label.Clone();
          break;
      }

      switch (other.LineDummyCase) {
        case LineDummyOneofCase.Line:
          Line = other.Line.Clone();
          break;
      }

      switch (other.PolygonDummyCase) {
        case PolygonDummyOneofCase.Polygon:
          Polygon = other.Polygon.Clone();
          break;
      }

      switch (other.RectangleDummyCase) {
        case RectangleDummyOneofCase.Rectangle:
          Rectangle = other.Rectangle.Clone();
          break;
      }

      switch (other.RoundedRectangleDummyCase) {
        case RoundedRectangleDummyOneofCase.RoundedRectangle:
          RoundedRectangle = other.RoundedRectangle.Clone();
          break;
      }

      switch (other.ArcDummyCase) {
        case ArcDummyOneofCase.Arc:
          Arc = other.Arc.Clone();
          break;
      }

      switch (other.BezierDummyCase) {
        case BezierDummyOneofCase.Bezier:
          Bezier = other.Bezier.Clone();
          break;
      }

      switch (other.RoundedSegmentDummyCase) {
        case RoundedSegmentDummyOneofCase.RoundedSegment:
          RoundedSegment = other.RoundedSegment.Clone();
          break;
      }

      switch (other.MoveDummyCase) {
        case MoveDummyOneofCase.Move:
          Move = other.Move.Clone();
          break;
      }

      switch (other.EllipseDummyCase) {
        case EllipseDummyOneofCase.Ellipse:
          Ellipse = other.Ellipse.Clone();
          break;
      }

      switch (other.EllipticalArcDummyCase) {
        case EllipticalArcDummyOneofCase.EllipticalArc:
          EllipticalArc = other.EllipticalArc.Clone();
          break;
      }

      switch (other.GeneralPolygonDummyCase) {
        case GeneralPolygonDummyOneofCase.GeneralPolygon:
          GeneralPolygon = other.GeneralPolygon.Clone();
          break;
      }

      switch (other.GeneralPolygonSetDummyCase) {
        case GeneralPolygonSetDummyOneofCase.GeneralPolygonSet:
          GeneralPolygonSet = other.GeneralPolygonSet.Clone();
          break;
      }

      switch (other.EmptyShapeDummyCase) {
        case EmptyShapeDummyOneofCase.EmptyShape:
          EmptyShape = other.EmptyShape.Clone();
          break;
      }

    }

    /// <summary>
    /// Delegates to the copy constructor, so the result is a deep copy. Changing the clone's nested
    /// Circle, for instance, leaves the original's Circle untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Shape Clone() {
      return new Shape(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.ShapeType Type {
      // When typeDummyCase_ is None this reports UnusedPlaceholder (value 0), which has the same
      // value as an explicit UnusedPlaceholder; only TypeDummyCase tells the two apart. The cast
      // unboxes typeDummy_, which holds a boxed ShapeType from the setter or a boxed int from the
      // stream parser; the runtime accepts both because ShapeType's underlying type is int.
      get { return typeDummyCase_ == TypeDummyOneofCase.Type ? (global::Ixtetor.Protobuf.Data.Shape.Types.ShapeType) typeDummy_ : global::Ixtetor.Protobuf.Data.Shape.Types.ShapeType.UnusedPlaceholder; }
      // There is no null branch here, unlike the message-typed setters. Assigning any ShapeType,
      // including 0, marks the field present, and only ClearTypeDummy returns it to unset.
      set {
        typeDummy_ = value;
        typeDummyCase_ = TypeDummyOneofCase.Type;
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 12;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Style Style {
      // Returns null rather than an empty Style when unset, so callers must null-check before
      // reading nested fields.
      get { return styleDummyCase_ == StyleDummyOneofCase.Style ? (global::Ixtetor.Protobuf.Data.Style) styleDummy_ : null; }
      set {
        styleDummy_ = value;
        // Assigning null sets the case to None, which makes it equivalent to ClearStyleDummy. A
        // non-null value is stored as the same reference the caller passed, so later edits to that
        // Style object show through this Shape.
        styleDummyCase_ = value == null ? StyleDummyOneofCase.None : StyleDummyOneofCase.Style;
      }
    }

    /// <summary>Field number for the "deprecated_style" field.</summary>
    public const int DeprecatedStyleFieldNumber = 2;

    /// <summary>
    /// Callers outside this file get an obsolete-member warning when they touch DeprecatedStyle.
    /// The field is still read, written, compared and hashed exactly like the others.
    /// </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DeprecatedStyle {
      // An unset field reads as "", never null.
      get { return deprecatedStyleDummyCase_ == DeprecatedStyleDummyOneofCase.DeprecatedStyle ? (string) deprecatedStyleDummy_ : ""; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so unlike the message fields a
        // string field cannot be cleared by assigning null; ClearDeprecatedStyleDummy is the way
        // to unset it. Assigning "" keeps the field set, and WriteTo still emits it as a
        // zero-length string.
        deprecatedStyleDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        deprecatedStyleDummyCase_ = DeprecatedStyleDummyOneofCase.DeprecatedStyle;
      }
    }

    /// <summary>Field number for the "circle" field.</summary>
    public const int CircleFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.Circle Circle {
      // The cast cannot fail: circleDummy_ is only ever assigned by this setter (with a Circle or
      // null) and by ClearCircleDummy.
      get { return circleDummyCase_ == CircleDummyOneofCase.Circle ? (global::Ixtetor.Protobuf.Data.Shape.Types.Circle) circleDummy_ : null; }
      set {
        circleDummy_ = value;
        // Each shape kind has its own oneof, so setting Circle does not clear Rectangle, Line or
        // any other kind. A Shape can carry several geometry messages at once, and nothing in this
        // class ties them to the value of Type.
        circleDummyCase_ = value == null ? CircleDummyOneofCase.None : CircleDummyOneofCase.Circle;
      }
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 4;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.Label Label {
      get { return labelDummyCase_ == LabelDummyOneofCase.Label ? (global::Ixtetor.Protobuf.Data.Shape.Types.Label) labelDummy_ : null; }
      set {
        labelDummy_ = value;
        labelDummyCase_ = value == null ? LabelDummyOneofCase.None : LabelDummyOneofCase.Label;
      }
    }

    /// <summary>Field number for the "line" field.</summary>
    public const int LineFieldNumber = 5;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.Line Line {
      get { return lineDummyCase_ == LineDummyOneofCase.Line ? (global::Ixtetor.Protobuf.Data.Shape.Types.Line) lineDummy_ : null; }
      set {
        lineDummy_ = value;
        lineDummyCase_ = value == null ? LineDummyOneofCase.None : LineDummyOneofCase.Line;
      }
    }

    /// <summary>Field number for the "polygon" field.</summary>
    public const int PolygonFieldNumber = 6;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.Polygon Polygon {
      get { return polygonDummyCase_ == PolygonDummyOneofCase.Polygon ? (global::Ixtetor.Protobuf.Data.Shape.Types.Polygon) polygonDummy_ : null; }
      set {
        polygonDummy_ = value;
        polygonDummyCase_ = value == null ? PolygonDummyOneofCase.None : PolygonDummyOneofCase.Polygon;
      }
    }

    /// <summary>Field number for the "rectangle" field.</summary>
    public const int RectangleFieldNumber = 7;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.Rectangle Rectangle {
      get { return rectangleDummyCase_ == RectangleDummyOneofCase.Rectangle ? (global::Ixtetor.Protobuf.Data.Shape.Types.Rectangle) rectangleDummy_ : null; }
      set {
        rectangleDummy_ = value;
        rectangleDummyCase_ = value == null ? RectangleDummyOneofCase.None : RectangleDummyOneofCase.Rectangle;
      }
    }

    /// <summary>Field number for the "rounded_rectangle" field.</summary>
    public const int RoundedRectangleFieldNumber = 8;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.RoundedRectangle RoundedRectangle {
      get { return roundedRectangleDummyCase_ == RoundedRectangleDummyOneofCase.RoundedRectangle ? (global::Ixtetor.Protobuf.Data.Shape.Types.RoundedRectangle) roundedRectangleDummy_ : null; }
      set {
        roundedRectangleDummy_ = value;
        roundedRectangleDummyCase_ = value == null ? RoundedRectangleDummyOneofCase.None : RoundedRectangleDummyOneofCase.RoundedRectangle;
      }
    }

    /// <summary>Field number for the "arc" field.</summary>
    public const int ArcFieldNumber = 9;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.Arc Arc {
      get { return arcDummyCase_ == ArcDummyOneofCase.Arc ? (global::Ixtetor.Protobuf.Data.Shape.Types.Arc) arcDummy_ : null; }
      set {
        arcDummy_ = value;
        arcDummyCase_ = value == null ? ArcDummyOneofCase.None : ArcDummyOneofCase.Arc;
      }
    }

    /// <summary>Field number for the "bezier" field.</summary>
    public const int BezierFieldNumber = 10;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.Bezier Bezier {
      get { return bezierDummyCase_ == BezierDummyOneofCase.Bezier ? (global::Ixtetor.Protobuf.Data.Shape.Types.Bezier) bezierDummy_ : null; }
      set {
        bezierDummy_ = value;
        bezierDummyCase_ = value == null ? BezierDummyOneofCase.None : BezierDummyOneofCase.Bezier;
      }
    }

    /// <summary>Field number for the "rounded_segment" field.</summary>
    public const int RoundedSegmentFieldNumber = 11;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.RoundedSegment RoundedSegment {
      get { return roundedSegmentDummyCase_ == RoundedSegmentDummyOneofCase.RoundedSegment ? (global::Ixtetor.Protobuf.Data.Shape.Types.RoundedSegment) roundedSegmentDummy_ : null; }
      set {
        roundedSegmentDummy_ = value;
        roundedSegmentDummyCase_ = value == null ? RoundedSegmentDummyOneofCase.None : RoundedSegmentDummyOneofCase.RoundedSegment;
      }
    }

    /// <summary>Field number for the "move" field.</summary>
    public const int MoveFieldNumber = 13;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.Move Move {
      // Move is field 13, one above Style's 12. Field numbers, not declaration order, decide its
      // tag (106) and its place in WriteTo.
      get { return moveDummyCase_ == MoveDummyOneofCase.Move ? (global::Ixtetor.Protobuf.Data.Shape.Types.Move) moveDummy_ : null; }
      set {
        moveDummy_ = value;
        moveDummyCase_ = value == null ? MoveDummyOneofCase.None : MoveDummyOneofCase.Move;
      }
    }

    /// <summary>Field number for the "ellipse" field.</summary>
    public const int EllipseFieldNumber = 14;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.Ellipse Ellipse {
      get { return ellipseDummyCase_ == EllipseDummyOneofCase.Ellipse ? (global::Ixtetor.Protobuf.Data.Shape.Types.Ellipse) ellipseDummy_ : null; }
      set {
        ellipseDummy_ = value;
        ellipseDummyCase_ = value == null ? EllipseDummyOneofCase.None : EllipseDummyOneofCase.Ellipse;
      }
    }

    /// <summary>Field number for the "elliptical_arc" field.</summary>
    public const int EllipticalArcFieldNumber = 15;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.EllipticalArc EllipticalArc {
      get { return ellipticalArcDummyCase_ == EllipticalArcDummyOneofCase.EllipticalArc ? (global::Ixtetor.Protobuf.Data.Shape.Types.EllipticalArc) ellipticalArcDummy_ : null; }
      set {
        ellipticalArcDummy_ = value;
        ellipticalArcDummyCase_ = value == null ? EllipticalArcDummyOneofCase.None : EllipticalArcDummyOneofCase.EllipticalArc;
      }
    }

    /// <summary>Field number for the "general_polygon" field.</summary>
    public const int GeneralPolygonFieldNumber = 16;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon GeneralPolygon {
      get { return generalPolygonDummyCase_ == GeneralPolygonDummyOneofCase.GeneralPolygon ? (global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon) generalPolygonDummy_ : null; }
      set {
        generalPolygonDummy_ = value;
        generalPolygonDummyCase_ = value == null ? GeneralPolygonDummyOneofCase.None : GeneralPolygonDummyOneofCase.GeneralPolygon;
      }
    }

    /// <summary>Field number for the "general_polygon_set" field.</summary>
    public const int GeneralPolygonSetFieldNumber = 17;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygonSet GeneralPolygonSet {
      get { return generalPolygonSetDummyCase_ == GeneralPolygonSetDummyOneofCase.GeneralPolygonSet ? (global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygonSet) generalPolygonSetDummy_ : null; }
      set {
        generalPolygonSetDummy_ = value;
        generalPolygonSetDummyCase_ = value == null ? GeneralPolygonSetDummyOneofCase.None : GeneralPolygonSetDummyOneofCase.GeneralPolygonSet;
      }
    }

    /// <summary>Field number for the "empty_shape" field.</summary>
    public const int EmptyShapeFieldNumber = 18;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape.Types.EmptyShape EmptyShape {
      // EmptyShape has no fields, so its presence here is carried only by emptyShapeDummyCase_. An
      // EmptyShape that is set and one that is unset differ in that case and in nothing else.
      get { return emptyShapeDummyCase_ == EmptyShapeDummyOneofCase.EmptyShape ? (global::Ixtetor.Protobuf.Data.Shape.Types.EmptyShape) emptyShapeDummy_ : null; }
      set {
        emptyShapeDummy_ = value;
        emptyShapeDummyCase_ = value == null ? EmptyShapeDummyOneofCase.None : EmptyShapeDummyOneofCase.EmptyShape;
      }
    }

    /// <summary>
    /// Holds the value as object so the getter can tell "never set" apart from any real value. It
    /// contains a boxed ShapeType or a boxed int, and it is null once cleared.
    /// </summary>
    private object typeDummy_;

    /// <summary>Enum of possible cases for the "type_dummy" oneof.</summary>
    public enum TypeDummyOneofCase {
      None = 0,
      /// <summary>
      /// Each case member other than None uses the field's own number (Type = 1). GetHashCode XORs
      /// these numbers in, so a present field shifts the hash even when its value hashes to 0.
      /// </summary>
      Type = 1,
    }

    /// <summary>
    /// The explicit None initializer gives the same value as the enum default of 0. The Label
    /// fields further down omit it and start at None anyway.
    /// </summary>
    private TypeDummyOneofCase typeDummyCase_ = TypeDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeDummyOneofCase TypeDummyCase {
      get { return typeDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTypeDummy() {
      // Both the case and the stored object are reset. The getters look only at the case, while
      // nulling the object drops the reference to the old value.
      typeDummyCase_ = TypeDummyOneofCase.None;
      typeDummy_ = null;
    }

    private object styleDummy_;

    /// <summary>Enum of possible cases for the "style_dummy" oneof.</summary>
    public enum StyleDummyOneofCase {
      None = 0,
      /// <summary>
      /// Style is declared second among the properties but numbered 12. That number gives tag 98
      /// and places Style after RoundedSegment (11) in WriteTo.
      /// </summary>
      Style = 12,
    }

    private StyleDummyOneofCase styleDummyCase_ = StyleDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleDummyOneofCase StyleDummyCase {
      get { return styleDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStyleDummy() {
      styleDummyCase_ = StyleDummyOneofCase.None;
      styleDummy_ = null;
    }

    private object deprecatedStyleDummy_;

    /// <summary>Enum of possible cases for the "deprecated_style_dummy" oneof.</summary>
    public enum DeprecatedStyleDummyOneofCase {
      None = 0,
      /// <summary>
      /// DeprecatedStyle takes field number 2, between Type (1) and Circle (3), which is why its
      /// tag 18 is written second.
      /// </summary>
      DeprecatedStyle = 2,
    }

    private DeprecatedStyleDummyOneofCase deprecatedStyleDummyCase_ = DeprecatedStyleDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeprecatedStyleDummyOneofCase DeprecatedStyleDummyCase {
      get { return deprecatedStyleDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeprecatedStyleDummy() {
      deprecatedStyleDummyCase_ = DeprecatedStyleDummyOneofCase.None;
      deprecatedStyleDummy_ = null;
    }

    private object circleDummy_;

    /// <summary>Enum of possible cases for the "circle_dummy" oneof.</summary>
    public enum CircleDummyOneofCase {
      None = 0,
      Circle = 3,
    }

    private CircleDummyOneofCase circleDummyCase_ = CircleDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CircleDummyOneofCase CircleDummyCase {
      get { return circleDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCircleDummy() {
      circleDummyCase_ = CircleDummyOneofCase.None;
      circleDummy_ = null;
    }

    private object labelDummy_;

    /// <summary>Enum of possible cases for the "label_dummy" oneof.</summary>
    public enum LabelDummyOneofCase {
      None = 0,
      Label = 4,
    }

    private LabelDummyOneofCase labelDummyCase_ = LabelDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelDummyOneofCase LabelDummyCase {
      get { return labelDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabelDummy() {
      labelDummyCase_ = LabelDummyOneofCase.None;
      labelDummy_ = null;
    }

    private object lineDummy_;

    /// <summary>Enum of possible cases for the "line_dummy" oneof.</summary>
    public enum LineDummyOneofCase {
      None = 0,
      Line = 5,
    }

    private LineDummyOneofCase lineDummyCase_ = LineDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LineDummyOneofCase LineDummyCase {
      get { return lineDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLineDummy() {
      lineDummyCase_ = LineDummyOneofCase.None;
      lineDummy_ = null;
    }

    private object polygonDummy_;

    /// <summary>Enum of possible cases for the "polygon_dummy" oneof.</summary>
    public enum PolygonDummyOneofCase {
      None = 0,
      Polygon = 6,
    }

    private PolygonDummyOneofCase polygonDummyCase_ = PolygonDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolygonDummyOneofCase PolygonDummyCase {
      get { return polygonDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolygonDummy() {
      polygonDummyCase_ = PolygonDummyOneofCase.None;
      polygonDummy_ = null;
    }

    private object rectangleDummy_;

    /// <summary>Enum of possible cases for the "rectangle_dummy" oneof.</summary>
    public enum RectangleDummyOneofCase {
      None = 0,
      Rectangle = 7,
    }

    private RectangleDummyOneofCase rectangleDummyCase_ = RectangleDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RectangleDummyOneofCase RectangleDummyCase {
      get { return rectangleDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRectangleDummy() {
      rectangleDummyCase_ = RectangleDummyOneofCase.None;
      rectangleDummy_ = null;
    }

    private object roundedRectangleDummy_;

    /// <summary>Enum of possible cases for the "rounded_rectangle_dummy" oneof.</summary>
    public enum RoundedRectangleDummyOneofCase {
      None = 0,
      RoundedRectangle = 8,
    }

    private RoundedRectangleDummyOneofCase roundedRectangleDummyCase_ = RoundedRectangleDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoundedRectangleDummyOneofCase RoundedRectangleDummyCase {
      get { return roundedRectangleDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRoundedRectangleDummy() {
      roundedRectangleDummyCase_ = RoundedRectangleDummyOneofCase.None;
      roundedRectangleDummy_ = null;
    }

    private object arcDummy_;

    /// <summary>Enum of possible cases for the "arc_dummy" oneof.</summary>
    public enum ArcDummyOneofCase {
      None = 0,
      Arc = 9,
    }

    private ArcDummyOneofCase arcDummyCase_ = ArcDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ArcDummyOneofCase ArcDummyCase {
      get { return arcDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArcDummy() {
      arcDummyCase_ = ArcDummyOneofCase.None;
      arcDummy_ = null;
    }

    private object bezierDummy_;

    /// <summary>Enum of possible cases for the "bezier_dummy" oneof.</summary>
    public enum BezierDummyOneofCase {
      None = 0,
      Bezier = 10,
    }

    private BezierDummyOneofCase bezierDummyCase_ = BezierDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BezierDummyOneofCase BezierDummyCase {
      get { return bezierDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBezierDummy() {
      bezierDummyCase_ = BezierDummyOneofCase.None;
      bezierDummy_ = null;
    }

    private object roundedSegmentDummy_;

    /// <summary>Enum of possible cases for the "rounded_segment_dummy" oneof.</summary>
    public enum RoundedSegmentDummyOneofCase {
      None = 0,
      RoundedSegment = 11,
    }

    private RoundedSegmentDummyOneofCase roundedSegmentDummyCase_ = RoundedSegmentDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoundedSegmentDummyOneofCase RoundedSegmentDummyCase {
      get { return roundedSegmentDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRoundedSegmentDummy() {
      roundedSegmentDummyCase_ = RoundedSegmentDummyOneofCase.None;
      roundedSegmentDummy_ = null;
    }

    private object moveDummy_;

    /// <summary>Enum of possible cases for the "move_dummy" oneof.</summary>
    public enum MoveDummyOneofCase {
      None = 0,
      Move = 13,
    }

    private MoveDummyOneofCase moveDummyCase_ = MoveDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveDummyOneofCase MoveDummyCase {
      get { return moveDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMoveDummy() {
      moveDummyCase_ = MoveDummyOneofCase.None;
      moveDummy_ = null;
    }

    private object ellipseDummy_;

    /// <summary>Enum of possible cases for the "ellipse_dummy" oneof.</summary>
    public enum EllipseDummyOneofCase {
      None = 0,
      Ellipse = 14,
    }

    private EllipseDummyOneofCase ellipseDummyCase_ = EllipseDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EllipseDummyOneofCase EllipseDummyCase {
      get { return ellipseDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEllipseDummy() {
      ellipseDummyCase_ = EllipseDummyOneofCase.None;
      ellipseDummy_ = null;
    }

    private object ellipticalArcDummy_;

    /// <summary>Enum of possible cases for the "elliptical_arc_dummy" oneof.</summary>
    public enum EllipticalArcDummyOneofCase {
      None = 0,
      EllipticalArc = 15,
    }

    private EllipticalArcDummyOneofCase ellipticalArcDummyCase_ = EllipticalArcDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EllipticalArcDummyOneofCase EllipticalArcDummyCase {
      get { return ellipticalArcDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEllipticalArcDummy() {
      ellipticalArcDummyCase_ = EllipticalArcDummyOneofCase.None;
      ellipticalArcDummy_ = null;
    }

    private object generalPolygonDummy_;

    /// <summary>Enum of possible cases for the "general_polygon_dummy" oneof.</summary>
    public enum GeneralPolygonDummyOneofCase {
      None = 0,
      /// <summary>
      /// GeneralPolygon (16) is the first field numbered above 15. Its tag value 130 no longer fits
      /// in one varint byte, so WriteTo writes two bytes and CalculateSize counts 2.
      /// </summary>
      GeneralPolygon = 16,
    }

    private GeneralPolygonDummyOneofCase generalPolygonDummyCase_ = GeneralPolygonDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralPolygonDummyOneofCase GeneralPolygonDummyCase {
      get { return generalPolygonDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGeneralPolygonDummy() {
      generalPolygonDummyCase_ = GeneralPolygonDummyOneofCase.None;
      generalPolygonDummy_ = null;
    }

    private object generalPolygonSetDummy_;

    /// <summary>Enum of possible cases for the "general_polygon_set_dummy" oneof.</summary>
    public enum GeneralPolygonSetDummyOneofCase {
      None = 0,
      GeneralPolygonSet = 17,
    }

    private GeneralPolygonSetDummyOneofCase generalPolygonSetDummyCase_ = GeneralPolygonSetDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneralPolygonSetDummyOneofCase GeneralPolygonSetDummyCase {
      get { return generalPolygonSetDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGeneralPolygonSetDummy() {
      generalPolygonSetDummyCase_ = GeneralPolygonSetDummyOneofCase.None;
      generalPolygonSetDummy_ = null;
    }

    private object emptyShapeDummy_;

    /// <summary>Enum of possible cases for the "empty_shape_dummy" oneof.</summary>
    public enum EmptyShapeDummyOneofCase {
      None = 0,
      EmptyShape = 18,
    }

    private EmptyShapeDummyOneofCase emptyShapeDummyCase_ = EmptyShapeDummyOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmptyShapeDummyOneofCase EmptyShapeDummyCase {
      get { return emptyShapeDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmptyShapeDummy() {
      emptyShapeDummyCase_ = EmptyShapeDummyOneofCase.None;
      emptyShapeDummy_ = null;
    }

    /// <summary>
    /// The as-cast turns any non-Shape object, and null, into null, which the typed Equals then
    /// rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Shape);
    }

    /// <summary>
    /// Compares field values first and presence cases second. Example: a has Type unset and b has
    /// Type = UnusedPlaceholder; both getters return UnusedPlaceholder, so the value check passes,
    /// but TypeDummyCase is None in a and Type in b, so the result is false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Shape other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Fast path for self-comparison, taken before any field is read.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Message-typed fields compare through object.Equals, which treats two nulls as equal and
      // otherwise calls the nested type's Equals. Comparison is therefore by content: two distinct
      // Circle objects with the same set fields are equal.
      if (Type != other.Type) return false;
      if (!object.Equals(Style, other.Style)) return false;
      if (DeprecatedStyle != other.DeprecatedStyle) return false;
      if (!object.Equals(Circle, other.Circle)) return false;
      if (!object.Equals(Label, other.Label)) return false;
      if (!object.Equals(Line, other.Line)) return false;
      if (!object.Equals(Polygon, other.Polygon)) return false;
      if (!object.Equals(Rectangle, other.Rectangle)) return false;
      if (!object.Equals(RoundedRectangle, other.RoundedRectangle)) return false;
      if (!object.Equals(Arc, other.Arc)) return false;
      if (!object.Equals(Bezier, other.Bezier)) return false;
      if (!object.Equals(RoundedSegment, other.RoundedSegment)) return false;
      if (!object.Equals(Move, other.Move)) return false;
      if (!object.Equals(Ellipse, other.Ellipse)) return false;
      if (!object.Equals(EllipticalArc, other.EllipticalArc)) return false;
      if (!object.Equals(GeneralPolygon, other.GeneralPolygon)) return false;
      if (!object.Equals(GeneralPolygonSet, other.GeneralPolygonSet)) return false;
      if (!object.Equals(EmptyShape, other.EmptyShape)) return false;
      // These checks catch what the value checks miss, namely a field present on one side at its
      // default value and absent on the other.
      if (TypeDummyCase != other.TypeDummyCase) return false;
      if (StyleDummyCase != other.StyleDummyCase) return false;
      if (DeprecatedStyleDummyCase != other.DeprecatedStyleDummyCase) return false;
      if (CircleDummyCase != other.CircleDummyCase) return false;
      if (LabelDummyCase != other.LabelDummyCase) return false;
      if (LineDummyCase != other.LineDummyCase) return false;
      if (PolygonDummyCase != other.PolygonDummyCase) return false;
      if (RectangleDummyCase != other.RectangleDummyCase) return false;
      if (RoundedRectangleDummyCase != other.RoundedRectangleDummyCase) return false;
      if (ArcDummyCase != other.ArcDummyCase) return false;
      if (BezierDummyCase != other.BezierDummyCase) return false;
      if (RoundedSegmentDummyCase != other.RoundedSegmentDummyCase) return false;
      if (MoveDummyCase != other.MoveDummyCase) return false;
      if (EllipseDummyCase != other.EllipseDummyCase) return false;
      if (EllipticalArcDummyCase != other.EllipticalArcDummyCase) return false;
      if (GeneralPolygonDummyCase != other.GeneralPolygonDummyCase) return false;
      if (GeneralPolygonSetDummyCase != other.GeneralPolygonSetDummyCase) return false;
      if (EmptyShapeDummyCase != other.EmptyShapeDummyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Hash starts at 1 and XORs in each present value, then every case number. It matches
      // Equals: equal objects have equal values for present fields and identical cases.
      int hash = 1;
      // Values are hashed only when their case is set. This never calls GetHashCode on a null
      // message and ignores the default that an unset getter returns.
      if (typeDummyCase_ == TypeDummyOneofCase.Type) hash ^= Type.GetHashCode();
      if (styleDummyCase_ == StyleDummyOneofCase.Style) hash ^= Style.GetHashCode();
      if (deprecatedStyleDummyCase_ == DeprecatedStyleDummyOneofCase.DeprecatedStyle) hash ^= DeprecatedStyle.GetHashCode();
      if (circleDummyCase_ == CircleDummyOneofCase.Circle) hash ^= Circle.GetHashCode();
      if (labelDummyCase_ == LabelDummyOneofCase.Label) hash ^= Label.GetHashCode();
      if (lineDummyCase_ == LineDummyOneofCase.Line) hash ^= Line.GetHashCode();
      if (polygonDummyCase_ == PolygonDummyOneofCase.Polygon) hash ^= Polygon.GetHashCode();
      if (rectangleDummyCase_ == RectangleDummyOneofCase.Rectangle) hash ^= Rectangle.GetHashCode();
      if (roundedRectangleDummyCase_ == RoundedRectangleDummyOneofCase.RoundedRectangle) hash ^= RoundedRectangle.GetHashCode();
      if (arcDummyCase_ == ArcDummyOneofCase.Arc) hash ^= Arc.GetHashCode();
      if (bezierDummyCase_ == BezierDummyOneofCase.Bezier) hash ^= Bezier.GetHashCode();
      if (roundedSegmentDummyCase_ == RoundedSegmentDummyOneofCase.RoundedSegment) hash ^= RoundedSegment.GetHashCode();
      if (moveDummyCase_ == MoveDummyOneofCase.Move) hash ^= Move.GetHashCode();
      if (ellipseDummyCase_ == EllipseDummyOneofCase.Ellipse) hash ^= Ellipse.GetHashCode();
      if (ellipticalArcDummyCase_ == EllipticalArcDummyOneofCase.EllipticalArc) hash ^= EllipticalArc.GetHashCode();
      if (generalPolygonDummyCase_ == GeneralPolygonDummyOneofCase.GeneralPolygon) hash ^= GeneralPolygon.GetHashCode();
      if (generalPolygonSetDummyCase_ == GeneralPolygonSetDummyOneofCase.GeneralPolygonSet) hash ^= GeneralPolygonSet.GetHashCode();
      if (emptyShapeDummyCase_ == EmptyShapeDummyOneofCase.EmptyShape) hash ^= EmptyShape.GetHashCode();
      // The case numbers are XORed in whether set or not, but None is 0 and leaves the hash
      // unchanged. XOR lets different sets cancel out: Type (1), DeprecatedStyle (2) and Circle
      // (3) together contribute 1^2^3 = 0. Such collisions are permitted, since only equal objects
      // must share a hash.
      hash ^= (int) typeDummyCase_;
      hash ^= (int) styleDummyCase_;
      hash ^= (int) deprecatedStyleDummyCase_;
      hash ^= (int) circleDummyCase_;
      hash ^= (int) labelDummyCase_;
      hash ^= (int) lineDummyCase_;
      hash ^= (int) polygonDummyCase_;
      hash ^= (int) rectangleDummyCase_;
      hash ^= (int) roundedRectangleDummyCase_;
      hash ^= (int) arcDummyCase_;
      hash ^= (int) bezierDummyCase_;
      hash ^= (int) roundedSegmentDummyCase_;
      hash ^= (int) moveDummyCase_;
      hash ^= (int) ellipseDummyCase_;
      hash ^= (int) ellipticalArcDummyCase_;
      hash ^= (int) generalPolygonDummyCase_;
      hash ^= (int) generalPolygonSetDummyCase_;
      hash ^= (int) emptyShapeDummyCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through Google.Protobuf's JsonFormatter, which walks the fields
    /// listed by Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field number, whatever order the properties are declared
    /// in. Each tag byte is (field number &lt;&lt; 3) | wire type: 8 is field 1 with wire type 0
    /// (varint), which is the encoding for the enum.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (typeDummyCase_ == TypeDummyOneofCase.Type) {
        output.WriteRawTag(8);
        // The enum is written as its int value in varint form. The cast does no range check, so a
        // number read from the stream that has no ShapeType name is written back unchanged.
        output.WriteEnum((int) Type);
      }
      if (deprecatedStyleDummyCase_ == DeprecatedStyleDummyOneofCase.DeprecatedStyle) {
        // 18 = (2 << 3) | 2, so field 2 uses wire type 2 (length-delimited). A string is written
        // as its UTF-8 byte length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(DeprecatedStyle);
      }
      if (circleDummyCase_ == CircleDummyOneofCase.Circle) {
        output.WriteRawTag(26);
        // 26 = (3 << 3) | 2. WriteMessage writes the Circle's length, as its CalculateSize reports
        // it, and then the Circle's own fields. A mismatch between that size and what the Circle's
        // WriteTo emits would corrupt every field after it.
        output.WriteMessage(Circle);
      }
      if (labelDummyCase_ == LabelDummyOneofCase.Label) {
        output.WriteRawTag(34);
        output.WriteMessage(Label);
      }
      if (lineDummyCase_ == LineDummyOneofCase.Line) {
        output.WriteRawTag(42);
        output.WriteMessage(Line);
      }
      if (polygonDummyCase_ == PolygonDummyOneofCase.Polygon) {
        output.WriteRawTag(50);
        output.WriteMessage(Polygon);
      }
      if (rectangleDummyCase_ == RectangleDummyOneofCase.Rectangle) {
        output.WriteRawTag(58);
        output.WriteMessage(Rectangle);
      }
      if (roundedRectangleDummyCase_ == RoundedRectangleDummyOneofCase.RoundedRectangle) {
        output.WriteRawTag(66);
        output.WriteMessage(RoundedRectangle);
      }
      if (arcDummyCase_ == ArcDummyOneofCase.Arc) {
        output.WriteRawTag(74);
        output.WriteMessage(Arc);
      }
      if (bezierDummyCase_ == BezierDummyOneofCase.Bezier) {
        output.WriteRawTag(82);
        output.WriteMessage(Bezier);
      }
      if (roundedSegmentDummyCase_ == RoundedSegmentDummyOneofCase.RoundedSegment) {
        output.WriteRawTag(90);
        output.WriteMessage(RoundedSegment);
      }
      // Style is written here, between fields 11 and 13, because its number is 12: tag 98 = (12 <<
      // 3) | 2.
      if (styleDummyCase_ == StyleDummyOneofCase.Style) {
        output.WriteRawTag(98);
        output.WriteMessage(Style);
      }
      if (moveDummyCase_ == MoveDummyOneofCase.Move) {
        output.WriteRawTag(106);
        output.WriteMessage(Move);
      }
      if (ellipseDummyCase_ == EllipseDummyOneofCase.Ellipse) {
        output.WriteRawTag(114);
        output.WriteMessage(Ellipse);
      }
      if (ellipticalArcDummyCase_ == EllipticalArcDummyOneofCase.EllipticalArc) {
        output.WriteRawTag(122);
        output.WriteMessage(EllipticalArc);
      }
      if (generalPolygonDummyCase_ == GeneralPolygonDummyOneofCase.GeneralPolygon) {
        // The tag value for field 16 is (16 << 3) | 2 = 130, which exceeds 127 and takes two
        // varint bytes. The low seven bits, 2, are written with the continuation bit (0x80 | 2 =
        // 130), followed by 130 >> 7 = 1, giving the bytes 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(GeneralPolygon);
      }
      if (generalPolygonSetDummyCase_ == GeneralPolygonSetDummyOneofCase.GeneralPolygonSet) {
        // Field 17: (17 << 3) | 2 = 138. The low seven bits are 10, so the first byte is 0x80 | 10
        // = 138 and the second is 138 >> 7 = 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(GeneralPolygonSet);
      }
      if (emptyShapeDummyCase_ == EmptyShapeDummyOneofCase.EmptyShape) {
        // Field 18: (18 << 3) | 2 = 146, written as 146 and 1 by the same rule. The EmptyShape
        // inside contributes only a zero length byte.
        output.WriteRawTag(146, 1);
        output.WriteMessage(EmptyShape);
      }
    }

    /// <summary>
    /// Sums the bytes WriteTo will produce, field by field under the same case tests. The leading 1
    /// or 2 in each line is the tag length. Order does not matter here, but every condition must
    /// mirror WriteTo's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (typeDummyCase_ == TypeDummyOneofCase.Type) {
        // Example: Type = Circle (2) takes 1 tag byte plus 1 varint byte, 2 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (styleDummyCase_ == StyleDummyOneofCase.Style) {
        // ComputeMessageSize already includes the length prefix. A Style whose CalculateSize is 5
        // yields 1 + 5, so this line adds 1 + 6 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Style);
      }
      if (deprecatedStyleDummyCase_ == DeprecatedStyleDummyOneofCase.DeprecatedStyle) {
        // ComputeStringSize counts the UTF-8 bytes plus their length prefix. DeprecatedStyle =
        // "abc" adds 1 + (1 + 3) = 5; "" still adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeprecatedStyle);
      }
      if (circleDummyCase_ == CircleDummyOneofCase.Circle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Circle);
      }
      if (labelDummyCase_ == LabelDummyOneofCase.Label) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Label);
      }
      if (lineDummyCase_ == LineDummyOneofCase.Line) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Line);
      }
      if (polygonDummyCase_ == PolygonDummyOneofCase.Polygon) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Polygon);
      }
      if (rectangleDummyCase_ == RectangleDummyOneofCase.Rectangle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rectangle);
      }
      if (roundedRectangleDummyCase_ == RoundedRectangleDummyOneofCase.RoundedRectangle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoundedRectangle);
      }
      if (arcDummyCase_ == ArcDummyOneofCase.Arc) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arc);
      }
      if (bezierDummyCase_ == BezierDummyOneofCase.Bezier) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Bezier);
      }
      if (roundedSegmentDummyCase_ == RoundedSegmentDummyOneofCase.RoundedSegment) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoundedSegment);
      }
      if (moveDummyCase_ == MoveDummyOneofCase.Move) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Move);
      }
      if (ellipseDummyCase_ == EllipseDummyOneofCase.Ellipse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ellipse);
      }
      if (ellipticalArcDummyCase_ == EllipticalArcDummyOneofCase.EllipticalArc) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EllipticalArc);
      }
      if (generalPolygonDummyCase_ == GeneralPolygonDummyOneofCase.GeneralPolygon) {
        // The 2 here is the two-byte tag worked out in WriteTo for fields 16 to 18.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeneralPolygon);
      }
      if (generalPolygonSetDummyCase_ == GeneralPolygonSetDummyOneofCase.GeneralPolygonSet) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeneralPolygonSet);
      }
      if (emptyShapeDummyCase_ == EmptyShapeDummyOneofCase.EmptyShape) {
        // A present EmptyShape costs 2 + ComputeMessageSize(0 bytes) = 2 + 1 = 3 bytes: tag 146, 1
        // and a zero length.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EmptyShape);
      }
      return size;
    }

    /// <summary>
    /// Folds other into this Shape. Fields present in other overwrite or merge into ours, and
    /// fields absent in other leave ours unchanged. A null other is a no-op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Shape other) {
      if (other == null) {
        return;
      }
      // Scalars and strings are simply overwritten, including when other holds a default such as
      // UnusedPlaceholder, because presence decides, not the value.
      switch (other.TypeDummyCase) {
        case TypeDummyOneofCase.Type:
          Type = other.Type;
          break;
      }

      switch (other.StyleDummyCase) {
        case StyleDummyOneofCase.Style:
          // Nested messages are combined, not replaced. If this Shape already has a Style, other's
          // set fields are folded into that same instance; if not, an empty Style is created
          // first, so the result matches a copy of other's Style.
          if (Style == null) {
            Style = new global::Ixtetor.Protobuf.Data.Style();
          }
          Style.MergeFrom(other.Style);
          break;
      }

      switch (other.DeprecatedStyleDummyCase) {
        case DeprecatedStyleDummyOneofCase.DeprecatedStyle:
          // Because presence drives the switch, other.DeprecatedStyle = "" still overwrites a
          // non-empty value here.
          DeprecatedStyle = other.DeprecatedStyle;
          break;
      }

      switch (other.CircleDummyCase) {
        case CircleDummyOneofCase.Circle:
          if (Circle == null) {
            Circle = new global::Ixtetor.Protobuf.Data.Shape.Types.Circle();
          }
          // Circle.MergeFrom copies only ints, a float, a bool and a string, so afterwards this
          // Circle shares no object with other.Circle. The merge edits our existing Circle in
          // place, which is visible to anyone else holding that reference.
          Circle.MergeFrom(other.Circle);
          break;
      }

      switch (other.LabelDummyCase) {
        case LabelDummyOneofCase.Label:
          if (Label == null) {
            Label = new global::Ixtetor.Protobuf.Data.Shape.Types.Label();
          }
          // Label merges field by field. Example: ours has Text "A" and FontSize 10, and other has
          // only FontSize 12; the result has Text "A" and FontSize 12.
          Label.MergeFrom(other.Label);
          break;
      }

      switch (other.LineDummyCase) {
        case LineDummyOneofCase.Line:
          if (Line == null) {
            Line = new global::Ixtetor.Protobuf.Data.Shape.Types.Line();
          }
          Line.MergeFrom(other.Line);
          break;
      }

      switch (other.PolygonDummyCase) {
        case PolygonDummyOneofCase.Polygon:
          if (Polygon == null) {
            Polygon = new global::Ixtetor.Protobuf.Data.Shape.Types.Polygon();
          }
          Polygon.MergeFrom(other.Polygon);
          break;
      }

      switch (other.RectangleDummyCase) {
        case RectangleDummyOneofCase.Rectangle:
          if (Rectangle == null) {
            Rectangle = new global::Ixtetor.Protobuf.Data.Shape.Types.Rectangle();
          }
          Rectangle.MergeFrom(other.Rectangle);
          break;
      }

      switch (other.RoundedRectangleDummyCase) {
        case RoundedRectangleDummyOneofCase.RoundedRectangle:
          if (RoundedRectangle == null) {
            RoundedRectangle = new global::Ixtetor.Protobuf.Data.Shape.Types.RoundedRectangle();
          }
          RoundedRectangle.MergeFrom(other.RoundedRectangle);
          break;
      }

      switch (other.ArcDummyCase) {
        case ArcDummyOneofCase.Arc:
          if (Arc == null) {
            Arc = new global::Ixtetor.Protobuf.Data.Shape.Types.Arc();
          }
          Arc.MergeFrom(other.Arc);
          break;
      }

      switch (other.BezierDummyCase) {
        case BezierDummyOneofCase.Bezier:
          if (Bezier == null) {
            Bezier = new global::Ixtetor.Protobuf.Data.Shape.Types.Bezier();
          }
          Bezier.MergeFrom(other.Bezier);
          break;
      }

      switch (other.RoundedSegmentDummyCase) {
        case RoundedSegmentDummyOneofCase.RoundedSegment:
          if (RoundedSegment == null) {
            RoundedSegment = new global::Ixtetor.Protobuf.Data.Shape.Types.RoundedSegment();
          }
          RoundedSegment.MergeFrom(other.RoundedSegment);
          break;
      }

      switch (other.MoveDummyCase) {
        case MoveDummyOneofCase.Move:
          if (Move == null) {
            Move = new global::Ixtetor.Protobuf.Data.Shape.Types.Move();
          }
          Move.MergeFrom(other.Move);
          break;
      }

      switch (other.EllipseDummyCase) {
        case EllipseDummyOneofCase.Ellipse:
          if (Ellipse == null) {
            Ellipse = new global::Ixtetor.Protobuf.Data.Shape.Types.Ellipse();
          }
          Ellipse.MergeFrom(other.Ellipse);
          break;
      }

      switch (other.EllipticalArcDummyCase) {
        case EllipticalArcDummyOneofCase.EllipticalArc:
          if (EllipticalArc == null) {
            EllipticalArc = new global::Ixtetor.Protobuf.Data.Shape.Types.EllipticalArc();
          }
          EllipticalArc.MergeFrom(other.EllipticalArc);
          break;
      }

      switch (other.GeneralPolygonDummyCase) {
        case GeneralPolygonDummyOneofCase.GeneralPolygon:
          if (GeneralPolygon == null) {
            GeneralPolygon = new global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon();
          }
          GeneralPolygon.MergeFrom(other.GeneralPolygon);
          break;
      }

      switch (other.GeneralPolygonSetDummyCase) {
        case GeneralPolygonSetDummyOneofCase.GeneralPolygonSet:
          if (GeneralPolygonSet == null) {
            GeneralPolygonSet = new global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygonSet();
          }
          GeneralPolygonSet.MergeFrom(other.GeneralPolygonSet);
          break;
      }

      switch (other.EmptyShapeDummyCase) {
        case EmptyShapeDummyOneofCase.EmptyShape:
          if (EmptyShape == null) {
            EmptyShape = new global::Ixtetor.Protobuf.Data.Shape.Types.EmptyShape();
          }
          EmptyShape.MergeFrom(other.EmptyShape);
          break;
      }

    }

    /// <summary>
    /// Stream parser used by Parser and by an enclosing message's ReadMessage. It reads tag after
    /// tag and dispatches on the full tag value, so a field number arriving with an unexpected wire
    /// type produces a different tag and falls to the default branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. When this runs inside ReadMessage, the stream
      // is limited to the nested message's length, so the 0 comes at that boundary.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and no copy is kept, so a parse-then-write round trip drops
            // any field this class does not list.
            input.SkipLastField();
            break;
          case 8: {
            // Stores the raw int without going through the setter. A number with no ShapeType name
            // is kept, compares by value and is written back as read.
            typeDummy_ = input.ReadEnum();
            typeDummyCase_ = TypeDummyOneofCase.Type;
            break;
          }
          case 18: {
            // ReadString never returns null, so the setter's CheckNotNull always passes here.
            DeprecatedStyle = input.ReadString();
            break;
          }
          case 26: {
            // If the stream repeats field 3, the new bytes are merged into a copy of the Circle
            // already held rather than replacing it. Seeding a fresh subBuilder through MergeFrom
            // leaves the previous Circle object itself untouched; only this Shape's reference
            // moves to the merged copy.
            global::Ixtetor.Protobuf.Data.Shape.Types.Circle subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.Circle();
            if (circleDummyCase_ == CircleDummyOneofCase.Circle) {
              subBuilder.MergeFrom(Circle);
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into
            // subBuilder through its own MergeFrom(CodedInputStream).
            input.ReadMessage(subBuilder);
            Circle = subBuilder;
            break;
          }
          case 34: {
            global::Ixtetor.Protobuf.Data.Shape.Types.Label subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.Label();
            if (labelDummyCase_ == LabelDummyOneofCase.Label) {
              subBuilder.MergeFrom(Label);
            }
            input.ReadMessage(subBuilder);
            Label = subBuilder;
            break;
          }
          case 42: {
            global::Ixtetor.Protobuf.Data.Shape.Types.Line subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.Line();
            if (lineDummyCase_ == LineDummyOneofCase.Line) {
              subBuilder.MergeFrom(Line);
            }
            input.ReadMessage(subBuilder);
            Line = subBuilder;
            break;
          }
          case 50: {
            global::Ixtetor.Protobuf.Data.Shape.Types.Polygon subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.Polygon();
            if (polygonDummyCase_ == PolygonDummyOneofCase.Polygon) {
              subBuilder.MergeFrom(Polygon);
            }
            input.ReadMessage(subBuilder);
            Polygon = subBuilder;
            break;
          }
          case 58: {
            global::Ixtetor.Protobuf.Data.Shape.Types.Rectangle subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.Rectangle();
            if (rectangleDummyCase_ == RectangleDummyOneofCase.Rectangle) {
              subBuilder.MergeFrom(Rectangle);
            }
            input.ReadMessage(subBuilder);
            Rectangle = subBuilder;
            break;
          }
          case 66: {
            global::Ixtetor.Protobuf.Data.Shape.Types.RoundedRectangle subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.RoundedRectangle();
            if (roundedRectangleDummyCase_ == RoundedRectangleDummyOneofCase.RoundedRectangle) {
              subBuilder.MergeFrom(RoundedRectangle);
            }
            input.ReadMessage(subBuilder);
            RoundedRectangle = subBuilder;
            break;
          }
          case 74: {
            global::Ixtetor.Protobuf.Data.Shape.Types.Arc subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.Arc();
            if (arcDummyCase_ == ArcDummyOneofCase.Arc) {
              subBuilder.MergeFrom(Arc);
            }
            input.ReadMessage(subBuilder);
            Arc = subBuilder;
            break;
          }
          case 82: {
            global::Ixtetor.Protobuf.Data.Shape.Types.Bezier subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.Bezier();
            if (bezierDummyCase_ == BezierDummyOneofCase.Bezier) {
              subBuilder.MergeFrom(Bezier);
            }
            input.ReadMessage(subBuilder);
            Bezier = subBuilder;
            break;
          }
          case 90: {
            global::Ixtetor.Protobuf.Data.Shape.Types.RoundedSegment subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.RoundedSegment();
            if (roundedSegmentDummyCase_ == RoundedSegmentDummyOneofCase.RoundedSegment) {
              subBuilder.MergeFrom(RoundedSegment);
            }
            input.ReadMessage(subBuilder);
            RoundedSegment = subBuilder;
            break;
          }
          case 98: {
            // Tag 98 is Style (field 12). It is handled in the same merge-into-copy way as the
            // nested shape messages.
            global::Ixtetor.Protobuf.Data.Style subBuilder = new global::Ixtetor.Protobuf.Data.Style();
            if (styleDummyCase_ == StyleDummyOneofCase.Style) {
              subBuilder.MergeFrom(Style);
            }
            input.ReadMessage(subBuilder);
            Style = subBuilder;
            break;
          }
          case 106: {
            global::Ixtetor.Protobuf.Data.Shape.Types.Move subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.Move();
            if (moveDummyCase_ == MoveDummyOneofCase.Move) {
              subBuilder.MergeFrom(Move);
            }
            input.ReadMessage(subBuilder);
            Move = subBuilder;
            break;
          }
          case 114: {
            global::Ixtetor.Protobuf.Data.Shape.Types.Ellipse subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.Ellipse();
            if (ellipseDummyCase_ == EllipseDummyOneofCase.Ellipse) {
              subBuilder.MergeFrom(Ellipse);
            }
            input.ReadMessage(subBuilder);
            Ellipse = subBuilder;
            break;
          }
          case 122: {
            global::Ixtetor.Protobuf.Data.Shape.Types.EllipticalArc subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.EllipticalArc();
            if (ellipticalArcDummyCase_ == EllipticalArcDummyOneofCase.EllipticalArc) {
              subBuilder.MergeFrom(EllipticalArc);
            }
            input.ReadMessage(subBuilder);
            EllipticalArc = subBuilder;
            break;
          }
          // ReadTag decodes the two bytes 130, 1 back into the single value 130, so one case label
          // covers the two-byte tag WriteTo emits.
          case 130: {
            global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon();
            if (generalPolygonDummyCase_ == GeneralPolygonDummyOneofCase.GeneralPolygon) {
              subBuilder.MergeFrom(GeneralPolygon);
            }
            input.ReadMessage(subBuilder);
            GeneralPolygon = subBuilder;
            break;
          }
          case 138: {
            global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygonSet subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygonSet();
            if (generalPolygonSetDummyCase_ == GeneralPolygonSetDummyOneofCase.GeneralPolygonSet) {
              subBuilder.MergeFrom(GeneralPolygonSet);
            }
            input.ReadMessage(subBuilder);
            GeneralPolygonSet = subBuilder;
            break;
          }
          case 146: {
            global::Ixtetor.Protobuf.Data.Shape.Types.EmptyShape subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.EmptyShape();
            if (emptyShapeDummyCase_ == EmptyShapeDummyOneofCase.EmptyShape) {
              subBuilder.MergeFrom(EmptyShape);
            }
            // EmptyShape's own parser skips whatever bytes sit inside field 18, so any content is
            // discarded. Only the fact that the field was present survives.
            input.ReadMessage(subBuilder);
            EmptyShape = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    public static partial class Types {
      /// <summary>
      /// Kinds a Shape can declare through its Type field. OriginalName records the name used by
      /// JSON formatting and reflection. These numbers differ from Shape's field numbers: Circle is
      /// 2 here but field 3 on Shape, so one cannot be converted into the other by arithmetic.
      /// </summary>
      public enum ShapeType {
        /// <summary>
        /// Zero is the value the Type getter returns when the field is unset, and the value an
        /// explicit 0 in the stream produces.
        /// </summary>
        [pbr::OriginalName("ShapeType_UNUSED_PLACEHOLDER")] UnusedPlaceholder = 0,
        [pbr::OriginalName("ARC")] Arc = 1,
        [pbr::OriginalName("CIRCLE")] Circle = 2,
        [pbr::OriginalName("ELLIPSE")] Ellipse = 3,
        [pbr::OriginalName("LABEL")] Label = 4,
        [pbr::OriginalName("LINE")] Line = 5,
        [pbr::OriginalName("POLYGON")] Polygon = 6,
        [pbr::OriginalName("RECTANGLE")] Rectangle = 7,
        [pbr::OriginalName("BEZIER")] Bezier = 8,
        [pbr::OriginalName("ROUNDED_RECTANGLE")] RoundedRectangle = 9,
        [pbr::OriginalName("IMAGE")] Image = 10,
        [pbr::OriginalName("ROUNDED_SEGMENT")] RoundedSegment = 11,
        [pbr::OriginalName("MOVE")] Move = 12,
        [pbr::OriginalName("ELLIPTICAL_ARC")] EllipticalArc = 13,
        [pbr::OriginalName("SIMPLE_POLYGON")] SimplePolygon = 14,
        [pbr::OriginalName("GENERAL_POLYGON")] GeneralPolygon = 15,
        [pbr::OriginalName("GENERAL_POLYGON_SET")] GeneralPolygonSet = 16,
        [pbr::OriginalName("EMPTY_SHAPE")] EmptyShape = 17,
      }

      public sealed partial class EmptyShape : pb::IMessage<EmptyShape>
      {
        /// <summary>
        /// Message with no fields whose presence on a Shape is the whole of its content. Its
        /// members reduce to constants: nothing to copy, compare, hash, write or read.
        /// </summary>
        private static readonly pb::MessageParser<EmptyShape> _parser = new pb::MessageParser<EmptyShape>(() => new EmptyShape());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<EmptyShape> Parser { get { return _parser; } }

        /// <summary>
        /// Index 14 in Shape's NestedTypes list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[14]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EmptyShape() {
        }

        /// <summary>
        /// Nothing to copy. The constructor exists so Clone follows the same pattern as the other
        /// messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EmptyShape(EmptyShape other) : this() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EmptyShape Clone() {
          return new EmptyShape(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as EmptyShape);
        }

        /// <summary>
        /// Any two non-null EmptyShape instances are equal, since there is no state to differ in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(EmptyShape other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          return true;
        }

        /// <summary>
        /// Constant 1, which is consistent with Equals treating all instances as equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes nothing. The enclosing Shape writes the tag and a zero length byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
        }

        /// <summary>
        /// Always 0, so Shape's ComputeMessageSize gives 1 for the length byte alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(EmptyShape other) {
          if (other == null) {
            return;
          }
        }

        /// <summary>
        /// Skips every field it meets. Whatever the sender put inside is dropped, and the loop ends
        /// at the message boundary.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
            }
          }
        }

      }

      public sealed partial class Circle : pb::IMessage<Circle> {
        /// <summary>
        /// Circle shape with five independent optional fields: radius, rotation, horizontal flip,
        /// line width and an extra string. Each has its own case, like Shape's fields. All values
        /// are value types or strings, so plain assignment is a full copy.
        /// </summary>
        private static readonly pb::MessageParser<Circle> _parser = new pb::MessageParser<Circle>(() => new Circle());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Circle> Parser { get { return _parser; } }

        /// <summary>
        /// Index 0 in Shape's NestedTypes list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Circle() {
        }

        /// <summary>
        /// Copies only the fields present in other, through the setters, so cases come out
        /// identical. Strings are shared, which is harmless because they cannot be changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Circle(Circle other) : this() {
          switch (other.RadiusDummyCase) {
            case RadiusDummyOneofCase.Radius:
              Radius = other.Radius;
              break;
          }

          switch (other.RotationDummyCase) {
            case RotationDummyOneofCase.Rotation:
              Rotation = other.Rotation;
              break;
          }

          switch (other.FlipHorizontalDummyCase) {
            case FlipHorizontalDummyOneofCase.FlipHorizontal:
              FlipHorizontal = other.FlipHorizontal;
              break;
          }

          switch (other.LineWidthDummyCase) {
            case LineWidthDummyOneofCase.LineWidth:
              LineWidth = other.LineWidth;
              break;
          }

          switch (other.ExtraAltiumDataDummyCase) {
            case ExtraAltiumDataDummyOneofCase.ExtraAltiumData:
              ExtraAltiumData = other.ExtraAltiumData;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Circle Clone() {
          return new Circle(this);
        }

        /// <summary>Field number for the "radius" field.</summary>
        public const int RadiusFieldNumber = 1;

        /// <summary>
        /// An unset radius and an explicit 0 both read as 0; RadiusDummyCase tells them apart. The
        /// setter accepts negatives, and nothing here checks the range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Radius {
          get { return radiusDummyCase_ == RadiusDummyOneofCase.Radius ? (int) radiusDummy_ : 0; }
          set {
            radiusDummy_ = value;
            radiusDummyCase_ = RadiusDummyOneofCase.Radius;
          }
        }

        /// <summary>Field number for the "rotation" field.</summary>
        public const int RotationFieldNumber = 2;

        /// <summary>
        /// Reads 0F when unset. Values are stored as float, and the class sets no unit or range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Rotation {
          get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
          set {
            rotationDummy_ = value;
            rotationDummyCase_ = RotationDummyOneofCase.Rotation;
          }
        }

        /// <summary>Field number for the "flip_horizontal" field.</summary>
        public const int FlipHorizontalFieldNumber = 3;

        /// <summary>
        /// Unset reads false, the same as an explicit false; check FlipHorizontalDummyCase to tell
        /// which it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FlipHorizontal {
          get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        /// <summary>Field number for the "line_width" field.</summary>
        public const int LineWidthFieldNumber = 4;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LineWidth {
          get { return lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth ? (int) lineWidthDummy_ : 0; }
          set {
            lineWidthDummy_ = value;
            lineWidthDummyCase_ = LineWidthDummyOneofCase.LineWidth;
          }
        }

        /// <summary>Field number for the "extra_altium_data" field.</summary>
        public const int ExtraAltiumDataFieldNumber = 5;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ExtraAltiumData {
          // Unset reads "". The setter rejects null with ArgumentNullException, so
          // ClearExtraAltiumDataDummy is the only way to unset the field.
          get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
          set {
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        /// <summary>
        /// Each assignment to Radius boxes the int into a new object stored here, and the getter
        /// unboxes it back.
        /// </summary>
        private object radiusDummy_;

        private RadiusDummyOneofCase radiusDummyCase_ = RadiusDummyOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RadiusDummyOneofCase RadiusDummyCase {
          get { return radiusDummyCase_; }
        }

        /// <summary>
        /// Resets presence, so the next WriteTo omits field 1 and Radius reads 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRadiusDummy() {
          radiusDummyCase_ = RadiusDummyOneofCase.None;
          radiusDummy_ = null;
        }

        private object rotationDummy_;

        private RotationDummyOneofCase rotationDummyCase_ = RotationDummyOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RotationDummyOneofCase RotationDummyCase {
          get { return rotationDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRotationDummy() {
          rotationDummyCase_ = RotationDummyOneofCase.None;
          rotationDummy_ = null;
        }

        private object flipHorizontalDummy_;

        private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FlipHorizontalDummyOneofCase FlipHorizontalDummyCase {
          get { return flipHorizontalDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFlipHorizontalDummy() {
          flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
          flipHorizontalDummy_ = null;
        }

        private object lineWidthDummy_;

        private LineWidthDummyOneofCase lineWidthDummyCase_ = LineWidthDummyOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LineWidthDummyOneofCase LineWidthDummyCase {
          get { return lineWidthDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLineWidthDummy() {
          lineWidthDummyCase_ = LineWidthDummyOneofCase.None;
          lineWidthDummy_ = null;
        }

        private object extraAltiumDataDummy_;

        private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
          get { return extraAltiumDataDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearExtraAltiumDataDummy() {
          extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
          extraAltiumDataDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Circle);
        }

        /// <summary>
        /// Values first, then cases. Rotation uses float !=, so a Circle whose Rotation is NaN is
        /// unequal to its own clone, although it equals itself through the reference check above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Circle other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Radius != other.Radius) return false;
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (LineWidth != other.LineWidth) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          if (RadiusDummyCase != other.RadiusDummyCase) return false;
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (LineWidthDummyCase != other.LineWidthDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }
        /// <summary>
        /// Each case value equals its field number (Radius = 1, up to ExtraAltiumData = 5). The
        /// hash below XORs these numbers in.
        /// </summary>
        public enum RadiusDummyOneofCase {
          None = 0,
          Radius = 1,
        }
        public enum RotationDummyOneofCase {
          None = 0,
          Rotation = 2,
        }
        public enum FlipHorizontalDummyOneofCase {
          None = 0,
          FlipHorizontal = 3,
        }
        public enum LineWidthDummyOneofCase {
          None = 0,
          LineWidth = 4,
        }
        public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
          ExtraAltiumData = 5,
        }
        /// <summary>
        /// Example: only Radius = 5 set. hash = 1 ^ 5 = 4, then XOR Radius's case 1 gives 5; the
        /// other cases are None (0), so the result is 5. An empty Circle hashes to 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) hash ^= Radius.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) hash ^= LineWidth.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          hash ^= (int) radiusDummyCase_;
          hash ^= (int) rotationDummyCase_;
          hash ^= (int) flipHorizontalDummyCase_;
          hash ^= (int) lineWidthDummyCase_;
          hash ^= (int) extraAltiumDataDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Field 1 uses tag 8 = (1 &lt;&lt; 3) | 0 (varint). A negative Radius is sign-extended, so
        /// -1 is written in 10 varint bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) {
            output.WriteRawTag(8);
            output.WriteInt32(Radius);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // 21 = (2 << 3) | 5: wire type 5 is fixed 32-bit, so a float always takes exactly 4
            // bytes after the tag.
            output.WriteRawTag(21);
            output.WriteFloat(Rotation);
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // 24 = (3 << 3) | 0. The bool is a one-byte varint, 0 or 1.
            output.WriteRawTag(24);
            output.WriteBool(FlipHorizontal);
          }
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            // 32 = (4 << 3) | 0 for LineWidth, encoded like Radius.
            output.WriteRawTag(32);
            output.WriteInt32(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // 42 = (5 << 3) | 2: the string is length-delimited.
            output.WriteRawTag(42);
            output.WriteString(ExtraAltiumData);
          }
        }

        /// <summary>
        /// Example: Radius = 5 and Rotation set gives (1 + 1) + (1 + 4) = 7. As a field of Shape,
        /// this Circle then takes 1 tag byte plus 1 length byte plus 7, which is 9 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) {
            // ComputeInt32Size gives 1 byte for 0 to 127, 2 for 300, and 10 for any negative
            // value.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Radius);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // Fixed at 1 tag byte plus 4 data bytes, whatever the float's value.
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // Always 2: one tag byte and one byte for true or false.
            size += 1 + 1;
          }
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
          }
          return size;
        }

        /// <summary>
        /// Fields present in other overwrite ours, and absent ones leave ours as they are. There
        /// are no nested messages here, so nothing is merged recursively.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Circle other) {
          if (other == null) {
            return;
          }
          switch (other.RadiusDummyCase) {
            case RadiusDummyOneofCase.Radius:
              Radius = other.Radius;
              break;
          }
          switch (other.RotationDummyCase) {
            case RotationDummyOneofCase.Rotation:
              Rotation = other.Rotation;
              break;
          }
          switch (other.FlipHorizontalDummyCase) {
            case FlipHorizontalDummyOneofCase.FlipHorizontal:
              FlipHorizontal = other.FlipHorizontal;
              break;
          }
          switch (other.LineWidthDummyCase) {
            case LineWidthDummyOneofCase.LineWidth:
              LineWidth = other.LineWidth;
              break;
          }
          switch (other.ExtraAltiumDataDummyCase) {
            case ExtraAltiumDataDummyOneofCase.ExtraAltiumData:
              ExtraAltiumData = other.ExtraAltiumData;
              break;
          }
        }

        /// <summary>
        /// Unlike Shape's message fields, a repeated scalar in the stream simply overwrites the
        /// earlier value, so the last occurrence wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                Radius = input.ReadInt32();
                break;
              }
              // Rotation is accepted only as tag 21 (fixed 32-bit). Field 2 sent as a varint would
              // arrive as tag 16, fall to the default branch and be skipped.
              case 21: {
                Rotation = input.ReadFloat();
                break;
              }
              case 24: {
                FlipHorizontal = input.ReadBool();
                break;
              }
              case 32: {
                LineWidth = input.ReadInt32();
                break;
              }
              case 42: {
                ExtraAltiumData = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Text label shape with eight independent optional fields for text, alignment, baseline,
      /// font size and family, rotation, flip and an extra string. It follows the same per-field
      /// presence pattern as Circle.
      /// </summary>
      public sealed class Label : pb::IMessage<Label> {
        private static readonly pb::MessageParser<Label> _parser = new pb::MessageParser<Label>(() => new Label());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Label> Parser { get { return _parser; } }

        /// <summary>
        /// Index 1 in Shape's NestedTypes list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Label() {
        }

        /// <summary>
        /// Copies only the fields present in other. Every value is a string, int, float or bool, so
        /// the copy shares no mutable state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Label(Label other) : this() {
          switch (other.TextDummyCase) {
            case TextDummyOneofCase.Text:
              Text = other.Text;
              break;
          }
          switch (other.AlignDummyCase) {
            case AlignDummyOneofCase.Align:
              Align = other.Align;
              break;
          }
          switch (other.BaselineDummyCase) {
            case BaselineDummyOneofCase.Baseline:
              Baseline = other.Baseline;
              break;
          }
          switch (other.FontSizeDummyCase) {
            case FontSizeDummyOneofCase.FontSize:
              FontSize = other.FontSize;
              break;
          }
          switch (other.FontFamilyDummyCase) {
            case FontFamilyDummyOneofCase.FontFamily:
              FontFamily = other.FontFamily;
              break;
          }
          switch (other.RotationDummyCase) {
            case RotationDummyOneofCase.Rotation:
              Rotation = other.Rotation;
              break;
          }
          switch (other.FlipHorizontalDummyCase) {
            case FlipHorizontalDummyOneofCase.FlipHorizontal:
              FlipHorizontal = other.FlipHorizontal;
              break;
          }
          switch (other.ExtraAltiumDataDummyCase) {
            case ExtraAltiumDataDummyOneofCase.ExtraAltiumData:
              ExtraAltiumData = other.ExtraAltiumData;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Label Clone() {
          return new Label(this);
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 1;
        /// <summary>
        /// Unset reads ""; an explicit "" reads the same but stays present and is written.
        /// TextDummyCase distinguishes the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Text {
          get {
            return textDummyCase_ == TextDummyOneofCase.Text ? (string) textDummy_ : "";
          }
          // CheckNotNull throws ArgumentNullException on null. Align, Baseline, FontFamily and
          // ExtraAltiumData enforce the same rule.
          set {
            textDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            textDummyCase_ = TextDummyOneofCase.Text;
          }
        }

        /// <summary>Field number for the "align" field.</summary>
        public const int AlignFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Align {
          get {
            return alignDummyCase_ == AlignDummyOneofCase.Align ? (string) alignDummy_ : "";
          }
          set {
            alignDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            alignDummyCase_ = AlignDummyOneofCase.Align;
          }
        }

        /// <summary>Field number for the "baseline" field.</summary>
        public const int BaselineFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Baseline {
          get {
            return baselineDummyCase_ == BaselineDummyOneofCase.Baseline ? (string) baselineDummy_ : "";
          }
          set {
            baselineDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            baselineDummyCase_ = BaselineDummyOneofCase.Baseline;
          }
        }

        /// <summary>Field number for the "fontSize" field.</summary>
        public const int FontSizeFieldNumber = 4;
        /// <summary>
        /// Reads 0 when unset. Negative sizes are accepted and, like Circle's Radius, take 10 bytes
        /// on the wire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FontSize {
          get {
            return fontSizeDummyCase_ == FontSizeDummyOneofCase.FontSize ? (int) fontSizeDummy_ : 0;
          }
          set {
            fontSizeDummy_ = value;
            fontSizeDummyCase_ = FontSizeDummyOneofCase.FontSize;
          }
        }

        /// <summary>Field number for the "fontFamily" field.</summary>
        public const int FontFamilyFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string FontFamily {
          get {
            return fontFamilyDummyCase_ == FontFamilyDummyOneofCase.FontFamily ? (string) fontFamilyDummy_ : "";
          }
          set {
            fontFamilyDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            fontFamilyDummyCase_ = FontFamilyDummyOneofCase.FontFamily;
          }
        }

        /// <summary>Field number for the "rotation" field.</summary>
        public const int RotationFieldNumber = 6;
        /// <summary>
        /// Field 6, a float written with fixed 32-bit encoding under tag 53.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Rotation {
          get {
            return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F;
          }
          set {
            rotationDummy_ = value;
            rotationDummyCase_ = RotationDummyOneofCase.Rotation;
          }
        }

        /// <summary>Field number for the "flipHorizontal" field.</summary>
        public const int FlipHorizontalFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FlipHorizontal {
          get {
            return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false;
          }
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        /// <summary>Field number for the "extraAltiumData" field.</summary>
        public const int ExtraAltiumDataFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ExtraAltiumData {
          get {
            return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : "";
          }
          set {
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        private object textDummy_;
        /// <summary>Enum of possible cases for the "TextDummy" oneof.</summary>
        public enum TextDummyOneofCase {
          None = 0,
          Text = 1,
        }
        /// <summary>
        /// No initializer here; the enum default 0 is None, which matches the explicit initializers
        /// in Shape and Circle.
        /// </summary>
        private TextDummyOneofCase textDummyCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TextDummyOneofCase TextDummyCase {
          get { return textDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTextDummy() {
          textDummyCase_ = TextDummyOneofCase.None;
          textDummy_ = null;
        }
        private object alignDummy_;
        /// <summary>Enum of possible cases for the "AlignDummy" oneof.</summary>
        public enum AlignDummyOneofCase {
          None = 0,
          Align = 2,
        }
        private AlignDummyOneofCase alignDummyCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AlignDummyOneofCase AlignDummyCase {
          get { return alignDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAlignDummy() {
          alignDummyCase_ = AlignDummyOneofCase.None;
          alignDummy_ = null;
        }
        private object baselineDummy_;
        /// <summary>Enum of possible cases for the "BaselineDummy" oneof.</summary>
        public enum BaselineDummyOneofCase {
          None = 0,
          Baseline = 3,
        }
        private BaselineDummyOneofCase baselineDummyCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public BaselineDummyOneofCase BaselineDummyCase {
          get { return baselineDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBaselineDummy() {
          baselineDummyCase_ = BaselineDummyOneofCase.None;
          baselineDummy_ = null;
        }
        private object fontSizeDummy_;
        /// <summary>Enum of possible cases for the "FontSizeDummy" oneof.</summary>
        public enum FontSizeDummyOneofCase {
          None = 0,
          FontSize = 4,
        }
        private FontSizeDummyOneofCase fontSizeDummyCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FontSizeDummyOneofCase FontSizeDummyCase {
          get { return fontSizeDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFontSizeDummy() {
          fontSizeDummyCase_ = FontSizeDummyOneofCase.None;
          fontSizeDummy_ = null;
        }
        private object fontFamilyDummy_;
        /// <summary>Enum of possible cases for the "FontFamilyDummy" oneof.</summary>
        public enum FontFamilyDummyOneofCase {
          None = 0,
          FontFamily = 5,
        }
        private FontFamilyDummyOneofCase fontFamilyDummyCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FontFamilyDummyOneofCase FontFamilyDummyCase {
          get { return fontFamilyDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFontFamilyDummy() {
          fontFamilyDummyCase_ = FontFamilyDummyOneofCase.None;
          fontFamilyDummy_ = null;
        }
        private object rotationDummy_;
        /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
        public enum RotationDummyOneofCase {
          None = 0,
          Rotation = 6,
        }
        private RotationDummyOneofCase rotationDummyCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RotationDummyOneofCase RotationDummyCase {
          get { return rotationDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRotationDummy() {
          rotationDummyCase_ = RotationDummyOneofCase.None;
          rotationDummy_ = null;
        }
        private object flipHorizontalDummy_;
        /// <summary>Enum of possible cases for the "FlipHorizontalDummy" oneof.</summary>
        public enum FlipHorizontalDummyOneofCase {
          None = 0,
          FlipHorizontal = 7,
        }
        private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FlipHorizontalDummyOneofCase FlipHorizontalDummyCase {
          get { return flipHorizontalDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFlipHorizontalDummy() {
          flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
          flipHorizontalDummy_ = null;
        }
        private object extraAltiumDataDummy_;
        /// <summary>Enum of possible cases for the "ExtraAltiumDataDummy" oneof.</summary>
        public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
          ExtraAltiumData = 8,
        }
        private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
          get { return extraAltiumDataDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearExtraAltiumDataDummy() {
          extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
          extraAltiumDataDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Label);
        }

        /// <summary>
        /// Strings compare with !=, which is ordinal and case-sensitive, so "Left" and "left"
        /// differ. As in Circle, a NaN Rotation makes the label unequal to its clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Label other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Text != other.Text) return false;
          if (Align != other.Align) return false;
          if (Baseline != other.Baseline) return false;
          if (FontSize != other.FontSize) return false;
          if (FontFamily != other.FontFamily) return false;
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          if (TextDummyCase != other.TextDummyCase) return false;
          if (AlignDummyCase != other.AlignDummyCase) return false;
          if (BaselineDummyCase != other.BaselineDummyCase) return false;
          if (FontSizeDummyCase != other.FontSizeDummyCase) return false;
          if (FontFamilyDummyCase != other.FontFamilyDummyCase) return false;
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }

        /// <summary>
        /// Same scheme as Circle. Example: only FontSize = 12 set gives 1 ^ 12 = 13, then XOR case
        /// 4 gives 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (textDummyCase_ == TextDummyOneofCase.Text) hash ^= Text.GetHashCode();
          if (alignDummyCase_ == AlignDummyOneofCase.Align) hash ^= Align.GetHashCode();
          if (baselineDummyCase_ == BaselineDummyOneofCase.Baseline) hash ^= Baseline.GetHashCode();
          if (fontSizeDummyCase_ == FontSizeDummyOneofCase.FontSize) hash ^= FontSize.GetHashCode();
          if (fontFamilyDummyCase_ == FontFamilyDummyOneofCase.FontFamily) hash ^= FontFamily.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          hash ^= (int) textDummyCase_;
          hash ^= (int) alignDummyCase_;
          hash ^= (int) baselineDummyCase_;
          hash ^= (int) fontSizeDummyCase_;
          hash ^= (int) fontFamilyDummyCase_;
          hash ^= (int) rotationDummyCase_;
          hash ^= (int) flipHorizontalDummyCase_;
          hash ^= (int) extraAltiumDataDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Tags follow (field &lt;&lt; 3) | wire type: Text is 10 = (1 &lt;&lt; 3) | 2, Align 18,
        /// Baseline 26 and FontSize 32 (varint).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (textDummyCase_ == TextDummyOneofCase.Text) {
            output.WriteRawTag(10);
            output.WriteString(Text);
          }
          if (alignDummyCase_ == AlignDummyOneofCase.Align) {
            output.WriteRawTag(18);
            output.WriteString(Align);
          }
          if (baselineDummyCase_ == BaselineDummyOneofCase.Baseline) {
            output.WriteRawTag(26);
            output.WriteString(Baseline);
          }
          if (fontSizeDummyCase_ == FontSizeDummyOneofCase.FontSize) {
            output.WriteRawTag(32);
            output.WriteInt32(FontSize);
          }
          if (fontFamilyDummyCase_ == FontFamilyDummyOneofCase.FontFamily) {
            output.WriteRawTag(42);
            output.WriteString(FontFamily);
          }
          // 53 = (6 << 3) | 5, fixed 32-bit for the float.
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            output.WriteRawTag(53);
            output.WriteFloat(Rotation);
          }
          // 56 = (7 << 3) | 0: the bool is a varint.
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            output.WriteRawTag(56);
            output.WriteBool(FlipHorizontal);
          }
          // 66 = (8 << 3) | 2 for the length-delimited ExtraAltiumData.
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            output.WriteRawTag(66);
            output.WriteString(ExtraAltiumData);
          }
        }

        /// <summary>
        /// Example: Text = "Hi" alone gives 1 tag byte plus ComputeStringSize("Hi") = 1 length byte
        /// + 2 bytes, 4 in total. Non-ASCII text counts its UTF-8 bytes, not its characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (textDummyCase_ == TextDummyOneofCase.Text) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
          }
          if (alignDummyCase_ == AlignDummyOneofCase.Align) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Align);
          }
          if (baselineDummyCase_ == BaselineDummyOneofCase.Baseline) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Baseline);
          }
          if (fontSizeDummyCase_ == FontSizeDummyOneofCase.FontSize) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FontSize);
          }
          if (fontFamilyDummyCase_ == FontFamilyDummyOneofCase.FontFamily) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FontFamily);
          }
          // Rotation always adds 5 bytes and FlipHorizontal always adds 2, independent of their
          // values.
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            size += 1 + 1;
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
          }
          return size;
        }

        /// <summary>
        /// Fields present in other overwrite ours, and absent ones stay. A null other returns
        /// without change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Label other) {
          if (other == null) {
            return;
          }
          switch (other.TextDummyCase) {
            case TextDummyOneofCase.Text:
              Text = other.Text;
              break;
          }
          switch (other.AlignDummyCase) {
            case AlignDummyOneofCase.Align:
              Align = other.Align;
              break;
          }
          switch (other.BaselineDummyCase) {
            case BaselineDummyOneofCase.Baseline:
              Baseline = other.Baseline;
              break;
          }
          switch (other.FontSizeDummyCase) {
            case FontSizeDummyOneofCase.FontSize:
              FontSize = other.FontSize;
              break;
          }
          switch (other.FontFamilyDummyCase) {
            case FontFamilyDummyOneofCase.FontFamily:
              FontFamily = other.FontFamily;
              break;
          }
          switch (other.RotationDummyCase) {
            case RotationDummyOneofCase.Rotation:
              Rotation = other.Rotation;
              break;
          }
          switch (other.FlipHorizontalDummyCase) {
            case FlipHorizontalDummyOneofCase.FlipHorizontal:
              FlipHorizontal = other.FlipHorizontal;
              break;
          }
          switch (other.ExtraAltiumDataDummyCase) {
            case ExtraAltiumDataDummyOneofCase.ExtraAltiumData:
              ExtraAltiumData = other.ExtraAltiumData;
              break;
          }
        }

        /// <summary>
        /// Reads until ReadTag gives 0. Tags not listed are skipped and not kept, so they disappear
        /// on the next WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                Text = input.ReadString();
                break;
              }
              case 18: {
                Align = input.ReadString();
                break;
              }
              case 26: {
                Baseline = input.ReadString();
                break;
              }
              case 32: {
                FontSize = input.ReadInt32();
                break;
              }
              case 42: {
                FontFamily = input.ReadString();
                break;
              }
              // Only the fixed 32-bit form of field 6 (tag 53) is read as Rotation; any other wire
              // type for field 6 takes the default branch.
              case 53: {
                Rotation = input.ReadFloat();
                break;
              }
              case 56: {
                FlipHorizontal = input.ReadBool();
                break;
              }
              // Tag 66 is field 8. The read string goes through the setter, whose null check
              // always passes because ReadString never returns null.
              case 66: {
                ExtraAltiumData = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
