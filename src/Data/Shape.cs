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
    public static partial class Types {
      public sealed partial class Circle : pb::IMessage<Circle> {
        private static readonly pb::MessageParser<Circle> _parser = new pb::MessageParser<Circle>(() => new Circle());
        /// <summary>
        /// Each case enum holds only None and the field's own number, so the case value records
        /// just whether that field is set. It also matches the field number used in the wire tag.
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // A value is mixed in only when its field is set, matching Equals, which compares both
          // the values and the set cases.
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) hash ^= Radius.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) hash ^= LineWidth.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          // XORing in the case numbers 1 through 5 lets an explicitly set default value contribute
          // to the hash even though the value itself hashes like the default.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order, and only when set. A radius explicitly set
          // to 0 is still written, so it survives a round trip as "set".
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) {
            output.WriteRawTag(8);
            output.WriteInt32(Radius);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            output.WriteRawTag(21);
            output.WriteFloat(Rotation);
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            output.WriteRawTag(24);
            output.WriteBool(FlipHorizontal);
          }
          if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
            output.WriteRawTag(32);
            output.WriteInt32(LineWidth);
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            output.WriteRawTag(42);
            output.WriteString(ExtraAltiumData);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (radiusDummyCase_ == RadiusDummyOneofCase.Radius) {
            // The tag takes one byte because field 1 is below 16. A negative radius encodes as a
            // 10-byte varint.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Radius);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // The rotation float is always a 1-byte tag plus 4 fixed bytes.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Circle tags are field number << 3 | wire type. For example, 21 is field 2 as a fixed
            // 32-bit float (16 + 5), and 42 is field 5 as a string (40 + 2). Any other tag is
            // skipped and dropped.
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                Radius = input.ReadInt32();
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
      /// A text label whose eight fields are each optional. Every field tracks whether it was set,
      /// and encoding, merging and equality all depend on that.
      /// </summary>
      public sealed class Label : pb::IMessage<Label> {
        private static readonly pb::MessageParser<Label> _parser = new pb::MessageParser<Label>(() => new Label());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Label> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Label is the second nested message of Shape, so index 1 only holds while Label stays
          // in that position in the Shape descriptor's nested type list.
          get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Label() {
        }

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
          // The copy carries over each field's set or unset state, so the clone equals the source
          // and encodes the same bytes.
          return new Label(this);
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Text {
          get {
            // Reading an unset field gives "" instead of null. Use TextDummyCase to tell an unset
            // field from one set to "".
            return textDummyCase_ == TextDummyOneofCase.Text ? (string) textDummy_ : "";
          }
          set {
            // Assigning null throws ArgumentNullException, and the field stays as it was. Any
            // non-null value, including "", marks the field as set.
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FontSize {
          get {
            // The value is stored boxed in an object slot, and the case decides whether it counts.
            // An unset font size reads as 0.
            return fontSizeDummyCase_ == FontSizeDummyOneofCase.FontSize ? (int) fontSizeDummy_ : 0;
          }
          set {
            // Any assigned value, including 0, marks the font size as set, so it will be encoded
            // and will affect equality.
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

        /// <summary>
        /// Each field has its own single-member oneof, so its case enum shows whether the field was
        /// set, which a plain default value cannot show.
        /// </summary>
        private object textDummy_;
        /// <summary>Enum of possible cases for the "TextDummy" oneof.</summary>
        public enum TextDummyOneofCase {
          None = 0,
          Text = 1,
        }
        private TextDummyOneofCase textDummyCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TextDummyOneofCase TextDummyCase {
          get { return textDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTextDummy() {
          // Clearing resets the case to None and drops the stored value. Afterwards the getter
          // returns the default and the field is left out of encoding.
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
          // Float comparison with != treats NaN as unequal to itself, so a Label with a NaN
          // rotation never equals a copy of itself. A shared reference still matches through the
          // ReferenceEquals check above.
          if (Rotation != other.Rotation) return false;
          if (FlipHorizontal != other.FlipHorizontal) return false;
          if (ExtraAltiumData != other.ExtraAltiumData) return false;
          // The getters return "", 0, 0F or false when a field is unset, so comparing values alone
          // cannot tell an unset field from one set to its default. Comparing the cases settles
          // that.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Values are mixed in only when set, and each case number is XORed in below. This keeps
          // the hash consistent with Equals, which also treats set-to-default and unset as
          // different.
          if (textDummyCase_ == TextDummyOneofCase.Text) hash ^= Text.GetHashCode();
          if (alignDummyCase_ == AlignDummyOneofCase.Align) hash ^= Align.GetHashCode();
          if (baselineDummyCase_ == BaselineDummyOneofCase.Baseline) hash ^= Baseline.GetHashCode();
          if (fontSizeDummyCase_ == FontSizeDummyOneofCase.FontSize) hash ^= FontSize.GetHashCode();
          if (fontFamilyDummyCase_ == FontFamilyDummyOneofCase.FontFamily) hash ^= FontFamily.GetHashCode();
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
          // Each set case adds its field number (1 through 8) by XOR. Two messages that differ
          // only in which fields are set will usually hash differently, but this is not
          // guaranteed.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Only set fields are written, so a field explicitly set to "" or 0 is still sent with
          // its tag, and the receiver sees it as present.
          if (textDummyCase_ == TextDummyOneofCase.Text) {
            // Tag 10 is field 1, length-delimited (1 << 3 | 2).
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
            // Tag 32 is field 4 as a varint (4 << 3 | 0).
            output.WriteRawTag(32);
            output.WriteInt32(FontSize);
          }
          if (fontFamilyDummyCase_ == FontFamilyDummyOneofCase.FontFamily) {
            output.WriteRawTag(42);
            output.WriteString(FontFamily);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // Tag 53 is field 6 as a fixed 32-bit float.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Every field number is 15 or less, so each tag fits in one byte. This sum must match
          // the bytes WriteTo emits for the same set fields.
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
            // A negative int32 is sign-extended and costs 10 bytes, while a value such as 12 costs
            // 1 byte.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(FontSize);
          }
          if (fontFamilyDummyCase_ == FontFamilyDummyOneofCase.FontFamily) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FontFamily);
          }
          if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
            // A float always takes a 1-byte tag plus 4 fixed bytes, whatever its value.
            size += 1 + 4;
          }
          if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
            // A bool takes a 1-byte tag plus a single varint byte.
            size += 1 + 1;
          }
          if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Label other) {
          // Merging from null does nothing and does not throw.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // A tag of 0 marks the end of the input. When a field appears more than once, the later
          // value overwrites the earlier one.
          while ((tag = input.ReadTag()) != 0) {
            // Each tag is the field number shifted left by three, combined with the wire type, so
            // the same field number read with a different wire type falls to the default branch
            // and is skipped.
            switch(tag) {
              // Unknown or mismatched tags are skipped and not kept, so re-encoding this message
              // drops any fields this type does not declare.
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
              // Tag 53 is field 6 with wire type 5 (6 << 3 = 48, plus 5), a fixed 4-byte float.
              case 53: {
                Rotation = input.ReadFloat();
                break;
              }
              // Tag 56 is field 7 with wire type 0 (7 << 3 = 56), a varint bool.
              case 56: {
                FlipHorizontal = input.ReadBool();
                break;
              }
              // Tag 66 is field 8 with wire type 2 (8 << 3 = 64, plus 2), a length-prefixed
              // string.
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
