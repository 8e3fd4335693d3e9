/*
 * Holds one change to a library component action region as a protobuf message and converts it to
 * and from the binary wire format. Five of its fields each sit alone in their own oneof, so each
 * has an explicit set or unset case that survives a round trip even when its value is empty; the
 * two key lists are plain repeated strings. Clone and the copy constructor copy, while
 * MergeFrom(other) and MergeFrom(input) layer new data onto what is already there. WriteTo and
 * CalculateSize must walk the same set fields in the same order, so that the computed size matches
 * the bytes written.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Ixtetor.Protobuf.Data {

  /// <summary>
  ///modifies library component action region
  /// </summary>
  public sealed class LibraryComponentActionRegionChange : pb::IMessage<LibraryComponentActionRegionChange> {
    /// <summary>
    /// The factory lambda builds a new empty message for the parser to fill, so one parse does not
    /// reuse another's instance.
    /// </summary>
    private static readonly pb::MessageParser<LibraryComponentActionRegionChange> _parser = new pb::MessageParser<LibraryComponentActionRegionChange>(() => new LibraryComponentActionRegionChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LibraryComponentActionRegionChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks the type up by its position in the file-level descriptor's message list, so the
      // index must track the order of messages in that descriptor.
      get { return global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentActionRegionChange() {
    }

    /// <summary>
    /// Both lists are cloned, and nested Point and Shape values are cloned through their own Clone.
    /// The key string is shared, which is harmless because strings are immutable. Only fields whose
    /// case is set in other are copied, so an unset field stays None here instead of becoming set
    /// to an empty value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentActionRegionChange(LibraryComponentActionRegionChange other) : this() {
      srcOrderedConnectionAttachmentKeys_ = other.srcOrderedConnectionAttachmentKeys_.Clone();
      dstOrderedConnectionAttachmentKeys_ = other.dstOrderedConnectionAttachmentKeys_.Clone();
      switch (other.LibraryComponentActionRegionKeyDummyCase) {
        case LibraryComponentActionRegionKeyDummyOneofCase.LibraryComponentActionRegionKey:
          LibraryComponentActionRegionKey = other.LibraryComponentActionRegionKey;
          break;
      }
      switch (other.SrcPointDummyCase) {
        case SrcPointDummyOneofCase.SrcPoint:
          SrcPoint = other.SrcPoint.Clone();
          break;
      }
      switch (other.DstPointDummyCase) {
        case DstPointDummyOneofCase.DstPoint:
          DstPoint = other.DstPoint.Clone();
          break;
      }
      switch (other.SrcShapeDummyCase) {
        case SrcShapeDummyOneofCase.SrcShape:
          SrcShape = other.SrcShape.Clone();
          break;
      }
      switch (other.DstShapeDummyCase) {
        case DstShapeDummyOneofCase.DstShape:
          DstShape = other.DstShape.Clone();
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentActionRegionChange Clone() {
      // Goes through the copy constructor, so the returned message has its own list instances and
      // its own cloned nested values.
      return new LibraryComponentActionRegionChange(this);
    }

    /// <summary>Field number for the "library_component_action_region_key" field.</summary>
    public const int LibraryComponentActionRegionKeyFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LibraryComponentActionRegionKey {
      // An unset key reads as an empty string, so the value alone cannot tell unset from
      // set-to-empty; LibraryComponentActionRegionKeyDummyCase makes that distinction.
      get { return libraryComponentActionRegionKeyDummyCase_ == LibraryComponentActionRegionKeyDummyOneofCase.LibraryComponentActionRegionKey ? (string) libraryComponentActionRegionKeyDummy_ : ""; }
      set {
        // Null is rejected by ProtoPreconditions.CheckNotNull, which throws ArgumentNullException.
        // Any non-null value, an empty string included, marks the case as set;
        // ClearLibraryComponentActionRegionKeyDummy is the way to unset it.
        libraryComponentActionRegionKeyDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        libraryComponentActionRegionKeyDummyCase_ = LibraryComponentActionRegionKeyDummyOneofCase.LibraryComponentActionRegionKey;
      }
    }

    /// <summary>Field number for the "src_point" field.</summary>
    public const int SrcPointFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Point SrcPoint {
      get { return srcPointDummyCase_ == SrcPointDummyOneofCase.SrcPoint ? (global::Ixtetor.Protobuf.Data.Point) srcPointDummy_ : null; }
      set {
        // Unlike the string key, assigning null is allowed and clears the field: the case drops
        // back to None and the getter then returns null. The other three message properties follow
        // the same rule.
        srcPointDummy_ = value;
        srcPointDummyCase_ = value == null ? SrcPointDummyOneofCase.None : SrcPointDummyOneofCase.SrcPoint;
      }
    }

    /// <summary>Field number for the "dst_point" field.</summary>
    public const int DstPointFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Point DstPoint {
      get { return dstPointDummyCase_ == DstPointDummyOneofCase.DstPoint ? (global::Ixtetor.Protobuf.Data.Point) dstPointDummy_ : null; }
      set {
        dstPointDummy_ = value;
        dstPointDummyCase_ = value == null ? DstPointDummyOneofCase.None : DstPointDummyOneofCase.DstPoint;
      }
    }

    /// <summary>Field number for the "src_shape" field.</summary>
    public const int SrcShapeFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape SrcShape {
      get { return srcShapeDummyCase_ == SrcShapeDummyOneofCase.SrcShape ? (global::Ixtetor.Protobuf.Data.Shape) srcShapeDummy_ : null; }
      set {
        srcShapeDummy_ = value;
        srcShapeDummyCase_ = value == null ? SrcShapeDummyOneofCase.None : SrcShapeDummyOneofCase.SrcShape;
      }
    }

    /// <summary>Field number for the "dst_shape" field.</summary>
    public const int DstShapeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Shape DstShape {
      get { return dstShapeDummyCase_ == DstShapeDummyOneofCase.DstShape ? (global::Ixtetor.Protobuf.Data.Shape) dstShapeDummy_ : null; }
      set {
        dstShapeDummy_ = value;
        dstShapeDummyCase_ = value == null ? DstShapeDummyOneofCase.None : DstShapeDummyOneofCase.DstShape;
      }
    }

    /// <summary>Field number for the "src_ordered_connection_attachment_keys" field.</summary>
    public const int SrcOrderedConnectionAttachmentKeysFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (length-delimited): 6 &lt;&lt; 3 | 2 = 50. Strings are
    /// not packable, so each element carries its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_srcOrderedConnectionAttachmentKeys_codec
        = pb::FieldCodec.ForString(50);
    /// <summary>
    /// Readonly and created up front, so the list is never null; callers change its contents
    /// through the returned collection and cannot replace it.
    /// </summary>
    private readonly pbc::RepeatedField<string> srcOrderedConnectionAttachmentKeys_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> SrcOrderedConnectionAttachmentKeys {
      get { return srcOrderedConnectionAttachmentKeys_; }
    }

    /// <summary>Field number for the "dst_ordered_connection_attachment_keys" field.</summary>
    public const int DstOrderedConnectionAttachmentKeysFieldNumber = 7;
    /// <summary>
    /// Same scheme as field 6, applied to field 7: 7 &lt;&lt; 3 | 2 = 58.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_dstOrderedConnectionAttachmentKeys_codec
        = pb::FieldCodec.ForString(58);
    private readonly pbc::RepeatedField<string> dstOrderedConnectionAttachmentKeys_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> DstOrderedConnectionAttachmentKeys {
      get { return dstOrderedConnectionAttachmentKeys_; }
    }

    /// <summary>
    /// Storage for the oneof's value, typed as object. It is only meaningful while the matching
    /// case field says LibraryComponentActionRegionKey, and the setter and the Clear method update
    /// both together.
    /// </summary>
    private object libraryComponentActionRegionKeyDummy_;
    /// <summary>Enum of possible cases for the "library_component_action_region_key_dummy" oneof.</summary>
    public enum LibraryComponentActionRegionKeyDummyOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals the field number of its member, and None is 0.
      /// </summary>
      LibraryComponentActionRegionKey = 1,
    }
    private LibraryComponentActionRegionKeyDummyOneofCase libraryComponentActionRegionKeyDummyCase_ = LibraryComponentActionRegionKeyDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentActionRegionKeyDummyOneofCase LibraryComponentActionRegionKeyDummyCase {
      get { return libraryComponentActionRegionKeyDummyCase_; }
    }

    /// <summary>
    /// Resets the case and drops the stored value; afterwards the getter returns an empty string
    /// and WriteTo omits field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLibraryComponentActionRegionKeyDummy() {
      libraryComponentActionRegionKeyDummyCase_ = LibraryComponentActionRegionKeyDummyOneofCase.None;
      libraryComponentActionRegionKeyDummy_ = null;
    }
    private object srcPointDummy_;
    /// <summary>Enum of possible cases for the "src_point_dummy" oneof.</summary>
    public enum SrcPointDummyOneofCase {
      None = 0,
      SrcPoint = 2,
    }
    private SrcPointDummyOneofCase srcPointDummyCase_ = SrcPointDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SrcPointDummyOneofCase SrcPointDummyCase {
      get { return srcPointDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcPointDummy() {
      srcPointDummyCase_ = SrcPointDummyOneofCase.None;
      srcPointDummy_ = null;
    }
    private object dstPointDummy_;
    /// <summary>Enum of possible cases for the "dst_point_dummy" oneof.</summary>
    public enum DstPointDummyOneofCase {
      None = 0,
      DstPoint = 3,
    }
    private DstPointDummyOneofCase dstPointDummyCase_ = DstPointDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DstPointDummyOneofCase DstPointDummyCase {
      get { return dstPointDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDstPointDummy() {
      dstPointDummyCase_ = DstPointDummyOneofCase.None;
      dstPointDummy_ = null;
    }
    private object srcShapeDummy_;
    /// <summary>Enum of possible cases for the "src_shape_dummy" oneof.</summary>
    public enum SrcShapeDummyOneofCase {
      None = 0,
      SrcShape = 4,
    }
    private SrcShapeDummyOneofCase srcShapeDummyCase_ = SrcShapeDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SrcShapeDummyOneofCase SrcShapeDummyCase {
      get { return srcShapeDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcShapeDummy() {
      srcShapeDummyCase_ = SrcShapeDummyOneofCase.None;
      srcShapeDummy_ = null;
    }
    private object dstShapeDummy_;
    /// <summary>Enum of possible cases for the "dst_shape_dummy" oneof.</summary>
    public enum DstShapeDummyOneofCase {
      None = 0,
      DstShape = 5,
    }
    private DstShapeDummyOneofCase dstShapeDummyCase_ = DstShapeDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DstShapeDummyOneofCase DstShapeDummyCase {
      get { return dstShapeDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDstShapeDummy() {
      dstShapeDummyCase_ = DstShapeDummyOneofCase.None;
      dstShapeDummy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a LibraryComponentActionRegionChange, null included, becomes null
      // through the as cast and so compares unequal.
      return Equals(other as LibraryComponentActionRegionChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LibraryComponentActionRegionChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so here an unset field looks the same as an empty
      // one, and the case checks further down tell them apart. Nested messages use object.Equals,
      // which treats two nulls as equal and a null against a value as unequal.
      if (LibraryComponentActionRegionKey != other.LibraryComponentActionRegionKey) return false;
      if (!object.Equals(SrcPoint, other.SrcPoint)) return false;
      if (!object.Equals(DstPoint, other.DstPoint)) return false;
      if (!object.Equals(SrcShape, other.SrcShape)) return false;
      if (!object.Equals(DstShape, other.DstShape)) return false;
      // Lists compare element by element in order, so the same keys in a different order count as
      // unequal.
      if(!srcOrderedConnectionAttachmentKeys_.Equals(other.srcOrderedConnectionAttachmentKeys_)) return false;
      if(!dstOrderedConnectionAttachmentKeys_.Equals(other.dstOrderedConnectionAttachmentKeys_)) return false;
      if (LibraryComponentActionRegionKeyDummyCase != other.LibraryComponentActionRegionKeyDummyCase) return false;
      if (SrcPointDummyCase != other.SrcPointDummyCase) return false;
      if (DstPointDummyCase != other.DstPointDummyCase) return false;
      if (SrcShapeDummyCase != other.SrcShapeDummyCase) return false;
      if (DstShapeDummyCase != other.DstShapeDummyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash of each present value is XORed in, then each case value. For example, with only
      // src_point set, the cases contribute 0 ^ 2 ^ 0 ^ 0 ^ 0 = 2 on top of the point's own hash.
      // Messages that are equal by Equals get equal hashes; distinct ones may still collide.
      int hash = 1;
      if (libraryComponentActionRegionKeyDummyCase_ == LibraryComponentActionRegionKeyDummyOneofCase.LibraryComponentActionRegionKey) hash ^= LibraryComponentActionRegionKey.GetHashCode();
      if (srcPointDummyCase_ == SrcPointDummyOneofCase.SrcPoint) hash ^= SrcPoint.GetHashCode();
      if (dstPointDummyCase_ == DstPointDummyOneofCase.DstPoint) hash ^= DstPoint.GetHashCode();
      if (srcShapeDummyCase_ == SrcShapeDummyOneofCase.SrcShape) hash ^= SrcShape.GetHashCode();
      if (dstShapeDummyCase_ == DstShapeDummyOneofCase.DstShape) hash ^= DstShape.GetHashCode();
      hash ^= srcOrderedConnectionAttachmentKeys_.GetHashCode();
      hash ^= dstOrderedConnectionAttachmentKeys_.GetHashCode();
      hash ^= (int) libraryComponentActionRegionKeyDummyCase_;
      hash ^= (int) srcPointDummyCase_;
      hash ^= (int) dstPointDummyCase_;
      hash ^= (int) srcShapeDummyCase_;
      hash ^= (int) dstShapeDummyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the set oneof fields in field-number order and then the two lists. An unset field
    /// writes nothing, while a set field is written even if its value is empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (libraryComponentActionRegionKeyDummyCase_ == LibraryComponentActionRegionKeyDummyOneofCase.LibraryComponentActionRegionKey) {
        // 10 is the tag for field 1, length-delimited: 1 << 3 | 2. The nested messages below
        // follow the same rule, giving 18, 26, 34 and 42 for fields 2 to 5.
        output.WriteRawTag(10);
        output.WriteString(LibraryComponentActionRegionKey);
      }
      if (srcPointDummyCase_ == SrcPointDummyOneofCase.SrcPoint) {
        output.WriteRawTag(18);
        output.WriteMessage(SrcPoint);
      }
      if (dstPointDummyCase_ == DstPointDummyOneofCase.DstPoint) {
        output.WriteRawTag(26);
        output.WriteMessage(DstPoint);
      }
      if (srcShapeDummyCase_ == SrcShapeDummyOneofCase.SrcShape) {
        output.WriteRawTag(34);
        output.WriteMessage(SrcShape);
      }
      if (dstShapeDummyCase_ == DstShapeDummyOneofCase.DstShape) {
        output.WriteRawTag(42);
        output.WriteMessage(DstShape);
      }
      // An empty list writes no bytes; otherwise each string is written as tag 50, its varint
      // length and then its UTF-8 bytes.
      srcOrderedConnectionAttachmentKeys_.WriteTo(output, _repeated_srcOrderedConnectionAttachmentKeys_codec);
      dstOrderedConnectionAttachmentKeys_.WriteTo(output, _repeated_dstOrderedConnectionAttachmentKeys_codec);
    }

    /// <summary>
    /// Must mirror WriteTo field for field, because a length prefix written ahead of this message
    /// comes from this sum. A field added to one method but not the other makes that prefix wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (libraryComponentActionRegionKeyDummyCase_ == LibraryComponentActionRegionKeyDummyOneofCase.LibraryComponentActionRegionKey) {
        // Each tag costs one byte because every tag here is below 128 and fits in one varint byte.
        // ComputeStringSize adds the length prefix and the payload, so a three-character ASCII key
        // costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryComponentActionRegionKey);
      }
      if (srcPointDummyCase_ == SrcPointDummyOneofCase.SrcPoint) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SrcPoint);
      }
      if (dstPointDummyCase_ == DstPointDummyOneofCase.DstPoint) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DstPoint);
      }
      if (srcShapeDummyCase_ == SrcShapeDummyOneofCase.SrcShape) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SrcShape);
      }
      if (dstShapeDummyCase_ == DstShapeDummyOneofCase.DstShape) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DstShape);
      }
      // The list size includes one tag byte per element, so n strings add n tag bytes plus the
      // length-prefixed size of each string.
      size += srcOrderedConnectionAttachmentKeys_.CalculateSize(_repeated_srcOrderedConnectionAttachmentKeys_codec);
      size += dstOrderedConnectionAttachmentKeys_.CalculateSize(_repeated_dstOrderedConnectionAttachmentKeys_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LibraryComponentActionRegionChange other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging keys [a] into a message holding [b] leaves [b,
      // a].
      srcOrderedConnectionAttachmentKeys_.Add(other.srcOrderedConnectionAttachmentKeys_);
      dstOrderedConnectionAttachmentKeys_.Add(other.dstOrderedConnectionAttachmentKeys_);
      // The key is overwritten only when other has it set; an unset key in other leaves this one
      // untouched.
      switch (other.LibraryComponentActionRegionKeyDummyCase) {
        case LibraryComponentActionRegionKeyDummyOneofCase.LibraryComponentActionRegionKey:
          LibraryComponentActionRegionKey = other.LibraryComponentActionRegionKey;
          break;
      }
      switch (other.SrcPointDummyCase) {
        case SrcPointDummyOneofCase.SrcPoint:
          // Nested messages merge recursively instead of being replaced. When none is present, an
          // empty one is created and assigned first, and then the set fields of other are merged
          // into it. Shapes below follow the same steps.
          if (SrcPoint == null) {
            SrcPoint = new global::Ixtetor.Protobuf.Data.Point();
          }
          SrcPoint.MergeFrom(other.SrcPoint);
          break;
      }
      switch (other.DstPointDummyCase) {
        case DstPointDummyOneofCase.DstPoint:
          if (DstPoint == null) {
            DstPoint = new global::Ixtetor.Protobuf.Data.Point();
          }
          DstPoint.MergeFrom(other.DstPoint);
          break;
      }
      switch (other.SrcShapeDummyCase) {
        case SrcShapeDummyOneofCase.SrcShape:
          if (SrcShape == null) {
            SrcShape = new global::Ixtetor.Protobuf.Data.Shape();
          }
          SrcShape.MergeFrom(other.SrcShape);
          break;
      }
      switch (other.DstShapeDummyCase) {
        case DstShapeDummyOneofCase.DstShape:
          if (DstShape == null) {
            DstShape = new global::Ixtetor.Protobuf.Data.Shape();
          }
          DstShape.MergeFrom(other.DstShape);
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each other tag picks one
      // branch.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and not stored, so writing this message back out drops
            // them.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated occurrence of field 1 overwrites the earlier value, so the last one read
            // wins.
            LibraryComponentActionRegionKey = input.ReadString();
            break;
          }
          case 18: {
            // A new builder is seeded with the current point when one is set, the wire bytes are
            // merged on top, and the result then replaces the field. Two occurrences of field 2 in
            // one stream therefore merge instead of the second discarding the first, and the read
            // fills a new Point rather than writing into the one previously held.
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (srcPointDummyCase_ == SrcPointDummyOneofCase.SrcPoint) {
              subBuilder.MergeFrom(SrcPoint);
            }
            input.ReadMessage(subBuilder);
            SrcPoint = subBuilder;
            break;
          }
          case 26: {
            global::Ixtetor.Protobuf.Data.Point subBuilder = new global::Ixtetor.Protobuf.Data.Point();
            if (dstPointDummyCase_ == DstPointDummyOneofCase.DstPoint) {
              subBuilder.MergeFrom(DstPoint);
            }
            input.ReadMessage(subBuilder);
            DstPoint = subBuilder;
            break;
          }
          case 34: {
            // Shapes use the same seed, merge and replace steps as the points above.
            global::Ixtetor.Protobuf.Data.Shape subBuilder = new global::Ixtetor.Protobuf.Data.Shape();
            if (srcShapeDummyCase_ == SrcShapeDummyOneofCase.SrcShape) {
              subBuilder.MergeFrom(SrcShape);
            }
            input.ReadMessage(subBuilder);
            SrcShape = subBuilder;
            break;
          }
          case 42: {
            global::Ixtetor.Protobuf.Data.Shape subBuilder = new global::Ixtetor.Protobuf.Data.Shape();
            if (dstShapeDummyCase_ == DstShapeDummyOneofCase.DstShape) {
              subBuilder.MergeFrom(DstShape);
            }
            input.ReadMessage(subBuilder);
            DstShape = subBuilder;
            break;
          }
          case 50: {
            // Each occurrence of tag 50 appends one string, so the list grows in wire order and
            // existing entries are kept.
            srcOrderedConnectionAttachmentKeys_.AddEntriesFrom(input, _repeated_srcOrderedConnectionAttachmentKeys_codec);
            break;
          }
          case 58: {
            dstOrderedConnectionAttachmentKeys_.AddEntriesFrom(input, _repeated_dstOrderedConnectionAttachmentKeys_codec);
            break;
          }
        }
      }
    }

  }

}
