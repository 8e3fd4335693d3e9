/*
 * Defines two protobuf message classes, Arc and Bezier, nested in Shape.Types, that hold the
 * geometry of a curved shape and turn it to and from the protobuf wire format. Each field sits
 * alone in its own oneof, so a case enum records whether the field was set at all, and a field set
 * to zero, false or "" is still known to be present. Reading a property checks that case and gives
 * the type's default when the field is absent. Equals, GetHashCode, WriteTo, CalculateSize and
 * both MergeFrom overloads all branch on those cases, so a field counts only once its case is set.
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
    #region Nested types
    /// <summary>Container for nested types declared in the Shape message type.</summary>
    public static partial class Types {
      public sealed partial class Arc : pb::IMessage<Arc> {
        /// <summary>
        /// Getter gives "" when the field is absent, so check ExtraAltiumDataDummyCase to tell
        /// "never set" apart from "set to the empty string".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ExtraAltiumData {
          get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so null cannot be used to unset
            // this field; ClearExtraAltiumDataDummy is the only way to make it absent again.
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        /// <summary>
        /// Reports whether Radius was set. Radius itself reads 0 when unset, so this case is the
        /// only way to tell an explicit 0 from no value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RadiusDummyOneofCase RadiusDummyCase {
          get { return radiusDummyCase_; }
        }

        /// <summary>
        /// Marks Radius absent and drops the boxed value. Radius then reads 0, and WriteTo,
        /// CalculateSize and MergeFrom(Arc) all skip it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRadiusDummy() {
          radiusDummyCase_ = RadiusDummyOneofCase.None;
          radiusDummy_ = null;
        }
        /// <summary>
        /// Same presence rule as RadiusDummyCase, applied to StartAngle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StartAngleDummyOneofCase StartAngleDummyCase {
          get { return startAngleDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStartAngleDummy() {
          startAngleDummyCase_ = StartAngleDummyOneofCase.None;
          startAngleDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EndAngleDummyOneofCase EndAngleDummyCase {
          get { return endAngleDummyCase_; }
        }

        /// <summary>
        /// After this, EndAngle reads 0 and is left out of equality hashing, serialization and
        /// merging until it is set again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEndAngleDummy() {
          endAngleDummyCase_ = EndAngleDummyOneofCase.None;
          endAngleDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RotationDummyOneofCase RotationDummyCase {
          get { return rotationDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRotationDummy() {
          rotationDummyCase_ = RotationDummyOneofCase.None;
          rotationDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FlipHorizontalDummyOneofCase FlipHorizontalDummyCase {
          get { return flipHorizontalDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFlipHorizontalDummy() {
          flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
          flipHorizontalDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public WidthDummyOneofCase WidthDummyCase {
          get { return widthDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearWidthDummy() {
          widthDummyCase_ = WidthDummyOneofCase.None;
          widthDummy_ = null;
        }
        /// <summary>
        /// Tells whether IsClockwise is present. Without it, an explicit false and an unset value
        /// read the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IsClockwiseDummyOneofCase IsClockwiseDummyCase {
          get { return isClockwiseDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsClockwiseDummy() {
          isClockwiseDummyCase_ = IsClockwiseDummyOneofCase.None;
          isClockwiseDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
          get { return extraAltiumDataDummyCase_; }
        }

        /// <summary>
        /// Clearing this is the only way back to an absent ExtraAltiumData, because the setter
        /// rejects null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearExtraAltiumDataDummy() {
          extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
          extraAltiumDataDummy_ = null;
        }

        /// <summary>
        /// Any object that is not an Arc, null included, turns into null through the "as" cast and
        /// so compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Arc);
        }

        /// <summary>
        /// Two Arcs are equal only if every property value and every presence case match. Comparing
        /// values alone is not enough, because an unset field reads as its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Arc other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Property getters are compared here, so unset fields compare as 0, false or "". The
          // case checks below separate "unset" from "set to default".
          if (Radius != other.Radius) return false;
          if (StartAngle != other.StartAngle) return false;
          if (EndAngle != other.EndAngle) return false;
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (Width != other.Width) return false;
          if (IsClockwise != other.IsClockwise) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          // Example: one Arc has Radius set to 0 and another never set Radius. Both Radius reads
          // gave 0 above, but the cases are Radius and None, so the method returns false here.
          if (RadiusDummyCase != other.RadiusDummyCase) return false;
          if (StartAngleDummyCase != other.StartAngleDummyCase) return false;
          if (EndAngleDummyCase != other.EndAngleDummyCase) return false;
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (WidthDummyCase != other.WidthDummyCase) return false;
          if (IsClockwiseDummyCase != other.IsClockwiseDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }

        /// <summary>
        /// Builds the hash from the values of present fields and then from every case enum. Two
        /// Arcs that Equals calls equal therefore hash alike, and set-to-default versus unset
        /// usually hashes differently too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // A field's value enters the hash only when its case shows it is present, matching how
          // Equals treats absent fields.
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) hash ^= Radius.GetHashCode();
          if (startAngleDummyCase_ == StartAngleDummyOneofCase.StartAngle) hash ^= StartAngle.GetHashCode();
          if (endAngleDummyCase_ == EndAngleDummyOneofCase.EndAngle) hash ^= EndAngle.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (widthDummyCase_ == WidthDummyOneofCase.Width) hash ^= Width.GetHashCode();
          if (isClockwiseDummyCase_ == IsClockwiseDummyOneofCase.IsClockwise) hash ^= IsClockwise.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          // The case enums are XORed in as integers, so presence affects the hash even when the
          // present value is a default whose hash adds little.
          hash ^= (int) radiusDummyCase_;
          hash ^= (int) startAngleDummyCase_;
          hash ^= (int) endAngleDummyCase_;
          hash ^= (int) rotationDummyCase_;
          hash ^= (int) flipHorizontalDummyCase_;
          hash ^= (int) widthDummyCase_;
          hash ^= (int) isClockwiseDummyCase_;
          hash ^= (int) extraAltiumDataDummyCase_;
          return hash;
        }

        /// <summary>
        /// Gives a JSON rendering from the protobuf JsonFormatter, meant for logs and debugging
        /// rather than for stable storage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes only the fields that are present, in ascending field-number order. A field set to
        /// 0 or false is still written, because presence, not value, decides what goes out. Every
        /// byte written must match what CalculateSize counts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) {
            // Protobuf tag = field number shifted left 3, ORed with the wire type: 8 = (1 << 3) |
            // 0, field 1 as a varint.
            output.WriteRawTag(8);
            output.WriteInt32(Radius);
          }
          if (startAngleDummyCase_ == StartAngleDummyOneofCase.StartAngle) {
            // 21 = (2 << 3) | 5, field 2 with wire type 5, a fixed 4-byte float. Tags 29, 37 and
            // 53 follow the same pattern for fields 3, 4 and 6.
            output.WriteRawTag(21);
            output.WriteFloat(StartAngle);
          }
          if (endAngleDummyCase_ == EndAngleDummyOneofCase.EndAngle) {
            output.WriteRawTag(29);
            output.WriteFloat(EndAngle);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            output.WriteRawTag(37);
            output.WriteFloat(Rotation);
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // 40 = (5 << 3) | 0, field 5 as a varint. The bool takes one byte, which CalculateSize
            // counts as 1 + 1.
            output.WriteRawTag(40);
            output.WriteBool(FlipHorizontal);
          }
          if (widthDummyCase_ == WidthDummyOneofCase.Width) {
            output.WriteRawTag(53);
            output.WriteFloat(Width);
          }
          if (isClockwiseDummyCase_ == IsClockwiseDummyOneofCase.IsClockwise) {
            output.WriteRawTag(56);
            output.WriteBool(IsClockwise);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // 66 = (8 << 3) | 2, field 8 length-delimited: a length varint followed by the UTF-8
            // bytes.
            output.WriteRawTag(66);
            output.WriteString(ExtraAltiumData);
          }
        }

        /// <summary>
        /// Must agree byte for byte with WriteTo. Each tag costs 1 byte here because every field
        /// number is below 16, so its tag fits in a single varint byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) {
            // Int32 is a varint whose size depends on the value. Example: Radius 300 takes 2
            // bytes, so this adds 1 + 2 = 3. A negative int32 is sign-extended and takes 10 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Radius);
          }
          if (startAngleDummyCase_ == StartAngleDummyOneofCase.StartAngle) {
            // A float is always a 4-byte fixed32, whatever its value, plus the 1-byte tag.
            size += 1 + 4;
          }
          if (endAngleDummyCase_ == EndAngleDummyOneofCase.EndAngle) {
            size += 1 + 4;
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // A bool is a 1-byte varint plus the 1-byte tag, even when it is false, because it is
            // written whenever present.
            size += 1 + 1;
          }
          if (widthDummyCase_ == WidthDummyOneofCase.Width) {
            size += 1 + 4;
          }
          if (isClockwiseDummyCase_ == IsClockwiseDummyOneofCase.IsClockwise) {
            size += 1 + 1;
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // ComputeStringSize counts the length prefix and the UTF-8 bytes. Example: "ab" gives
            // 1 + 2 = 3, so this adds 1 + 3 = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
          }
          return size;
        }

        /// <summary>
        /// Copies into this Arc each field that is present in other and overwrites any value
        /// already here. Fields absent in other leave this Arc unchanged, so merging can only add
        /// or replace, never clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Arc other) {
          // A null source merges as nothing instead of throwing.
          if (other == null) {
            return;
          }
          // Each switch acts only on the present case. The None case has no branch, so an absent
          // field in other falls through untouched.
          switch (other.RadiusDummyCase) {
            case RadiusDummyOneofCase.Radius:
              Radius = other.Radius;
              break;
          }
          switch (other.StartAngleDummyCase) {
            case StartAngleDummyOneofCase.StartAngle:
              StartAngle = other.StartAngle;
              break;
          }
          switch (other.EndAngleDummyCase) {
            case EndAngleDummyOneofCase.EndAngle:
              EndAngle = other.EndAngle;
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
          switch (other.WidthDummyCase) {
            case WidthDummyOneofCase.Width:
              Width = other.Width;
              break;
          }
          switch (other.IsClockwiseDummyCase) {
            case IsClockwiseDummyOneofCase.IsClockwise:
              IsClockwise = other.IsClockwise;
              break;
          }
          switch (other.ExtraAltiumDataDummyCase) {
            case ExtraAltiumDataDummyOneofCase.ExtraAltiumData:
              // Assigning through the setter also marks the field present here. other's value
              // cannot be null, because its setter rejected null.
              ExtraAltiumData = other.ExtraAltiumData;
              break;
          }
        }

        /// <summary>
        /// Reads tag/value pairs until ReadTag returns 0, which happens at the end of the input or
        /// the current length limit. Values go through the property setters, so each field read is
        /// marked present even if its value is 0 or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // If a tag shows up more than once, each later value overwrites the earlier one, so the
          // last one wins, the same as with MergeFrom(Arc).
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              // Unknown tags, or known fields arriving with an unexpected wire type (which changes
              // the tag), are skipped and not kept, so they are lost when the message is written
              // back out.
              default:
                input.SkipLastField();
                break;
              // These case labels must match the tags WriteTo emits (8, 21, 29, 37, 40, 53, 56,
              // 66), or round-tripped data would be skipped as unknown.
              case 8: {
                Radius = input.ReadInt32();
                break;
              }
              case 21: {
                StartAngle = input.ReadFloat();
                break;
              }
              case 29: {
                EndAngle = input.ReadFloat();
                break;
              }
              case 37: {
                Rotation = input.ReadFloat();
                break;
              }
              case 40: {
                FlipHorizontal = input.ReadBool();
                break;
              }
              case 53: {
                Width = input.ReadFloat();
                break;
              }
              case 56: {
                IsClockwise = input.ReadBool();
                break;
              }
              case 66: {
                // ReadString decodes UTF-8 and never returns null, so the setter's null check
                // cannot fire here.
                ExtraAltiumData = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Each parse starts from a fresh, empty Arc made by this factory, with every case None,
        /// and then merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<Arc> _parser = new pb::MessageParser<Arc>(() => new Arc());
      }

      public sealed partial class Bezier : pb::IMessage<Bezier> {
        /// <summary>
        /// Shared static parser. It builds a new empty Bezier for each parse, so parsed messages
        /// share no state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Bezier> Parser { get { return _parser; } }

        /// <summary>
        /// Index 7 picks the eighth nested message type in Shape's descriptor. The index depends on
        /// declaration order in the schema, so reordering nested messages there would point this at
        /// the wrong type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Bezier() {
        }

        /// <summary>
        /// Copies other without sharing mutable parts: Point fields are cloned, scalars and the
        /// immutable string are copied as values. Only present fields are copied, so presence
        /// carries over as well. A null argument throws when its first case is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Bezier(Bezier other) : this() {
          switch (other.StartPointDummyCase) {
            case StartPointDummyOneofCase.StartPoint:
              // Clone gives this copy its own Point, so changing the copy's StartPoint later does
              // not reach into the source Bezier.
              StartPoint = other.StartPoint.Clone();
              break;
          }
          switch (other.EndPointDummyCase) {
            case EndPointDummyOneofCase.EndPoint:
              EndPoint = other.EndPoint.Clone();
              break;
          }
          switch (other.Control1DummyCase) {
            case Control1DummyOneofCase.Control1:
              Control1 = other.Control1.Clone();
              break;
          }
          switch (other.Control2DummyCase) {
            case Control2DummyOneofCase.Control2:
              Control2 = other.Control2.Clone();
              break;
          }
          // Scalar fields need no cloning, and the setter marks them present just as they were in
          // the source.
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
        /// A deep copy through the copy constructor; the result is Equals to this instance but
        /// shares no Point objects with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Bezier Clone() {
          return new Bezier(this);
        }

        /// <summary>Field number for the "StartPoint" field.</summary>
        public const int StartPointFieldNumber = 1;
        /// <summary>
        /// Reading it gives null when the field is absent. Setting null does not throw, unlike
        /// ExtraAltiumData; it marks the field absent, just as ClearStartPointDummy does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Point StartPoint {
          get { return startPointDummyCase_ == StartPointDummyOneofCase.StartPoint ? (Point) startPointDummy_ : null; }
          set {
            startPointDummy_ = value;
            // The case follows the value: null gives None, anything else gives StartPoint. So the
            // Point property and StartPointDummyCase always agree about presence.
            startPointDummyCase_ = value == null ? StartPointDummyOneofCase.None : StartPointDummyOneofCase.StartPoint;
          }
        }

        /// <summary>Field number for the "EndPoint" field.</summary>
        public const int EndPointFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Point EndPoint {
          get { return endPointDummyCase_ == EndPointDummyOneofCase.EndPoint ? (Point) endPointDummy_ : null; }
          set {
            endPointDummy_ = value;
            endPointDummyCase_ = value == null ? EndPointDummyOneofCase.None : EndPointDummyOneofCase.EndPoint;
          }
        }

        /// <summary>Field number for the "Control1" field.</summary>
        public const int Control1FieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Point Control1 {
          get { return control1DummyCase_ == Control1DummyOneofCase.Control1 ? (Point) control1Dummy_ : null; }
          set {
            control1Dummy_ = value;
            control1DummyCase_ = value == null ? Control1DummyOneofCase.None : Control1DummyOneofCase.Control1;
          }
        }

        /// <summary>Field number for the "Control2" field.</summary>
        public const int Control2FieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Point Control2 {
          get { return control2DummyCase_ == Control2DummyOneofCase.Control2 ? (Point) control2Dummy_ : null; }
          set {
            control2Dummy_ = value;
            control2DummyCase_ = value == null ? Control2DummyOneofCase.None : Control2DummyOneofCase.Control2;
          }
        }

        /// <summary>Field number for the "Rotation" field.</summary>
        public const int RotationFieldNumber = 5;
        /// <summary>
        /// The float is boxed into rotationDummy_ and unboxed on read. Any assignment, 0 included,
        /// marks Rotation present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Rotation {
          get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
          set {
            rotationDummy_ = value;
            rotationDummyCase_ = RotationDummyOneofCase.Rotation;
          }
        }

        /// <summary>Field number for the "FlipHorizontal" field.</summary>
        public const int FlipHorizontalFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FlipHorizontal {
          get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        /// <summary>Field number for the "LineWidth" field.</summary>
        public const int LineWidthFieldNumber = 7;
        /// <summary>
        /// LineWidth is held as an int, unlike Arc's float Width. It reads 0 when absent and counts
        /// as present after any assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LineWidth {
          get { return lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth ? (int) lineWidthDummy_ : 0; }
          set {
            lineWidthDummy_ = value;
            lineWidthDummyCase_ = LineWidthDummyOneofCase.LineWidth;
          }
        }

        /// <summary>Field number for the "ExtraAltiumData" field.</summary>
        public const int ExtraAltiumDataFieldNumber = 8;
        /// <summary>
        /// The same rule as Arc.ExtraAltiumData: "" when absent, and setting null throws instead of
        /// clearing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ExtraAltiumData {
          get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
          set {
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        /// <summary>
        /// Holds the StartPoint value as an object. It counts only when startPointDummyCase_ says
        /// StartPoint; getters ignore it while the case is None.
        /// </summary>
        private object startPointDummy_;
        /// <summary>Enum of possible cases for the "StartPointDummy" oneof.</summary>
        public enum StartPointDummyOneofCase {
          None = 0,
          StartPoint = 1,
        }
        /// <summary>
        /// Starts at None, so a new Bezier has every field absent and reads null, 0, false or ""
        /// until it is set.
        /// </summary>
        private StartPointDummyOneofCase startPointDummyCase_ = StartPointDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StartPointDummyOneofCase StartPointDummyCase {
          get { return startPointDummyCase_; }
        }

        /// <summary>
        /// Resets both the case and the value, so no stale Point stays referenced after clearing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStartPointDummy() {
          startPointDummyCase_ = StartPointDummyOneofCase.None;
          startPointDummy_ = null;
        }
        private object endPointDummy_;
        /// <summary>Enum of possible cases for the "EndPointDummy" oneof.</summary>
        public enum EndPointDummyOneofCase {
          None = 0,
          EndPoint = 2,
        }
        private EndPointDummyOneofCase endPointDummyCase_ = EndPointDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public EndPointDummyOneofCase EndPointDummyCase {
          get { return endPointDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEndPointDummy() {
          endPointDummyCase_ = EndPointDummyOneofCase.None;
          endPointDummy_ = null;
        }
        private object control1Dummy_;
        /// <summary>Enum of possible cases for the "Control1Dummy" oneof.</summary>
        public enum Control1DummyOneofCase {
          None = 0,
          Control1 = 3,
        }
        private Control1DummyOneofCase control1DummyCase_ = Control1DummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Control1DummyOneofCase Control1DummyCase {
          get { return control1DummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearControl1Dummy() {
          control1DummyCase_ = Control1DummyOneofCase.None;
          control1Dummy_ = null;
        }
        private object control2Dummy_;
        /// <summary>Enum of possible cases for the "Control2Dummy" oneof.</summary>
        public enum Control2DummyOneofCase {
          None = 0,
          Control2 = 4,
        }
        private Control2DummyOneofCase control2DummyCase_ = Control2DummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Control2DummyOneofCase Control2DummyCase {
          get { return control2DummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearControl2Dummy() {
          control2DummyCase_ = Control2DummyOneofCase.None;
          control2Dummy_ = null;
        }
        private object rotationDummy_;
        /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
        public enum RotationDummyOneofCase {
          None = 0,
          Rotation = 5,
        }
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
        /// <summary>Enum of possible cases for the "FlipHorizontalDummy" oneof.</summary>
        public enum FlipHorizontalDummyOneofCase {
          None = 0,
          FlipHorizontal = 6,
        }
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
        /// <summary>
        /// Boxed storage for LineWidth. The getter casts it back to int, so it must only ever hold
        /// an int, and the LineWidth setter is the only code here that fills it.
        /// </summary>
        private object lineWidthDummy_;
        /// <summary>Enum of possible cases for the "LineWidthDummy" oneof.</summary>
        public enum LineWidthDummyOneofCase {
          None = 0,
          LineWidth = 7,
        }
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
        /// <summary>Enum of possible cases for the "ExtraAltiumDataDummy" oneof.</summary>
        public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
          ExtraAltiumData = 8,
        }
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

        /// <summary>
        /// Non-Bezier objects, and null, become null through the "as" cast and so compare unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Bezier);
        }

        /// <summary>
        /// Same rule as Arc.Equals: property values and presence cases must all match. Points are
        /// compared by value, not by reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Bezier other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two nulls (both absent) as equal, one null as unequal, and
          // otherwise falls through to Point's own Equals, so cloned Points still compare equal.
          if (!object.Equals(StartPoint, other.StartPoint)) return false;
          if (!object.Equals(EndPoint, other.EndPoint)) return false;
          if (!object.Equals(Control1, other.Control1)) return false;
          if (!object.Equals(Control2, other.Control2)) return false;
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (LineWidth != other.LineWidth) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          // Point fields read null only when absent, so these case checks matter mostly for the
          // scalar fields and ExtraAltiumData, where an unset field reads the same as an explicit
          // 0, false or "".
          if (StartPointDummyCase != other.StartPointDummyCase) return false;
          if (EndPointDummyCase != other.EndPointDummyCase) return false;
          if (Control1DummyCase != other.Control1DummyCase) return false;
          if (Control2DummyCase != other.Control2DummyCase) return false;
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (LineWidthDummyCase != other.LineWidthDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
