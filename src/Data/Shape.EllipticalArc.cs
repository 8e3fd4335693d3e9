/*
 * Defines two message types nested in Shape: an elliptical arc and a general polygon.
 * EllipticalArc keeps every field as the only member of its own oneof, so a field that was set,
 * even to 0, false or an empty string, can be told apart from one never set. GeneralPolygon tracks
 * its outline and scalars the same way, beside a repeated list of holes. Each property pairs an
 * object slot with a case enum: setting it stores the value and marks the case, and reading it
 * returns the value only when the case is marked and the type's default otherwise. The arc's copy
 * constructor, MergeFrom, Equals, GetHashCode, WriteTo and CalculateSize all consult those case
 * enums. Parsing goes through MergeFrom(CodedInputStream), which dispatches on the raw protobuf
 * tag and routes each value through the same setters.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

    #region Messages
    /// <summary>
    /// Shape includes a pair of line and polygon.
    /// </summary>
    public sealed partial class Shape : pb::IMessage<Shape> {

        #region Nested types
        /// <summary>Container for nested types declared in the Shape message type.</summary>
        public static partial class Types {

            /// <summary>
            /// EllipticalArc includes ovals, arcs, and circles.
            ///
            /// This message is rich in information as the ovals from standard protocols,
            /// such as Gerber, KiCad etc. are very simple (just a hole), while Altium supports complicated
            /// ellipse (including arcs). The algorithm is based on:
            ///    start + sweep + (rx,ry) * matrix(angle,flip)
            ///
            ///               offset center                    center
            ///      +-+           |           +-+                |
            ///      | |<--radius--|---------->| |                |
            /// -----+-+-----------|-----------+-+-------->       |
            ///      | |           |           | |        |       |
            ///      | |           |           | |        |       |
            /// </summary>
            public sealed partial class EllipticalArc : pb::IMessage<EllipticalArc> {
              /// <summary>
              /// Shared parser whose factory gives every parse a fresh, empty EllipticalArc to
              /// merge bytes into; being static readonly, one instance serves all callers.
              /// </summary>
              private static readonly pb::MessageParser<EllipticalArc> _parser = new pb::MessageParser<EllipticalArc>(() => new EllipticalArc());

              /// <summary>
              /// Copies only the fields whose case is marked in other, so presence carries over: a
              /// field left unset in other stays unset here instead of becoming an explicit 0,
              /// false or empty string. Going through the public setters also marks each copied
              /// case on this instance.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public EllipticalArc(EllipticalArc other) : this() {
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
                    // Strings are immutable, so sharing the same instance with other is enough for
                    // an independent copy.
                    ExtraAltiumData = other.ExtraAltiumData;
                    break;
                }
              }

              /// <summary>
              /// Returns a copy made by the copy constructor; every field here is a value type or
              /// an immutable string, so later changes to the clone never reach this instance.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public EllipticalArc Clone() {
                return new EllipticalArc(this);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int RadiusX {
                // An unset radius reads as 0, exactly like an explicit 0, so callers that need to
                // tell the two apart must check RadiusXDummyCase instead. The slot is unboxed as
                // int, so under this case it must only ever hold an int.
                get { return radiusXDummyCase_ == RadiusXDummyOneofCase.RadiusX ? (int) radiusXDummy_ : 0; }
                set {
                  // Assigning any value, including 0, marks the field present; only
                  // ClearRadiusXDummy returns it to the unset state.
                  radiusXDummy_ = value;
                  radiusXDummyCase_ = RadiusXDummyOneofCase.RadiusX;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int RadiusY {
                // Same pattern as RadiusX: 0 when unset, with presence kept separately in
                // radiusYDummyCase_.
                get { return radiusYDummyCase_ == RadiusYDummyOneofCase.RadiusY ? (int) radiusYDummy_ : 0; }
                set {
                  radiusYDummy_ = value;
                  radiusYDummyCase_ = RadiusYDummyOneofCase.RadiusY;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public float StartAngle {
                // Unset reads as 0F; a start angle explicitly stored as 0F is still present and is
                // still written to the wire.
                get { return startAngleDummyCase_ == StartAngleDummyOneofCase.StartAngle ? (float) startAngleDummy_ : 0F; }
                set {
                  startAngleDummy_ = value;
                  startAngleDummyCase_ = StartAngleDummyOneofCase.StartAngle;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public float EndAngle {
                // Unset reads as 0F; presence is independent of StartAngle, so either angle can be
                // present without the other.
                get { return endAngleDummyCase_ == EndAngleDummyOneofCase.EndAngle ? (float) endAngleDummy_ : 0F; }
                set {
                  endAngleDummy_ = value;
                  endAngleDummyCase_ = EndAngleDummyOneofCase.EndAngle;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public float Rotation {
                // Rotation defaults to 0F when absent, and its presence is tracked on its own,
                // apart from every other field.
                get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
                set {
                  rotationDummy_ = value;
                  rotationDummyCase_ = RotationDummyOneofCase.Rotation;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool FlipHorizontal {
                // Unset reads as false, the same as an explicit false; only
                // FlipHorizontalDummyCase tells them apart.
                get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
                set {
                  flipHorizontalDummy_ = value;
                  flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public float Width {
                // Unset width reads as 0F; setting 0F still marks it present, so it is written and
                // compared as a present field.
                get { return widthDummyCase_ == WidthDummyOneofCase.Width ? (float) widthDummy_ : 0F; }
                set {
                  widthDummy_ = value;
                  widthDummyCase_ = WidthDummyOneofCase.Width;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool IsClockwise {
                // Unset reads as false; check IsClockwiseDummyCase when an explicit false must
                // differ from no value.
                get { return isClockwiseDummyCase_ == IsClockwiseDummyOneofCase.IsClockwise ? (bool) isClockwiseDummy_ : false; }
                set {
                  isClockwiseDummy_ = value;
                  isClockwiseDummyCase_ = IsClockwiseDummyOneofCase.IsClockwise;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public string ExtraAltiumData {
                // Returns the empty string when unset, never null.
                get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
                set {
                  // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so the
                  // slot never holds null while this case is marked; use ClearExtraAltiumDataDummy
                  // to remove the value instead.
                  extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
                }
              }

              /// <summary>Enum of possible cases for the "radius_xDummy" oneof.</summary>
              public enum RadiusXDummyOneofCase {
                None = 0,
                /// <summary>
                /// Each case value equals the field's protobuf number, 1 here, which is also the
                /// field number inside tag 8 that WriteTo emits for RadiusX (1 shifted left by 3,
                /// wire type 0).
                /// </summary>
                RadiusX = 1,
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public RadiusXDummyOneofCase RadiusXDummyCase {
                get { return radiusXDummyCase_; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearRadiusXDummy() {
                // Resetting the case makes the getter fall back to 0 and drops the field from
                // WriteTo, CalculateSize, both merges and the hash; nulling the slot releases the
                // boxed value.
                radiusXDummyCase_ = RadiusXDummyOneofCase.None;
                radiusXDummy_ = null;
              }

              /// <summary>Enum of possible cases for the "radius_yDummy" oneof.</summary>
              public enum RadiusYDummyOneofCase {
                None = 0,
                /// <summary>
                /// RadiusY is field 2; tag 16 is 2 shifted left by 3 with wire type 0 (varint).
                /// </summary>
                RadiusY = 2,
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public RadiusYDummyOneofCase RadiusYDummyCase {
                get { return radiusYDummyCase_; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearRadiusYDummy() {
                radiusYDummyCase_ = RadiusYDummyOneofCase.None;
                radiusYDummy_ = null;
              }

              /// <summary>Enum of possible cases for the "start_angleDummy" oneof.</summary>
              public enum StartAngleDummyOneofCase {
                None = 0,
                /// <summary>
                /// StartAngle is field 3; with wire type 5 (fixed 32-bit) its tag is 3*8+5 = 29.
                /// </summary>
                StartAngle = 3,
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public StartAngleDummyOneofCase StartAngleDummyCase {
                get { return startAngleDummyCase_; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearStartAngleDummy() {
                startAngleDummyCase_ = StartAngleDummyOneofCase.None;
                startAngleDummy_ = null;
              }

              /// <summary>Enum of possible cases for the "end_angleDummy" oneof.</summary>
              public enum EndAngleDummyOneofCase {
                None = 0,
                /// <summary>
                /// Field 4, fixed 32-bit, so tag 4*8+5 = 37.
                /// </summary>
                EndAngle = 4,
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public EndAngleDummyOneofCase EndAngleDummyCase {
                get { return endAngleDummyCase_; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearEndAngleDummy() {
                endAngleDummyCase_ = EndAngleDummyOneofCase.None;
                endAngleDummy_ = null;
              }

              /// <summary>Enum of possible cases for the "rotationDummy" oneof.</summary>
              public enum RotationDummyOneofCase {
                None = 0,
                /// <summary>
                /// Field 5, fixed 32-bit, so tag 5*8+5 = 45.
                /// </summary>
                Rotation = 5,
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

              /// <summary>Enum of possible cases for the "flip_horizontalDummy" oneof.</summary>
              public enum FlipHorizontalDummyOneofCase {
                None = 0,
                /// <summary>
                /// Field 6, a bool sent as a varint, so tag 6*8+0 = 48.
                /// </summary>
                FlipHorizontal = 6,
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

              /// <summary>Enum of possible cases for the "widthDummy" oneof.</summary>
              public enum WidthDummyOneofCase {
                None = 0,
                /// <summary>
                /// Field 7, fixed 32-bit, so tag 7*8+5 = 61.
                /// </summary>
                Width = 7,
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

              /// <summary>Enum of possible cases for the "is_clockwiseDummy" oneof.</summary>
              public enum IsClockwiseDummyOneofCase {
                None = 0,
                /// <summary>
                /// Field 8, a bool sent as a varint, so tag 8*8+0 = 64.
                /// </summary>
                IsClockwise = 8,
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public IsClockwiseDummyOneofCase IsClockwiseDummyCase {
                get { return isClockwiseDummyCase_; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearIsClockwiseDummy() {
                isClockwiseDummyCase_ = IsClockwiseDummyOneofCase.None;
                isClockwiseDummy_ = null;
              }

              /// <summary>Enum of possible cases for the "extra_altium_dataDummy" oneof.</summary>
              public enum ExtraAltiumDataDummyOneofCase {
                None = 0,
                /// <summary>
                /// Field 9, length-delimited (wire type 2), so tag 9*8+2 = 74.
                /// </summary>
                ExtraAltiumData = 9,
              }
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
                get { return extraAltiumDataDummyCase_; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void ClearExtraAltiumDataDummy() {
                extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
                // After clearing, the getter returns the empty string and the field is neither
                // written, sized, merged nor hashed.
                extraAltiumDataDummy_ = null;
              }

              /// <summary>
              /// Any object that is not an EllipticalArc, including null, becomes null through the
              /// as cast and so compares unequal.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                return Equals(other as EllipticalArc);
              }

              /// <summary>
              /// Compares each field through its getter first, then each presence case. Since unset
              /// getters return defaults, the value checks alone would treat an unset field and one
              /// set to its default as equal; the case checks at the end separate them.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(EllipticalArc other) {
                // A null argument is never equal.
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (RadiusX != other.RadiusX) return false;
                if (RadiusY != other.RadiusY) return false;
                if (StartAngle != other.StartAngle) return false;
                if (EndAngle != other.EndAngle) return false;
                if (Rotation != other.Rotation) return false;
                if (FlipHorizontal != other.FlipHorizontal) return false;
                if (Width != other.Width) return false;
                if (IsClockwise != other.IsClockwise) return false;
                if (ExtraAltiumData != other.ExtraAltiumData) return false;
                // Example: a.RadiusX = 0 while b never set RadiusX; both getters read 0 and pass
                // the value check, but a's case is RadiusX and b's is None, so the result is
                // false.
                if (RadiusXDummyCase != other.RadiusXDummyCase) return false;
                if (RadiusYDummyCase != other.RadiusYDummyCase) return false;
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
              /// Mixes in only present values, then every case enum, so equal messages, which share
              /// both values and cases, always get equal hashes. Since case values are field
              /// numbers, messages with different sets of present fields usually hash apart even
              /// when all values are defaults.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                int hash = 1;
                if (radiusXDummyCase_ == RadiusXDummyOneofCase.RadiusX) hash ^= RadiusX.GetHashCode();
                if (radiusYDummyCase_ == RadiusYDummyOneofCase.RadiusY) hash ^= RadiusY.GetHashCode();
                if (startAngleDummyCase_ == StartAngleDummyOneofCase.StartAngle) hash ^= StartAngle.GetHashCode();
                if (endAngleDummyCase_ == EndAngleDummyOneofCase.EndAngle) hash ^= EndAngle.GetHashCode();
                if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
                if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
                if (widthDummyCase_ == WidthDummyOneofCase.Width) hash ^= Width.GetHashCode();
                if (isClockwiseDummyCase_ == IsClockwiseDummyOneofCase.IsClockwise) hash ^= IsClockwise.GetHashCode();
                if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
                // Example: with only RadiusX present and set to 0, hash = 1 ^ 0 ^ 1 = 0, while an
                // empty message keeps hash 1 because every None case is 0.
                hash ^= (int) radiusXDummyCase_;
                hash ^= (int) radiusYDummyCase_;
                hash ^= (int) startAngleDummyCase_;
                hash ^= (int) endAngleDummyCase_;
                hash ^= (int) rotationDummyCase_;
                hash ^= (int) flipHorizontalDummyCase_;
                hash ^= (int) widthDummyCase_;
                hash ^= (int) isClockwiseDummyCase_;
                hash ^= (int) extraAltiumDataDummyCase_;
                return hash;
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override string ToString() {
                // Renders the message as JSON text through JsonFormatter.ToDiagnosticString, for
                // reading in logs and the debugger.
                return pb::JsonFormatter.ToDiagnosticString(this);
              }

              /// <summary>
              /// Emits fields in ascending field-number order, each as a one-byte tag followed by
              /// its value, and only when its case is marked. An unset field produces no bytes,
              /// while a field set to its default is still written. The bytes must match
              /// CalculateSize, which sizes the same fields under the same conditions.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void WriteTo(pb::CodedOutputStream output) {
                if (radiusXDummyCase_ == RadiusXDummyOneofCase.RadiusX) {
                  // Tag 8 is field 1 as a varint; WriteInt32 sign-extends negatives, so a negative
                  // radius takes ten bytes after the tag.
                  output.WriteRawTag(8);
                  output.WriteInt32(RadiusX);
                }
                if (radiusYDummyCase_ == RadiusYDummyOneofCase.RadiusY) {
                  output.WriteRawTag(16);
                  output.WriteInt32(RadiusY);
                }
                if (startAngleDummyCase_ == StartAngleDummyOneofCase.StartAngle) {
                  // Tag 29 is field 3 as fixed 32-bit: WriteFloat writes the four little-endian
                  // bytes of the single-precision value.
                  output.WriteRawTag(29);
                  output.WriteFloat(StartAngle);
                }
                if (endAngleDummyCase_ == EndAngleDummyOneofCase.EndAngle) {
                  output.WriteRawTag(37);
                  output.WriteFloat(EndAngle);
                }
                if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
                  output.WriteRawTag(45);
                  output.WriteFloat(Rotation);
                }
                if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
                  // Tag 48 is field 6 as a varint; the bool takes one byte, 0 or 1.
                  output.WriteRawTag(48);
                  output.WriteBool(FlipHorizontal);
                }
                if (widthDummyCase_ == WidthDummyOneofCase.Width) {
                  output.WriteRawTag(61);
                  output.WriteFloat(Width);
                }
                if (isClockwiseDummyCase_ == IsClockwiseDummyOneofCase.IsClockwise) {
                  output.WriteRawTag(64);
                  output.WriteBool(IsClockwise);
                }
                if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
                  // Tag 74 is field 9, length-delimited: WriteString writes the UTF-8 byte count
                  // as a varint, then the bytes.
                  output.WriteRawTag(74);
                  output.WriteString(ExtraAltiumData);
                }
              }

              /// <summary>
              /// Every field number here is below 16, so each present field costs one tag byte plus
              /// its encoded value. Example: RadiusX = 300 (a 2-byte varint) with StartAngle
              /// present gives (1 + 2) + (1 + 4) = 8 bytes; an empty message gives 0.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                int size = 0;
                if (radiusXDummyCase_ == RadiusXDummyOneofCase.RadiusX) {
                  // ComputeInt32Size depends on the value: 1 byte for 0 to 127, 2 for 300, and 10
                  // for any negative number.
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(RadiusX);
                }
                if (radiusYDummyCase_ == RadiusYDummyOneofCase.RadiusY) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(RadiusY);
                }
                if (startAngleDummyCase_ == StartAngleDummyOneofCase.StartAngle) {
                  // Floats are fixed 32-bit, so their size is constant whatever the value.
                  size += 1 + 4;
                }
                if (endAngleDummyCase_ == EndAngleDummyOneofCase.EndAngle) {
                  size += 1 + 4;
                }
                if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
                  size += 1 + 4;
                }
                if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
                  // A bool is a one-byte varint.
                  size += 1 + 1;
                }
                if (widthDummyCase_ == WidthDummyOneofCase.Width) {
                  size += 1 + 4;
                }
                if (isClockwiseDummyCase_ == IsClockwiseDummyOneofCase.IsClockwise) {
                  size += 1 + 1;
                }
                if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
                  // ComputeStringSize covers the length prefix and the UTF-8 bytes, so a
                  // 3-character ASCII string costs 1 + 1 + 3 = 5 bytes in total.
                  size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
                }
                return size;
              }

              /// <summary>
              /// Overwrites only the fields that other has marked present and leaves the rest as
              /// they were, so merging a message that has only Width set changes Width alone. Each
              /// copy goes through a setter and so marks the case here too.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(EllipticalArc other) {
                // A null source is ignored rather than rejected.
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
                    ExtraAltiumData = other.ExtraAltiumData;
                    break;
                }
              }

              /// <summary>
              /// Reads tags until ReadTag returns 0, which marks the end of the input or of the
              /// current length-limited message. Each known tag is decoded and handed to its
              /// setter, which marks the field present; when a field appears more than once, the
              /// last value read wins.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    // Unrecognised tags, including a known field number sent with a different wire
                    // type (such as 13, field 1 as fixed 32-bit), are skipped and not kept, so
                    // writing the message back out drops them.
                    default:
                      input.SkipLastField();
                      break;
                    case 8: {
                      // Tag 8: field 1, a varint.
                      RadiusX = input.ReadInt32();
                      break;
                    }
                    case 16: {
                      RadiusY = input.ReadInt32();
                      break;
                    }
                    case 29: {
                      // Tag 29: field 3, four bytes read as a float.
                      StartAngle = input.ReadFloat();
                      break;
                    }
                    case 37: {
                      EndAngle = input.ReadFloat();
                      break;
                    }
                    case 45: {
                      Rotation = input.ReadFloat();
                      break;
                    }
                    case 48: {
                      FlipHorizontal = input.ReadBool();
                      break;
                    }
                    case 61: {
                      Width = input.ReadFloat();
                      break;
                    }
                    case 64: {
                      IsClockwise = input.ReadBool();
                      break;
                    }
                    case 74: {
                      // Tag 74: field 9, a length-prefixed UTF-8 string.
                      ExtraAltiumData = input.ReadString();
                      break;
                    }
                  }
                }
              }
            }

            /// <summary>
            /// GeneralPolygon supports the complicated conventional polygons. It has
            /// one outer line, and may optionally have one or more inner loops.
            /// </summary>
            public sealed partial class GeneralPolygon : pb::IMessage<GeneralPolygon> {
              /// <summary>
              /// Slot for the outline message; unlike the scalar slots, its presence is also
              /// cleared by assigning null through Outline.
              /// </summary>
              private object outlineDummy_;
              /// <summary>
              /// Starts at None, so a new polygon reads Outline as null.
              /// </summary>
              private OutlineDummyOneofCase outlineDummyCase_ = OutlineDummyOneofCase.None;
              /// <summary>
              /// Returns the type's shared parser.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<GeneralPolygon> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // Index 12 is GeneralPolygon's position among the message types nested in Shape;
                // it has to stay in step with the declaration order in the schema.
                get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[12]; }
              }

              /// <summary>
              /// Explicit IMessage member that forwards to the static descriptor, so an instance
              /// and the type report the same descriptor.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              /// <summary>
              /// Created once with the field; readonly means only a constructor can replace it, so
              /// other code changes its contents through Holes.
              /// </summary>
              private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline> holes_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline>();
              /// <summary>
              /// Leaves every case at None and the holes list empty.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public GeneralPolygon() {
              }

              /// <summary>
              /// Clones the holes list and the outline message, so the copy shares no mutable
              /// objects with other; scalar fields are copied only when present, which keeps their
              /// presence.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public GeneralPolygon(GeneralPolygon other) : this() {
                // RepeatedField.Clone returns a separate list, so adding or removing holes on one
                // polygon does not touch the other.
                holes_ = other.holes_.Clone();
                switch (other.OutlineDummyCase) {
                  case OutlineDummyOneofCase.Outline:
                    // The outline is a mutable message, so it is cloned rather than shared;
                    // sharing it would let edits on one polygon show up in the other.
                    Outline = other.Outline.Clone();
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
              /// Returns a copy, built by the copy constructor, that shares no mutable state with
              /// this polygon.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public GeneralPolygon Clone() {
                return new GeneralPolygon(this);
              }

              /// <summary>Field number for the "outline" field.</summary>
              public const int OutlineFieldNumber = 1;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline Outline {
                // Returns null when the outline is unset, so callers must check for null or
                // OutlineDummyCase before using it.
                get { return outlineDummyCase_ == OutlineDummyOneofCase.Outline ? (global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline) outlineDummy_ : null; }
                set {
                  outlineDummy_ = value;
                  // Assigning null clears presence instead of storing a null outline, so setting
                  // null and having no outline look the same to every reader.
                  outlineDummyCase_ = value == null ? OutlineDummyOneofCase.None : OutlineDummyOneofCase.Outline;
                }
              }

              /// <summary>Field number for the "holes" field.</summary>
              public const int HolesFieldNumber = 2;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline> Holes {
                // Hands out the live list: adding or removing holes edits this polygon directly,
                // and with no setter the list can be changed but never swapped.
                get { return holes_; }
              }

              /// <summary>Field number for the "rotation" field.</summary>
              public const int RotationFieldNumber = 3;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public float Rotation {
                // Same presence pattern as the arc's rotation: 0F when unset, present once
                // assigned, even with 0F.
                get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
                set {
                  rotationDummy_ = value;
                  rotationDummyCase_ = RotationDummyOneofCase.Rotation;
                }
              }

              /// <summary>Field number for the "flip_horizontal" field.</summary>
              public const int FlipHorizontalFieldNumber = 4;

              /// <summary>Field number for the "line_width" field.</summary>
              public const int LineWidthFieldNumber = 5;

              /// <summary>Field number for the "extra_altium_data" field.</summary>
              public const int ExtraAltiumDataFieldNumber = 6;

              /// <summary>
              /// Each remaining field uses the same pair of an object slot and a case enum,
              /// starting at None so it reads as its default and counts as absent until set.
              /// </summary>
              private object rotationDummy_;
              private RotationDummyOneofCase rotationDummyCase_ = RotationDummyOneofCase.None;

              /// <summary>
              /// Flip presence stays None until FlipHorizontal is assigned.
              /// </summary>
              private object flipHorizontalDummy_;
              private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;

              /// <summary>
              /// Slot and case for line width, field 5.
              /// </summary>
              private object lineWidthDummy_;
              private LineWidthDummyOneofCase lineWidthDummyCase_ = LineWidthDummyOneofCase.None;

              /// <summary>
              /// Slot and case for the extra data string, field 6; the copy constructor copies it
              /// only when this case is marked.
              /// </summary>
              private object extraAltiumDataDummy_;
              private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
            }
        }
        #endregion

    }
    #endregion

}
