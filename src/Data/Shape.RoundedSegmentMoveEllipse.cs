/*
 * Defines protobuf message classes nested under Shape.Types (RoundedSegment, Move, Ellipse and
 * EllipticalArc) that read and write the protobuf binary format through Google.Protobuf's
 * CodedInputStream and CodedOutputStream. Each field shown is held as a single-member oneof: a
 * boxed object slot paired with a case enum. A field therefore counts as present once its setter
 * runs, even with zero or false, and stays absent until then or until its Clear method runs.
 * Writing takes two passes, CalculateSize for the byte count and WriteTo for the bytes, and both
 * emit only present fields. Parsing goes through a static MessageParser that builds an empty
 * instance and calls MergeFrom(CodedInputStream). Equals, GetHashCode, cloning and merging consult
 * the case enums as well as the values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

#region Messages
public sealed partial class Shape : pb::IMessage<Shape> {

  #region type
  public static partial class Types {

    public sealed partial class RoundedSegment : pb::IMessage<RoundedSegment> {

      #region Oneof Fields P1Dummy(1)
      /// <summary>Enum of possible cases for the "P1Dummy" oneof.</summary>
      public enum P1DummyOneofCase {
          /// <summary>
          /// Zero is the case of a fresh instance and means the field was never set or has been
          /// cleared; every case enum here starts its fields in None.
          /// </summary>
          None = 0,
        /// <summary>
        /// Each non-None member equals its field's protobuf field number, so casting the case to
        /// int gives the number used in the wire tag.
        /// </summary>
        P1 = 1,
      }
      #endregion

      #region Oneof Fields P2Dummy(2)
      /// <summary>Enum of possible cases for the "P2Dummy" oneof.</summary>
      public enum P2DummyOneofCase {
          None = 0,
        P2 = 2,
      }
      #endregion

      #region Oneof Fields WidthDummy(3)
      /// <summary>Enum of possible cases for the "WidthDummy" oneof.</summary>
      public enum WidthDummyOneofCase {
          None = 0,
        Width = 3,
      }
      #endregion

      #region Oneof Fields RotationDummy(4)
      /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
      public enum RotationDummyOneofCase {
          None = 0,
        Rotation = 4,
      }
      #endregion

      #region Oneof Fields FlipHorizontalDummy(5)
      /// <summary>Enum of possible cases for the "FlipHorizontalDummy" oneof.</summary>
      public enum FlipHorizontalDummyOneofCase {
          None = 0,
        FlipHorizontal = 5,
      }
      #endregion

      #region Oneof Fields ExtraAltiumDataDummy(6)
      /// <summary>Enum of possible cases for the "ExtraAltiumDataDummy" oneof.</summary>
      public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
        ExtraAltiumData = 6,
      }
      #endregion

      /// <summary>
      /// Reads tag and value pairs until the stream or the enclosing message limit is exhausted,
      /// and assigns each known field through its property so the matching case is marked present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of input or at the limit pushed by an enclosing
        // ReadMessage, which ends the loop; a later occurrence of the same scalar field overwrites
        // the earlier one.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Unrecognised tags are skipped and not stored, so WriteTo will not emit them again
            // after a round trip.
            default:
              input.SkipLastField();
              break;
            // Tag 10 is field 1 with wire type 2 (length-delimited), i.e. (1 << 3) | 2, which is
            // the encoding of an embedded message.
            case 10: {
              // A fresh Point is filled rather than the current one, so the stored instance is
              // replaced and not changed in place; when P1 is already present its contents are
              // copied in first, which makes repeated occurrences of field 1 merge instead of
              // overwrite.
              global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
              if (p1DummyCase_ == P1DummyOneofCase.P1) {
                subBuilder.MergeFrom(P1);
              }
              input.ReadMessage(subBuilder);
              P1 = subBuilder;
              break;
            }
            // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited message, handled the same way
            // as field 1.
            case 18: {
              global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
              if (p2DummyCase_ == P2DummyOneofCase.P2) {
                subBuilder.MergeFrom(P2);
              }
              input.ReadMessage(subBuilder);
              P2 = subBuilder;
              break;
            }
            // Tag 24 is (3 << 3) | 0, field 3 as a varint, read here as a 64-bit integer.
            case 24: {
              Width = input.ReadInt64();
              break;
            }
            // Tag 37 is (4 << 3) | 5, field 4 with wire type 5, a fixed four-byte value read as a
            // float.
            case 37: {
              Rotation = input.ReadFloat();
              break;
            }
            // Tag 40 is (5 << 3) | 0, a varint that ReadBool treats as true when it is non-zero.
            case 40: {
              FlipHorizontal = input.ReadBool();
              break;
            }
            // Tag 50 is (6 << 3) | 2, a length-prefixed UTF-8 string.
            case 50: {
              ExtraAltiumData = input.ReadString();
              break;
            }
          }
        }
      }

      /// <summary>
      /// The factory lambda gives each parse its own new instance, so the shared static parser
      /// holds no message state between calls.
      /// </summary>
      private static readonly pb::MessageParser<RoundedSegment> _parser = new pb::MessageParser<RoundedSegment>(() => new RoundedSegment());
    }
    /// <summary>
    /// Holds a single optional Point in field 1. Unlike the scalar fields elsewhere in this
    /// document, its presence can be cleared by assigning null.
    /// </summary>
    public sealed class Move : pb::IMessage<Move> {

      #region Oneof Fields PointDummy(1)
      /// <summary>Enum of possible cases for the "PointDummy" oneof.</summary>
      public enum PointDummyOneofCase {
          None = 0,
        Point = 1,
      }
      #endregion

      /// <summary>
      /// The parser creates an empty Move and fills it from the input through
      /// MergeFrom(CodedInputStream).
      /// </summary>
      private static readonly pb::MessageParser<Move> _parser = new pb::MessageParser<Move>(() => new Move());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<Move> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Index 9 selects this message's entry among Shape's nested message descriptors, so it
        // must stay in step with the order of nested messages in Shape's descriptor.
        get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[9]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Move() {
      }

      /// <summary>
      /// Copies through Clone, so the new Move owns a separate Point and changes to one side do not
      /// reach the other; when the source has no Point the copy stays in the None case.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Move(Move other) : this() {
        switch (other.PointDummyCase) {
          case PointDummyOneofCase.Point:
            Point = other.Point.Clone();
            break;
        }

      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Move Clone() {
        return new Move(this);
      }

      /// <summary>Field number for the "point" field.</summary>
      public const int PointFieldNumber = 1;

      /// <summary>
      /// Boxed storage for the oneof value; its content is only meaningful while pointDummyCase_
      /// says Point, and the getter ignores it otherwise.
      /// </summary>
      private object pointDummy_;
      private PointDummyOneofCase pointDummyCase_ = PointDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Point Point {
        // Returns null whenever the case is not Point, even if a stale reference were left in the
        // slot.
        get { return pointDummyCase_ == PointDummyOneofCase.Point ? (global::Ixtetor.Protobuf.Data.Point) pointDummy_ : null; }
        // The reference is stored as given and not copied, so a caller that keeps the object can
        // still change this message's contents through it.
        set {
          pointDummy_ = value;
          // Assigning null both stores null and resets the case to None, which makes assigning
          // null to Point equivalent to ClearPointDummy.
          pointDummyCase_ = value == null ? PointDummyOneofCase.None : PointDummyOneofCase.Point;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public PointDummyOneofCase PointDummyCase {
        get { return pointDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearPointDummy() {
        // Resetting the case alone would already hide the value; nulling the slot also releases
        // the reference it held.
        pointDummyCase_ = PointDummyOneofCase.None;
        pointDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as Move);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(Move other) {
        // A null argument, including an object of another type turned into null by the cast in
        // Equals(object), compares unequal.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals handles null on either side and otherwise defers to Point's own Equals, so
        // two absent Points compare equal here.
        if (!object.Equals(Point, other.Point)) return false;
        // The case check runs after the value comparison; for this single field it agrees with the
        // null test above, because a present Point is never null.
        if (PointDummyCase != other.PointDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the Point hash only when present, then the case number; for an
        // absent Point the result is 1 ^ 0 = 1.
        int hash = 1;
        if (pointDummyCase_ == PointDummyOneofCase.Point) hash ^= Point.GetHashCode();
        hash ^= (int) pointDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // Nothing at all is written when Point is absent, so an empty Move serializes to zero
        // bytes.
        if (pointDummyCase_ == PointDummyOneofCase.Point) {
          // Raw tag 10 is field 1 as a length-delimited message; WriteMessage then writes the
          // Point's length prefix followed by its bytes.
          output.WriteRawTag(10);
          output.WriteMessage(Point);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (pointDummyCase_ == PointDummyOneofCase.Point) {
          // The 1 is the single tag byte, which suffices for any field number up to 15;
          // ComputeMessageSize already includes the length prefix as well as the body.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Point);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(Move other) {
        if (other == null) {
          return;
        }
        switch (other.PointDummyCase) {
          case PointDummyOneofCase.Point:
            // A Point is created first when absent so the merge below has a target; this also
            // switches the case to Point.
            if (Point == null) {
              Point = new global::Ixtetor.Protobuf.Data.Point();
            }
            // Merges into the Point already held, changing that instance in place, so any other
            // holder of the same reference sees the change. This differs from the stream
            // MergeFrom, which installs a new Point.
            Point.MergeFrom(other.Point);
            break;
        }

      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
              global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
              // Copies the current Point into the new builder before reading, so a second field 1
              // in the input adds to the first rather than discarding it.
              if (pointDummyCase_ == PointDummyOneofCase.Point) {
                subBuilder.MergeFrom(Point);
              }
              input.ReadMessage(subBuilder);
              Point = subBuilder;
              break;
            }
          }
        }
      }

    }
    /// <summary>
    /// Holds six optional scalar fields (two radii, a rotation, a flip flag, a line width and a
    /// string), each with its own presence case, so a field set to zero still counts as present and
    /// is still written.
    /// </summary>
    public sealed class Ellipse : pb::IMessage<Ellipse> {

      #region Oneof Fields RadiusXDummy(1)
      /// <summary>Enum of possible cases for the "RadiusXDummy" oneof.</summary>
      public enum RadiusXDummyOneofCase {
          None = 0,
        RadiusX = 1,
      }
      #endregion

      #region Oneof Fields RadiusYDummy(2)
      /// <summary>Enum of possible cases for the "RadiusYDummy" oneof.</summary>
      public enum RadiusYDummyOneofCase {
          None = 0,
        RadiusY = 2,
      }
      #endregion

      #region Oneof Fields RotationDummy(3)
      /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
      public enum RotationDummyOneofCase {
          None = 0,
        Rotation = 3,
      }
      #endregion

      #region Oneof Fields FlipHorizontalDummy(4)
      /// <summary>Enum of possible cases for the "FlipHorizontalDummy" oneof.</summary>
      public enum FlipHorizontalDummyOneofCase {
          None = 0,
        FlipHorizontal = 4,
      }
      #endregion

      #region Oneof Fields LineWidthDummy(5)
      /// <summary>Enum of possible cases for the "LineWidthDummy" oneof.</summary>
      public enum LineWidthDummyOneofCase {
          None = 0,
        LineWidth = 5,
      }
      #endregion

      #region Oneof Fields ExtraAltiumDataDummy(6)
      /// <summary>Enum of possible cases for the "ExtraAltiumDataDummy" oneof.</summary>
      public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
        ExtraAltiumData = 6,
      }
      #endregion

      private static readonly pb::MessageParser<Ellipse> _parser = new pb::MessageParser<Ellipse>(() => new Ellipse());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<Ellipse> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Index 10 is this message's position among Shape's nested message descriptors and must
        // track that order.
        get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[10]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Ellipse() {
      }

      /// <summary>
      /// Copies each field only when the source has it set, so absent fields stay absent in the
      /// copy rather than becoming present zeros; the string is shared, which is harmless because
      /// strings are immutable.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Ellipse(Ellipse other) : this() {
        switch (other.RadiusXDummyCase) {
          case RadiusXDummyOneofCase.RadiusX:
            RadiusX = other.RadiusX;
            break;
        }

        switch (other.RadiusYDummyCase) {
          case RadiusYDummyOneofCase.RadiusY:
            RadiusY = other.RadiusY;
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

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public Ellipse Clone() {
        return new Ellipse(this);
      }

      /// <summary>Field number for the "radius_x" field.</summary>
      public const int RadiusXFieldNumber = 1;

      /// <summary>
      /// Boxed storage: reading it back unboxes to int, and reading it while the case is None is
      /// avoided by the getter's check.
      /// </summary>
      private object radiusXDummy_;
      private RadiusXDummyOneofCase radiusXDummyCase_ = RadiusXDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int RadiusX {
        // Returns 0 when absent, so RadiusXDummyCase is the only way to tell an absent radius from
        // an explicit zero.
        get { return radiusXDummyCase_ == RadiusXDummyOneofCase.RadiusX ? (int) radiusXDummy_ : 0; }
        set {
          radiusXDummy_ = value;
          // Any assignment marks the field present, including 0. For example, RadiusX = 0 makes
          // WriteTo emit the two bytes 0x08 0x00.
          radiusXDummyCase_ = RadiusXDummyOneofCase.RadiusX;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public RadiusXDummyOneofCase RadiusXDummyCase {
        get { return radiusXDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearRadiusXDummy() {
        radiusXDummyCase_ = RadiusXDummyOneofCase.None;
        radiusXDummy_ = null;
      }

      /// <summary>Field number for the "radius_y" field.</summary>
      public const int RadiusYFieldNumber = 2;

      private object radiusYDummy_;
      private RadiusYDummyOneofCase radiusYDummyCase_ = RadiusYDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int RadiusY {
        get { return radiusYDummyCase_ == RadiusYDummyOneofCase.RadiusY ? (int) radiusYDummy_ : 0; }
        set {
          radiusYDummy_ = value;
          radiusYDummyCase_ = RadiusYDummyOneofCase.RadiusY;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public RadiusYDummyOneofCase RadiusYDummyCase {
        get { return radiusYDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearRadiusYDummy() {
        radiusYDummyCase_ = RadiusYDummyOneofCase.None;
        radiusYDummy_ = null;
      }

      /// <summary>Field number for the "rotation" field.</summary>
      public const int RotationFieldNumber = 3;

      private object rotationDummy_;
      private RotationDummyOneofCase rotationDummyCase_ = RotationDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public float Rotation {
        // Returns 0f when absent; the cast must be to float because the setter boxes a float.
        get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0f; }
        set {
          rotationDummy_ = value;
          rotationDummyCase_ = RotationDummyOneofCase.Rotation;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public RotationDummyOneofCase RotationDummyCase {
        get { return rotationDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearRotationDummy() {
        rotationDummyCase_ = RotationDummyOneofCase.None;
        rotationDummy_ = null;
      }

      /// <summary>Field number for the "flip_horizontal" field.</summary>
      public const int FlipHorizontalFieldNumber = 4;

      private object flipHorizontalDummy_;
      private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool FlipHorizontal {
        // Returns false when absent; use FlipHorizontalDummyCase to tell that apart from an
        // explicit false.
        get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
        set {
          flipHorizontalDummy_ = value;
          flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public FlipHorizontalDummyOneofCase FlipHorizontalDummyCase {
        get { return flipHorizontalDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearFlipHorizontalDummy() {
        flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
        flipHorizontalDummy_ = null;
      }

      /// <summary>Field number for the "line_width" field.</summary>
      public const int LineWidthFieldNumber = 5;

      private object lineWidthDummy_;
      private LineWidthDummyOneofCase lineWidthDummyCase_ = LineWidthDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int LineWidth {
        get { return lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth ? (int) lineWidthDummy_ : 0; }
        set {
          lineWidthDummy_ = value;
          lineWidthDummyCase_ = LineWidthDummyOneofCase.LineWidth;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public LineWidthDummyOneofCase LineWidthDummyCase {
        get { return lineWidthDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearLineWidthDummy() {
        lineWidthDummyCase_ = LineWidthDummyOneofCase.None;
        lineWidthDummy_ = null;
      }

      /// <summary>Field number for the "extra_altium_data" field.</summary>
      public const int ExtraAltiumDataFieldNumber = 6;

      private object extraAltiumDataDummy_;
      private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string ExtraAltiumData {
        // Returns an empty string when the field is absent, so check ExtraAltiumDataDummyCase to
        // tell an absent value from one that was set to an empty string.
        get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so the field cannot be unset by
          // assigning null; ClearExtraAltiumDataDummy does that instead.
          extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
        get { return extraAltiumDataDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearExtraAltiumDataDummy() {
        extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
        extraAltiumDataDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as Ellipse);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(Ellipse other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The value checks use the getters' defaults for absent fields, so an absent RadiusX and
        // an explicit 0 pass this line; the case checks below then tell them apart.
        if (RadiusX != other.RadiusX) return false;
        if (RadiusY != other.RadiusY) return false;
        // Floats are compared with !=, so a NaN rotation never equals another NaN, and an Ellipse
        // holding NaN is unequal to its own clone.
        if (Rotation != other.Rotation) return false;
        if (FlipHorizontal != other.FlipHorizontal) return false;
        if (LineWidth != other.LineWidth) return false;
        if (ExtraAltiumData != other.ExtraAltiumData) return false;
        // Without these case comparisons, an unset field and a field set to its default would make
        // two messages equal even though they serialize differently.
        if (RadiusXDummyCase != other.RadiusXDummyCase) return false;
        if (RadiusYDummyCase != other.RadiusYDummyCase) return false;
        if (RotationDummyCase != other.RotationDummyCase) return false;
        if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
        if (LineWidthDummyCase != other.LineWidthDummyCase) return false;
        if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Each present value and then each case number is XORed in. Example: only RadiusX = 5 set
        // gives 1 ^ 5 = 4, then ^ 1 for the RadiusX case = 5, and the None cases add 0.
        int hash = 1;
        if (radiusXDummyCase_ == RadiusXDummyOneofCase.RadiusX) hash ^= RadiusX.GetHashCode();
        if (radiusYDummyCase_ == RadiusYDummyOneofCase.RadiusY) hash ^= RadiusY.GetHashCode();
        if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
        if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
        if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) hash ^= LineWidth.GetHashCode();
        if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
        hash ^= (int) radiusXDummyCase_;
        hash ^= (int) radiusYDummyCase_;
        hash ^= (int) rotationDummyCase_;
        hash ^= (int) flipHorizontalDummyCase_;
        hash ^= (int) lineWidthDummyCase_;
        hash ^= (int) extraAltiumDataDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in field-number order, and each only when its case says present.
        if (radiusXDummyCase_ == RadiusXDummyOneofCase.RadiusX) {
          // Tag 8 is (1 << 3) | 0, a varint; a negative int32 is sign-extended to ten bytes on the
          // wire.
          output.WriteRawTag(8);
          output.WriteInt32(RadiusX);
        }
        if (radiusYDummyCase_ == RadiusYDummyOneofCase.RadiusY) {
          output.WriteRawTag(16);
          output.WriteInt32(RadiusY);
        }
        if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
          // Tag 29 is (3 << 3) | 5, so the float is written as four little-endian bytes.
          output.WriteRawTag(29);
          output.WriteFloat(Rotation);
        }
        if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
          // Tag 32 is (4 << 3) | 0; the bool is written as a single varint byte, 0 or 1.
          output.WriteRawTag(32);
          output.WriteBool(FlipHorizontal);
        }
        if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
          // Tag 40 is (5 << 3) | 0, the same varint encoding as the radii.
          output.WriteRawTag(40);
          output.WriteInt32(LineWidth);
        }
        if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
          // Tag 50 is (6 << 3) | 2; WriteString writes the UTF-8 byte length and then the bytes.
          output.WriteRawTag(50);
          output.WriteString(ExtraAltiumData);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (radiusXDummyCase_ == RadiusXDummyOneofCase.RadiusX) {
          // One tag byte plus the varint length. For example, RadiusX = 300 needs two varint bytes
          // (0xAC 0x02), so it adds 3; a negative value adds 1 + 10 = 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RadiusX);
        }
        if (radiusYDummyCase_ == RadiusYDummyOneofCase.RadiusY) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(RadiusY);
        }
        if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
          // A float is always four bytes after its one-byte tag, whatever its value.
          size += 1 + 4;
        }
        if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
          // A bool's varint is always one byte, so it adds 2 in total.
          size += 1 + 1;
        }
        if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(LineWidth);
        }
        if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
          // ComputeStringSize counts the length prefix plus the UTF-8 bytes, so "ab" adds 1 + 1 +
          // 2 = 4.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(Ellipse other) {
        if (other == null) {
          return;
        }
        switch (other.RadiusXDummyCase) {
          case RadiusXDummyOneofCase.RadiusX:
            RadiusX = other.RadiusX;
            break;
        }

        switch (other.RadiusYDummyCase) {
          case RadiusYDummyOneofCase.RadiusY:
            RadiusY = other.RadiusY;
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

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // The tags read here mirror those written by WriteTo; a repeated field simply overwrites
        // the earlier value, and unknown tags are skipped without being kept.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 8: {
              RadiusX = input.ReadInt32();
              break;
            }
            case 16: {
              RadiusY = input.ReadInt32();
              break;
            }
            // Tag 29 carries a fixed 32-bit float, so it is read with ReadFloat and not as a
            // varint.
            case 29: {
              Rotation = input.ReadFloat();
              break;
            }
            case 32: {
              FlipHorizontal = input.ReadBool();
              break;
            }
            case 40: {
              LineWidth = input.ReadInt32();
              break;
            }
            case 50: {
              // ReadString decodes a length-prefixed UTF-8 value, and the setter marks the field
              // present even when the string is empty.
              ExtraAltiumData = input.ReadString();
              break;
            }
          }
        }
      }

    }
    public sealed partial class EllipticalArc : pb::IMessage<EllipticalArc> {

      /// <summary>Field number for the "radius_x" field.</summary>
      public const int RadiusXFieldNumber = 1;
      /// <summary>Field number for the "radius_y" field.</summary>
      public const int RadiusYFieldNumber = 2;
      /// <summary>Field number for the "start_angle" field.</summary>
      public const int StartAngleFieldNumber = 3;
      /// <summary>Field number for the "end_angle" field.</summary>
      public const int EndAngleFieldNumber = 4;
      /// <summary>Field number for the "rotation" field.</summary>
      public const int RotationFieldNumber = 5;
      /// <summary>Field number for the "flip_horizontal" field.</summary>
      public const int FlipHorizontalFieldNumber = 6;
      /// <summary>Field number for the "width" field.</summary>
      public const int WidthFieldNumber = 7;
      /// <summary>Field number for the "is_clockwise" field.</summary>
      public const int IsClockwiseFieldNumber = 8;
      /// <summary>Field number for the "extra_altium_data" field.</summary>
      public const int ExtraAltiumDataFieldNumber = 9;

      /// <summary>
      /// Nine value slot and case pairs, one for each of the nine fields numbered above, each
      /// starting in None so a new EllipticalArc has no fields present.
      /// </summary>
      private object radiusXDummy_;
      private RadiusXDummyOneofCase radiusXDummyCase_ = RadiusXDummyOneofCase.None;
      private object radiusYDummy_;
      private RadiusYDummyOneofCase radiusYDummyCase_ = RadiusYDummyOneofCase.None;
      private object startAngleDummy_;
      private StartAngleDummyOneofCase startAngleDummyCase_ = StartAngleDummyOneofCase.None;
      private object endAngleDummy_;
      private EndAngleDummyOneofCase endAngleDummyCase_ = EndAngleDummyOneofCase.None;
      private object rotationDummy_;
      private RotationDummyOneofCase rotationDummyCase_ = RotationDummyOneofCase.None;
      private object flipHorizontalDummy_;
      private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
      private object widthDummy_;
      private WidthDummyOneofCase widthDummyCase_ = WidthDummyOneofCase.None;
      private object isClockwiseDummy_;
      private IsClockwiseDummyOneofCase isClockwiseDummyCase_ = IsClockwiseDummyOneofCase.None;
      private object extraAltiumDataDummy_;
      private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<EllipticalArc> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // The index passed to NestedTypes is the value of Shape.RoundedSegmentFieldNumber rather
        // than a literal, so the descriptor returned depends on that constant.
        get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[global::Ixtetor.Protobuf.Data.Shape.RoundedSegmentFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Leaves every case at its None initializer, giving an empty message that the parser can
      /// fill.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public EllipticalArc() {
      }
    }
  }
  #endregion

}
#endregion

}
#endregion Designer generated code
