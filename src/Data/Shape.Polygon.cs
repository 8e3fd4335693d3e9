/*
 * Defines two nested shape messages under Shape: Polygon, which holds a repeated list of Point
 * vertices and a repeated list of ShapeType values, and Rectangle, which holds Height and Width.
 * Both also carry Rotation, FlipHorizontal, LineWidth and ExtraAltiumData. Each single-valued
 * field sits alone in its own oneof, so the message tracks whether the field was set as well as
 * its value. Unset fields read back as 0, false or "", and they are left out of equality, hashing,
 * size and output. Each message serializes in field-number order with WriteTo, must report a
 * matching byte count from CalculateSize, and is rebuilt by MergeFrom, either from another
 * instance or from a CodedInputStream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  #region Messages
  /// <summary>
  ///基础图形
  /// </summary>
  public sealed partial class Shape : pb::IMessage<Shape> {

    /// <summary>Nested types declared in the message.</summary>
    public static partial class Types {
      /// <summary>
      ///多边形
      /// </summary>
      public sealed partial class Polygon : pb::IMessage<Polygon> {
        /// <summary>
        /// Shared parser whose factory makes an empty Polygon for incoming bytes to be merged into.
        /// </summary>
        private static readonly pb::MessageParser<Polygon> _parser = new pb::MessageParser<Polygon>(() => new Polygon());

        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited), so each vertex is written and
        /// read as its own embedded Point message through Point.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.Point> _repeated_vertices_codec
            = pb::FieldCodec.ForMessage(10, global::Ixtetor.Protobuf.Data.Point.Parser);

        /// <summary>
        /// Tag 34 is field 4 with wire type 2, so the enum list is written packed into one
        /// length-delimited block. The lambdas convert between ShapeType and int, and a C# enum
        /// cast keeps any integer, even one with no named member.
        /// </summary>
        private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.Shape.Types.ShapeType> _repeated_shapeTypes_codec
            = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::Ixtetor.Protobuf.Data.Shape.Types.ShapeType) x);

        /// <summary>
        /// Reads 0 when the oneof case is not LineWidth. The setter boxes the int into the shared
        /// object slot and marks the case, so an explicit 0 still counts as set and is still
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int LineWidth {
          get { return lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth ? (int) lineWidthDummy_ : 0; }
          set {
            lineWidthDummy_ = value;
            lineWidthDummyCase_ = LineWidthDummyOneofCase.LineWidth;
          }
        }

        /// <summary>
        /// Reads "" when unset. CheckNotNull throws ArgumentNullException for null, so a cleared
        /// field can only be reached through ClearExtraAltiumDataDummy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ExtraAltiumData {
          get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
          set {
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
        public enum RotationDummyOneofCase {
          /// <summary>
          /// None marks the field as unset. In each of these case enums, the other member's number
          /// equals the protobuf field number, for example Rotation = 2 and tag 21 &gt;&gt; 3 = 2.
          /// </summary>
          None = 0,
          Rotation = 2,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public RotationDummyOneofCase RotationDummyCase {
          get { return rotationDummyCase_; }
        }

        /// <summary>
        /// Setting the case back to None makes the getter return its default and makes WriteTo and
        /// CalculateSize skip the field. Nulling the slot drops the boxed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearRotationDummy() {
          rotationDummyCase_ = RotationDummyOneofCase.None;
          rotationDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "FlipHorizontalDummy" oneof.</summary>
        public enum FlipHorizontalDummyOneofCase {
          None = 0,
          FlipHorizontal = 3,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public FlipHorizontalDummyOneofCase FlipHorizontalDummyCase {
          get { return flipHorizontalDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearFlipHorizontalDummy() {
          flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
          flipHorizontalDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "LineWidthDummy" oneof.</summary>
        public enum LineWidthDummyOneofCase {
          None = 0,
          LineWidth = 5,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public LineWidthDummyOneofCase LineWidthDummyCase {
          get { return lineWidthDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearLineWidthDummy() {
          lineWidthDummyCase_ = LineWidthDummyOneofCase.None;
          lineWidthDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "ExtraAltiumDataDummy" oneof.</summary>
        public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
          ExtraAltiumData = 6,
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
          get { return extraAltiumDataDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearExtraAltiumDataDummy() {
          extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
          extraAltiumDataDummy_ = null;
        }

        /// <summary>
        /// The `as` cast turns null or any non-Polygon object into null, which the typed overload
        /// answers with false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as Polygon);
        }

        /// <summary>
        /// Values are compared through the getters, and the oneof cases are then compared on their
        /// own. A field set explicitly to 0 therefore differs from an unset one, even though both
        /// getters return 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(Polygon other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares element by element in order, so the same vertices in a
          // different order are not equal.
          if(!vertices_.Equals(other.vertices_)) return false;
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if(!shapeTypes_.Equals(other.shapeTypes_)) return false;
          if (LineWidth != other.LineWidth) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (LineWidthDummyCase != other.LineWidthDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }

        /// <summary>
        /// XORs the list hashes, the value of each set field and every case number. For example,
        /// with empty lists and only LineWidth = 7 set, the value XOR adds 7 and the case XOR adds
        /// 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= vertices_.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          hash ^= shapeTypes_.GetHashCode();
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) hash ^= LineWidth.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          hash ^= (int) rotationDummyCase_;
          hash ^= (int) flipHorizontalDummyCase_;
          hash ^= (int) lineWidthDummyCase_;
          hash ^= (int) extraAltiumDataDummyCase_;
          return hash;
        }

        /// <summary>
        /// Gives a JSON rendering for diagnostics, not a wire encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes fields in ascending field-number order, and each scalar is written only when its
        /// case is set. An empty repeated list writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          vertices_.WriteTo(output, _repeated_vertices_codec);
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // Tag 21 is field 2 with wire type 5, a fixed 4-byte little-endian float.
            output.WriteRawTag(21);
            output.WriteFloat(Rotation);
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // Tag 24 is field 3 as a varint, and a bool takes a single byte.
            output.WriteRawTag(24);
            output.WriteBool(FlipHorizontal);
          }
          // The enum list goes out packed under tag 34. MergeFrom below also accepts the unpacked
          // form.
          shapeTypes_.WriteTo(output, _repeated_shapeTypes_codec);
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            // Tag 40 is field 5 as a varint. Tag 50 below is field 6, length-delimited UTF-8.
            output.WriteRawTag(40);
            output.WriteInt32(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            output.WriteRawTag(50);
            output.WriteString(ExtraAltiumData);
          }
        }

        /// <summary>
        /// Must add up to exactly the bytes WriteTo emits, because callers size buffers and length
        /// prefixes from it. Each one-byte term is the tag, since every tag here is below 128.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          size += vertices_.CalculateSize(_repeated_vertices_codec);
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // One tag byte plus four fixed bytes, whatever the float value.
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            size += 1 + 1;
          }
          size += shapeTypes_.CalculateSize(_repeated_shapeTypes_codec);
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            // A varint example: LineWidth 300 needs 2 bytes, so this adds 3. A negative int32 is
            // sign-extended to 10 bytes, so this adds 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // ComputeStringSize includes the length prefix. For example, "abc" costs 1 + 3 bytes,
            // so this adds 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
          }
          return size;
        }

        /// <summary>
        /// A null argument is ignored. Fields set in other overwrite the same fields here, and
        /// fields unset in other leave this instance unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Polygon other) {
          if (other == null) {
            return;
          }
          // Repeated fields are appended, not replaced, so merging the same source twice
          // duplicates its vertices and shape types.
          vertices_.Add(other.vertices_);
          shapeTypes_.Add(other.shapeTypes_);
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
        /// Reads tags until ReadTag returns 0, which marks the end of the input. A scalar that
        /// appears more than once ends up with its last value, as protobuf merge rules require.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Any unrecognised tag, or a known field with an unexpected wire type, has its
                // payload skipped and discarded rather than kept.
                input.SkipLastField();
                break;
              case 10: {
                // Each tag-10 occurrence appends one more Point, so vertices accumulate in stream
                // order.
                vertices_.AddEntriesFrom(input, _repeated_vertices_codec);
                break;
              }
              case 21: {
                Rotation = input.ReadFloat();
                break;
              }
              case 24: {
                FlipHorizontal = input.ReadBool();
                break;
              }
              // Field 4 may arrive packed (tag 34, wire type 2) or as single varints (tag 32).
              // Both forms feed the same list, so input from either kind of writer decodes.
              case 34:
              case 32: {
                shapeTypes_.AddEntriesFrom(input, _repeated_shapeTypes_codec);
                break;
              }
              case 40: {
                // Assigning through the property also sets the oneof case, so a value read from
                // the stream is present even when it is 0.
                LineWidth = input.ReadInt32();
                break;
              }
              case 50: {
                ExtraAltiumData = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      ///矩形
      /// </summary>
      public sealed partial class Rectangle : pb::IMessage<Rectangle> {
        /// <summary>
        /// Shared parser that creates an empty Rectangle for incoming bytes to be merged into.
        /// </summary>
        private static readonly pb::MessageParser<Rectangle> _parser = new pb::MessageParser<Rectangle>(() => new Rectangle());

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<Rectangle> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the descriptor by position: Rectangle is entry 4 among Shape's nested message
          // types, so this index only holds while that order is kept.
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public Rectangle() {
        }

        /// <summary>
        /// Copies field by field through the oneof cases, so a field unset in other stays unset in
        /// the copy instead of becoming an explicit 0. All values are value types or strings, so
        /// the copy shares nothing mutable with the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Rectangle(Rectangle other) : this() {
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
        /// A full independent copy built by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Rectangle Clone() {
          return new Rectangle(this);
        }

        /// <summary>Field number for the "Height" field.</summary>
        public const int HeightFieldNumber = 1;

        /// <summary>Field number for the "Width" field.</summary>
        public const int WidthFieldNumber = 2;

        /// <summary>
        /// Returns 0 unless the Height case is set. Like the other setters, it stores a boxed value
        /// and marks the case, so assigning 0 is different from never assigning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Height {
          get { return heightDummyCase_ == HeightDummyOneofCase.Height ? (int) heightDummy_ : 0; }
          set {
            heightDummy_ = value;
            heightDummyCase_ = HeightDummyOneofCase.Height;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Width {
          get { return widthDummyCase_ == WidthDummyOneofCase.Width ? (int) widthDummy_ : 0; }
          set {
            widthDummy_ = value;
            widthDummyCase_ = WidthDummyOneofCase.Width;
          }
        }

        /// <summary>Field number for the "Rotation" field.</summary>
        public const int RotationFieldNumber = 3;

        /// <summary>Field number for the "FlipHorizontal" field.</summary>
        public const int FlipHorizontalFieldNumber = 4;

        /// <summary>Field number for the "LineWidth" field.</summary>
        public const int LineWidthFieldNumber = 5;

        /// <summary>Field number for the "ExtraAltiumData" field.</summary>
        public const int ExtraAltiumDataFieldNumber = 6;

        /// <summary>
        /// Returns 0F when unset. The slot holds a boxed float, and the unboxing cast only matches
        /// because the setter is the sole writer that also sets this case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public float Rotation {
          get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
          set {
            rotationDummy_ = value;
            rotationDummyCase_ = RotationDummyOneofCase.Rotation;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool FlipHorizontal {
          // Returns false when unset, so an explicit false is told apart only through
          // FlipHorizontalDummyCase.
          get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int LineWidth {
          get { return lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth ? (int) lineWidthDummy_ : 0; }
          set {
            lineWidthDummy_ = value;
            lineWidthDummyCase_ = LineWidthDummyOneofCase.LineWidth;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ExtraAltiumData {
          get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
          set {
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        /// <summary>
        /// Untyped storage that each oneof shares between its only member and null. The matching
        /// case field says how to read it.
        /// </summary>
        private object heightDummy_;
        /// <summary>Enum of possible cases for the "HeightDummy" oneof.</summary>
        public enum HeightDummyOneofCase {
          None = 0,
          Height = 1,
        }
        /// <summary>
        /// Starts as None, so a newly constructed Rectangle reports every field as absent and
        /// serializes to zero bytes.
        /// </summary>
        private HeightDummyOneofCase heightDummyCase_ = HeightDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public HeightDummyOneofCase HeightDummyCase {
          get { return heightDummyCase_; }
        }

        /// <summary>
        /// Resets the case before dropping the value. After this, Height reads 0, and it is
        /// excluded from equality of values, from hashing and from output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearHeightDummy() {
          heightDummyCase_ = HeightDummyOneofCase.None;
          heightDummy_ = null;
        }
        private object widthDummy_;
        private WidthDummyOneofCase widthDummyCase_ = WidthDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public WidthDummyOneofCase WidthDummyCase {
          get { return widthDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearWidthDummy() {
          widthDummyCase_ = WidthDummyOneofCase.None;
          widthDummy_ = null;
        }
        private object rotationDummy_;
        private RotationDummyOneofCase rotationDummyCase_ = RotationDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public RotationDummyOneofCase RotationDummyCase {
          get { return rotationDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearRotationDummy() {
          rotationDummyCase_ = RotationDummyOneofCase.None;
          rotationDummy_ = null;
        }
        private object flipHorizontalDummy_;
        /// <summary>Enum of possible cases for the "FlipHorizontalDummy" oneof.</summary>
        public enum FlipHorizontalDummyOneofCase {
          None = 0,
          FlipHorizontal = 4,
        }
        private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public FlipHorizontalDummyOneofCase FlipHorizontalDummyCase {
          get { return flipHorizontalDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearFlipHorizontalDummy() {
          flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
          flipHorizontalDummy_ = null;
        }
        private object lineWidthDummy_;
        private LineWidthDummyOneofCase lineWidthDummyCase_ = LineWidthDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public LineWidthDummyOneofCase LineWidthDummyCase {
          get { return lineWidthDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearLineWidthDummy() {
          lineWidthDummyCase_ = LineWidthDummyOneofCase.None;
          lineWidthDummy_ = null;
        }
        private object extraAltiumDataDummy_;
        /// <summary>Enum of possible cases for the "ExtraAltiumDataDummy" oneof.</summary>
        public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
          ExtraAltiumData = 6,
        }
        private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
          get { return extraAltiumDataDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ClearExtraAltiumDataDummy() {
          extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
          extraAltiumDataDummy_ = null;
        }

        /// <summary>
        /// Any argument that is not a Rectangle, including null, becomes null through `as` and
        /// compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
          return Equals(other as Rectangle);
        }

        /// <summary>
        /// Compares values through the getters and then each oneof case, so Height = 0 set
        /// explicitly is not equal to Height left unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(Rectangle other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Height != other.Height) return false;
          if (Width != other.Width) return false;
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (LineWidth != other.LineWidth) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          if (HeightDummyCase != other.HeightDummyCase) return false;
          if (WidthDummyCase != other.WidthDummyCase) return false;
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (LineWidthDummyCase != other.LineWidthDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }

        /// <summary>
        /// XORs the value of each set field with every case number. For example, with only Height =
        /// 5 set: 1 ^ 5 = 4, then ^ 1 for the Height case gives 5, and the unset cases add 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
          int hash = 1;
          if (heightDummyCase_ == HeightDummyOneofCase.Height) hash ^= Height.GetHashCode();
          if (widthDummyCase_ == WidthDummyOneofCase.Width) hash ^= Width.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) hash ^= LineWidth.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          hash ^= (int) heightDummyCase_;
          hash ^= (int) widthDummyCase_;
          hash ^= (int) rotationDummyCase_;
          hash ^= (int) flipHorizontalDummyCase_;
          hash ^= (int) lineWidthDummyCase_;
          hash ^= (int) extraAltiumDataDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Emits only set fields, in ascending field order. A value of 0 is still written when its
        /// case is set, which keeps presence intact on a round trip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
          if (heightDummyCase_ == HeightDummyOneofCase.Height) {
            // Tag 8 is field 1 as a varint.
            output.WriteRawTag(8);
            output.WriteInt32(Height);
          }
          if (widthDummyCase_ == WidthDummyOneofCase.Width) {
            output.WriteRawTag(GeneralPolygonFieldNumber);
            output.WriteInt32(Width);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // Tag 29 is field 3 with wire type 5 (fixed 32-bit float). It differs from Polygon's
            // 21 because Rotation is field 3 here, not field 2.
            output.WriteRawTag(29);
            output.WriteFloat(Rotation);
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // Tag 32 is field 4 as a varint, written as one byte for a bool.
            output.WriteRawTag(32);
            output.WriteBool(FlipHorizontal);
          }
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            output.WriteRawTag(40);
            output.WriteInt32(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            output.WriteRawTag(50);
            output.WriteString(ExtraAltiumData);
          }
        }

        /// <summary>
        /// Adds one tag byte plus the encoded value for each set field. For example, Height 10 and
        /// Width 20 alone give (1 + 1) + (1 + 1) = 4 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
          int size = 0;
          if (heightDummyCase_ == HeightDummyOneofCase.Height) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
          }
          if (widthDummyCase_ == WidthDummyOneofCase.Width) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Width);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // One tag byte plus four fixed bytes, whatever the float value.
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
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
        /// A null argument is ignored. Only fields that are set in other overwrite this instance,
        /// and the rest keep their current values and cases.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(Rectangle other) {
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
        /// Reads tags until ReadTag returns 0 at the end of the input. A field seen more than once
        /// keeps its last value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags are skipped and discarded. They are not kept for re-serialization,
                // so writing the message back out drops them.
                input.SkipLastField();
                break;
              case 8: {
                Height = input.ReadInt32();
                break;
              }
              // Tag 16 is field 2 as a varint, read into Width.
              case 16: {
                Width = input.ReadInt32();
                break;
              }
              // Reads a fixed 4-byte float for field 3.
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
                ExtraAltiumData = input.ReadString();
                break;
              }
            }
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
