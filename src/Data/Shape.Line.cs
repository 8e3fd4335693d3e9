/*
 * Defines the protobuf message for a line shape nested in Shape: two endpoint Points, an integer
 * width, cap and join style enums, a rotation, a horizontal flip flag and an extra data string. It
 * also defines the start of a Polygon message with vertex and shape-type lists. Every singular
 * field of Line sits in its own one-member oneof, made of an object slot and a case enum that
 * records whether the field was set. Getters, Equals, GetHashCode, WriteTo, CalculateSize and both
 * MergeFrom overloads all branch on that case. Data comes in through Parser or
 * MergeFrom(CodedInputStream), is copied with Clone or combined with MergeFrom(Line), and goes out
 * through WriteTo, whose byte count CalculateSize must match exactly.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {
  #region Messages

  public sealed partial class Shape : pb::IMessage<Shape>
  {
    public static partial class Types {
      /// <summary>
      /// Lines have a width and two endpoints.
      /// </summary>
      public sealed class Line : pb::IMessage<Line>
      {
        /// <summary>Field number for the "p1" field.</summary>
        public const int P1FieldNumber = 1;

        /// <summary>
        /// Holds the P1 value as an object only while p1DummyCase_ is P1. This slot-and-case
        /// pairing repeats for every field below, and the case, not the slot, decides whether the
        /// field counts as present.
        /// </summary>
        private object p1Dummy_;
        /// <summary>
        /// Starts at None, so a new Line reports every field as absent and each getter returns its
        /// default.
        /// </summary>
        private P1DummyOneofCase p1DummyCase_ = P1DummyOneofCase.None;

        /// <summary>Field number for the "p2" field.</summary>
        public const int P2FieldNumber = 2;

        /// <summary>
        /// P2 follows the same pairing as P1, and its setter likewise treats null as clearing the
        /// field.
        /// </summary>
        private object p2Dummy_;
        private P2DummyOneofCase p2DummyCase_ = P2DummyOneofCase.None;

        /// <summary>Field number for the "width" field.</summary>
        public const int WidthFieldNumber = 3;

        /// <summary>
        /// Width is kept boxed, and the getter unboxes it with an (int) cast, which works because
        /// every write path stores an int.
        /// </summary>
        private object widthDummy_;
        private WidthDummyOneofCase widthDummyCase_ = WidthDummyOneofCase.None;

        /// <summary>Field number for the "cap_style" field.</summary>
        public const int CapStyleFieldNumber = 4;

        /// <summary>
        /// May hold a boxed CapStyle from the property setter or a boxed int from the stream
        /// parser. The getter's cast to CapStyle unboxes either one, because the enum's underlying
        /// type is int.
        /// </summary>
        private object capStyleDummy_;
        private CapStyleDummyOneofCase capStyleDummyCase_ = CapStyleDummyOneofCase.None;

        /// <summary>Field number for the "join_style" field.</summary>
        public const int JoinStyleFieldNumber = 5;

        private object joinStyleDummy_;
        private JoinStyleDummyOneofCase joinStyleDummyCase_ = JoinStyleDummyOneofCase.None;

        /// <summary>Field number for the "rotation" field.</summary>
        public const int RotationFieldNumber = 6;

        /// <summary>
        /// Because rotation tracks presence, an explicit 0F is written and compared as set, unlike
        /// an unset rotation that only reads back as 0F.
        /// </summary>
        private object rotationDummy_;
        private RotationDummyOneofCase rotationDummyCase_ = RotationDummyOneofCase.None;

        /// <summary>Field number for the "flip_horizontal" field.</summary>
        public const int FlipHorizontalFieldNumber = 7;

        private object flipHorizontalDummy_;
        private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;

        /// <summary>Field number for the "extra_altium_data" field.</summary>
        public const int ExtraAltiumDataFieldNumber = 8;

        /// <summary>
        /// Only ever holds a non-null string, because the setter rejects null before the case is
        /// changed.
        /// </summary>
        private object extraAltiumDataDummy_;
        private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;

        /// <summary>
        /// The factory lambda hands the parser a fresh empty Line to merge each input into, and
        /// Parser exposes this one shared instance.
        /// </summary>
        private static readonly pb::MessageParser<Line> _parser = new pb::MessageParser<Line>(() => new Line());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<Line> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 picks the third nested message type of Shape's descriptor, so it must match
          // the order in which nested messages appear in the schema that Shape.Descriptor
          // describes.
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[2]; }
        }

        /// <summary>
        /// The explicit interface implementation lets code holding an IMessage reference reach the
        /// same static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Line() {
        }

        /// <summary>
        /// Copies only the fields whose case is set, so unset fields stay unset in the copy instead
        /// of becoming explicitly set defaults. Endpoints are cloned, so changing a Point in the
        /// copy leaves the source untouched. The remaining values are value types or immutable
        /// strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Line(Line other) : this() {
          switch (other.P1DummyCase) {
            case P1DummyOneofCase.P1:
              P1 = other.P1.Clone();
              break;
          }
          switch (other.P2DummyCase) {
            case P2DummyOneofCase.P2:
              P2 = other.P2.Clone();
              break;
          }
          switch (other.WidthDummyCase) {
            case WidthDummyOneofCase.Width:
              Width = other.Width;
              break;
          }
          switch (other.CapStyleDummyCase) {
            case CapStyleDummyOneofCase.CapStyle:
              CapStyle = other.CapStyle;
              break;
          }
          switch (other.JoinStyleDummyCase) {
            case JoinStyleDummyOneofCase.JoinStyle:
              JoinStyle = other.JoinStyle;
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
        /// Delegates to the copy constructor, so Clone() and new Line(other) give the same result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Line Clone() {
          return new Line(this);
        }

        /// <summary>
        /// Reads null when unset. Assigning null sets the case back to None, which leaves the same
        /// state as ClearP1Dummy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Ixtetor.Protobuf.Data.Point P1 {
          get { return p1DummyCase_ == P1DummyOneofCase.P1 ? (global::Ixtetor.Protobuf.Data.Point) p1Dummy_ : null; }
          set {
            p1Dummy_ = value;
            p1DummyCase_ = value == null ? P1DummyOneofCase.None : P1DummyOneofCase.P1;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Ixtetor.Protobuf.Data.Point P2 {
          get { return p2DummyCase_ == P2DummyOneofCase.P2 ? (global::Ixtetor.Protobuf.Data.Point) p2Dummy_ : null; }
          set {
            p2Dummy_ = value;
            p2DummyCase_ = value == null ? P2DummyOneofCase.None : P2DummyOneofCase.P2;
          }
        }

        /// <summary>
        /// Setting any value, 0 included, marks Width present. For example, Width = 0 reads back as
        /// 0 just like an unset width, but WidthDummyCase becomes Width and WriteTo then emits
        /// field 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Width {
          get { return widthDummyCase_ == WidthDummyOneofCase.Width ? (int) widthDummy_ : 0; }
          set {
            widthDummy_ = value;
            widthDummyCase_ = WidthDummyOneofCase.Width;
          }
        }

        /// <summary>
        /// When unset, reads as UnusedPlaceholder, the zero member. Any assignment, even
        /// UnusedPlaceholder, marks the field present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Ixtetor.Protobuf.Data.Shape.Types.Line.Types.CapStyle CapStyle {
          get { return capStyleDummyCase_ == CapStyleDummyOneofCase.CapStyle ? (global::Ixtetor.Protobuf.Data.Shape.Types.Line.Types.CapStyle) capStyleDummy_ : global::Ixtetor.Protobuf.Data.Shape.Types.Line.Types.CapStyle.UnusedPlaceholder; }
          set {
            capStyleDummy_ = value;
            capStyleDummyCase_ = CapStyleDummyOneofCase.CapStyle;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Ixtetor.Protobuf.Data.Shape.Types.Line.Types.JoinStyle JoinStyle {
          // Behaves like CapStyle: an unset field reads as JoinStyle.UnusedPlaceholder, and any
          // assignment sets the case.
          get { return joinStyleDummyCase_ == JoinStyleDummyOneofCase.JoinStyle ? (global::Ixtetor.Protobuf.Data.Shape.Types.Line.Types.JoinStyle) joinStyleDummy_ : global::Ixtetor.Protobuf.Data.Shape.Types.Line.Types.JoinStyle.UnusedPlaceholder; }
          set {
            joinStyleDummy_ = value;
            joinStyleDummyCase_ = JoinStyleDummyOneofCase.JoinStyle;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public float Rotation {
          // Unset reads as 0F, and any assigned value, 0F or NaN included, marks the rotation
          // present.
          get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
          set {
            rotationDummy_ = value;
            rotationDummyCase_ = RotationDummyOneofCase.Rotation;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool FlipHorizontal {
          // Unset reads as false, so only FlipHorizontalDummyCase tells an explicit false from an
          // absent flag.
          get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        /// <summary>
        /// Unset reads as an empty string. Assigning null throws ArgumentNullException from
        /// CheckNotNull before the case changes, so the field keeps its previous state.
        /// ClearExtraAltiumDataDummy is the way to remove the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ExtraAltiumData {
          get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
          set {
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        /// <summary>
        /// Reports the P1 oneof state: None means absent and P1 means present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public P1DummyOneofCase P1DummyCase {
          get { return p1DummyCase_; }
        }

        /// <summary>
        /// Drops the stored Point and marks P1 absent, after which P1 reads null and WriteTo skips
        /// field 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearP1Dummy() {
          p1DummyCase_ = P1DummyOneofCase.None;
          p1Dummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public P2DummyOneofCase P2DummyCase {
          get { return p2DummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearP2Dummy() {
          p2DummyCase_ = P2DummyOneofCase.None;
          p2Dummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public WidthDummyOneofCase WidthDummyCase {
          get { return widthDummyCase_; }
        }

        /// <summary>
        /// After clearing, Width reads 0 again but is no longer written or counted as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearWidthDummy() {
          widthDummyCase_ = WidthDummyOneofCase.None;
          widthDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CapStyleDummyOneofCase CapStyleDummyCase {
          get { return capStyleDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearCapStyleDummy() {
          capStyleDummyCase_ = CapStyleDummyOneofCase.None;
          capStyleDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public JoinStyleDummyOneofCase JoinStyleDummyCase {
          get { return joinStyleDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearJoinStyleDummy() {
          joinStyleDummyCase_ = JoinStyleDummyOneofCase.None;
          joinStyleDummy_ = null;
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FlipHorizontalDummyOneofCase FlipHorizontalDummyCase {
          get { return flipHorizontalDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearFlipHorizontalDummy() {
          flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
          flipHorizontalDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
          get { return extraAltiumDataDummyCase_; }
        }

        /// <summary>
        /// Clearing restores the empty-string read and removes field 8 from the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearExtraAltiumDataDummy() {
          extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
          extraAltiumDataDummy_ = null;
        }

        /// <summary>
        /// The as cast turns any non-Line argument into null, which the typed overload reports as
        /// unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as Line);
        }

        /// <summary>
        /// Returns true at once for the same instance and false for null. Otherwise it compares
        /// every value, then every case. Endpoints go through object.Equals, so two null endpoints
        /// match and a null endpoint never matches a present one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(Line other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(P1, other.P1)) return false;
          if (!object.Equals(P2, other.P2)) return false;
          if (Width != other.Width) return false;
          if (CapStyle != other.CapStyle) return false;
          if (JoinStyle != other.JoinStyle) return false;
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          // The case checks separate an explicit default from an unset field. One Line with Width
          // = 0 and one with no width both read 0 and pass the value check, then fail here because
          // one WidthDummyCase is Width and the other is None.
          if (P1DummyCase != other.P1DummyCase) return false;
          if (P2DummyCase != other.P2DummyCase) return false;
          if (WidthDummyCase != other.WidthDummyCase) return false;
          if (CapStyleDummyCase != other.CapStyleDummyCase) return false;
          if (JoinStyleDummyCase != other.JoinStyleDummyCase) return false;
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present value only, so hashing agrees with
          // Equals, which also requires the same fields to be present.
          int hash = 1;
          if (p1DummyCase_ == P1DummyOneofCase.P1) hash ^= P1.GetHashCode();
          if (p2DummyCase_ == P2DummyOneofCase.P2) hash ^= P2.GetHashCode();
          if (widthDummyCase_ == WidthDummyOneofCase.Width) hash ^= Width.GetHashCode();
          if (capStyleDummyCase_ == CapStyleDummyOneofCase.CapStyle) hash ^= CapStyle.GetHashCode();
          if (joinStyleDummyCase_ == JoinStyleDummyOneofCase.JoinStyle) hash ^= JoinStyle.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          // Case numbers are mixed in even when values are defaults. A Line with Width = 0 XORs in
          // 0 for the value and then 3 for the case, while a Line with no width adds 0 for both,
          // so the two hashes differ by 3.
          hash ^= (int) p1DummyCase_;
          hash ^= (int) p2DummyCase_;
          hash ^= (int) widthDummyCase_;
          hash ^= (int) capStyleDummyCase_;
          hash ^= (int) joinStyleDummyCase_;
          hash ^= (int) rotationDummyCase_;
          hash ^= (int) flipHorizontalDummyCase_;
          hash ^= (int) extraAltiumDataDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          // Produces a JSON rendering through the library's JsonFormatter, meant for display and
          // logging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes present fields in field-number order. Each raw tag is the field number times 8
        /// plus the wire type. Tag 10 is field 1 with length-delimited type 2, 24 is field 3 as
        /// varint type 0, 53 is field 6 as 6*8+5 for a fixed 32-bit float, and 66 is field 8 as
        /// 8*8+2 for a length-prefixed string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (p1DummyCase_ == P1DummyOneofCase.P1) {
            output.WriteRawTag(10);
            output.WriteMessage(P1);
          }
          if (p2DummyCase_ == P2DummyOneofCase.P2) {
            output.WriteRawTag(18);
            output.WriteMessage(P2);
          }
          if (widthDummyCase_ == WidthDummyOneofCase.Width) {
            output.WriteRawTag(24);
            output.WriteInt32(Width);
          }
          if (capStyleDummyCase_ == CapStyleDummyOneofCase.CapStyle) {
            output.WriteRawTag(32);
            output.WriteEnum((int) CapStyle);
          }
          if (joinStyleDummyCase_ == JoinStyleDummyOneofCase.JoinStyle) {
            output.WriteRawTag(40);
            output.WriteEnum((int) JoinStyle);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            output.WriteRawTag(53);
            output.WriteFloat(Rotation);
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            output.WriteRawTag(56);
            output.WriteBool(FlipHorizontal);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            output.WriteRawTag(66);
            output.WriteString(ExtraAltiumData);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          // The total must equal exactly the bytes WriteTo emits. Every tag fits in one byte
          // because all field numbers are below 16, hence the leading 1 in each term.
          int size = 0;
          if (p1DummyCase_ == P1DummyOneofCase.P1) {
            // ComputeMessageSize counts the nested Point's length prefix as well as its body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(P1);
          }
          if (p2DummyCase_ == P2DummyOneofCase.P2) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(P2);
          }
          if (widthDummyCase_ == WidthDummyOneofCase.Width) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
          }
          if (capStyleDummyCase_ == CapStyleDummyOneofCase.CapStyle) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CapStyle);
          }
          if (joinStyleDummyCase_ == JoinStyleDummyOneofCase.JoinStyle) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) JoinStyle);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // A float always takes four bytes on the wire, so a present rotation costs 1 + 4 = 5
            // bytes whatever its value.
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // A bool is encoded as a single varint byte, so a present flag costs 1 + 1 = 2 bytes.
            size += 1 + 1;
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
          }
          return size;
        }

        /// <summary>
        /// Applies every field present in other on top of this one. Present scalars and the string
        /// overwrite, while fields absent in other are left as they are. A null other changes
        /// nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(Line other) {
          if (other == null) {
            return;
          }
          switch (other.P1DummyCase) {
            case P1DummyOneofCase.P1:
              // When this endpoint is absent, a new Point is created first and other's is merged
              // into it. This Line therefore never ends up holding the same Point instance as
              // other.
              if (P1 == null) {
                P1 = new global::Ixtetor.Protobuf.Data.Point();
              }
              P1.MergeFrom(other.P1);
              break;
          }
          switch (other.P2DummyCase) {
            case P2DummyOneofCase.P2:
              if (P2 == null) {
                P2 = new global::Ixtetor.Protobuf.Data.Point();
              }
              P2.MergeFrom(other.P2);
              break;
          }
          switch (other.WidthDummyCase) {
            case WidthDummyOneofCase.Width:
              Width = other.Width;
              break;
          }
          switch (other.CapStyleDummyCase) {
            case CapStyleDummyOneofCase.CapStyle:
              CapStyle = other.CapStyle;
              break;
          }
          switch (other.JoinStyleDummyCase) {
            case JoinStyleDummyOneofCase.JoinStyle:
              JoinStyle = other.JoinStyle;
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of input. Any tag not listed, including
          // a known field sent with a different wire type and so a different tag number, is
          // skipped so the rest of the message still parses.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                // Builds a new Point, copies in any P1 already present, then reads the incoming
                // bytes over it. A P1 that appears twice in the input is therefore merged, not
                // replaced, and the previous Point object is left unchanged.
                global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
                if (p1DummyCase_ == P1DummyOneofCase.P1) {
                  subBuilder.MergeFrom(P1);
                }
                input.ReadMessage(subBuilder);
                P1 = subBuilder;
                break;
              }
              case 18: {
                global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
                if (p2DummyCase_ == P2DummyOneofCase.P2) {
                  subBuilder.MergeFrom(P2);
                }
                input.ReadMessage(subBuilder);
                P2 = subBuilder;
                break;
              }
              case 24: {
                Width = input.ReadInt32();
                break;
              }
              case 32: {
                // Stores the raw int from ReadEnum straight into the slot, bypassing the property.
                // A number outside CapStyle's named members is kept and written back as the same
                // number.
                capStyleDummy_ = input.ReadEnum();
                capStyleDummyCase_ = CapStyleDummyOneofCase.CapStyle;
                break;
              }
              case 40: {
                // Same direct store as cap style: the join style number is kept as read, whether
                // or not JoinStyle names it.
                joinStyleDummy_ = input.ReadEnum();
                joinStyleDummyCase_ = JoinStyleDummyOneofCase.JoinStyle;
                break;
              }
              case 53: {
                // Each occurrence overwrites the last, so when rotation appears more than once the
                // final value wins. Width, the flag and the string behave the same way.
                Rotation = input.ReadFloat();
                break;
              }
              case 56: {
                FlipHorizontal = input.ReadBool();
                break;
              }
              case 66: {
                ExtraAltiumData = input.ReadString();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>
        /// Holds the enums used by the cap and join style fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
          /// <summary>
          /// Zero is the placeholder that an unset CapStyle reads as, so the named styles start at
          /// 1. An explicitly stored 0 differs from unset only through CapStyleDummyCase.
          /// </summary>
          public enum CapStyle {
            [pbr::OriginalName("CapStyle_UNUSED_PLACEHOLDER")] UnusedPlaceholder = 0,
            [pbr::OriginalName("CAP_BUTT")] CapButt = 1,
            [pbr::OriginalName("CAP_ROUND")] CapRound = 2,
            [pbr::OriginalName("CAP_SQUARE")] CapSquare = 3,
          }

          /// <summary>
          /// Zero is likewise JoinStyle's unset reading, and the named joins use 1 to 3.
          /// </summary>
          public enum JoinStyle {
            [pbr::OriginalName("JoinStyle_UNUSED_PLACEHOLDER")] UnusedPlaceholder = 0,
            [pbr::OriginalName("JOIN_ROUND")] JoinRound = 1,
            [pbr::OriginalName("JOIN_BEVEL")] JoinBevel = 2,
            [pbr::OriginalName("JOIN_MITER")] JoinMiter = 3,
          }

        }
        #endregion

        /// <summary>
        /// Each oneof case enum uses None = 0 for absence and the field's own number for presence,
        /// for example P2 = 2 and ExtraAltiumData = 8. These numbers are what GetHashCode mixes in.
        /// </summary>
        public enum P1DummyOneofCase {
          None = 0,
          P1 = 1,
        }
        public enum P2DummyOneofCase {
          None = 0,
          P2 = 2,
        }
        public enum WidthDummyOneofCase {
          None = 0,
          Width = 3,
        }
        public enum CapStyleDummyOneofCase {
          None = 0,
          CapStyle = 4,
        }
        public enum JoinStyleDummyOneofCase {
          None = 0,
          JoinStyle = 5,
        }
        public enum RotationDummyOneofCase {
          None = 0,
          Rotation = 6,
        }
        public enum FlipHorizontalDummyOneofCase {
          None = 0,
          FlipHorizontal = 7,
        }
        public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
          ExtraAltiumData = 8,
        }

      }

      public sealed partial class Polygon : pb::IMessage<Polygon>
      {
        /// <summary>Field number for the "vertices" field.</summary>
        public const int VerticesFieldNumber = 1;
        /// <summary>
        /// Repeated fields are readonly lists created empty, so Vertices is never null on a new
        /// Polygon. Callers change the points by editing this list in place.
        /// </summary>
        private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Point> vertices_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Point>();

        /// <summary>Field number for the "rotation" field.</summary>
        public const int RotationFieldNumber = 2;

        /// <summary>
        /// Rotation, flip and line width use the same slot-and-case presence tracking as Line.
        /// </summary>
        private object rotationDummy_;
        private RotationDummyOneofCase rotationDummyCase_ = RotationDummyOneofCase.None;

        /// <summary>Field number for the "flip_horizontal" field.</summary>
        public const int FlipHorizontalFieldNumber = 3;

        private object flipHorizontalDummy_;
        private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;

        /// <summary>Field number for the "shape_types" field.</summary>
        public const int ShapeTypesFieldNumber = 4;
        /// <summary>
        /// Keeps ShapeType enum values in the order they were added.
        /// </summary>
        private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Shape.Types.ShapeType> shapeTypes_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Shape.Types.ShapeType>();

        /// <summary>Field number for the "line_width" field.</summary>
        public const int LineWidthFieldNumber = 5;

        private object lineWidthDummy_;
        private LineWidthDummyOneofCase lineWidthDummyCase_ = LineWidthDummyOneofCase.None;

        /// <summary>Field number for the "extra_altium_data" field.</summary>
        public const int ExtraAltiumDataFieldNumber = 6;

        private object extraAltiumDataDummy_;
        private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<Polygon> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 picks Shape's fourth nested message type, the one right after Line's index 2.
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Polygon() {
        }

        /// <summary>
        /// Gives the copy its own Vertices and ShapeTypes lists through RepeatedField.Clone, so
        /// adding or removing entries on one Polygon leaves the other's lists unchanged. The
        /// optional fields are copied only when present, as in Line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Polygon(Polygon other) : this() {
          vertices_ = other.vertices_.Clone();
          shapeTypes_ = other.shapeTypes_.Clone();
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
        public Polygon Clone() {
          return new Polygon(this);
        }

        /// <summary>
        /// Has no setter, so contents are replaced by calling Clear and Add on the returned list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Point> Vertices {
          get { return vertices_; }
        }

        /// <summary>
        /// Unset reads as 0F, and setting any value marks the rotation present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public float Rotation {
          get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
          set {
            rotationDummy_ = value;
            rotationDummyCase_ = RotationDummyOneofCase.Rotation;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool FlipHorizontal {
          // Unset reads as false, and FlipHorizontalDummyCase tells an explicit false apart from
          // an absent flag.
          get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        /// <summary>
        /// Read-only like Vertices, so entries are changed through the returned list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Shape.Types.ShapeType> ShapeTypes {
          get { return shapeTypes_; }
        }
      }
    }
    #endregion
  }
}

#endregion Designer generated code
