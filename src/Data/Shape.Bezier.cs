/*
 * Protobuf message classes for two shape primitives nested under Shape.Types: a Bezier made of
 * start, end and two control Points plus rotation, horizontal flip, line width and a string, and a
 * RoundedSegment made of two Points plus width, rotation, flip and a string. Each field is stored
 * in its own object slot paired with a case enum, so a field can be unset or explicitly set to its
 * default, and the getters fall back to a default value only when the case is not set.
 * CalculateSize and WriteTo walk the set fields under the same conditions and in ascending
 * field-number order, so the size reported always matches the bytes written.
 * MergeFrom(CodedInputStream) reads those bytes back by tag, and MergeFrom(other) combines two
 * in-memory messages. Equals and GetHashCode take both the values and the case enums into account.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

#region Messages
public sealed partial class Shape {
public static partial class Types {
  /// <summary>
  /// Bezier curve defined by start/end points and two control points
  /// </summary>
  public sealed partial class Bezier : pb::IMessage<Bezier>, pb::IMessage
      , global::System.IEquatable<Bezier>, pb::IDeepCloneable<Bezier>
  {
    /// <summary>
    /// Shared parser; its factory builds a fresh empty Bezier for every parse, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<Bezier> _parser = new pb::MessageParser<Bezier>(() => new Bezier());

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field whose case is set, then every case enum as an
    /// int, so a field left unset and the same field set to its default hash differently whenever
    /// that case member's int value is nonzero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (startPointDummyCase_ == StartPointDummyOneofCase.StartPoint) hash ^= StartPoint.GetHashCode();
      if (endPointDummyCase_ == EndPointDummyOneofCase.EndPoint) hash ^= EndPoint.GetHashCode();
      if (control1DummyCase_ == Control1DummyOneofCase.Control1) hash ^= Control1.GetHashCode();
      if (control2DummyCase_ == Control2DummyOneofCase.Control2) hash ^= Control2.GetHashCode();
      if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
      if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
      if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) hash ^= LineWidth.GetHashCode();
      if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
      hash ^= (int) startPointDummyCase_;
      hash ^= (int) endPointDummyCase_;
      hash ^= (int) control1DummyCase_;
      hash ^= (int) control2DummyCase_;
      hash ^= (int) rotationDummyCase_;
      hash ^= (int) flipHorizontalDummyCase_;
      hash ^= (int) lineWidthDummyCase_;
      hash ^= (int) extraAltiumDataDummyCase_;
      return hash;
    }

    /// <summary>
    /// Renders the message as diagnostic JSON through the library's formatter, meant for reading in
    /// logs and the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits only fields whose case is set, in ascending field-number order, using the same
    /// conditions as CalculateSize so the written length equals the computed size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (startPointDummyCase_ == StartPointDummyOneofCase.StartPoint) {
        // Raw tag 10 is the protobuf key (1 << 3) | 2: field 1, length-delimited; WriteMessage
        // then writes the Point's byte length followed by its body.
        output.WriteRawTag(10);
        output.WriteMessage(StartPoint);
      }
      if (endPointDummyCase_ == EndPointDummyOneofCase.EndPoint) {
        output.WriteRawTag(18);
        output.WriteMessage(EndPoint);
      }
      if (control1DummyCase_ == Control1DummyOneofCase.Control1) {
        output.WriteRawTag(26);
        output.WriteMessage(Control1);
      }
      if (control2DummyCase_ == Control2DummyOneofCase.Control2) {
        output.WriteRawTag(34);
        output.WriteMessage(Control2);
      }
      if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
        // Tag 45 is (5 << 3) | 5: field 5 as a fixed 32-bit float, always four bytes regardless of
        // value.
        output.WriteRawTag(45);
        output.WriteFloat(Rotation);
      }
      if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
        // Tag 48 is (6 << 3) | 0, a varint; the bool is written as a single byte 0 or 1.
        output.WriteRawTag(48);
        output.WriteBool(FlipHorizontal);
      }
      if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
        // Tag 56 is (7 << 3) | 0; WriteInt32 writes a plain varint, so a negative width is
        // sign-extended and takes ten bytes.
        output.WriteRawTag(56);
        output.WriteInt32(LineWidth);
      }
      if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
        // Tag 66 is (8 << 3) | 2: the string goes out as its UTF-8 byte length followed by the
        // bytes.
        output.WriteRawTag(66);
        output.WriteString(ExtraAltiumData);
      }
    }

    /// <summary>
    /// Mirrors WriteTo condition by condition; each leading 1 is the one-byte tag, enough because
    /// every field number here is below 16. Example: with only Rotation and FlipHorizontal set the
    /// result is (1 + 4) + (1 + 1) = 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (startPointDummyCase_ == StartPointDummyOneofCase.StartPoint) {
        // ComputeMessageSize counts the nested Point's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartPoint);
      }
      if (endPointDummyCase_ == EndPointDummyOneofCase.EndPoint) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndPoint);
      }
      if (control1DummyCase_ == Control1DummyOneofCase.Control1) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Control1);
      }
      if (control2DummyCase_ == Control2DummyOneofCase.Control2) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Control2);
      }
      if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
        size += 1 + 4;
      }
      if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
        size += 1 + 1;
      }
      if (lineWidthDummyCase_ == LineWidthDummyOneofCase.LineWidth) {
        // A LineWidth of 100 costs 1 + 1 = 2 bytes, 300 costs 1 + 2 = 3, and any negative value
        // costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LineWidth);
      }
      if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
        // ComputeStringSize adds the varint length prefix to the UTF-8 byte count, so a
        // three-character ASCII string costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExtraAltiumData);
      }
      return size;
    }

    /// <summary>
    /// A null argument changes nothing and fields unset in other are left as they are; Point fields
    /// are merged recursively, while scalars and the string are replaced by other's value, so the
    /// last set value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Bezier other) {
      if (other == null) {
        return;
      }
      switch (other.StartPointDummyCase) {
        case StartPointDummyOneofCase.StartPoint:
          // An empty Point is created when this side has none so the merge has a target; when one
          // exists it is mutated in place, so any holder of that Point reference sees the merged
          // result.
          if (StartPoint == null) {
            StartPoint = new global::Ixtetor.Protobuf.Data.Point();
          }
          StartPoint.MergeFrom(other.StartPoint);
          break;
      }
      switch (other.EndPointDummyCase) {
        case EndPointDummyOneofCase.EndPoint:
          if (EndPoint == null) {
            EndPoint = new global::Ixtetor.Protobuf.Data.Point();
          }
          EndPoint.MergeFrom(other.EndPoint);
          break;
      }
      switch (other.Control1DummyCase) {
        case Control1DummyOneofCase.Control1:
          if (Control1 == null) {
            Control1 = new global::Ixtetor.Protobuf.Data.Point();
          }
          Control1.MergeFrom(other.Control1);
          break;
      }
      switch (other.Control2DummyCase) {
        case Control2DummyOneofCase.Control2:
          if (Control2 == null) {
            Control2 = new global::Ixtetor.Protobuf.Data.Point();
          }
          Control2.MergeFrom(other.Control2);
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
    /// Reads keys until ReadTag returns 0 at the end of the input; fields may arrive in any order
    /// and more than once, and tags this class does not handle are skipped instead of rejected.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // SkipLastField discards the payload of the tag just read according to its wire type,
            // leaving the stream positioned at the next key.
            input.SkipLastField();
            break;
          case 10: {
            // The fresh Point is seeded with any StartPoint already held and ReadMessage then
            // merges the wire bytes on top, so two occurrences of field 1 combine by protobuf
            // merge rules instead of the second replacing the first.
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (startPointDummyCase_ == StartPointDummyOneofCase.StartPoint) {
              subBuilder.MergeFrom(StartPoint);
            }
            input.ReadMessage(subBuilder);
            StartPoint = subBuilder;
            break;
          }
          case 18: {
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (endPointDummyCase_ == EndPointDummyOneofCase.EndPoint) {
              subBuilder.MergeFrom(EndPoint);
            }
            input.ReadMessage(subBuilder);
            EndPoint = subBuilder;
            break;
          }
          case 26: {
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (control1DummyCase_ == Control1DummyOneofCase.Control1) {
              subBuilder.MergeFrom(Control1);
            }
            input.ReadMessage(subBuilder);
            Control1 = subBuilder;
            break;
          }
          case 34: {
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (control2DummyCase_ == Control2DummyOneofCase.Control2) {
              subBuilder.MergeFrom(Control2);
            }
            input.ReadMessage(subBuilder);
            Control2 = subBuilder;
            break;
          }
          case 45: {
            // Scalar fields simply overwrite, so if field 5 appears twice the last value read is
            // kept.
            Rotation = input.ReadFloat();
            break;
          }
          case 48: {
            FlipHorizontal = input.ReadBool();
            break;
          }
          case 56: {
            // ReadInt32 accepts the full ten-byte varint form that a negative value is written
            // with.
            LineWidth = input.ReadInt32();
            break;
          }
          case 66: {
            ExtraAltiumData = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RoundedSegment : pb::IMessage<RoundedSegment>, pb::IMessage
      , global::System.IEquatable<RoundedSegment>, pb::IDeepCloneable<RoundedSegment>
  {
    /// <summary>
    /// Static parser for building RoundedSegment instances from encoded bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoundedSegment> Parser { get { return _parser; } }

    /// <summary>
    /// Finds this message's descriptor by position, index 8, among Shape's nested types, so the
    /// index has to follow the order of nested messages in Shape's schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Ixtetor.Protobuf.Data.Shape.Descriptor.NestedTypes[8]; }
    }

    /// <summary>
    /// Explicit interface implementation so code holding a plain IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoundedSegment() {
    }

    /// <summary>
    /// Backs Clone: each Point is copied through its own Clone, value fields and the immutable
    /// string are assigned directly, and any field unset in other stays unset in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoundedSegment(RoundedSegment other) : this() {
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
    public RoundedSegment Clone() {
      return new RoundedSegment(this);
    }

    /// <summary>
    /// Returns the stored Point only while the case is P1, otherwise null; assigning null resets
    /// the case to None, so P1 = null has the same effect as ClearP1Dummy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Point P1 {
      get { return p1DummyCase_ == P1DummyOneofCase.P1 ? (Point) p1Dummy_ : null; }
      set {
        p1Dummy_ = value;
        p1DummyCase_ = value == null ? P1DummyOneofCase.None : P1DummyOneofCase.P1;
      }
    }

    /// <summary>
    /// The field-number constants match the keys in WriteTo, e.g. field 1 inside raw tag 10 = (1
    /// &lt;&lt; 3) | 2.
    /// </summary>
    public const int P1FieldNumber = 1;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Point P2 {
      get { return p2DummyCase_ == P2DummyOneofCase.P2 ? (Point) p2Dummy_ : null; }
      set {
        p2Dummy_ = value;
        p2DummyCase_ = value == null ? P2DummyOneofCase.None : P2DummyOneofCase.P2;
      }
    }

    public const int P2FieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Width {
      // Returns 0 when unset, but the setter marks the field present for any value, 0 included:
      // after Width = 0, WriteTo still emits tag 24 and a one-byte zero, and CalculateSize reports
      // 2.
      get { return widthDummyCase_ == WidthDummyOneofCase.Width ? (long) widthDummy_ : 0L; }
      set {
        widthDummy_ = value;
        widthDummyCase_ = WidthDummyOneofCase.Width;
      }
    }

    public const int WidthFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Rotation {
      get { return rotationDummyCase_ == RotationDummyOneofCase.Rotation ? (float) rotationDummy_ : 0F; }
      set {
        rotationDummy_ = value;
        rotationDummyCase_ = RotationDummyOneofCase.Rotation;
      }
    }

    public const int RotationFieldNumber = 4;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FlipHorizontal {
      get { return flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal ? (bool) flipHorizontalDummy_ : false; }
      set {
        flipHorizontalDummy_ = value;
        flipHorizontalDummyCase_ = FlipHorizontalDummyOneofCase.FlipHorizontal;
      }
    }

    public const int FlipHorizontalFieldNumber = 5;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ExtraAltiumData {
      get { return extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData ? (string) extraAltiumDataDummy_ : ""; }
      set {
        // Null is refused: CheckNotNull throws an ArgumentNullException, so this field can only be
        // cleared through its matching Clear method below.
        extraAltiumDataDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        extraAltiumDataDummyCase_ = ExtraAltiumDataDummyOneofCase.ExtraAltiumData;
      }
    }

    public const int ExtraAltiumDataFieldNumber = 6;

    /// <summary>
    /// Each field keeps a boxed value in an object slot next to a case enum; the getters cast the
    /// slot back, and the case alone decides whether the field counts as present.
    /// </summary>
    private object p1Dummy_;
    private P1DummyOneofCase p1DummyCase_ = P1DummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public P1DummyOneofCase P1DummyCase {
      get { return p1DummyCase_; }
    }

    /// <summary>
    /// Resets both case and slot; afterwards P1 reads as null and is left out of WriteTo,
    /// CalculateSize and the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearP1Dummy() {
      p1DummyCase_ = P1DummyOneofCase.None;
      p1Dummy_ = null;
    }

    private object p2Dummy_;
    private P2DummyOneofCase p2DummyCase_ = P2DummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public P2DummyOneofCase P2DummyCase {
      get { return p2DummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearP2Dummy() {
      p2DummyCase_ = P2DummyOneofCase.None;
      p2Dummy_ = null;
    }

    private object widthDummy_;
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

    /// <summary>
    /// Any argument that is not a RoundedSegment, null included, becomes null through the as cast,
    /// so the typed overload returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RoundedSegment);
    }

    /// <summary>
    /// Compares the values through the getters and then the cases; values alone can't tell unset
    /// from set-to-default, e.g. Width unset on one side and Width = 0 on the other both read 0,
    /// and only the WidthDummyCase check returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoundedSegment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two unset Points, both null, as equal and otherwise defers to Point's
      // own Equals.
      if (!object.Equals(P1, other.P1)) return false;
      if (!object.Equals(P2, other.P2)) return false;
      if (Width != other.Width) return false;
      if (Rotation != other.Rotation) return false;
      if (FlipHorizontal != other.FlipHorizontal) return false;
      if (ExtraAltiumData != other.ExtraAltiumData) return false;
      if (P1DummyCase != other.P1DummyCase) return false;
      if (P2DummyCase != other.P2DummyCase) return false;
      if (WidthDummyCase != other.WidthDummyCase) return false;
      if (RotationDummyCase != other.RotationDummyCase) return false;
      if (FlipHorizontalDummyCase != other.FlipHorizontalDummyCase) return false;
      if (ExtraAltiumDataDummyCase != other.ExtraAltiumDataDummyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same scheme as Bezier: hashes of set fields XORed together with every case enum, in step
      // with Equals comparing both values and cases.
      int hash = 1;
      if (p1DummyCase_ == P1DummyOneofCase.P1) hash ^= P1.GetHashCode();
      if (p2DummyCase_ == P2DummyOneofCase.P2) hash ^= P2.GetHashCode();
      if (widthDummyCase_ == WidthDummyOneofCase.Width) hash ^= Width.GetHashCode();
      if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) hash ^= Rotation.GetHashCode();
      if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) hash ^= FlipHorizontal.GetHashCode();
      if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) hash ^= ExtraAltiumData.GetHashCode();
      hash ^= (int) p1DummyCase_;
      hash ^= (int) p2DummyCase_;
      hash ^= (int) widthDummyCase_;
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
    /// Writes set fields in field-number order under the same conditions CalculateSize checks.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
        // Tag 24 is (3 << 3) | 0; Width goes out as an int64 varint, ten bytes when negative.
        output.WriteRawTag(24);
        output.WriteInt64(Width);
      }
      if (rotationDummyCase_ == RotationDummyOneofCase.Rotation) {
        // Tag 37 is (4 << 3) | 5, a fixed four-byte float.
        output.WriteRawTag(37);
        output.WriteFloat(Rotation);
      }
      if (flipHorizontalDummyCase_ == FlipHorizontalDummyOneofCase.FlipHorizontal) {
        // Tag 40 is (5 << 3) | 0, a one-byte bool varint.
        output.WriteRawTag(40);
        output.WriteBool(FlipHorizontal);
      }
      if (extraAltiumDataDummyCase_ == ExtraAltiumDataDummyOneofCase.ExtraAltiumData) {
        // Tag 50 is (6 << 3) | 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(50);
        output.WriteString(ExtraAltiumData);
      }
    }

    /// <summary>
    /// One tag byte plus payload for each set field. Example: P1 holding a Point with a 4-byte body
    /// and Width = 1 gives (1 + 1 + 4) + (1 + 1) = 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (p1DummyCase_ == P1DummyOneofCase.P1) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(P1);
      }
      if (p2DummyCase_ == P2DummyOneofCase.P2) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(P2);
      }
      if (widthDummyCase_ == WidthDummyOneofCase.Width) {
        // ComputeInt64Size gives 1 byte for 127, 2 for 128 and 10 for any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Width);
      }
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
    /// Applies the same rules as Bezier's merge: null is ignored, Points are merged into an
    /// existing or newly created Point, and set scalars and the string overwrite.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoundedSegment other) {
      if (other == null) {
        return;
      }
      switch (other.P1DummyCase) {
        case P1DummyOneofCase.P1:
          if (P1 == null) {
            P1 = new global::Ixtetor.Protobuf.Data.Point();
          }
          // Merging into the held P1 mutates that instance, so a reference obtained earlier from
          // the getter sees the merged contents.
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
          // Only assigned when other has Width set, so an unset Width in other never clears or
          // zeroes the value here.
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
      switch (other.ExtraAltiumDataDummyCase) {
        case ExtraAltiumDataDummyOneofCase.ExtraAltiumData:
          // The string is assigned as is; other's getter never yields null while the case is set,
          // so the setter's null check does not throw here.
          ExtraAltiumData = other.ExtraAltiumData;
          break;
      }
    }
  }
}
}
#endregion

}

#endregion
