/*
 * Holds a protobuf message with an optional identifier, two optional integer tolerances, two
 * optional names and two lists of key pairs, along with the nested pair message, and gives both
 * copying, merging, equality, hashing and binary encoding. Each scalar field sits alone in its own
 * oneof, so every value has a case enum that records whether it was set. That case, not the value,
 * decides what is written, sized, hashed and compared. Data comes in through the setters or
 * MergeFrom(CodedInputStream) and goes out through WriteTo; CalculateSize predicts WriteTo's byte
 * count, and both walk the fields in the same order with the same tags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

#region Messages
public sealed partial class LengthMatchChange : pb::IMessage<LengthMatchChange> {
  /// <summary>
  /// Shared parser whose factory supplies a fresh empty LengthMatchChange, which the library then
  /// fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<LengthMatchChange> _parser = new pb::MessageParser<LengthMatchChange>(() => new LengthMatchChange());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<LengthMatchChange> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the schema description by its position, 37, in ActionReflection's list of message
    // types; the pair type's Descriptor below is reached through this one.
    get { return global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor.MessageTypes[37]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member, so code that holds only an IMessage gets the same static
    // descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LengthMatchChange() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LengthMatchChange(LengthMatchChange other) : this() {
    // Each list is copied with RepeatedField.Clone, so the new message owns separate list
    // instances; adding to one message's list does not change the other's.
    srcRefConnectionPairs_ = other.srcRefConnectionPairs_.Clone();
    dstRefConnectionPairs_ = other.dstRefConnectionPairs_.Clone();
    // A scalar is copied only when its case says it is set, and the setter also sets the copy's
    // case, so fields the source never set stay unset instead of becoming "" or 0.
    switch (other.LengthMatchIdDummyCase) {
      case LengthMatchIdDummyOneofCase.LengthMatchId:
        LengthMatchId = other.LengthMatchId;
        break;
    }

    switch (other.SrcToleranceDummyCase) {
      case SrcToleranceDummyOneofCase.SrcTolerance:
        SrcTolerance = other.SrcTolerance;
        break;
    }

    switch (other.DstToleranceDummyCase) {
      case DstToleranceDummyOneofCase.DstTolerance:
        DstTolerance = other.DstTolerance;
        break;
    }

    switch (other.SrcNameDummyCase) {
      case SrcNameDummyOneofCase.SrcName:
        SrcName = other.SrcName;
        break;
    }

    switch (other.DstNameDummyCase) {
      case DstNameDummyOneofCase.DstName:
        DstName = other.DstName;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LengthMatchChange Clone() {
    // Delegates to the copy constructor, so a clone keeps both the values and the set/unset state
    // of every field.
    return new LengthMatchChange(this);
  }

  /// <summary>Field number for the "length_match_id" field.</summary>
  public const int LengthMatchIdFieldNumber = 1;
  /// <summary>
  /// Reads "" whenever the case is not LengthMatchId, so an unset id and an id set to "" look the
  /// same here; use LengthMatchIdDummyCase to tell them apart. The setter rejects null with an
  /// exception and marks the field present, so even "" will be written and compared as set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string LengthMatchId {
    get { return lengthMatchIdDummyCase_ == LengthMatchIdDummyOneofCase.LengthMatchId ? (string) lengthMatchIdDummy_ : ""; }
    set {
      lengthMatchIdDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      lengthMatchIdDummyCase_ = LengthMatchIdDummyOneofCase.LengthMatchId;
    }
  }

  /// <summary>Field number for the "src_tolerance" field.</summary>
  public const int SrcToleranceFieldNumber = 2;
  /// <summary>
  /// Reads 0 when unset; assigning 0 still marks the field present, so WriteTo then emits tag 16
  /// followed by a single zero byte, 2 bytes in all.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int SrcTolerance {
    get { return srcToleranceDummyCase_ == SrcToleranceDummyOneofCase.SrcTolerance ? (int) srcToleranceDummy_ : 0; }
    set {
      srcToleranceDummy_ = value;
      srcToleranceDummyCase_ = SrcToleranceDummyOneofCase.SrcTolerance;
    }
  }

  /// <summary>Field number for the "dst_tolerance" field.</summary>
  public const int DstToleranceFieldNumber = 3;
  /// <summary>
  /// Same pattern as SrcTolerance, with tag 24; an unset value reads as 0 and is not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int DstTolerance {
    get { return dstToleranceDummyCase_ == DstToleranceDummyOneofCase.DstTolerance ? (int) dstToleranceDummy_ : 0; }
    set {
      dstToleranceDummy_ = value;
      dstToleranceDummyCase_ = DstToleranceDummyOneofCase.DstTolerance;
    }
  }

  /// <summary>Field number for the "src_name" field.</summary>
  public const int SrcNameFieldNumber = 4;
  /// <summary>
  /// Same pattern as LengthMatchId, with tag 34; assigning null throws instead of clearing, and
  /// ClearSrcNameDummy is the way to unset it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SrcName {
    get { return srcNameDummyCase_ == SrcNameDummyOneofCase.SrcName ? (string) srcNameDummy_ : ""; }
    set {
      srcNameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      srcNameDummyCase_ = SrcNameDummyOneofCase.SrcName;
    }
  }

  /// <summary>Field number for the "dst_name" field.</summary>
  public const int DstNameFieldNumber = 5;
  /// <summary>
  /// Same pattern as SrcName, with tag 42.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DstName {
    get { return dstNameDummyCase_ == DstNameDummyOneofCase.DstName ? (string) dstNameDummy_ : ""; }
    set {
      dstNameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      dstNameDummyCase_ = DstNameDummyOneofCase.DstName;
    }
  }

  /// <summary>Field number for the "src_ref_connection_pairs" field.</summary>
  public const int SrcRefConnectionPairsFieldNumber = 6;
  /// <summary>
  /// 50 is the complete tag for field 6 with the length-delimited wire type, (6 &lt;&lt; 3) | 2 =
  /// 50; every pair is encoded as its own tag, length and bytes record.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair> _repeated_srcRefConnectionPairs_codec
      = pb::FieldCodec.ForMessage(50, global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair.Parser);
  /// <summary>
  /// Readonly and never replaced; callers change the contents through SrcRefConnectionPairs, while
  /// copying and merging act on this instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair> srcRefConnectionPairs_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair> SrcRefConnectionPairs {
    get { return srcRefConnectionPairs_; }
  }

  /// <summary>Field number for the "dst_ref_connection_pairs" field.</summary>
  public const int DstRefConnectionPairsFieldNumber = 7;
  /// <summary>
  /// 58 = (7 &lt;&lt; 3) | 2, the length-delimited tag for field 7.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair> _repeated_dstRefConnectionPairs_codec
      = pb::FieldCodec.ForMessage(58, global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair.Parser);
  private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair> dstRefConnectionPairs_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.LengthMatchChange.Types.RefConnectionPair> DstRefConnectionPairs {
    get { return dstRefConnectionPairs_; }
  }

  /// <summary>
  /// Holds the id string while the case is LengthMatchId; it is null after ClearLengthMatchIdDummy.
  /// </summary>
  private object lengthMatchIdDummy_;
  /// <summary>Enum of possible cases for the "LengthMatchIdDummy" oneof.</summary>
  public enum LengthMatchIdDummyOneofCase {
    /// <summary>
    /// None, value 0, means unset. Each set case's number equals its field number and is also XORed
    /// into the hash.
    /// </summary>
    None = 0,
    LengthMatchId = 1,
  }
  private LengthMatchIdDummyOneofCase lengthMatchIdDummyCase_ = LengthMatchIdDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LengthMatchIdDummyOneofCase LengthMatchIdDummyCase {
    get { return lengthMatchIdDummyCase_; }
  }

  /// <summary>
  /// Returns the id to unset, after which the getter reads "" and WriteTo and CalculateSize skip
  /// it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearLengthMatchIdDummy() {
    lengthMatchIdDummyCase_ = LengthMatchIdDummyOneofCase.None;
    lengthMatchIdDummy_ = null;
  }

  /// <summary>
  /// The tolerance is stored boxed as an object; the getter casts it back to int only when the case
  /// is set, so the cast never sees null.
  /// </summary>
  private object srcToleranceDummy_;
  /// <summary>Enum of possible cases for the "SrcToleranceDummy" oneof.</summary>
  public enum SrcToleranceDummyOneofCase {
    None = 0,
    SrcTolerance = 2,
  }
  private SrcToleranceDummyOneofCase srcToleranceDummyCase_ = SrcToleranceDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SrcToleranceDummyOneofCase SrcToleranceDummyCase {
    get { return srcToleranceDummyCase_; }
  }

  /// <summary>
  /// Unsets the tolerance, so it reads 0 and is no longer written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSrcToleranceDummy() {
    srcToleranceDummyCase_ = SrcToleranceDummyOneofCase.None;
    srcToleranceDummy_ = null;
  }

  private object dstToleranceDummy_;
  /// <summary>Enum of possible cases for the "DstToleranceDummy" oneof.</summary>
  public enum DstToleranceDummyOneofCase {
    None = 0,
    DstTolerance = 3,
  }
  private DstToleranceDummyOneofCase dstToleranceDummyCase_ = DstToleranceDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DstToleranceDummyOneofCase DstToleranceDummyCase {
    get { return dstToleranceDummyCase_; }
  }

  /// <summary>
  /// Unsets the tolerance, so it reads 0 and is no longer written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDstToleranceDummy() {
    dstToleranceDummyCase_ = DstToleranceDummyOneofCase.None;
    dstToleranceDummy_ = null;
  }

  private object srcNameDummy_;
  /// <summary>Enum of possible cases for the "SrcNameDummy" oneof.</summary>
  public enum SrcNameDummyOneofCase {
    None = 0,
    SrcName = 4,
  }
  private SrcNameDummyOneofCase srcNameDummyCase_ = SrcNameDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SrcNameDummyOneofCase SrcNameDummyCase {
    get { return srcNameDummyCase_; }
  }

  /// <summary>
  /// Unsets the name, so it reads "" and is no longer written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSrcNameDummy() {
    srcNameDummyCase_ = SrcNameDummyOneofCase.None;
    srcNameDummy_ = null;
  }

  private object dstNameDummy_;
  /// <summary>Enum of possible cases for the "DstNameDummy" oneof.</summary>
  public enum DstNameDummyOneofCase {
    None = 0,
    DstName = 5,
  }
  private DstNameDummyOneofCase dstNameDummyCase_ = DstNameDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DstNameDummyOneofCase DstNameDummyCase {
    get { return dstNameDummyCase_; }
  }

  /// <summary>
  /// Unsets the name, so it reads "" and is no longer written.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDstNameDummy() {
    dstNameDummyCase_ = DstNameDummyOneofCase.None;
    dstNameDummy_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // An object of another type becomes null through "as" and so compares unequal.
    return Equals(other as LengthMatchChange);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(LengthMatchChange other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, where unset reads as "" or 0, so the case checks
    // further down are what separate a field set to "" or 0 from one left unset.
    if (LengthMatchId != other.LengthMatchId) return false;
    if (SrcTolerance != other.SrcTolerance) return false;
    if (DstTolerance != other.DstTolerance) return false;
    if (SrcName != other.SrcName) return false;
    if (DstName != other.DstName) return false;
    // The lists are compared entry by entry in order, so the same pairs in a different order make
    // the messages unequal.
    if(!srcRefConnectionPairs_.Equals(other.srcRefConnectionPairs_)) return false;
    if(!dstRefConnectionPairs_.Equals(other.dstRefConnectionPairs_)) return false;
    if (LengthMatchIdDummyCase != other.LengthMatchIdDummyCase) return false;
    if (SrcToleranceDummyCase != other.SrcToleranceDummyCase) return false;
    if (DstToleranceDummyCase != other.DstToleranceDummyCase) return false;
    if (SrcNameDummyCase != other.SrcNameDummyCase) return false;
    if (DstNameDummyCase != other.DstNameDummyCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // XORs in the value hash of each set field and then every case number. For example, looking
    // only at the scalar part, nothing set leaves 1, while SrcTolerance set to 0 gives 1 ^ 0 ^ 2 =
    // 3.
    int hash = 1;
    if (lengthMatchIdDummyCase_ == LengthMatchIdDummyOneofCase.LengthMatchId) hash ^= LengthMatchId.GetHashCode();
    if (srcToleranceDummyCase_ == SrcToleranceDummyOneofCase.SrcTolerance) hash ^= SrcTolerance.GetHashCode();
    if (dstToleranceDummyCase_ == DstToleranceDummyOneofCase.DstTolerance) hash ^= DstTolerance.GetHashCode();
    if (srcNameDummyCase_ == SrcNameDummyOneofCase.SrcName) hash ^= SrcName.GetHashCode();
    if (dstNameDummyCase_ == DstNameDummyOneofCase.DstName) hash ^= DstName.GetHashCode();
    hash ^= srcRefConnectionPairs_.GetHashCode();
    hash ^= dstRefConnectionPairs_.GetHashCode();
    hash ^= (int) lengthMatchIdDummyCase_;
    hash ^= (int) srcToleranceDummyCase_;
    hash ^= (int) dstToleranceDummyCase_;
    hash ^= (int) srcNameDummyCase_;
    hash ^= (int) dstNameDummyCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text through the library's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each scalar is written only when its case is set, in field-number order, and the two lists
    // follow. Tag 10 = (1 << 3) | 2 marks a length-prefixed string.
    if (lengthMatchIdDummyCase_ == LengthMatchIdDummyOneofCase.LengthMatchId) {
      output.WriteRawTag(10);
      output.WriteString(LengthMatchId);
    }
    if (srcToleranceDummyCase_ == SrcToleranceDummyOneofCase.SrcTolerance) {
      // Tag 16 = (2 << 3) | 0, the varint wire type for an int32.
      output.WriteRawTag(16);
      output.WriteInt32(SrcTolerance);
    }
    if (dstToleranceDummyCase_ == DstToleranceDummyOneofCase.DstTolerance) {
      // Tag 24 = (3 << 3) | 0, a varint.
      output.WriteRawTag(24);
      output.WriteInt32(DstTolerance);
    }
    if (srcNameDummyCase_ == SrcNameDummyOneofCase.SrcName) {
      // Tag 34 = (4 << 3) | 2, a length-prefixed string.
      output.WriteRawTag(34);
      output.WriteString(SrcName);
    }
    if (dstNameDummyCase_ == DstNameDummyOneofCase.DstName) {
      // Tag 42 = (5 << 3) | 2.
      output.WriteRawTag(42);
      output.WriteString(DstName);
    }
    // Each entry is written with its codec's tag and a length prefix; an empty list writes
    // nothing.
    srcRefConnectionPairs_.WriteTo(output, _repeated_srcRefConnectionPairs_codec);
    dstRefConnectionPairs_.WriteTo(output, _repeated_dstRefConnectionPairs_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Each "1 +" counts the one-byte tag, which is enough because tags for fields 1 to 7 are all
    // below 128. For example, SrcName "abc" adds 1 + (1 length byte + 3) = 5, and SrcTolerance -1
    // adds 1 + 10 = 11, since negative int32 values take ten varint bytes.
    int size = 0;
    if (lengthMatchIdDummyCase_ == LengthMatchIdDummyOneofCase.LengthMatchId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(LengthMatchId);
    }
    if (srcToleranceDummyCase_ == SrcToleranceDummyOneofCase.SrcTolerance) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SrcTolerance);
    }
    if (dstToleranceDummyCase_ == DstToleranceDummyOneofCase.DstTolerance) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DstTolerance);
    }
    if (srcNameDummyCase_ == SrcNameDummyOneofCase.SrcName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SrcName);
    }
    if (dstNameDummyCase_ == DstNameDummyOneofCase.DstName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DstName);
    }
    // The list sizes include the tag and the length prefix of every entry.
    size += srcRefConnectionPairs_.CalculateSize(_repeated_srcRefConnectionPairs_codec);
    size += dstRefConnectionPairs_.CalculateSize(_repeated_dstRefConnectionPairs_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(LengthMatchChange other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // The lists are appended to, not replaced, so merging the same source twice duplicates its
    // pairs.
    srcRefConnectionPairs_.Add(other.srcRefConnectionPairs_);
    dstRefConnectionPairs_.Add(other.dstRefConnectionPairs_);
    // A scalar is overwritten only when the source has it set, so fields the source left unset
    // keep this message's values.
    switch (other.LengthMatchIdDummyCase) {
      case LengthMatchIdDummyOneofCase.LengthMatchId:
        LengthMatchId = other.LengthMatchId;
        break;
    }

    switch (other.SrcToleranceDummyCase) {
      case SrcToleranceDummyOneofCase.SrcTolerance:
        SrcTolerance = other.SrcTolerance;
        break;
    }

    switch (other.DstToleranceDummyCase) {
      case DstToleranceDummyOneofCase.DstTolerance:
        DstTolerance = other.DstTolerance;
        break;
    }

    switch (other.SrcNameDummyCase) {
      case SrcNameDummyOneofCase.SrcName:
        SrcName = other.SrcName;
        break;
    }

    switch (other.DstNameDummyCase) {
      case DstNameDummyOneofCase.DstName:
        DstName = other.DstName;
        break;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of the input. A scalar that appears more than
    // once keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unknown tags are skipped and their contents dropped, so writing the message again does
          // not reproduce them.
          input.SkipLastField();
          break;
        // Each case goes through a setter, so a parsed field is marked set even when its value is
        // "" or 0.
        case 10: {
          LengthMatchId = input.ReadString();
          break;
        }
        case 16: {
          SrcTolerance = input.ReadInt32();
          break;
        }
        case 24: {
          DstTolerance = input.ReadInt32();
          break;
        }
        case 34: {
          SrcName = input.ReadString();
          break;
        }
        case 42: {
          DstName = input.ReadString();
          break;
        }
        case 50: {
          // Each tag 50 record adds one parsed pair, so entries keep their arrival order even when
          // other fields sit between them.
          srcRefConnectionPairs_.AddEntriesFrom(input, _repeated_srcRefConnectionPairs_codec);
          break;
        }
        case 58: {
          // Same as the tag 50 case, but for the destination list.
          dstRefConnectionPairs_.AddEntriesFrom(input, _repeated_dstRefConnectionPairs_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the LengthMatchChange message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    public sealed partial class RefConnectionPair : pb::IMessage<RefConnectionPair> {
      /// <summary>
      /// Parser that creates empty pairs; the list codecs above use it to decode each entry.
      /// </summary>
      private static readonly pb::MessageParser<RefConnectionPair> _parser = new pb::MessageParser<RefConnectionPair>(() => new RefConnectionPair());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<RefConnectionPair> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // The pair's schema description is the first nested type of LengthMatchChange's
        // descriptor.
        get { return global::Ixtetor.Protobuf.Data.LengthMatchChange.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public RefConnectionPair() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public RefConnectionPair(RefConnectionPair other) : this() {
        // Copies each key only when it is set, so the copy keeps the source's set/unset state.
        switch (other.RefConnectionKey1DummyCase) {
          case RefConnectionKey1DummyOneofCase.RefConnectionKey1:
            RefConnectionKey1 = other.RefConnectionKey1;
            break;
        }

        switch (other.RefConnectionKey2DummyCase) {
          case RefConnectionKey2DummyOneofCase.RefConnectionKey2:
            RefConnectionKey2 = other.RefConnectionKey2;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public RefConnectionPair Clone() {
        // Delegates to the copy constructor; strings cannot be changed, so sharing them between
        // the pair and its copy is harmless.
        return new RefConnectionPair(this);
      }

      /// <summary>Field number for the "ref_connection_key1" field.</summary>
      public const int RefConnectionKey1FieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string RefConnectionKey1 {
        // Reads "" when unset. The setter throws on null and marks the key present, so a key set
        // to "" is still written as tag 10 with a zero length.
        get { return refConnectionKey1DummyCase_ == RefConnectionKey1DummyOneofCase.RefConnectionKey1 ? (string) refConnectionKey1Dummy_ : ""; }
        set {
          refConnectionKey1Dummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          refConnectionKey1DummyCase_ = RefConnectionKey1DummyOneofCase.RefConnectionKey1;
        }
      }

      /// <summary>Field number for the "ref_connection_key2" field.</summary>
      public const int RefConnectionKey2FieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string RefConnectionKey2 {
        // Same pattern as RefConnectionKey1, with tag 18.
        get { return refConnectionKey2DummyCase_ == RefConnectionKey2DummyOneofCase.RefConnectionKey2 ? (string) refConnectionKey2Dummy_ : ""; }
        set {
          refConnectionKey2Dummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          refConnectionKey2DummyCase_ = RefConnectionKey2DummyOneofCase.RefConnectionKey2;
        }
      }

      /// <summary>
      /// Holds the first key while its case is set, and null after ClearRefConnectionKey1Dummy.
      /// </summary>
      private object refConnectionKey1Dummy_;
      /// <summary>Enum of possible cases for the "RefConnectionKey1Dummy" oneof.</summary>
      public enum RefConnectionKey1DummyOneofCase {
        None = 0,
        RefConnectionKey1 = 1,
      }
      private RefConnectionKey1DummyOneofCase refConnectionKey1DummyCase_ = RefConnectionKey1DummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public RefConnectionKey1DummyOneofCase RefConnectionKey1DummyCase {
        get { return refConnectionKey1DummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearRefConnectionKey1Dummy() {
        // Unsets the first key, so it reads "" and is not written.
        refConnectionKey1DummyCase_ = RefConnectionKey1DummyOneofCase.None;
        refConnectionKey1Dummy_ = null;
      }

      private object refConnectionKey2Dummy_;
      /// <summary>Enum of possible cases for the "RefConnectionKey2Dummy" oneof.</summary>
      public enum RefConnectionKey2DummyOneofCase {
        None = 0,
        RefConnectionKey2 = 2,
      }
      private RefConnectionKey2DummyOneofCase refConnectionKey2DummyCase_ = RefConnectionKey2DummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public RefConnectionKey2DummyOneofCase RefConnectionKey2DummyCase {
        get { return refConnectionKey2DummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearRefConnectionKey2Dummy() {
        // Unsets the second key, so it reads "" and is not written.
        refConnectionKey2DummyCase_ = RefConnectionKey2DummyOneofCase.None;
        refConnectionKey2Dummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        // An object of another type becomes null through "as" and so compares unequal.
        return Equals(other as RefConnectionPair);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(RefConnectionPair other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Values first, then cases, so a key set to "" does not equal a key left unset.
        if (RefConnectionKey1 != other.RefConnectionKey1) return false;
        if (RefConnectionKey2 != other.RefConnectionKey2) return false;
        if (RefConnectionKey1DummyCase != other.RefConnectionKey1DummyCase) return false;
        if (RefConnectionKey2DummyCase != other.RefConnectionKey2DummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        int hash = 1;
        // Folds in each set key's hash and both case numbers, matching Equals, which also looks at
        // cases.
        if (refConnectionKey1DummyCase_ == RefConnectionKey1DummyOneofCase.RefConnectionKey1) hash ^= RefConnectionKey1.GetHashCode();
        if (refConnectionKey2DummyCase_ == RefConnectionKey2DummyOneofCase.RefConnectionKey2) hash ^= RefConnectionKey2.GetHashCode();
        hash ^= (int) refConnectionKey1DummyCase_;
        hash ^= (int) refConnectionKey2DummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // Key 1 goes out with tag 10 and key 2 with tag 18 = (2 << 3) | 2, each only when set.
        if (refConnectionKey1DummyCase_ == RefConnectionKey1DummyOneofCase.RefConnectionKey1) {
          output.WriteRawTag(10);
          output.WriteString(RefConnectionKey1);
        }
        if (refConnectionKey2DummyCase_ == RefConnectionKey2DummyOneofCase.RefConnectionKey2) {
          output.WriteRawTag(18);
          output.WriteString(RefConnectionKey2);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        // For example, with both keys set to "ab", each key adds 1 + 1 + 2 = 4 bytes, for 8 in
        // all.
        int size = 0;
        if (refConnectionKey1DummyCase_ == RefConnectionKey1DummyOneofCase.RefConnectionKey1) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(RefConnectionKey1);
        }
        if (refConnectionKey2DummyCase_ == RefConnectionKey2DummyOneofCase.RefConnectionKey2) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(RefConnectionKey2);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(RefConnectionPair other) {
        // A null source changes nothing, and an unset key in the source leaves this pair's key as
        // it is.
        if (other == null) {
          return;
        }
        switch (other.RefConnectionKey1DummyCase) {
          case RefConnectionKey1DummyOneofCase.RefConnectionKey1:
            RefConnectionKey1 = other.RefConnectionKey1;
            break;
        }

        switch (other.RefConnectionKey2DummyCase) {
          case RefConnectionKey2DummyOneofCase.RefConnectionKey2:
            RefConnectionKey2 = other.RefConnectionKey2;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // The loop ends when ReadTag returns 0; that happens at the end of the input, or at the
        // end of the entry's length when the pair is read as a list entry of the outer message.
        while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
            default:
              // Unknown tags are skipped and not kept.
              input.SkipLastField();
              break;
            case 10: {
              RefConnectionKey1 = input.ReadString();
              break;
            }
            case 18: {
              RefConnectionKey2 = input.ReadString();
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
