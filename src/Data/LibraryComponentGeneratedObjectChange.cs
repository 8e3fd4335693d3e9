/*
 * Holds one protobuf message and converts it to and from the protobuf wire format. Its contents
 * are a string key, two optional FootprintGeneratedObject specs and two lists of unsigned
 * connection indexes. Each of the three single fields sits alone in its own oneof, so a case enum
 * records whether it was set, apart from its value. WriteTo and CalculateSize walk the same set
 * fields in the same order and must agree, since callers that frame the message by length depend
 * on the computed size. MergeFrom(CodedInputStream) reads tags until the stream returns 0.
 * MergeFrom(other) and the copy constructor share one rule: list entries are appended or copied,
 * while set single fields overwrite or merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  #region Messages
  public sealed class LibraryComponentGeneratedObjectChange : pb::IMessage<LibraryComponentGeneratedObjectChange> {
    /// <summary>
    /// One shared parser; its factory lambda gives each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<LibraryComponentGeneratedObjectChange> _parser = new pb::MessageParser<LibraryComponentGeneratedObjectChange>(() => new LibraryComponentGeneratedObjectChange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LibraryComponentGeneratedObjectChange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the entry at position 62 in ActionReflection.Descriptor.MessageTypes; reflection
      // and the JSON text from ToString rely on that entry describing this class.
      get { return ActionReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentGeneratedObjectChange() {
    }

    /// <summary>
    /// Makes a deep copy: both lists and both specs are cloned, so changing the copy leaves other
    /// untouched, while the key string is shared because strings are immutable. Oneofs unset in
    /// other fall through the switches, leaving their case None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentGeneratedObjectChange(LibraryComponentGeneratedObjectChange other) : this() {
      srcConnectionIndexes_ = other.srcConnectionIndexes_.Clone();
      dstConnectionIndexes_ = other.dstConnectionIndexes_.Clone();
      switch (other.LibraryComponentGeneratedObjectKeyDummyCase) {
        case LibraryComponentGeneratedObjectKeyDummyOneofCase.LibraryComponentGeneratedObjectKey:
          LibraryComponentGeneratedObjectKey = other.LibraryComponentGeneratedObjectKey;
          break;
      }

      switch (other.SrcGenObjSpecDummyCase) {
        case SrcGenObjSpecDummyOneofCase.SrcGenObjSpec:
          SrcGenObjSpec = other.SrcGenObjSpec.Clone();
          break;
      }

      switch (other.DstGenObjSpecDummyCase) {
        case DstGenObjSpecDummyOneofCase.DstGenObjSpec:
          DstGenObjSpec = other.DstGenObjSpec.Clone();
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentGeneratedObjectChange Clone() {
      return new LibraryComponentGeneratedObjectChange(this);
    }

    /// <summary>Field number for the "LibraryComponentGeneratedObjectKey" field.</summary>
    public const int LibraryComponentGeneratedObjectKeyFieldNumber = 1;
    /// <summary>
    /// Reads as "" when unset, so check LibraryComponentGeneratedObjectKeyDummyCase to tell an
    /// unset key from an empty one. Setting any value, including "", marks it set; null throws from
    /// CheckNotNull, and only ClearLibraryComponentGeneratedObjectKeyDummy unsets it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LibraryComponentGeneratedObjectKey {
      get { return libraryComponentGeneratedObjectKeyDummyCase_ == LibraryComponentGeneratedObjectKeyDummyOneofCase.LibraryComponentGeneratedObjectKey ? (string) libraryComponentGeneratedObjectKeyDummy_ : ""; }
      set {
        libraryComponentGeneratedObjectKeyDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        libraryComponentGeneratedObjectKeyDummyCase_ = LibraryComponentGeneratedObjectKeyDummyOneofCase.LibraryComponentGeneratedObjectKey;
      }
    }

    /// <summary>Field number for the "SrcGenObjSpec" field.</summary>
    public const int SrcGenObjSpecFieldNumber = 2;
    /// <summary>
    /// Returns null when unset. Assigning null puts the case back to None, so null and unset are
    /// the same state here; a non-null value is stored by reference, not copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.FootprintGeneratedObject SrcGenObjSpec {
      get { return srcGenObjSpecDummyCase_ == SrcGenObjSpecDummyOneofCase.SrcGenObjSpec ? (global::Ixtetor.Protobuf.Data.FootprintGeneratedObject) srcGenObjSpecDummy_ : null; }
      set {
        srcGenObjSpecDummy_ = value;
        srcGenObjSpecDummyCase_ = value == null ? SrcGenObjSpecDummyOneofCase.None : SrcGenObjSpecDummyOneofCase.SrcGenObjSpec;
      }
    }

    /// <summary>Field number for the "DstGenObjSpec" field.</summary>
    public const int DstGenObjSpecFieldNumber = 3;
    /// <summary>
    /// Same rules as SrcGenObjSpec: null means unset, and assigning null clears the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.FootprintGeneratedObject DstGenObjSpec {
      get { return dstGenObjSpecDummyCase_ == DstGenObjSpecDummyOneofCase.DstGenObjSpec ? (global::Ixtetor.Protobuf.Data.FootprintGeneratedObject) dstGenObjSpecDummy_ : null; }
      set {
        dstGenObjSpecDummy_ = value;
        dstGenObjSpecDummyCase_ = value == null ? DstGenObjSpecDummyOneofCase.None : DstGenObjSpecDummyOneofCase.DstGenObjSpec;
      }
    }

    /// <summary>Field number for the "SrcConnectionIndexes" field.</summary>
    public const int SrcConnectionIndexesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, since (5 &lt;&lt; 3) | 2 = 42, so the list is written
    /// packed as one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_srcConnectionIndexes_codec
        = pb::FieldCodec.ForUInt32(42);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers edit the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> srcConnectionIndexes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SrcConnectionIndexes {
      get { return srcConnectionIndexes_; }
    }

    /// <summary>Field number for the "DstConnectionIndexes" field.</summary>
    public const int DstConnectionIndexesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2: field 6, written packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_dstConnectionIndexes_codec
        = pb::FieldCodec.ForUInt32(50);
    private readonly pbc::RepeatedField<uint> dstConnectionIndexes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> DstConnectionIndexes {
      get { return dstConnectionIndexes_; }
    }

    /// <summary>
    /// Holds the key as object; it is only cast to string when the case field below says the key is
    /// set.
    /// </summary>
    private object libraryComponentGeneratedObjectKeyDummy_;
    /// <summary>Enum of possible cases for the "LibraryComponentGeneratedObjectKeyDummy" oneof.</summary>
    public enum LibraryComponentGeneratedObjectKeyDummyOneofCase {
      None = 0,
      LibraryComponentGeneratedObjectKey = 1,
    }
    /// <summary>
    /// Starts at None, so a new message has no key until the setter runs.
    /// </summary>
    private LibraryComponentGeneratedObjectKeyDummyOneofCase libraryComponentGeneratedObjectKeyDummyCase_ = LibraryComponentGeneratedObjectKeyDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LibraryComponentGeneratedObjectKeyDummyOneofCase LibraryComponentGeneratedObjectKeyDummyCase {
      get { return libraryComponentGeneratedObjectKeyDummyCase_; }
    }

    /// <summary>
    /// Resets both the case and the stored value, after which the getter returns "" again and
    /// WriteTo omits field 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLibraryComponentGeneratedObjectKeyDummy() {
      libraryComponentGeneratedObjectKeyDummyCase_ = LibraryComponentGeneratedObjectKeyDummyOneofCase.None;
      libraryComponentGeneratedObjectKeyDummy_ = null;
    }
    private object srcGenObjSpecDummy_;
    /// <summary>Enum of possible cases for the "SrcGenObjSpecDummy" oneof.</summary>
    public enum SrcGenObjSpecDummyOneofCase {
      None = 0,
      SrcGenObjSpec = 2,
    }
    private SrcGenObjSpecDummyOneofCase srcGenObjSpecDummyCase_ = SrcGenObjSpecDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SrcGenObjSpecDummyOneofCase SrcGenObjSpecDummyCase {
      get { return srcGenObjSpecDummyCase_; }
    }

    /// <summary>
    /// After this SrcGenObjSpec reads null and field 2 is no longer written or counted in
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcGenObjSpecDummy() {
      srcGenObjSpecDummyCase_ = SrcGenObjSpecDummyOneofCase.None;
      srcGenObjSpecDummy_ = null;
    }
    private object dstGenObjSpecDummy_;
    /// <summary>Enum of possible cases for the "DstGenObjSpecDummy" oneof.</summary>
    public enum DstGenObjSpecDummyOneofCase {
      None = 0,
      DstGenObjSpec = 3,
    }
    private DstGenObjSpecDummyOneofCase dstGenObjSpecDummyCase_ = DstGenObjSpecDummyOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DstGenObjSpecDummyOneofCase DstGenObjSpecDummyCase {
      get { return dstGenObjSpecDummyCase_; }
    }

    /// <summary>
    /// After this DstGenObjSpec reads null and field 3 is dropped from output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDstGenObjSpecDummy() {
      dstGenObjSpecDummyCase_ = DstGenObjSpecDummyOneofCase.None;
      dstGenObjSpecDummy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LibraryComponentGeneratedObjectChange);
    }

    /// <summary>
    /// Compares values first, then cases. The case checks matter for the key, where an unset key
    /// and a key set to "" both read as "" but differ in case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LibraryComponentGeneratedObjectChange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LibraryComponentGeneratedObjectKey != other.LibraryComponentGeneratedObjectKey) return false;
      if (!object.Equals(SrcGenObjSpec, other.SrcGenObjSpec)) return false;
      if (!object.Equals(DstGenObjSpec, other.DstGenObjSpec)) return false;
      if(!srcConnectionIndexes_.Equals(other.srcConnectionIndexes_)) return false;
      if(!dstConnectionIndexes_.Equals(other.dstConnectionIndexes_)) return false;
      if (LibraryComponentGeneratedObjectKeyDummyCase != other.LibraryComponentGeneratedObjectKeyDummyCase) return false;
      if (SrcGenObjSpecDummyCase != other.SrcGenObjSpecDummyCase) return false;
      if (DstGenObjSpecDummyCase != other.DstGenObjSpecDummyCase) return false;
      return true;
    }

    /// <summary>
    /// Combines hashes by XOR starting from 1, adding field values only when set and then the three
    /// case numbers, so messages equal under Equals get equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (libraryComponentGeneratedObjectKeyDummyCase_ == LibraryComponentGeneratedObjectKeyDummyOneofCase.LibraryComponentGeneratedObjectKey) hash ^= LibraryComponentGeneratedObjectKey.GetHashCode();
      if (srcGenObjSpecDummyCase_ == SrcGenObjSpecDummyOneofCase.SrcGenObjSpec) hash ^= SrcGenObjSpec.GetHashCode();
      if (dstGenObjSpecDummyCase_ == DstGenObjSpecDummyOneofCase.DstGenObjSpec) hash ^= DstGenObjSpec.GetHashCode();
      hash ^= srcConnectionIndexes_.GetHashCode();
      hash ^= dstConnectionIndexes_.GetHashCode();
      hash ^= (int) libraryComponentGeneratedObjectKeyDummyCase_;
      hash ^= (int) srcGenObjSpecDummyCase_;
      hash ^= (int) dstGenObjSpecDummyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each single field only when its case is set. Tags 10,
    /// 18 and 26 are fields 1, 2 and 3 with wire type 2 (length-delimited). The two lists are
    /// written last through their packed codecs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (libraryComponentGeneratedObjectKeyDummyCase_ == LibraryComponentGeneratedObjectKeyDummyOneofCase.LibraryComponentGeneratedObjectKey) {
        output.WriteRawTag(10);
        output.WriteString(LibraryComponentGeneratedObjectKey);
      }
      if (srcGenObjSpecDummyCase_ == SrcGenObjSpecDummyOneofCase.SrcGenObjSpec) {
        output.WriteRawTag(18);
        output.WriteMessage(SrcGenObjSpec);
      }
      if (dstGenObjSpecDummyCase_ == DstGenObjSpecDummyOneofCase.DstGenObjSpec) {
        output.WriteRawTag(26);
        output.WriteMessage(DstGenObjSpec);
      }
      srcConnectionIndexes_.WriteTo(output, _repeated_srcConnectionIndexes_codec);
      dstConnectionIndexes_.WriteTo(output, _repeated_dstConnectionIndexes_codec);
    }

    /// <summary>
    /// Mirrors WriteTo: each set single field costs one tag byte, because its tag is below 128,
    /// plus its length-prefixed content. For example a key "ab" adds 1 + 1 + 2 = 4 bytes. Any
    /// change to WriteTo needs the same change here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (libraryComponentGeneratedObjectKeyDummyCase_ == LibraryComponentGeneratedObjectKeyDummyOneofCase.LibraryComponentGeneratedObjectKey) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LibraryComponentGeneratedObjectKey);
      }
      if (srcGenObjSpecDummyCase_ == SrcGenObjSpecDummyOneofCase.SrcGenObjSpec) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SrcGenObjSpec);
      }
      if (dstGenObjSpecDummyCase_ == DstGenObjSpecDummyOneofCase.DstGenObjSpec) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DstGenObjSpec);
      }
      size += srcConnectionIndexes_.CalculateSize(_repeated_srcConnectionIndexes_codec);
      size += dstConnectionIndexes_.CalculateSize(_repeated_dstConnectionIndexes_codec);
      return size;
    }

    /// <summary>
    /// A null other is ignored. Lists are appended, so [1,2] merged with [3] gives [1,2,3]. A set
    /// key in other replaces ours; a set spec is merged into ours field by field; fields unset in
    /// other change nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LibraryComponentGeneratedObjectChange other) {
      if (other == null) {
        return;
      }
      srcConnectionIndexes_.Add(other.srcConnectionIndexes_);
      dstConnectionIndexes_.Add(other.dstConnectionIndexes_);
      switch (other.LibraryComponentGeneratedObjectKeyDummyCase) {
        case LibraryComponentGeneratedObjectKeyDummyOneofCase.LibraryComponentGeneratedObjectKey:
          LibraryComponentGeneratedObjectKey = other.LibraryComponentGeneratedObjectKey;
          break;
      }

      switch (other.SrcGenObjSpecDummyCase) {
        case SrcGenObjSpecDummyOneofCase.SrcGenObjSpec:
          // Creates an empty target first when ours is unset; when ours exists, its fields that
          // other leaves unset are kept.
          if (SrcGenObjSpec == null) {
            SrcGenObjSpec = new global::Ixtetor.Protobuf.Data.FootprintGeneratedObject();
          }
          SrcGenObjSpec.MergeFrom(other.SrcGenObjSpec);
          break;
      }

      switch (other.DstGenObjSpecDummyCase) {
        case DstGenObjSpecDummyOneofCase.DstGenObjSpec:
          if (DstGenObjSpec == null) {
            DstGenObjSpec = new global::Ixtetor.Protobuf.Data.FootprintGeneratedObject();
          }
          DstGenObjSpec.MergeFrom(other.DstGenObjSpec);
          break;
      }

    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of input. Tags not listed, including field numbers
    /// this class lacks, are skipped and not kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // SkipLastField uses the wire type in the last tag to know how much input to pass
            // over.
            input.SkipLastField();
            break;
          case 10: {
            LibraryComponentGeneratedObjectKey = input.ReadString();
            break;
          }
          // If field 2 is already set, its content is copied into the new builder first. A second
          // field 2 on the wire therefore merges into the first rather than replacing it.
          // Assigning the builder afterwards sets the case.
          case 18: {
            global::Ixtetor.Protobuf.Data.FootprintGeneratedObject subBuilder = new global::Ixtetor.Protobuf.Data.FootprintGeneratedObject();
            if (srcGenObjSpecDummyCase_ == SrcGenObjSpecDummyOneofCase.SrcGenObjSpec) {
              subBuilder.MergeFrom(SrcGenObjSpec);
            }
            input.ReadMessage(subBuilder);
            SrcGenObjSpec = subBuilder;
            break;
          }
          // Same merge-then-assign order for field 3.
          case 26: {
            global::Ixtetor.Protobuf.Data.FootprintGeneratedObject subBuilder = new global::Ixtetor.Protobuf.Data.FootprintGeneratedObject();
            if (dstGenObjSpecDummyCase_ == DstGenObjSpecDummyOneofCase.DstGenObjSpec) {
              subBuilder.MergeFrom(DstGenObjSpec);
            }
            input.ReadMessage(subBuilder);
            DstGenObjSpec = subBuilder;
            break;
          }
          // 42 is the packed form of field 5 and 40, which is (5 << 3) | 0, the single-varint
          // form. Both are accepted, and AddEntriesFrom appends either way.
          case 42:
          case 40: {
            srcConnectionIndexes_.AddEntriesFrom(input, _repeated_srcConnectionIndexes_codec);
            break;
          }
          // 50 and 48 are the packed and single-varint forms for field 6, handled the same way.
          case 50:
          case 48: {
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
