/*
 * Defines two protocol buffer messages nested in Shape. GeneralPolygon holds an outline and a list
 * of hole outlines, each a PolygonOutline made of a list of Point messages, plus optional
 * rotation, horizontal flip, line width and the ExtraAltiumData string. GeneralPolygonSet holds a
 * list of Shape messages plus optional rotation, flip and ExtraAltiumData fields. Each optional
 * field sits in its own single-member oneof, so the message records whether the field was set and
 * writes it even when it holds its default value. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) must agree on the same tags for a message to survive a round trip.
 * Equals and GetHashCode compare the set/unset state as well as the values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  #region Messages
  public sealed partial class Shape {
    /// <summary>Holder for nested messages and enums.</summary>
    public static partial class Types {
      public sealed partial class GeneralPolygon : pb::IMessage<GeneralPolygon> {
        /// <summary>
        /// Shared parser for GeneralPolygon; its factory supplies the empty message that parsing
        /// then fills through MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<GeneralPolygon> _parser = new pb::MessageParser<GeneralPolygon>(() => new GeneralPolygon());

        /// <summary>
        /// Codec for the holes: tag 18 is (2 &lt;&lt; 3) | 2, field 2 with the length-delimited
        /// wire type. It must match case 18 in MergeFrom(CodedInputStream), or holes written by
        /// WriteTo would be skipped when read back.
        /// </summary>
        private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline> _repeated_holes_codec
            = pb::FieldCodec.ForMessage(18, global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline.Parser);

        /// <summary>Gets or sets the FlipHorizontal.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FlipHorizontal {
          // Returns the boxed value only while the oneof case says FlipHorizontal is set; a new
          // message, or one after ClearFlipHorizontalDummy, reads false.
          get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
          // Assigning any value, even false, marks the field present, so WriteTo then emits it and
          // Equals treats it as differing from an unset flag.
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        /// <summary>Gets or sets the LineWidth.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int LineWidth {
          // An unset width reads as 0, the same as an explicit 0; only LineWidthDummyCase tells
          // the two apart.
          get { return lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth ? (int) lineWidthDummy_ : 0; }
          set {
            lineWidthDummy_ = value;
            lineWidthDummyCase_ = LineWidthDummyOneofCase.LineWidth;
          }
        }

        /// <summary>Gets or sets the ExtraAltiumData.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ExtraAltiumData {
          // Unset reads as the empty string, which is indistinguishable here from an explicitly
          // set empty string.
          get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
          set {
            // A null value throws ArgumentNullException before either field changes, so the case
            // is never set with a null payload.
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        /// <summary>Enum of possible cases for the "OutlineDummy" oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OutlineDummyOneofCase OutlineDummyCase {
          // None after construction or after ClearOutlineDummy, Outline once an outline has been
          // assigned or parsed.
          get { return outlineDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearOutlineDummy() {
          // Clearing drops both the case and the stored reference, so the outline no longer takes
          // part in WriteTo, CalculateSize, Equals or GetHashCode.
          outlineDummyCase_ = OutlineDummyOneofCase.None;
          outlineDummy_ = null;
        }

        /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RotationDummyOneofCase RotationDummyCase {
          get { return rotationDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRotationDummy() {
          // After this, Rotation reads its default and the field is left out of serialization.
          rotationDummyCase_ = RotationDummyOneofCase.None;
          rotationDummy_ = null;
        }

        /// <summary>Enum of possible cases for the "FlipHorizontalDummy" oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FlipHorizontalDummyOneofCase FlipHorizontalDummyCase {
          get { return flipHorizontalDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFlipHorizontalDummy() {
          // After this, FlipHorizontal reads false and is no longer written.
          flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
          flipHorizontalDummy_ = null;
        }

        /// <summary>Enum of possible cases for the "LineWidthDummy" oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LineWidthDummyOneofCase LineWidthDummyCase {
          get { return lineWidthDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLineWidthDummy() {
          // After this, LineWidth reads 0 and is no longer written.
          lineWidthDummyCase_ = LineWidthDummyOneofCase.None;
          lineWidthDummy_ = null;
        }

        /// <summary>Enum of possible cases for the "ExtraAltiumDataDummy" oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
          get { return extraAltiumDataDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearExtraAltiumDataDummy() {
          // After this, ExtraAltiumData reads as the empty string and is no longer written.
          extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
          extraAltiumDataDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The as-cast yields null for an object of any other type, which the typed overload then
          // rejects.
          return Equals(other as GeneralPolygon);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GeneralPolygon other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals accepts null on either side, so two polygons that both lack an outline
          // pass this check.
          if (!object.Equals(Outline, other.Outline)) return false;
          if (!holes_.Equals(other.holes_)) return false;
          // The getters return defaults for unset fields, so these value checks alone cannot tell
          // an explicit 0 from unset; the case checks below do.
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (LineWidth != other.LineWidth) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          // Example: one polygon with LineWidth explicitly set to 0 and one with it unset pass the
          // value check for LineWidth but fail at LineWidthDummyCase.
          if (OutlineDummyCase != other.OutlineDummyCase) return false;
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (LineWidthDummyCase != other.LineWidthDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // The hash starts at 1, and each set field's hash is XORed in; unset fields add nothing.
          int hash = 1;
          if (outlineDummyCase_ == OutlineDummyOneofCase.Outline) hash ^= Outline.GetHashCode();
          hash ^= holes_.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) hash ^= LineWidth.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          // Case values equal field numbers, so a polygon with every optional field set XORs in 1
          // ^ 3 ^ 4 ^ 5 ^ 6 = 5 from the cases alone.
          hash ^= (int) outlineDummyCase_;
          hash ^= (int) rotationDummyCase_;
          hash ^= (int) flipHorizontalDummyCase_;
          hash ^= (int) lineWidthDummyCase_;
          hash ^= (int) extraAltiumDataDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces the JSON diagnostic form of the message, for logging and debugging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order, and each block writes its fixed tag before
          // the value.
          if (outlineDummyCase_ == OutlineDummyOneofCase.Outline) {
            // Tag 10 is (1 << 3) | 2, field 1 length-delimited; WriteMessage writes the outline's
            // length before its body.
            output.WriteRawTag(10);
            output.WriteMessage(Outline);
          }
          // Each hole becomes its own tag-18 record; an empty list writes nothing.
          holes_.WriteTo(output, _repeated_holes_codec);
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // 29 is (3 << 3) | 5, field 3 as a fixed 32-bit float.
            output.WriteRawTag(29);
            output.WriteFloat(Rotation);
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // 32 is (4 << 3) | 0, field 4 as a varint, which takes one byte for a bool.
            output.WriteRawTag(32);
            output.WriteBool(FlipHorizontal);
          }
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            // 40 is (5 << 3) | 0, field 5 as a varint.
            output.WriteRawTag(40);
            output.WriteInt32(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // 50 is (6 << 3) | 2, field 6 as a length-prefixed UTF-8 string.
            output.WriteRawTag(50);
            output.WriteString(ExtraAltiumData);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must count exactly the bytes WriteTo emits, since length prefixes written for this
          // message by an enclosing message come from this value.
          int size = 0;
          if (outlineDummyCase_ == OutlineDummyOneofCase.Outline) {
            // One tag byte plus the outline's length prefix and body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Outline);
          }
          size += holes_.CalculateSize(_repeated_holes_codec);
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // One tag byte plus four bytes of float.
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // One tag byte plus a single varint byte for true or false.
            size += 1 + 1;
          }
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            // Varint length depends on the value. A width of 300 takes 2 bytes, giving 3 in total.
            // A negative width is sign-extended to 10 bytes, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // One tag byte plus the string's length prefix and UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GeneralPolygon other) {
          // Merging null leaves this message unchanged.
          if (other == null) {
            return;
          }
          // Holes are appended, not replaced: merging a polygon with 2 holes into one with 1 hole
          // leaves 3.
          holes_.Add(other.holes_);
          switch (other.OutlineDummyCase) {
            case OutlineDummyOneofCase.Outline:
              // The outline is merged into the existing one, so its points are appended. A fresh
              // outline is created first when this polygon has none.
              if (Outline == null) {
                Outline = new global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline();
              }
              Outline.MergeFrom(other.Outline);
              break;
          }

          // Each scalar from other overwrites this one only when set there; a field unset in other
          // leaves this message's field and its case untouched.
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
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags are skipped and not kept, so they are lost on re-serialization.
                // This includes a known field arriving with a different wire type, since the tag
                // byte then differs.
                input.SkipLastField();
                break;
              case 10: {
                // The new outline first absorbs any current outline, so when field 1 appears twice
                // in the input the two are merged rather than the second replacing the first.
                global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline subBuilder = new global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Types.PolygonOutline();
                if (outlineDummyCase_ == OutlineDummyOneofCase.Outline) {
                  subBuilder.MergeFrom(Outline);
                }
                input.ReadMessage(subBuilder);
                // Assigning through the setter also sets the outline case.
                Outline = subBuilder;
                break;
              }
              case 18: {
                // Each tag-18 record read here adds one hole to the list.
                holes_.AddEntriesFrom(input, _repeated_holes_codec);
                break;
              }
              case 29: {
                // These setters mark each field present even when the decoded value is its
                // default.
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

        #region Nested types
        /// <summary>Holder for nested messages and enums.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          public sealed partial class PolygonOutline : pb::IMessage<PolygonOutline> {
            /// <summary>
            /// Shared parser for PolygonOutline; Point lists are filled through
            /// MergeFrom(CodedInputStream).
            /// </summary>
            private static readonly pb::MessageParser<PolygonOutline> _parser = new pb::MessageParser<PolygonOutline>(() => new PolygonOutline());
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<PolygonOutline> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // PolygonOutline is taken as the first nested message of GeneralPolygon's
              // descriptor, so index 0 must follow the schema's nesting order.
              get { return global::Ixtetor.Protobuf.Data.Shape.Types.GeneralPolygon.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PolygonOutline() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PolygonOutline(PolygonOutline other) : this() {
              // The copy gets its own points list, so adding to or removing from one list leaves
              // the other's length unchanged.
              points_ = other.points_.Clone();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PolygonOutline Clone() {
              return new PolygonOutline(this);
            }

            /// <summary>Field number for the "points" field.</summary>
            public const int PointsFieldNumber = 1;
            /// <summary>
            /// Each point is written as its own tag-10 record: field 1, length-delimited.
            /// </summary>
            private static readonly pb::FieldCodec<Point> _repeated_points_codec
                = pb::FieldCodec.ForMessage(10, Point.Parser);
            /// <summary>
            /// The list reference is readonly and never replaced; callers change its contents
            /// through Points.
            /// </summary>
            private readonly pbc::RepeatedField<Point> points_ = new pbc::RepeatedField<Point>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public pbc::RepeatedField<Point> Points {
              get { return points_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as PolygonOutline);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(PolygonOutline other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // The lists compare element by element in order, so the same points in a different
              // order make two outlines unequal.
              if (!points_.Equals(other.points_)) return false;
              return true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              // The points list is the only field, so it alone determines the hash.
              hash ^= points_.GetHashCode();
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // An empty points list writes zero bytes, so an empty outline encodes as an empty
              // body.
              points_.WriteTo(output, _repeated_points_codec);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              size += points_.CalculateSize(_repeated_points_codec);
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(PolygonOutline other) {
              if (other == null) {
                return;
              }
              // Points are appended: merging a 3-point outline into a 4-point one gives 7 points.
              points_.Add(other.points_);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Reads until ReadTag reports the end of this outline's length-limited body.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    input.SkipLastField();
                    break;
                  case 10: {
                    // Each tag-10 record adds one point.
                    points_.AddEntriesFrom(input, _repeated_points_codec);
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

        #region Enums
        /// <summary>
        /// Case values equal the schema's field numbers; None (0) means the field is unset.
        /// </summary>
        public enum OutlineDummyOneofCase {
          None = 0,
          Outline = 1,
        }

        /// <summary>
        /// Rotation is field 3 in GeneralPolygon, matching tag 29 in WriteTo and MergeFrom.
        /// </summary>
        public enum RotationDummyOneofCase {
          None = 0,
          Rotation = 3,
        }

        /// <summary>
        /// Field 4, matching tag 32.
        /// </summary>
        public enum FlipHorizontalDummyOneofCase {
          None = 0,
          FlipHorizontal = 4,
        }

        /// <summary>
        /// Field 5, matching tag 40.
        /// </summary>
        public enum LineWidthDummyOneofCase {
          None = 0,
          LineWidth = 5,
        }

        /// <summary>
        /// Field 6, matching tag 50.
        /// </summary>
        public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
          ExtraAltiumData = 6,
        }

        #endregion

      }

      public sealed partial class GeneralPolygonSet : pb::IMessage<GeneralPolygonSet> {
        /// <summary>
        /// Returns the shared static parser for GeneralPolygonSet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<GeneralPolygonSet> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[MoveFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GeneralPolygonSet() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GeneralPolygonSet(GeneralPolygonSet other) : this() {
          // The polygon list is cloned, and each scalar is copied only when set in other, so the
          // copy keeps the same set/unset state as the source.
          polygons_ = other.polygons_.Clone();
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
        public GeneralPolygonSet Clone() {
          // Goes through the copy constructor, so presence is preserved.
          return new GeneralPolygonSet(this);
        }

        /// <summary>Field number for the "polygons" field.</summary>
        public const int PolygonsFieldNumber = 1;

        /// <summary>Field number for the "rotation" field.</summary>
        public const int RotationFieldNumber = 2;

        /// <summary>Field number for the "FlipHorizontal" field.</summary>
        public const int FlipHorizontalFieldNumber = 3;

        /// <summary>Field number for the "ExtraAltiumData" field.</summary>
        public const int ExtraAltiumDataFieldNumber = 4;


        /// <summary>
        /// The elements are full Shape messages, not GeneralPolygon messages.
        /// </summary>
        private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Shape> polygons_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Shape>();
        /// <summary>Gets the polygons.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Shape> Polygons {
          get { return polygons_; }
        }

        /// <summary>Gets or sets the rotation.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Rotation {
          // An unset rotation reads 0F.
          get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
          set {
            // Even 0F marks the rotation present and gets written.
            rotationDummy_ = value;
            rotationDummyCase_ = RotationDummyOneofCase.Rotation;
          }
        }

        /// <summary>Gets or sets the FlipHorizontal.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FlipHorizontal {
          get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
          set {
            flipHorizontalDummy_ = value;
            flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
          }
        }

        /// <summary>Gets or sets the ExtraAltiumData.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ExtraAltiumData {
          get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
          set {
            // A null value throws before the case is set.
            extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
          }
        }

        /// <summary>
        /// Boxed storage for the rotation oneof; it is meaningful only while rotationDummyCase_ is
        /// Rotation.
        /// </summary>
        private object rotationDummy_;
        /// <summary>Enum of possible cases for the "RotationDummy" oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RotationDummyOneofCase RotationDummyCase {
          get { return rotationDummyCase_; }
        }
        /// <summary>
        /// Starts as None, so a new set has no rotation on the wire.
        /// </summary>
        private RotationDummyOneofCase rotationDummyCase_ = RotationDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRotationDummy() {
          rotationDummyCase_ = RotationDummyOneofCase.None;
          rotationDummy_ = null;
        }

        /// <summary>
        /// Boxed bool for the flip oneof, read only while its case is FlipHorizontal.
        /// </summary>
        private object flipHorizontalDummy_;
        /// <summary>Enum of possible cases for the "FlipHorizontalDummy" oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FlipHorizontalDummyOneofCase FlipHorizontalDummyCase {
          get { return flipHorizontalDummyCase_; }
        }
        private FlipHorizontalDummyOneofCase flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFlipHorizontalDummy() {
          flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.None;
          flipHorizontalDummy_ = null;
        }

        /// <summary>
        /// Holds the string only while its case is ExtraAltiumData; null otherwise.
        /// </summary>
        private object extraAltiumDataDummy_;
        /// <summary>Enum of possible cases for the "ExtraAltiumDataDummy" oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ExtraAltiumDataDummyOneofCase ExtraAltiumDataDummyCase {
          get { return extraAltiumDataDummyCase_; }
        }
        private ExtraAltiumDataDummyOneofCase extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearExtraAltiumDataDummy() {
          extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.None;
          extraAltiumDataDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as GeneralPolygonSet);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GeneralPolygonSet other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The polygon lists compare element by element in order.
          if (!polygons_.Equals(other.polygons_)) return false;
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          // Tells an explicit 0F rotation apart from an unset one, which the value check above
          // cannot.
          if (RotationDummyCase != other.RotationDummyCase) return false;
          if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
          if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= polygons_.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          // The case values 2, 3 and 4 XOR to 5 when all three fields are set.
          hash ^= (int) rotationDummyCase_;
          hash ^= (int) flipHorizontalDummyCase_;
          hash ^= (int) extraAltiumDataDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Polygons are written first, each as its own tag-10 record.
          polygons_.WriteTo(output, _repeated_polygons_codec);
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // 21 is (2 << 3) | 5, field 2 as a fixed 32-bit float. This differs from
            // GeneralPolygon's tag 29 because rotation is field 3 there.
            output.WriteRawTag(21);
            output.WriteFloat(Rotation);
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // 24 is (3 << 3) | 0, field 3 as a varint.
            output.WriteRawTag(24);
            output.WriteBool(FlipHorizontal);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // 34 is (4 << 3) | 2, field 4 length-delimited.
            output.WriteRawTag(34);
            output.WriteString(ExtraAltiumData);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must match WriteTo byte for byte.
          int size = 0;
          size += polygons_.CalculateSize(_repeated_polygons_codec);
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // One tag byte plus four float bytes.
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            size += 1 + 1;
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            // One tag byte plus the length prefix and UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GeneralPolygonSet other) {
          if (other == null) {
            return;
          }
          // Polygons are appended: merging a set of 2 shapes into one of 3 gives 5.
          polygons_.Add(other.polygons_);
          // Scalars overwrite only when set in other.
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
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Reads until ReadTag returns 0 at the end of input.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognized tags are skipped and dropped.
                input.SkipLastField();
                break;
              case 10: {
                // Each tag-10 record parses one Shape through the codec.
                polygons_.AddEntriesFrom(input, _repeated_polygons_codec);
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
              case 34: {
                ExtraAltiumData = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Parser reads this field when called, so its position after Parser in the class does not
        /// matter.
        /// </summary>
        private static readonly pb::MessageParser<GeneralPolygonSet> _parser = new pb::MessageParser<GeneralPolygonSet>(() => new GeneralPolygonSet());

        /// <summary>
        /// Tag 10 must match both WriteTo's output and case 10 in MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.Shape> _repeated_polygons_codec
            = pb::FieldCodec.ForMessage(10, global::Ixtetor.Protobuf.Data.Shape.Parser);

        #region Enums
        /// <summary>
        /// These values follow this message's field numbers and differ from GeneralPolygon's enums
        /// of the same names (Rotation is 2 here, 3 there), so the two enum types are not
        /// interchangeable.
        /// </summary>
        public enum RotationDummyOneofCase {
          None = 0,
          Rotation = 2,
        }

        public enum FlipHorizontalDummyOneofCase {
          None = 0,
          FlipHorizontal = 3,
        }

        public enum ExtraAltiumDataDummyOneofCase {
          None = 0,
          ExtraAltiumData = 4,
        }

        #endregion

      }

    }

  }
  #endregion

}
