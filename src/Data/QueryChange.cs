/*
 * A message made of seven optional single values and six repeated string lists, written and read
 * in the protocol buffers wire format. The single values are a query id plus source and
 * destination names, functions and favorite flags, and the lists come in source/destination pairs.
 * Each single value sits in its own one-member oneof, so a case field records whether the value
 * was set apart from what the value is. Getters fall back to an empty string or false when a value
 * is unset. WriteTo and CalculateSize walk the same fields in the same order and must stay in
 * step, while the two MergeFrom overloads fill an existing instance from another message or from a
 * stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class QueryChange : pb::IMessage<QueryChange> {
  /// <summary>
  /// Shared parser that builds an empty instance through the parameterless constructor and then
  /// fills it through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<QueryChange> _parser = new pb::MessageParser<QueryChange>(() => new QueryChange());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<QueryChange> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Takes entry 39 of the message types registered in ActionReflection's descriptor; that index
    // must match this message's position there, or reflection and JSON formatting will describe
    // the wrong message.
    get { return global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor.MessageTypes[39]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryChange() {
    // Partial method hook; if no other part of the class implements OnConstruction, the call does
    // nothing.
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryChange(QueryChange other) : this() {
    // Each list is cloned so that changing the copy's lists never changes the source's lists; the
    // string elements are immutable, so sharing them is harmless.
    srcNets_ = other.srcNets_.Clone();
    dstNets_ = other.dstNets_.Clone();
    srcLayers_ = other.srcLayers_.Clone();
    dstLayers_ = other.dstLayers_.Clone();
    srcObjTypes_ = other.srcObjTypes_.Clone();
    dstObjTypes_ = other.dstObjTypes_.Clone();
    // A single value is copied only when the source has it set, so an unset field stays unset
    // (case None) in the copy rather than becoming an explicitly set empty string.
    switch (other.QueryIdDummyCase) {
      case QueryIdDummyOneofCase.QueryId:
        QueryId = other.QueryId;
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

    switch (other.SrcFunctionDummyCase) {
      case SrcFunctionDummyOneofCase.SrcFunction:
        SrcFunction = other.SrcFunction;
        break;
    }

    switch (other.DstFunctionDummyCase) {
      case DstFunctionDummyOneofCase.DstFunction:
        DstFunction = other.DstFunction;
        break;
    }

    switch (other.SrcFavoriteDummyCase) {
      case SrcFavoriteDummyOneofCase.SrcFavorite:
        SrcFavorite = other.SrcFavorite;
        break;
    }

    switch (other.DstFavoriteDummyCase) {
      case DstFavoriteDummyOneofCase.DstFavorite:
        DstFavorite = other.DstFavorite;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryChange Clone() {
    // Deep copy through the copy constructor, with new list instances and the same presence state
    // for every single value.
    return new QueryChange(this);
  }

  /// <summary>Field number for the "QueryId" field.</summary>
  public const int QueryIdFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string QueryId {
    // Returns "" when the case is not QueryId, so an unset id and an id set to "" read the same
    // here; only QueryIdDummyCase tells them apart.
    get { return queryIdDummyCase_ == QueryIdDummyOneofCase.QueryId ? (string) queryIdDummy_ : ""; }
    set {
      // A null value throws from CheckNotNull before any state changes; any other value, including
      // "", marks the field present, so WriteTo emits it and Equals treats it as set.
      queryIdDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      queryIdDummyCase_ = QueryIdDummyOneofCase.QueryId;
    }
  }

  /// <summary>Field number for the "SrcName" field.</summary>
  public const int SrcNameFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SrcName {
    // Same presence rule as QueryId, using field 2's own case field.
    get { return srcNameDummyCase_ == SrcNameDummyOneofCase.SrcName ? (string) srcNameDummy_ : ""; }
    set {
      srcNameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      srcNameDummyCase_ = SrcNameDummyOneofCase.SrcName;
    }
  }

  /// <summary>Field number for the "DstName" field.</summary>
  public const int DstNameFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DstName {
    get { return dstNameDummyCase_ == DstNameDummyOneofCase.DstName ? (string) dstNameDummy_ : ""; }
    set {
      dstNameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      dstNameDummyCase_ = DstNameDummyOneofCase.DstName;
    }
  }

  /// <summary>Field number for the "SrcFunction" field.</summary>
  public const int SrcFunctionFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string SrcFunction {
    get { return srcFunctionDummyCase_ == SrcFunctionDummyOneofCase.SrcFunction ? (string) srcFunctionDummy_ : ""; }
    set {
      srcFunctionDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      srcFunctionDummyCase_ = SrcFunctionDummyOneofCase.SrcFunction;
    }
  }

  /// <summary>Field number for the "DstFunction" field.</summary>
  public const int DstFunctionFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string DstFunction {
    get { return dstFunctionDummyCase_ == DstFunctionDummyOneofCase.DstFunction ? (string) dstFunctionDummy_ : ""; }
    set {
      dstFunctionDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      dstFunctionDummyCase_ = DstFunctionDummyOneofCase.DstFunction;
    }
  }

  /// <summary>Field number for the "SrcFavorite" field.</summary>
  public const int SrcFavoriteFieldNumber = 6;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool SrcFavorite {
    // The value is kept boxed in an object field and unboxed here; an unset flag reads false, so
    // check SrcFavoriteDummyCase to tell it from an explicit false.
    get { return srcFavoriteDummyCase_ == SrcFavoriteDummyOneofCase.SrcFavorite ? (bool) srcFavoriteDummy_ : false; }
    set {
      // Setting false still switches the case to SrcFavorite, so WriteTo writes field 6 with the
      // value false instead of leaving it out.
      srcFavoriteDummy_ = value;
      srcFavoriteDummyCase_ = SrcFavoriteDummyOneofCase.SrcFavorite;
    }
  }

  /// <summary>Field number for the "DstFavorite" field.</summary>
  public const int DstFavoriteFieldNumber = 7;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool DstFavorite {
    get { return dstFavoriteDummyCase_ == DstFavoriteDummyOneofCase.DstFavorite ? (bool) dstFavoriteDummy_ : false; }
    set {
      dstFavoriteDummy_ = value;
      dstFavoriteDummyCase_ = DstFavoriteDummyOneofCase.DstFavorite;
    }
  }

  /// <summary>Field number for the "SrcNets" field.</summary>
  public const int SrcNetsFieldNumber = 8;
  /// <summary>
  /// 66 is the wire tag for field 8 with the length-delimited wire type 2: (8 &lt;&lt; 3) | 2 = 66;
  /// the same rule gives 74, 82, 90, 98 and 106 for fields 9 to 13.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_srcNets_codec
      = pb::FieldCodec.ForString(66);
  /// <summary>
  /// Readonly and created with the instance, so it is never null and callers change the list in
  /// place through SrcNets instead of replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<string> srcNets_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> SrcNets {
    get { return srcNets_; }
  }

  /// <summary>Field number for the "DstNets" field.</summary>
  public const int DstNetsFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _repeated_dstNets_codec
      = pb::FieldCodec.ForString(74);
  private readonly pbc::RepeatedField<string> dstNets_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> DstNets {
    get { return dstNets_; }
  }

  /// <summary>Field number for the "SrcLayers" field.</summary>
  public const int SrcLayersFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _repeated_srcLayers_codec
      = pb::FieldCodec.ForString(82);
  private readonly pbc::RepeatedField<string> srcLayers_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> SrcLayers {
    get { return srcLayers_; }
  }

  /// <summary>Field number for the "DstLayers" field.</summary>
  public const int DstLayersFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _repeated_dstLayers_codec
      = pb::FieldCodec.ForString(90);
  private readonly pbc::RepeatedField<string> dstLayers_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> DstLayers {
    get { return dstLayers_; }
  }

  /// <summary>Field number for the "SrcObjTypes" field.</summary>
  public const int SrcObjTypesFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _repeated_srcObjTypes_codec
      = pb::FieldCodec.ForString(98);
  private readonly pbc::RepeatedField<string> srcObjTypes_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> SrcObjTypes {
    get { return srcObjTypes_; }
  }

  /// <summary>Field number for the "DstObjTypes" field.</summary>
  public const int DstObjTypesFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _repeated_dstObjTypes_codec
      = pb::FieldCodec.ForString(106);
  private readonly pbc::RepeatedField<string> dstObjTypes_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<string> DstObjTypes {
    get { return dstObjTypes_; }
  }

  /// <summary>
  /// Holds the QueryId string while the case is QueryId and null otherwise; each oneof in this
  /// class has such an object-typed backing field.
  /// </summary>
  private object queryIdDummy_;
  /// <summary>Enum of possible cases for the "QueryIdDummy" oneof.</summary>
  public enum QueryIdDummyOneofCase {
    None = 0,
    /// <summary>
    /// The non-None member equals the field number, 1, so (int) of the case is 1 when set and 0
    /// when unset.
    /// </summary>
    QueryId = 1,
  }
  /// <summary>
  /// Starts at None, so a new message has no query id present and WriteTo skips field 1.
  /// </summary>
  private QueryIdDummyOneofCase queryIdDummyCase_ = QueryIdDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public QueryIdDummyOneofCase QueryIdDummyCase {
    get { return queryIdDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearQueryIdDummy() {
    // Resets both the case and the stored value; afterwards QueryId reads "" and the field is
    // neither written nor counted in CalculateSize.
    queryIdDummyCase_ = QueryIdDummyOneofCase.None;
    queryIdDummy_ = null;
  }
  private object srcNameDummy_;
  /// <summary>Enum of possible cases for the "SrcNameDummy" oneof.</summary>
  public enum SrcNameDummyOneofCase {
    None = 0,
    SrcName = 2,
  }
  private SrcNameDummyOneofCase srcNameDummyCase_ = SrcNameDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SrcNameDummyOneofCase SrcNameDummyCase {
    get { return srcNameDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSrcNameDummy() {
    // Clearing drops field 2 entirely, which differs from setting SrcName to "": that would still
    // mark it present.
    srcNameDummyCase_ = SrcNameDummyOneofCase.None;
    srcNameDummy_ = null;
  }
  private object dstNameDummy_;
  /// <summary>Enum of possible cases for the "DstNameDummy" oneof.</summary>
  public enum DstNameDummyOneofCase {
    None = 0,
    DstName = 3,
  }
  private DstNameDummyOneofCase dstNameDummyCase_ = DstNameDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DstNameDummyOneofCase DstNameDummyCase {
    get { return dstNameDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDstNameDummy() {
    dstNameDummyCase_ = DstNameDummyOneofCase.None;
    dstNameDummy_ = null;
  }
  private object srcFunctionDummy_;
  /// <summary>Enum of possible cases for the "SrcFunctionDummy" oneof.</summary>
  public enum SrcFunctionDummyOneofCase {
    None = 0,
    SrcFunction = 4,
  }
  private SrcFunctionDummyOneofCase srcFunctionDummyCase_ = SrcFunctionDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SrcFunctionDummyOneofCase SrcFunctionDummyCase {
    get { return srcFunctionDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSrcFunctionDummy() {
    srcFunctionDummyCase_ = SrcFunctionDummyOneofCase.None;
    srcFunctionDummy_ = null;
  }
  private object dstFunctionDummy_;
  /// <summary>Enum of possible cases for the "DstFunctionDummy" oneof.</summary>
  public enum DstFunctionDummyOneofCase {
    None = 0,
    DstFunction = 5,
  }
  private DstFunctionDummyOneofCase dstFunctionDummyCase_ = DstFunctionDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DstFunctionDummyOneofCase DstFunctionDummyCase {
    get { return dstFunctionDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDstFunctionDummy() {
    dstFunctionDummyCase_ = DstFunctionDummyOneofCase.None;
    dstFunctionDummy_ = null;
  }
  private object srcFavoriteDummy_;
  /// <summary>Enum of possible cases for the "SrcFavoriteDummy" oneof.</summary>
  public enum SrcFavoriteDummyOneofCase {
    None = 0,
    /// <summary>
    /// Matches field number 6, the same number used in the tag 48 that WriteTo emits for this flag.
    /// </summary>
    SrcFavorite = 6,
  }
  private SrcFavoriteDummyOneofCase srcFavoriteDummyCase_ = SrcFavoriteDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public SrcFavoriteDummyOneofCase SrcFavoriteDummyCase {
    get { return srcFavoriteDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSrcFavoriteDummy() {
    // After this call SrcFavorite reads false and field 6 is left out of the output.
    srcFavoriteDummyCase_ = SrcFavoriteDummyOneofCase.None;
    srcFavoriteDummy_ = null;
  }
  private object dstFavoriteDummy_;
  /// <summary>Enum of possible cases for the "DstFavoriteDummy" oneof.</summary>
  public enum DstFavoriteDummyOneofCase {
    None = 0,
    DstFavorite = 7,
  }
  private DstFavoriteDummyOneofCase dstFavoriteDummyCase_ = DstFavoriteDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public DstFavoriteDummyOneofCase DstFavoriteDummyCase {
    get { return dstFavoriteDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearDstFavoriteDummy() {
    dstFavoriteDummyCase_ = DstFavoriteDummyOneofCase.None;
    dstFavoriteDummy_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast turns any object that is not a QueryChange into null, which the typed overload
    // then reports as unequal.
    return Equals(other as QueryChange);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(QueryChange other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, which return defaults when unset, so presence is
    // checked separately by the case comparisons below. Example: a has QueryId set to "" and b has
    // none; "" equals "", but the cases are QueryId and None, so Equals returns false.
    if (QueryId != other.QueryId) return false;
    if (SrcName != other.SrcName) return false;
    if (DstName != other.DstName) return false;
    if (SrcFunction != other.SrcFunction) return false;
    if (DstFunction != other.DstFunction) return false;
    if (SrcFavorite != other.SrcFavorite) return false;
    if (DstFavorite != other.DstFavorite) return false;
    // RepeatedField equality compares element by element in order, so the same strings in a
    // different order make the messages unequal.
    if(!srcNets_.Equals(other.srcNets_)) return false;
    if(!dstNets_.Equals(other.dstNets_)) return false;
    if(!srcLayers_.Equals(other.srcLayers_)) return false;
    if(!dstLayers_.Equals(other.dstLayers_)) return false;
    if(!srcObjTypes_.Equals(other.srcObjTypes_)) return false;
    if(!dstObjTypes_.Equals(other.dstObjTypes_)) return false;
    if (QueryIdDummyCase != other.QueryIdDummyCase) return false;
    if (SrcNameDummyCase != other.SrcNameDummyCase) return false;
    if (DstNameDummyCase != other.DstNameDummyCase) return false;
    if (SrcFunctionDummyCase != other.SrcFunctionDummyCase) return false;
    if (DstFunctionDummyCase != other.DstFunctionDummyCase) return false;
    if (SrcFavoriteDummyCase != other.SrcFavoriteDummyCase) return false;
    if (DstFavoriteDummyCase != other.DstFavoriteDummyCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present value, each list's hash and each case number; it reads
    // the same state Equals compares, so equal messages hash alike.
    int hash = 1;
    if (queryIdDummyCase_ == QueryIdDummyOneofCase.QueryId) hash ^= QueryId.GetHashCode();
    if (srcNameDummyCase_ == SrcNameDummyOneofCase.SrcName) hash ^= SrcName.GetHashCode();
    if (dstNameDummyCase_ == DstNameDummyOneofCase.DstName) hash ^= DstName.GetHashCode();
    if (srcFunctionDummyCase_ == SrcFunctionDummyOneofCase.SrcFunction) hash ^= SrcFunction.GetHashCode();
    if (dstFunctionDummyCase_ == DstFunctionDummyOneofCase.DstFunction) hash ^= DstFunction.GetHashCode();
    if (srcFavoriteDummyCase_ == SrcFavoriteDummyOneofCase.SrcFavorite) hash ^= SrcFavorite.GetHashCode();
    if (dstFavoriteDummyCase_ == DstFavoriteDummyOneofCase.DstFavorite) hash ^= DstFavorite.GetHashCode();
    hash ^= srcNets_.GetHashCode();
    hash ^= dstNets_.GetHashCode();
    hash ^= srcLayers_.GetHashCode();
    hash ^= dstLayers_.GetHashCode();
    hash ^= srcObjTypes_.GetHashCode();
    hash ^= dstObjTypes_.GetHashCode();
    // XORing the case numbers separates a value set to its default from an unset one. Example:
    // SrcFavorite set to false XORs in false.GetHashCode() and then 6, while an unset flag adds
    // neither.
    hash ^= (int) queryIdDummyCase_;
    hash ^= (int) srcNameDummyCase_;
    hash ^= (int) dstNameDummyCase_;
    hash ^= (int) srcFunctionDummyCase_;
    hash ^= (int) dstFunctionDummyCase_;
    hash ^= (int) srcFavoriteDummyCase_;
    hash ^= (int) dstFavoriteDummyCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON for diagnostics, driven by the descriptor.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Only present single values are written, each as one tag byte followed by the value; 10 = (1
    // << 3) | 2 marks field 1 as a length-delimited string.
    if (queryIdDummyCase_ == QueryIdDummyOneofCase.QueryId) {
      output.WriteRawTag(10);
      output.WriteString(QueryId);
    }
    if (srcNameDummyCase_ == SrcNameDummyOneofCase.SrcName) {
      output.WriteRawTag(18);
      output.WriteString(SrcName);
    }
    if (dstNameDummyCase_ == DstNameDummyOneofCase.DstName) {
      output.WriteRawTag(26);
      output.WriteString(DstName);
    }
    if (srcFunctionDummyCase_ == SrcFunctionDummyOneofCase.SrcFunction) {
      output.WriteRawTag(34);
      output.WriteString(SrcFunction);
    }
    if (dstFunctionDummyCase_ == DstFunctionDummyOneofCase.DstFunction) {
      output.WriteRawTag(42);
      output.WriteString(DstFunction);
    }
    if (srcFavoriteDummyCase_ == SrcFavoriteDummyOneofCase.SrcFavorite) {
      // 48 = (6 << 3) | 0, the varint wire type that carries a bool.
      output.WriteRawTag(48);
      output.WriteBool(SrcFavorite);
    }
    if (dstFavoriteDummyCase_ == DstFavoriteDummyOneofCase.DstFavorite) {
      output.WriteRawTag(56);
      output.WriteBool(DstFavorite);
    }
    // Each list element is written as its own tag plus string, and an empty list writes nothing;
    // the lists follow the single values in field number order.
    srcNets_.WriteTo(output, _repeated_srcNets_codec);
    dstNets_.WriteTo(output, _repeated_dstNets_codec);
    srcLayers_.WriteTo(output, _repeated_srcLayers_codec);
    dstLayers_.WriteTo(output, _repeated_dstLayers_codec);
    srcObjTypes_.WriteTo(output, _repeated_srcObjTypes_codec);
    dstObjTypes_.WriteTo(output, _repeated_dstObjTypes_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    // Has to mirror WriteTo field for field; a buffer sized from this result must match the bytes
    // WriteTo produces.
    int size = 0;
    if (queryIdDummyCase_ == QueryIdDummyOneofCase.QueryId) {
      // The 1 counts the single tag byte, and ComputeStringSize adds the length prefix and the
      // UTF-8 bytes. Example: QueryId "ab" gives 1 + (1 + 2) = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(QueryId);
    }
    if (srcNameDummyCase_ == SrcNameDummyOneofCase.SrcName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SrcName);
    }
    if (dstNameDummyCase_ == DstNameDummyOneofCase.DstName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DstName);
    }
    if (srcFunctionDummyCase_ == SrcFunctionDummyOneofCase.SrcFunction) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SrcFunction);
    }
    if (dstFunctionDummyCase_ == DstFunctionDummyOneofCase.DstFunction) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DstFunction);
    }
    if (srcFavoriteDummyCase_ == SrcFavoriteDummyOneofCase.SrcFavorite) {
      // One tag byte plus one varint byte, because a bool is encoded as 0 or 1.
      size += 1 + 1;
    }
    if (dstFavoriteDummyCase_ == DstFavoriteDummyOneofCase.DstFavorite) {
      size += 1 + 1;
    }
    // Each list counts one tag byte per element plus that element's length-prefixed size, since
    // every list tag from 66 to 106 fits in one byte.
    size += srcNets_.CalculateSize(_repeated_srcNets_codec);
    size += dstNets_.CalculateSize(_repeated_dstNets_codec);
    size += srcLayers_.CalculateSize(_repeated_srcLayers_codec);
    size += dstLayers_.CalculateSize(_repeated_dstLayers_codec);
    size += srcObjTypes_.CalculateSize(_repeated_srcObjTypes_codec);
    size += dstObjTypes_.CalculateSize(_repeated_dstObjTypes_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(QueryChange other) {
    // A null source merges nothing and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Lists from the source are appended after the existing entries rather than replacing them.
    // Example: SrcNets ["a"] merged with a source holding ["b"] becomes ["a", "b"].
    srcNets_.Add(other.srcNets_);
    dstNets_.Add(other.dstNets_);
    srcLayers_.Add(other.srcLayers_);
    dstLayers_.Add(other.dstLayers_);
    srcObjTypes_.Add(other.srcObjTypes_);
    dstObjTypes_.Add(other.dstObjTypes_);
    // Single values overwrite only when the source has them set; a field unset in the source keeps
    // this message's value and presence.
    switch (other.QueryIdDummyCase) {
      case QueryIdDummyOneofCase.QueryId:
        QueryId = other.QueryId;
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

    switch (other.SrcFunctionDummyCase) {
      case SrcFunctionDummyOneofCase.SrcFunction:
        SrcFunction = other.SrcFunction;
        break;
    }

    switch (other.DstFunctionDummyCase) {
      case DstFunctionDummyOneofCase.DstFunction:
        DstFunction = other.DstFunction;
        break;
    }

    switch (other.SrcFavoriteDummyCase) {
      case SrcFavoriteDummyOneofCase.SrcFavorite:
        SrcFavorite = other.SrcFavorite;
        break;
    }

    switch (other.DstFavoriteDummyCase) {
      case DstFavoriteDummyOneofCase.DstFavorite:
        DstFavorite = other.DstFavorite;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
    // order and may repeat.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below is skipped and dropped, so unknown fields are neither kept
          // nor written again later.
          input.SkipLastField();
          break;
        case 10: {
          // When a single-value field occurs more than once, each read overwrites the previous
          // one, so the last value read wins.
          QueryId = input.ReadString();
          break;
        }
        case 18: {
          SrcName = input.ReadString();
          break;
        }
        case 26: {
          DstName = input.ReadString();
          break;
        }
        case 34: {
          SrcFunction = input.ReadString();
          break;
        }
        case 42: {
          DstFunction = input.ReadString();
          break;
        }
        case 48: {
          // ReadBool turns the varint into a bool; reading it through the setter marks the flag
          // present even when it is false.
          SrcFavorite = input.ReadBool();
          break;
        }
        case 56: {
          DstFavorite = input.ReadBool();
          break;
        }
        case 66: {
          // Each occurrence of tag 66 appends one string, so a list may arrive spread across many
          // tags mixed with other fields.
          srcNets_.AddEntriesFrom(input, _repeated_srcNets_codec);
          break;
        }
        case 74: {
          dstNets_.AddEntriesFrom(input, _repeated_dstNets_codec);
          break;
        }
        case 82: {
          srcLayers_.AddEntriesFrom(input, _repeated_srcLayers_codec);
          break;
        }
        case 90: {
          dstLayers_.AddEntriesFrom(input, _repeated_dstLayers_codec);
          break;
        }
        case 98: {
          srcObjTypes_.AddEntriesFrom(input, _repeated_srcObjTypes_codec);
          break;
        }
        case 106: {
          // The last list field, 13, is read the same way; adding a field means adding its tag
          // here as well as in WriteTo and CalculateSize.
          dstObjTypes_.AddEntriesFrom(input, _repeated_dstObjTypes_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
