/*
 * Holds one trace-width change as a Protocol Buffers message: six optional int32 widths
 * (SrcMinWidth through DstPreferredWidth) and a repeated list of TraceWidthByLayerChange entries.
 * Each width sits alone in its own oneof, whose case enum records whether it was set, so a stored
 * 0 differs from an absent value. Setters, Clear methods, the copy constructor and both MergeFrom
 * overloads update value and case together. WriteTo, CalculateSize, Equals and GetHashCode read
 * the case before the value. Parser builds empty instances that MergeFrom(CodedInputStream) fills
 * from wire bytes, and WriteTo emits the same fields in field-number order.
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
  /// For each width, the object field holds a boxed int exactly when its case field names that
  /// width. Every member below keeps that pair in step, so any new code that sets one must also set
  /// the other.
  /// </summary>
  public sealed class TraceWidthChange : pb::IMessage<TraceWidthChange> {
    /// <summary>
    /// Each parse starts from a fresh instance built by this lambda, so parsed data never lands in
    /// a shared object; MergeFrom then fills that instance from the stream.
    /// </summary>
    private static readonly pb::MessageParser<TraceWidthChange> _parser = new pb::MessageParser<TraceWidthChange>(() => new TraceWidthChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TraceWidthChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the type up by position 42 in the ActionReflection file descriptor. That index has
      // to match this message's place in that descriptor's message list, or reflection and the
      // JSON text from ToString would describe another type.
      get { return global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TraceWidthChange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TraceWidthChange(TraceWidthChange other) : this() {
      // Clone gives the copy its own list, so adding or removing entries on one instance leaves
      // the other's list untouched.
      layerWidths_ = other.layerWidths_.Clone();
      // Only widths whose case is set are copied, through the setters, which also set the matching
      // case. Unset widths stay None, so the copy reports presence exactly as the source does.
      switch (other.SrcMinWidthDummyCase) {
        case SrcMinWidthDummyOneofCase.SrcMinWidth:
          SrcMinWidth = other.SrcMinWidth;
          break;
      }

      switch (other.DstMinWidthDummyCase) {
        case DstMinWidthDummyOneofCase.DstMinWidth:
          DstMinWidth = other.DstMinWidth;
          break;
      }

      switch (other.SrcMaxWidthDummyCase) {
        case SrcMaxWidthDummyOneofCase.SrcMaxWidth:
          SrcMaxWidth = other.SrcMaxWidth;
          break;
      }

      switch (other.DstMaxWidthDummyCase) {
        case DstMaxWidthDummyOneofCase.DstMaxWidth:
          DstMaxWidth = other.DstMaxWidth;
          break;
      }

      switch (other.SrcPreferredWidthDummyCase) {
        case SrcPreferredWidthDummyOneofCase.SrcPreferredWidth:
          SrcPreferredWidth = other.SrcPreferredWidth;
          break;
      }

      switch (other.DstPreferredWidthDummyCase) {
        case DstPreferredWidthDummyOneofCase.DstPreferredWidth:
          DstPreferredWidth = other.DstPreferredWidth;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TraceWidthChange Clone() {
      // Same result as the copy constructor: widths keep their set or unset state, and the list is
      // a separate RepeatedField.
      return new TraceWidthChange(this);
    }

    /// <summary>Field number for the "src_min_width" field.</summary>
    public const int SrcMinWidthFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SrcMinWidth {
      // The boxed object is unboxed only when the case names this width, since unboxing a null
      // field would throw. Otherwise the getter reports 0, so reading alone can't tell unset from
      // 0; check SrcMinWidthDummyCase for that.
      get { return srcMinWidthDummyCase_ == SrcMinWidthDummyOneofCase.SrcMinWidth ? (int) srcMinWidthDummy_ : 0; }
      set {
        // No range check, and every assignment marks the width as set, even 0 or a negative value.
        // After SrcMinWidth = 0 the case is SrcMinWidth, and WriteTo emits the two bytes 8, 0.
        srcMinWidthDummy_ = value;
        srcMinWidthDummyCase_ = SrcMinWidthDummyOneofCase.SrcMinWidth;
      }
    }

    /// <summary>Field number for the "dst_min_width" field.</summary>
    public const int DstMinWidthFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DstMinWidth {
      // Same pattern as SrcMinWidth: returns 0 while unset, and the setter below always marks the
      // width as present.
      get { return dstMinWidthDummyCase_ == DstMinWidthDummyOneofCase.DstMinWidth ? (int) dstMinWidthDummy_ : 0; }
      set {
        dstMinWidthDummy_ = value;
        dstMinWidthDummyCase_ = DstMinWidthDummyOneofCase.DstMinWidth;
      }
    }

    /// <summary>Field number for the "src_max_width" field.</summary>
    public const int SrcMaxWidthFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SrcMaxWidth {
      get { return srcMaxWidthDummyCase_ == SrcMaxWidthDummyOneofCase.SrcMaxWidth ? (int) srcMaxWidthDummy_ : 0; }
      set {
        srcMaxWidthDummy_ = value;
        srcMaxWidthDummyCase_ = SrcMaxWidthDummyOneofCase.SrcMaxWidth;
      }
    }

    /// <summary>Field number for the "dst_max_width" field.</summary>
    public const int DstMaxWidthFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DstMaxWidth {
      get { return dstMaxWidthDummyCase_ == DstMaxWidthDummyOneofCase.DstMaxWidth ? (int) dstMaxWidthDummy_ : 0; }
      set {
        dstMaxWidthDummy_ = value;
        dstMaxWidthDummyCase_ = DstMaxWidthDummyOneofCase.DstMaxWidth;
      }
    }

    /// <summary>Field number for the "src_preferred_width" field.</summary>
    public const int SrcPreferredWidthFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SrcPreferredWidth {
      get { return srcPreferredWidthDummyCase_ == SrcPreferredWidthDummyOneofCase.SrcPreferredWidth ? (int) srcPreferredWidthDummy_ : 0; }
      set {
        srcPreferredWidthDummy_ = value;
        srcPreferredWidthDummyCase_ = SrcPreferredWidthDummyOneofCase.SrcPreferredWidth;
      }
    }

    /// <summary>Field number for the "dst_preferred_width" field.</summary>
    public const int DstPreferredWidthFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DstPreferredWidth {
      get { return dstPreferredWidthDummyCase_ == DstPreferredWidthDummyOneofCase.DstPreferredWidth ? (int) dstPreferredWidthDummy_ : 0; }
      set {
        dstPreferredWidthDummy_ = value;
        dstPreferredWidthDummyCase_ = DstPreferredWidthDummyOneofCase.DstPreferredWidth;
      }
    }

    /// <summary>Field number for the "layer_widths" field.</summary>
    public const int LayerWidthsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is field 7 with wire type 2 (length-delimited): 7 &lt;&lt; 3 | 2 = 58. WriteTo,
    /// CalculateSize and MergeFrom all use this one codec, so each entry is framed as tag, length,
    /// then its bytes.
    /// </summary>
    private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.TraceWidthByLayerChange> _repeated_layerWidths_codec
        = pb::FieldCodec.ForMessage(58, global::Ixtetor.Protobuf.Data.TraceWidthByLayerChange.Parser);
    /// <summary>
    /// Readonly and created up front, so LayerWidths is never null. There is no setter, so callers
    /// change the contents in place; an empty list writes nothing for field 7.
    /// </summary>
    private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.TraceWidthByLayerChange> layerWidths_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.TraceWidthByLayerChange>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.TraceWidthByLayerChange> LayerWidths {
      get { return layerWidths_; }
    }

    /// <summary>
    /// Holds the width boxed as object, and is null whenever its case is None.
    /// </summary>
    private object srcMinWidthDummy_;
    /// <summary>Enum of possible cases for the "SrcMinWidthDummy" oneof.</summary>
    public enum SrcMinWidthDummyOneofCase {
      None = 0,
      SrcMinWidth = 1,
    }
    /// <summary>
    /// Starts at None, so a new message has no width set and every width getter returns 0.
    /// </summary>
    private SrcMinWidthDummyOneofCase srcMinWidthDummyCase_ = SrcMinWidthDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SrcMinWidthDummyOneofCase SrcMinWidthDummyCase {
      get { return srcMinWidthDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcMinWidthDummy() {
      // Resets the case and drops the boxed value. Afterwards the getter returns 0, and WriteTo
      // and CalculateSize skip the field.
      srcMinWidthDummyCase_ = SrcMinWidthDummyOneofCase.None;
      srcMinWidthDummy_ = null;
    }
    private object dstMinWidthDummy_;
    /// <summary>Enum of possible cases for the "DstMinWidthDummy" oneof.</summary>
    public enum DstMinWidthDummyOneofCase {
      None = 0,
      DstMinWidth = 2,
    }
    private DstMinWidthDummyOneofCase dstMinWidthDummyCase_ = DstMinWidthDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DstMinWidthDummyOneofCase DstMinWidthDummyCase {
      get { return dstMinWidthDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDstMinWidthDummy() {
      dstMinWidthDummyCase_ = DstMinWidthDummyOneofCase.None;
      dstMinWidthDummy_ = null;
    }
    private object srcMaxWidthDummy_;
    /// <summary>Enum of possible cases for the "SrcMaxWidthDummy" oneof.</summary>
    public enum SrcMaxWidthDummyOneofCase {
      None = 0,
      SrcMaxWidth = 3,
    }
    private SrcMaxWidthDummyOneofCase srcMaxWidthDummyCase_ = SrcMaxWidthDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SrcMaxWidthDummyOneofCase SrcMaxWidthDummyCase {
      get { return srcMaxWidthDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcMaxWidthDummy() {
      srcMaxWidthDummyCase_ = SrcMaxWidthDummyOneofCase.None;
      srcMaxWidthDummy_ = null;
    }
    private object dstMaxWidthDummy_;
    /// <summary>Enum of possible cases for the "DstMaxWidthDummy" oneof.</summary>
    public enum DstMaxWidthDummyOneofCase {
      None = 0,
      DstMaxWidth = 4,
    }
    private DstMaxWidthDummyOneofCase dstMaxWidthDummyCase_ = DstMaxWidthDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DstMaxWidthDummyOneofCase DstMaxWidthDummyCase {
      get { return dstMaxWidthDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDstMaxWidthDummy() {
      dstMaxWidthDummyCase_ = DstMaxWidthDummyOneofCase.None;
      dstMaxWidthDummy_ = null;
    }
    private object srcPreferredWidthDummy_;
    /// <summary>Enum of possible cases for the "SrcPreferredWidthDummy" oneof.</summary>
    public enum SrcPreferredWidthDummyOneofCase {
      None = 0,
      SrcPreferredWidth = 5,
    }
    private SrcPreferredWidthDummyOneofCase srcPreferredWidthDummyCase_ = SrcPreferredWidthDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SrcPreferredWidthDummyOneofCase SrcPreferredWidthDummyCase {
      get { return srcPreferredWidthDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcPreferredWidthDummy() {
      srcPreferredWidthDummyCase_ = SrcPreferredWidthDummyOneofCase.None;
      srcPreferredWidthDummy_ = null;
    }
    private object dstPreferredWidthDummy_;
    /// <summary>Enum of possible cases for the "DstPreferredWidthDummy" oneof.</summary>
    public enum DstPreferredWidthDummyOneofCase {
      None = 0,
      DstPreferredWidth = 6,
    }
    private DstPreferredWidthDummyOneofCase dstPreferredWidthDummyCase_ = DstPreferredWidthDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DstPreferredWidthDummyOneofCase DstPreferredWidthDummyCase {
      get { return dstPreferredWidthDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDstPreferredWidthDummy() {
      dstPreferredWidthDummyCase_ = DstPreferredWidthDummyOneofCase.None;
      dstPreferredWidthDummy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for null or any other type, and the typed overload then returns
      // false.
      return Equals(other as TraceWidthChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TraceWidthChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters return 0 for unset widths, so these checks alone can't tell an unset width
      // from one set to 0; the case comparisons below settle that. Example: a message with
      // SrcMinWidth = 0 set and a new message pass this line but fail at the SrcMinWidthDummyCase
      // check.
      if (SrcMinWidth != other.SrcMinWidth) return false;
      if (DstMinWidth != other.DstMinWidth) return false;
      if (SrcMaxWidth != other.SrcMaxWidth) return false;
      if (DstMaxWidth != other.DstMaxWidth) return false;
      if (SrcPreferredWidth != other.SrcPreferredWidth) return false;
      if (DstPreferredWidth != other.DstPreferredWidth) return false;
      // RepeatedField equality compares count and elements in order, so the same entries in
      // another order make the messages unequal.
      if(!layerWidths_.Equals(other.layerWidths_)) return false;
      if (SrcMinWidthDummyCase != other.SrcMinWidthDummyCase) return false;
      if (DstMinWidthDummyCase != other.DstMinWidthDummyCase) return false;
      if (SrcMaxWidthDummyCase != other.SrcMaxWidthDummyCase) return false;
      if (DstMaxWidthDummyCase != other.DstMaxWidthDummyCase) return false;
      if (SrcPreferredWidthDummyCase != other.SrcPreferredWidthDummyCase) return false;
      if (DstPreferredWidthDummyCase != other.DstPreferredWidthDummyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1, then XORs in each set width's hash, the list hash, and each case as an int.
      // Example: only SrcMinWidth = 5 set gives 1 ^ 5 = 4, then the list hash, then ^ 1 for
      // SrcMinWidthDummyCase; cases that are None add 0. Mixing in the cases keeps the hash
      // consistent with Equals, which compares them.
      int hash = 1;
      if (srcMinWidthDummyCase_ == SrcMinWidthDummyOneofCase.SrcMinWidth) hash ^= SrcMinWidth.GetHashCode();
      if (dstMinWidthDummyCase_ == DstMinWidthDummyOneofCase.DstMinWidth) hash ^= DstMinWidth.GetHashCode();
      if (srcMaxWidthDummyCase_ == SrcMaxWidthDummyOneofCase.SrcMaxWidth) hash ^= SrcMaxWidth.GetHashCode();
      if (dstMaxWidthDummyCase_ == DstMaxWidthDummyOneofCase.DstMaxWidth) hash ^= DstMaxWidth.GetHashCode();
      if (srcPreferredWidthDummyCase_ == SrcPreferredWidthDummyOneofCase.SrcPreferredWidth) hash ^= SrcPreferredWidth.GetHashCode();
      if (dstPreferredWidthDummyCase_ == DstPreferredWidthDummyOneofCase.DstPreferredWidth) hash ^= DstPreferredWidth.GetHashCode();
      hash ^= layerWidths_.GetHashCode();
      hash ^= (int) srcMinWidthDummyCase_;
      hash ^= (int) dstMinWidthDummyCase_;
      hash ^= (int) srcMaxWidthDummyCase_;
      hash ^= (int) dstMaxWidthDummyCase_;
      hash ^= (int) srcPreferredWidthDummyCase_;
      hash ^= (int) dstPreferredWidthDummyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as JSON through its descriptor, so the text depends on the Descriptor
      // lookup being right.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only set widths are written. Each tag is the field number shifted left by three with wire
      // type 0 (varint), so fields 1 to 6 give 8, 16, 24, 32, 40 and 48, matching the cases in
      // MergeFrom(CodedInputStream).
      if (srcMinWidthDummyCase_ == SrcMinWidthDummyOneofCase.SrcMinWidth) {
        output.WriteRawTag(8);
        output.WriteInt32(SrcMinWidth);
      }
      if (dstMinWidthDummyCase_ == DstMinWidthDummyOneofCase.DstMinWidth) {
        output.WriteRawTag(16);
        output.WriteInt32(DstMinWidth);
      }
      if (srcMaxWidthDummyCase_ == SrcMaxWidthDummyOneofCase.SrcMaxWidth) {
        output.WriteRawTag(24);
        output.WriteInt32(SrcMaxWidth);
      }
      if (dstMaxWidthDummyCase_ == DstMaxWidthDummyOneofCase.DstMaxWidth) {
        output.WriteRawTag(32);
        output.WriteInt32(DstMaxWidth);
      }
      if (srcPreferredWidthDummyCase_ == SrcPreferredWidthDummyOneofCase.SrcPreferredWidth) {
        output.WriteRawTag(40);
        output.WriteInt32(SrcPreferredWidth);
      }
      if (dstPreferredWidthDummyCase_ == DstPreferredWidthDummyOneofCase.DstPreferredWidth) {
        output.WriteRawTag(48);
        output.WriteInt32(DstPreferredWidth);
      }
      // Writes each entry as its own tag-58 record, after the widths.
      layerWidths_.WriteTo(output, _repeated_layerWidths_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (srcMinWidthDummyCase_ == SrcMinWidthDummyOneofCase.SrcMinWidth) {
        // Tags for fields 1 to 6 are below 128 and take one byte, hence the 1. ComputeInt32Size
        // gives the value's varint length: 1 byte for 0 and 10 bytes for any negative value, which
        // int32 sign-extends. Example: SrcMinWidth = 300 gives 1 + 2 = 3 bytes. These sums must
        // match what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SrcMinWidth);
      }
      if (dstMinWidthDummyCase_ == DstMinWidthDummyOneofCase.DstMinWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DstMinWidth);
      }
      if (srcMaxWidthDummyCase_ == SrcMaxWidthDummyOneofCase.SrcMaxWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SrcMaxWidth);
      }
      if (dstMaxWidthDummyCase_ == DstMaxWidthDummyOneofCase.DstMaxWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DstMaxWidth);
      }
      if (srcPreferredWidthDummyCase_ == SrcPreferredWidthDummyOneofCase.SrcPreferredWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SrcPreferredWidth);
      }
      if (dstPreferredWidthDummyCase_ == DstPreferredWidthDummyOneofCase.DstPreferredWidth) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DstPreferredWidth);
      }
      // Adds the tag, length prefix and body size of every entry through the same codec WriteTo
      // uses.
      size += layerWidths_.CalculateSize(_repeated_layerWidths_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TraceWidthChange other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced: merging a message with 2 entries into one with 3 gives
      // 5.
      layerWidths_.Add(other.layerWidths_);
      // Widths set in other overwrite this message's values. Widths unset in other leave this
      // message's values and cases as they are, so a merge never clears a width.
      switch (other.SrcMinWidthDummyCase) {
        case SrcMinWidthDummyOneofCase.SrcMinWidth:
          SrcMinWidth = other.SrcMinWidth;
          break;
      }

      switch (other.DstMinWidthDummyCase) {
        case DstMinWidthDummyOneofCase.DstMinWidth:
          DstMinWidth = other.DstMinWidth;
          break;
      }

      switch (other.SrcMaxWidthDummyCase) {
        case SrcMaxWidthDummyOneofCase.SrcMaxWidth:
          SrcMaxWidth = other.SrcMaxWidth;
          break;
      }

      switch (other.DstMaxWidthDummyCase) {
        case DstMaxWidthDummyOneofCase.DstMaxWidth:
          DstMaxWidth = other.DstMaxWidth;
          break;
      }

      switch (other.SrcPreferredWidthDummyCase) {
        case SrcPreferredWidthDummyOneofCase.SrcPreferredWidth:
          SrcPreferredWidth = other.SrcPreferredWidth;
          break;
      }

      switch (other.DstPreferredWidthDummyCase) {
        case DstPreferredWidthDummyOneofCase.DstPreferredWidth:
          DstPreferredWidth = other.DstPreferredWidth;
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag for the
      // same width simply overwrites the earlier value, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any other tag is skipped and its data dropped, including an unknown field or a known
          // field number sent with another wire type; no unknown-field store is kept.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Assigning through the setter marks the width as set, even when the value read is 0.
            SrcMinWidth = input.ReadInt32();
            break;
          }
          case 16: {
            DstMinWidth = input.ReadInt32();
            break;
          }
          case 24: {
            SrcMaxWidth = input.ReadInt32();
            break;
          }
          case 32: {
            DstMaxWidth = input.ReadInt32();
            break;
          }
          case 40: {
            SrcPreferredWidth = input.ReadInt32();
            break;
          }
          case 48: {
            DstPreferredWidth = input.ReadInt32();
            break;
          }
          case 58: {
            // Parses one length-delimited entry per tag 58 and appends it, so entries already in
            // the list stay and repeated merges accumulate.
            layerWidths_.AddEntriesFrom(input, _repeated_layerWidths_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
