#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  public sealed partial class Shape : pb::IMessage<Shape> {
    public static partial class Types {
      public sealed partial class Rectangle : pb::IMessage<Rectangle>, pb::IMessage, global::System.IEquatable<Rectangle>, pb::IDeepCloneable<Rectangle> {

        /// <summary>Enum of possible cases for the "LineWidthDummy" oneof.</summary>
        public enum LineWidthDummyOneofCase {
          /// <summary>
          /// None, value 0, is the default of every case field and means the oneof holds nothing.
          /// </summary>
          None = 0,
          /// <summary>
          /// Each non-None case takes its field's number; here LineWidth is field 5, while
          /// RoundedRectangle's separate enum of the same name uses 6, and the two types never mix.
          /// </summary>
          LineWidth = 5,
        }

        /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
        public enum RotationDummyOneofCase {
          None = 0,
          /// <summary>
          /// Rotation is field 3 in Rectangle; RoundedRectangle and Arc each give rotation the
          /// number 4 in their own enums.
          /// </summary>
          Rotation = 3,
        }

        /// <summary>Enum of possible cases for the "WidthDummy" oneof.</summary>
        public enum WidthDummyOneofCase {
          None = 0,
          /// <summary>
          /// Width is field 2, the same number RoundedRectangle gives its width.
          /// </summary>
          Width = 2,
        }

      }

      /// <summary>
      /// Holds seven optional fields: int height, width, radius and line width, float rotation, a
      /// bool horizontal flip and a string, numbered 1 to 7 to match the case values of their oneof
      /// enums.
      /// </summary>
      public sealed class RoundedRectangle : pb::IMessage<RoundedRectangle>, pb::IMessage, global::System.IEquatable<RoundedRectangle>, pb::IDeepCloneable<RoundedRectangle> {

        /// <summary>
        /// One parser shared by every caller; its factory makes an empty instance that parsing then
        /// fills through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<RoundedRectangle> _parser = new pb::MessageParser<RoundedRectangle>(() => new RoundedRectangle());

        /// <summary>
        /// Entry point for static parsing such as Parser.ParseFrom; each parse gets a fresh
        /// instance from the factory above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<RoundedRectangle> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Reflection and JSON formatting see this message as Shape's nested descriptor at
          // position 5; Arc uses position 6.
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member returns the same static descriptor, so code holding only
          // an IMessage can reach it.
          get { return Descriptor; }
        }

        /// <summary>
        /// A new instance has every case at None, so all getters return 0, 0F, false or the empty
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RoundedRectangle() {
        }

        /// <summary>
        /// Copies field by field, and only fields whose case is set, so the copy keeps the same set
        /// and unset pattern instead of turning unset fields into explicit zeros. A null argument
        /// fails at the first switch with NullReferenceException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RoundedRectangle(RoundedRectangle other) : this() {
          // Each switch has a single case, the field's own; None matches nothing and leaves this
          // copy's field unset.
          switch (other.HeightDummyCase) {
            case HeightDummyOneofCase.Height:
              Height = other.Height;
              break;
          }
          switch (other.WidthDummyCase) {
            case WidthDummyOneofCase.Width:
              Width = other.Width;
              break;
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RoundedRectangle Clone() {
          // All fields are value types or immutable strings, so the copy shares nothing that
          // either side can change.
          return new RoundedRectangle(this);
        }

        /// <summary>Field number for the "height" field.</summary>
        public const int HeightFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Height {
          // Returns 0 while the case is None, whether the field was never set or was cleared; the
          // (int) cast unboxes the stored object.
          get { return heightDummyCase_ == HeightDummyOneofCase.Height ? (int) heightDummy_ : 0; }
          set {
            // Setting boxes the int; even 0 marks the field present, so it is then written,
            // counted and hashed like any other value.
            heightDummy_ = value;
            heightDummyCase_ = HeightDummyOneofCase.Height;
          }
        }

        /// <summary>Field number for the "width" field.</summary>
        public const int WidthFieldNumber = 2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Width {
          // Same scheme as Height, keyed on the width case.
          get { return widthDummyCase_ == WidthDummyOneofCase.Width ? (int) widthDummy_ : 0; }
          set {
            widthDummy_ = value;
            widthDummyCase_ = WidthDummyOneofCase.Width;
          }
        }

        /// <summary>Field number for the "radius" field.</summary>
        public const int RadiusFieldNumber = 3;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Radius {
          get { return radiusDummyCase_ == RadiusDummyOneofCase.Radius ? (int) radiusDummy_ : 0; }
          set {
            radiusDummy_ = value;
            radiusDummyCase_ = RadiusDummyOneofCase.Radius;
          }
        }

        /// <summary>Field number for the "rotation" field.</summary>
        public const int RotationFieldNumber = 4;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Rotation {
          // Unboxes as float; on the wire this field always takes a fixed 4 bytes.
          get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
          set {
            rotationDummy_ = value;
            rotationDummyCase_ = RotationDummyOneofCase.Rotation;
          }
        }

        /// <summary>Field number for the "flip_horizontal" field.</summary>
        public const int FlipHorizontalFieldNumber = 5;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FlipHorizontal {
          // Reads false both when unset and when set to false; FlipHorizontalDummyCase tells the
          // two apart.
          get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        /// <summary>Field number for the "line_width" field.</summary>
        public const int LineWidthFieldNumber = 6;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LineWidth {
          // Returns 0 when unset; line width is written as an int32 varint under field 6.
          get { return lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth ? (int) lineWidthDummy_ : 0; }
          set {
            lineWidthDummy_ = value;
            lineWidthDummyCase_ = LineWidthDummyOneofCase.LineWidth;
          }
        }

        /// <summary>Field number for the "extra_altium_data" field.</summary>
        public const int ExtraAltiumDataFieldNumber = 7;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ExtraAltiumData {
          // Returns the empty string while unset, so an explicit "" and no value look alike here;
          // only the matching case property separates them.
          get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so the box never holds null while
            // the case says the string is set.
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        /// <summary>
        /// Box for height: null whenever heightDummyCase_ is None, otherwise a boxed int.
        /// </summary>
        private object heightDummy_;
        /// <summary>Enum of possible cases for the "HeightDummy" oneof.</summary>
        public enum HeightDummyOneofCase {
          None = 0,
          Height = 1,
        }
        /// <summary>
        /// This case flag alone decides whether height counts as set for every other member of the
        /// class.
        /// </summary>
        private HeightDummyOneofCase heightDummyCase_ = HeightDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HeightDummyOneofCase HeightDummyCase {
          get { return heightDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearHeightDummy() {
          heightDummyCase_ = HeightDummyOneofCase.None;
          heightDummy_ = null;
        }

        /// <summary>
        /// Box for width, paired with widthDummyCase_ in the same way as height.
        /// </summary>
        private object widthDummy_;
        /// <summary>Enum of possible cases for the "WidthDummy" oneof.</summary>
        public enum WidthDummyOneofCase {
          None = 0,
          Width = 2,
        }
        private WidthDummyOneofCase widthDummyCase_ = WidthDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public WidthDummyOneofCase WidthDummyCase {
          get { return widthDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearWidthDummy() {
          widthDummyCase_ = WidthDummyOneofCase.None;
          widthDummy_ = null;
        }

        private object radiusDummy_;
        /// <summary>Enum of possible cases for the "RadiusDummy" oneof.</summary>
        public enum RadiusDummyOneofCase {
          None = 0,
          Radius = 3,
        }
        private RadiusDummyOneofCase radiusDummyCase_ = RadiusDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RadiusDummyOneofCase RadiusDummyCase {
          get { return radiusDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRadiusDummy() {
          radiusDummyCase_ = RadiusDummyOneofCase.None;
          radiusDummy_ = null;
        }

        private object rotationDummy_;
        /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
        public enum RotationDummyOneofCase {
          None = 0,
          /// <summary>
          /// Value 4 is the rotation field number, which tag 37 in WriteTo and MergeFrom is built
          /// from.
          /// </summary>
          Rotation = 4,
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
          FlipHorizontal = 5,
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

        private object lineWidthDummy_;
        /// <summary>Enum of possible cases for the "LineWidthDummy" oneof.</summary>
        public enum LineWidthDummyOneofCase {
          None = 0,
          LineWidth = 6,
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
          ExtraAltiumData = 7,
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // 'as' yields null for null or any other type, and the typed Equals returns false for
          // null.
          return Equals(other as RoundedRectangle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(RoundedRectangle other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same reference is equal without checking any fields.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Values are compared through the getters, which give defaults for unset fields, so the
          // case checks after them are what separate an unset field from one set to its default.
          if (Height != other.Height) return false;
          if (Width != other.Width) return false;
          if (Radius != other.Radius) return false;
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (LineWidth != other.LineWidth) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          // Example: one message with Height set to 0 and one with Height unset both read 0 above,
          // but their cases are Height and None, so this returns false.
          if (HeightDummyCase != other.HeightDummyCase) return false;
          if (WidthDummyCase != other.WidthDummyCase) return false;
          if (RadiusDummyCase != other.RadiusDummyCase) return false;
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (LineWidthDummyCase != other.LineWidthDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1, XORs in the hash of each set field, then every case value, so the result
          // depends on the same values and cases that Equals compares.
          int hash = 1;
          if (heightDummyCase_ == HeightDummyOneofCase.Height) hash ^= Height.GetHashCode();
          if (widthDummyCase_ == WidthDummyOneofCase.Width) hash ^= Width.GetHashCode();
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) hash ^= Radius.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) hash ^= LineWidth.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          // Mixing in case values keeps explicit defaults apart: with only Height set to 0, hash
          // goes 1, then 1 ^ 0 = 1, then 1 ^ 1 = 0, while an empty message stays at 1.
          hash ^= (int) heightDummyCase_;
          hash ^= (int) widthDummyCase_;
          hash ^= (int) radiusDummyCase_;
          hash ^= (int) rotationDummyCase_;
          hash ^= (int) flipHorizontalDummyCase_;
          hash ^= (int) lineWidthDummyCase_;
          hash ^= (int) extraAltiumDataDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces the message's JSON text through the library's diagnostic formatter, for logs
          // and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes set fields in field-number order, each as a one-byte tag then its value; unset
          // fields produce no bytes at all.
          if (heightDummyCase_ == HeightDummyOneofCase.Height) {
            // Tag 8 is (1 << 3) | 0: field 1 with wire type 0, a varint.
            output.WriteRawTag(8);
            output.WriteInt32(Height);
          }
          if (widthDummyCase_ == WidthDummyOneofCase.Width) {
            output.WriteRawTag(16);
            output.WriteInt32(Width);
          }
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) {
            output.WriteRawTag(24);
            output.WriteInt32(Radius);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // Tag 37 is (4 << 3) | 5, wire type 5 being a fixed 32-bit value, which is how floats
            // are written.
            output.WriteRawTag(37);
            output.WriteFloat(Rotation);
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // Tag 40 is (5 << 3) | 0; the bool goes out as a one-byte varint, 0 or 1.
            output.WriteRawTag(40);
            output.WriteBool(FlipHorizontal);
          }
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            output.WriteRawTag(48);
            output.WriteInt32(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // Tag 58 is (7 << 3) | 2, wire type 2 meaning a length prefix followed by the UTF-8
            // bytes.
            output.WriteRawTag(58);
            output.WriteString(ExtraAltiumData);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must equal what WriteTo writes for the same state, since callers size buffers from it;
          // each field costs one tag byte because every field number is below 16.
          int size = 0;
          if (heightDummyCase_ == HeightDummyOneofCase.Height) {
            // ComputeInt32Size gives the varint length: Height 300 needs 2 bytes, so this adds 3;
            // a negative int32 is sign-extended to 10 bytes, so -1 adds 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
          }
          if (widthDummyCase_ == WidthDummyOneofCase.Width) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
          }
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Radius);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // A float always takes 4 bytes after its tag, whatever its value.
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // A bool varint is always one byte.
            size += 1 + 1;
          }
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // ComputeStringSize counts the length prefix plus the UTF-8 byte count, so "ab" costs
            // 1 + 1 + 2 = 4 bytes here.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(RoundedRectangle other) {
          // A null source is ignored. Each field set in other overwrites this message's value;
          // fields unset in other leave this one as it was, so merging never clears anything.
          if (other == null) {
            return;
          }
          switch (other.HeightDummyCase) {
            case HeightDummyOneofCase.Height:
              Height = other.Height;
              break;
          }
          switch (other.WidthDummyCase) {
            case WidthDummyOneofCase.Width:
              Width = other.Width;
              break;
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of input; each known tag goes through
          // the property setter, so a field that appears twice keeps its last value and any field
          // read becomes set.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags, and known fields sent with another wire type (rotation as tag 32,
                // for example), are skipped and not stored, so writing the message back out drops
                // them.
                input.SkipLastField();
                break;
              case 8: {
                Height = input.ReadInt32();
                break;
              }
              case 16: {
                Width = input.ReadInt32();
                break;
              }
              case 24: {
                Radius = input.ReadInt32();
                break;
              }
              case 37: {
                // ReadFloat consumes the 4 fixed bytes that tag 37 announces.
                Rotation = input.ReadFloat();
                break;
              }
              case 40: {
                FlipHorizontal = input.ReadBool();
                break;
              }
              case 48: {
                LineWidth = input.ReadInt32();
                break;
              }
              case 58: {
                // ReadString reads the length prefix and UTF-8 bytes; the result then passes the
                // setter's null check.
                ExtraAltiumData = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Arc : pb::IMessage<Arc>, pb::IMessage, global::System.IEquatable<Arc>, pb::IDeepCloneable<Arc> {
        /// <summary>Field number for the "radius" field.</summary>
        public const int RadiusFieldNumber = 1;

        /// <summary>
        /// Arc uses the same boxed single-field oneof scheme as RoundedRectangle for eight fields:
        /// int radius, float start angle, end angle, rotation and width, bool flip and clockwise
        /// flags, and a string, numbered 1 to 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Radius {
          get { return radiusDummyCase_ == RadiusDummyOneofCase.Radius ? (int) radiusDummy_ : 0; }
          set {
            radiusDummy_ = value;
            radiusDummyCase_ = RadiusDummyOneofCase.Radius;
          }
        }

        /// <summary>Field number for the "start_angle" field.</summary>
        public const int StartAngleFieldNumber = 2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float StartAngle {
          // StartAngle and EndAngle read 0F when unset, the same as an explicit 0; their case
          // properties tell the two apart.
          get { return startAngleDummyCase_ == StartAngleDummyOneofCase.StartAngle ? (float) startAngleDummy_ : 0F; }
          set {
            startAngleDummy_ = value;
            startAngleDummyCase_ = StartAngleDummyOneofCase.StartAngle;
          }
        }

        /// <summary>Field number for the "end_angle" field.</summary>
        public const int EndAngleFieldNumber = 3;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float EndAngle {
          get { return endAngleDummyCase_ == EndAngleDummyOneofCase.EndAngle ? (float) endAngleDummy_ : 0F; }
          set {
            endAngleDummy_ = value;
            endAngleDummyCase_ = EndAngleDummyOneofCase.EndAngle;
          }
        }

        /// <summary>Field number for the "rotation" field.</summary>
        public const int RotationFieldNumber = 4;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Rotation {
          get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
          set {
            rotationDummy_ = value;
            rotationDummyCase_ = RotationDummyOneofCase.Rotation;
          }
        }

        /// <summary>Field number for the "flip_horizontal" field.</summary>
        public const int FlipHorizontalFieldNumber = 5;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FlipHorizontal {
          get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        /// <summary>Field number for the "width" field.</summary>
        public const int WidthFieldNumber = 6;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Width {
          // Width is a float here, where RoundedRectangle's Width is an int, so values passed
          // between the two types need a conversion.
          get { return widthDummyCase_ == WidthDummyOneofCase.Width ? (float) widthDummy_ : 0F; }
          set {
            widthDummy_ = value;
            widthDummyCase_ = WidthDummyOneofCase.Width;
          }
        }

        /// <summary>Field number for the "is_clockwise" field.</summary>
        public const int IsClockwiseFieldNumber = 7;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsClockwise {
          // Reads false when unset; IsClockwiseDummyCase says whether false was actually stored.
          get { return isClockwiseDummyCase_ == IsClockwiseDummyOneofCase.IsClockwise ? (bool) isClockwiseDummy_ : false; }
          set {
            isClockwiseDummy_ = value;
            isClockwiseDummyCase_ = IsClockwiseDummyOneofCase.IsClockwise;
          }
        }

        /// <summary>Field number for the "extra_altium_data" field.</summary>
        public const int ExtraAltiumDataFieldNumber = 8;

        /// <summary>
        /// Each box and case pair below works as in RoundedRectangle: the box is null while its
        /// case is None.
        /// </summary>
        private object radiusDummy_;
        /// <summary>Enum of possible cases for the "RadiusDummy" oneof.</summary>
        public enum RadiusDummyOneofCase {
          None = 0,
          Radius = 1,
        }
        private RadiusDummyOneofCase radiusDummyCase_ = RadiusDummyOneofCase.None;

        private object startAngleDummy_;
        /// <summary>Enum of possible cases for the "StartAngleDummy" oneof.</summary>
        public enum StartAngleDummyOneofCase {
          None = 0,
          StartAngle = 2,
        }
        private StartAngleDummyOneofCase startAngleDummyCase_ = StartAngleDummyOneofCase.None;

        private object endAngleDummy_;
        /// <summary>Enum of possible cases for the "EndAngleDummy" oneof.</summary>
        public enum EndAngleDummyOneofCase {
          None = 0,
          EndAngle = 3,
        }
        private EndAngleDummyOneofCase endAngleDummyCase_ = EndAngleDummyOneofCase.None;

        private object rotationDummy_;
        /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
        public enum RotationDummyOneofCase {
          None = 0,
          Rotation = 4,
        }
        private RotationDummyOneofCase rotationDummyCase_ = RotationDummyOneofCase.None;

        private object flipHorizontalDummy_;
        /// <summary>Enum of possible cases for the "FlipHorizontalDummy" oneof.</summary>
        public enum FlipHorizontalDummyOneofCase {
          None = 0,
          FlipHorizontal = 5,
        }
        private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;

        private object widthDummy_;
        /// <summary>Enum of possible cases for the "WidthDummy" oneof.</summary>
        public enum WidthDummyOneofCase {
          None = 0,
          Width = 6,
        }
        private WidthDummyOneofCase widthDummyCase_ = WidthDummyOneofCase.None;

        private object isClockwiseDummy_;
        /// <summary>Enum of possible cases for the "IsClockwiseDummy" oneof.</summary>
        public enum IsClockwiseDummyOneofCase {
          None = 0,
          IsClockwise = 7,
        }
        private IsClockwiseDummyOneofCase isClockwiseDummyCase_ = IsClockwiseDummyOneofCase.None;

        private object extraAltiumDataDummy_;
        /// <summary>Enum of possible cases for the "ExtraAltiumDataDummy" oneof.</summary>
        public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
          /// <summary>
          /// Case value 8 is the string field's number.
          /// </summary>
          ExtraAltiumData = 8,
        }
        private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Arc> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Position 6 among Shape's nested message descriptors, one after RoundedRectangle's 5.
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Arc() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Arc(Arc other) : this() {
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
              ExtraAltiumData = other.ExtraAltiumData;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Arc Clone() {
          // Deep copy through the copy constructor; no field value is shared mutably.
          return new Arc(this);
        }
      }
    }
  }

}

#endregion Designer generated code
