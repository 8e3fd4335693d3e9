/*
 * Holds one change record for a library component's footprint body and moves it to and from the
 * protobuf wire format: an optional string key, optional source and destination FootprintLayerBody
 * messages, and two lists of unsigned connection indexes. Each optional value is kept as a
 * one-member oneof, an object slot plus a case enum, so whether it is set is tracked apart from
 * its value. WriteTo and CalculateSize walk the same fields in the same order and must stay in
 * step, because the size must equal the bytes written. Both MergeFrom overloads add to the current
 * state rather than replacing it, while Clone makes deep copies.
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
  /// 库元件の封装本体変更
  /// </summary>
  public sealed class LibraryComponentFootprintBodyChange : pb::IMessage<LibraryComponentFootprintBodyChange> {
    /// <summary>
    /// The parser builds an empty instance from this factory and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LibraryComponentFootprintBodyChange> _parser = new pb::MessageParser<LibraryComponentFootprintBodyChange>(() => new LibraryComponentFootprintBodyChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LibraryComponentFootprintBodyChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in ActionReflection's message list, so the index must
      // match where this message sits in that list.
      get { return global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentFootprintBodyChange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentFootprintBodyChange(LibraryComponentFootprintBodyChange other) : this() {
      // Lists and submessages are cloned so the copy shares no mutable state with the source. The
      // key string is assigned directly because strings are immutable. A oneof is copied only when
      // the source has it set, so an unset one stays None.
      srcConnectionIndexes_ = other.srcConnectionIndexes_.Clone();
      dstConnectionIndexes_ = other.dstConnectionIndexes_.Clone();
      switch (other.LibraryComponentFootprintBodyKeyDummyCase) {
        case LibraryComponentFootprintBodyKeyDummyOneofCase.LibraryComponentFootprintBodyKey:
          LibraryComponentFootprintBodyKey = other.LibraryComponentFootprintBodyKey;
          break;
      }

      switch (other.SrcFlbDummyCase) {
        case SrcFlbDummyOneofCase.SrcFlb:
          SrcFlb = other.SrcFlb.Clone();
          break;
      }

      switch (other.DstFlbDummyCase) {
        case DstFlbDummyOneofCase.DstFlb:
          DstFlb = other.DstFlb.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentFootprintBodyChange Clone() {
      return new LibraryComponentFootprintBodyChange(this);
    }

    /// <summary>Field number for the "library_component_footprint_body_key" field.</summary>
    public const int LibraryComponentFootprintBodyKeyFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LibraryComponentFootprintBodyKey {
      // Reads as an empty string when the case is unset. The setter throws on null through
      // CheckNotNull, so ClearLibraryComponentFootprintBodyKeyDummy is the only way to unset the
      // key.
      get { return libraryComponentFootprintBodyKeyDummyCase_ == LibraryComponentFootprintBodyKeyDummyOneofCase.LibraryComponentFootprintBodyKey ? (string) libraryComponentFootprintBodyKeyDummy_ : ""; }
      set {
        libraryComponentFootprintBodyKeyDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        libraryComponentFootprintBodyKeyDummyCase_ = LibraryComponentFootprintBodyKeyDummyOneofCase.LibraryComponentFootprintBodyKey;
      }
    }

    /// <summary>Field number for the "src_flb" field.</summary>
    public const int SrcFlbFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.FootprintLayerBody SrcFlb {
      // Reads null when unset. Assigning null sets the case to None, which has the same effect as
      // ClearSrcFlbDummy.
      get { return srcFlbDummyCase_ == SrcFlbDummyOneofCase.SrcFlb ? (global::Ixtetor.Protobuf.Data.FootprintLayerBody) srcFlbDummy_ : null; }
      set {
        srcFlbDummy_ = value;
        srcFlbDummyCase_ = value == null ? SrcFlbDummyOneofCase.None : SrcFlbDummyOneofCase.SrcFlb;
      }
    }

    /// <summary>Field number for the "dst_flb" field.</summary>
    public const int DstFlbFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.FootprintLayerBody DstFlb {
      get { return dstFlbDummyCase_ == DstFlbDummyOneofCase.DstFlb ? (global::Ixtetor.Protobuf.Data.FootprintLayerBody) dstFlbDummy_ : null; }
      set {
        dstFlbDummy_ = value;
        dstFlbDummyCase_ = value == null ? DstFlbDummyOneofCase.None : DstFlbDummyOneofCase.DstFlb;
      }
    }

    /// <summary>Field number for the "src_connection_indexes" field.</summary>
    public const int SrcConnectionIndexesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, so the list is written packed: one tag, a byte length,
    /// then the varint values.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_srcConnectionIndexes_codec
        = pb::FieldCodec.ForUInt32(34U);
    /// <summary>
    /// Readonly with no setter, so callers change the list in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> srcConnectionIndexes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SrcConnectionIndexes {
      get { return srcConnectionIndexes_; }
    }

    /// <summary>Field number for the "dst_connection_indexes" field.</summary>
    public const int DstConnectionIndexesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, so this list is also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_dstConnectionIndexes_codec
        = pb::FieldCodec.ForUInt32(42U);
    private readonly pbc::RepeatedField<uint> dstConnectionIndexes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> DstConnectionIndexes {
      get { return dstConnectionIndexes_; }
    }

    /// <summary>
    /// Holds the key string only while the case below is LibraryComponentFootprintBodyKey. After a
    /// clear it is null.
    /// </summary>
    private object libraryComponentFootprintBodyKeyDummy_;
    /// <summary>Enum of possible cases for the "library_component_footprint_body_key_dummy" oneof.</summary>
    public enum LibraryComponentFootprintBodyKeyDummyOneofCase {
      /// <summary>
      /// Each oneof enum value equals the field number of its member, so SrcFlb is 2 and DstFlb is
      /// 3.
      /// </summary>
      None = 0,
      LibraryComponentFootprintBodyKey = 1,
    }
    private LibraryComponentFootprintBodyKeyDummyOneofCase libraryComponentFootprintBodyKeyDummyCase_ = LibraryComponentFootprintBodyKeyDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentFootprintBodyKeyDummyOneofCase LibraryComponentFootprintBodyKeyDummyCase {
      get { return libraryComponentFootprintBodyKeyDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLibraryComponentFootprintBodyKeyDummy() {
      libraryComponentFootprintBodyKeyDummyCase_ = LibraryComponentFootprintBodyKeyDummyOneofCase.None;
      libraryComponentFootprintBodyKeyDummy_ = null;
    }

    private object srcFlbDummy_;
    /// <summary>Enum of possible cases for the "src_flb_dummy" oneof.</summary>
    public enum SrcFlbDummyOneofCase {
      None = 0,
      SrcFlb = 2,
    }
    private SrcFlbDummyOneofCase srcFlbDummyCase_ = SrcFlbDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SrcFlbDummyOneofCase SrcFlbDummyCase {
      get { return srcFlbDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcFlbDummy() {
      srcFlbDummyCase_ = SrcFlbDummyOneofCase.None;
      srcFlbDummy_ = null;
    }

    private object dstFlbDummy_;
    /// <summary>Enum of possible cases for the "dst_flb_dummy" oneof.</summary>
    public enum DstFlbDummyOneofCase {
      None = 0,
      DstFlb = 3,
    }
    private DstFlbDummyOneofCase dstFlbDummyCase_ = DstFlbDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DstFlbDummyOneofCase DstFlbDummyCase {
      get { return dstFlbDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDstFlbDummy() {
      dstFlbDummyCase_ = DstFlbDummyOneofCase.None;
      dstFlbDummy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A value of another type becomes null through the as cast, so the call returns false.
      return Equals(other as LibraryComponentFootprintBodyChange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LibraryComponentFootprintBodyChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LibraryComponentFootprintBodyKey != other.LibraryComponentFootprintBodyKey) return false;
      // object.Equals treats two nulls as equal and otherwise calls FootprintLayerBody.Equals, so
      // two unset bodies match.
      if (!object.Equals(SrcFlb, other.SrcFlb)) return false;
      if (!object.Equals(DstFlb, other.DstFlb)) return false;
      // RepeatedField equality compares element by element in order, so [1,2] and [2,1] differ.
      if(!srcConnectionIndexes_.Equals(other.srcConnectionIndexes_)) return false;
      if(!dstConnectionIndexes_.Equals(other.dstConnectionIndexes_)) return false;
      // An unset key and a key set to an empty string both read as an empty string and pass the
      // earlier check. The case comparison here is what tells them apart.
      if (LibraryComponentFootprintBodyKeyDummyCase != other.LibraryComponentFootprintBodyKeyDummyCase) return false;
      if (SrcFlbDummyCase != other.SrcFlbDummyCase) return false;
      if (DstFlbDummyCase != other.DstFlbDummyCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set members add their value. For example, with just the key set, the hash is 1 ^ key
      // hash ^ both list hashes ^ 1 ^ 0 ^ 0, since the key case is 1 and the unset cases are 0.
      if (libraryComponentFootprintBodyKeyDummyCase_ == LibraryComponentFootprintBodyKeyDummyOneofCase.LibraryComponentFootprintBodyKey) hash ^= LibraryComponentFootprintBodyKey.GetHashCode();
      if (srcFlbDummyCase_ == SrcFlbDummyOneofCase.SrcFlb) hash ^= SrcFlb.GetHashCode();
      if (dstFlbDummyCase_ == DstFlbDummyOneofCase.DstFlb) hash ^= DstFlb.GetHashCode();
      hash ^= srcConnectionIndexes_.GetHashCode();
      hash ^= dstConnectionIndexes_.GetHashCode();
      hash ^= (int) libraryComponentFootprintBodyKeyDummyCase_;
      hash ^= (int) srcFlbDummyCase_;
      hash ^= (int) dstFlbDummyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON text for logs and debugging rather than a wire encoding.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (libraryComponentFootprintBodyKeyDummyCase_ == LibraryComponentFootprintBodyKeyDummyOneofCase.LibraryComponentFootprintBodyKey) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited. Tags 18 and 26 below follow the same
        // rule for fields 2 and 3.
        output.WriteRawTag(10);
        output.WriteString(LibraryComponentFootprintBodyKey);
      }
      if (srcFlbDummyCase_ == SrcFlbDummyOneofCase.SrcFlb) {
        output.WriteRawTag(18);
        output.WriteMessage(SrcFlb);
      }
      if (dstFlbDummyCase_ == DstFlbDummyOneofCase.DstFlb) {
        output.WriteRawTag(26);
        output.WriteMessage(DstFlb);
      }
      // An empty list writes nothing, so an untouched message adds no bytes for fields 4 and 5.
      srcConnectionIndexes_.WriteTo(output, _repeated_srcConnectionIndexes_codec);
      dstConnectionIndexes_.WriteTo(output, _repeated_dstConnectionIndexes_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (libraryComponentFootprintBodyKeyDummyCase_ == LibraryComponentFootprintBodyKeyDummyOneofCase.LibraryComponentFootprintBodyKey) {
        // The 1 counts the tag byte. Field numbers below 16 with any wire type give a tag under
        // 128, which fits in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryComponentFootprintBodyKey);
      }
      if (srcFlbDummyCase_ == SrcFlbDummyOneofCase.SrcFlb) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SrcFlb);
      }
      if (dstFlbDummyCase_ == DstFlbDummyOneofCase.DstFlb) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DstFlb);
      }
      size += srcConnectionIndexes_.CalculateSize(_repeated_srcConnectionIndexes_codec);
      size += dstConnectionIndexes_.CalculateSize(_repeated_dstConnectionIndexes_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LibraryComponentFootprintBodyChange other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced. For example, [1,2] merged with [3] gives [1,2,3].
      srcConnectionIndexes_.Add(other.srcConnectionIndexes_);
      dstConnectionIndexes_.Add(other.dstConnectionIndexes_);
      switch (other.LibraryComponentFootprintBodyKeyDummyCase) {
        case LibraryComponentFootprintBodyKeyDummyOneofCase.LibraryComponentFootprintBodyKey:
          // A set key in the other message overwrites this one. An unset key leaves this one
          // unchanged.
          LibraryComponentFootprintBodyKey = other.LibraryComponentFootprintBodyKey;
          break;
      }
      switch (other.SrcFlbDummyCase) {
        case SrcFlbDummyOneofCase.SrcFlb:
          // The body is merged field by field into the existing value, or into a fresh one when
          // none is set, rather than replaced wholesale.
          if (SrcFlb == null) {
            SrcFlb = new global::Ixtetor.Protobuf.Data.FootprintLayerBody();
          }
          SrcFlb.MergeFrom(other.SrcFlb);
          break;
      }
      switch (other.DstFlbDummyCase) {
        case DstFlbDummyOneofCase.DstFlb:
          if (DstFlb == null) {
            DstFlb = new global::Ixtetor.Protobuf.Data.FootprintLayerBody();
          }
          DstFlb.MergeFrom(other.DstFlb);
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so writing the message again drops them.
            input.SkipLastField();
            break;
          case 10: {
            LibraryComponentFootprintBodyKey = input.ReadString();
            break;
          }
          case 18: {
            // Any current value is merged in first, so a field 2 that appears more than once in
            // one stream combines into one body instead of the last copy winning.
            global::Ixtetor.Protobuf.Data.FootprintLayerBody subBuilder = new global::Ixtetor.Protobuf.Data.FootprintLayerBody();
            if (srcFlbDummyCase_ == SrcFlbDummyOneofCase.SrcFlb) {
              subBuilder.MergeFrom(SrcFlb);
            }
            input.ReadMessage(subBuilder);
            SrcFlb = subBuilder;
            break;
          }
          case 26: {
            global::Ixtetor.Protobuf.Data.FootprintLayerBody subBuilder = new global::Ixtetor.Protobuf.Data.FootprintLayerBody();
            if (dstFlbDummyCase_ == DstFlbDummyOneofCase.DstFlb) {
              subBuilder.MergeFrom(DstFlb);
            }
            input.ReadMessage(subBuilder);
            DstFlb = subBuilder;
            break;
          }
          // 34 is the packed form and 32 is one unpacked varint. Both forms are accepted, and
          // either one appends to the list.
          case 34:
          case 32: {
            srcConnectionIndexes_.AddEntriesFrom(input, _repeated_srcConnectionIndexes_codec);
            break;
          }
          case 42:
          // The same two forms for field 5: 42 is packed and 40 is one varint.
          case 40: {
            dstConnectionIndexes_.AddEntriesFrom(input, _repeated_dstConnectionIndexes_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
