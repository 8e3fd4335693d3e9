/*
 * Defines three nested message types of Activity and how each is read from and written to the
 * Protocol Buffers wire format. DesignEditMetadata decodes seven boolean flags and one string from
 * a stream. DesignTag holds two ordered lists of strings. Fork and CollaboratorAdd keep each field
 * in its own one-member oneof, so every field records whether it was set. Each message type pairs
 * a case enum with an object slot per field, and Equals, GetHashCode, WriteTo, CalculateSize and
 * both MergeFrom overloads all check that case before touching the slot.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Ixtetor.Protobuf.Data {

  #region Messages

  public sealed partial class Activity : pb::IMessage<Activity> {
    /// <summary>Container for nested types declared in the Activity message type.</summary>
    public static partial class Types {
      public sealed partial class DesignEditMetadata : pb::IMessage<DesignEditMetadata> {
        /// <summary>
        /// The parser calls this factory to get an empty instance for each parse, then fills it
        /// through MergeFrom(CodedInputStream); a parsed message therefore never shares state with
        /// an earlier one.
        /// </summary>
        private static readonly pb::MessageParser<DesignEditMetadata> _parser = new pb::MessageParser<DesignEditMetadata>(() => new DesignEditMetadata());

        /// <summary>
        /// Reads tags until the stream ends. A field seen more than once keeps its last value,
        /// because each case overwrites the property rather than combining values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, or at the end of the current length limit
          // when this message is nested inside another, and that ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              // Tags this switch does not know are skipped and dropped. They are not kept
              // anywhere, so writing the message back out loses them.
              default:
                input.SkipLastField();
                break;
              // A tag is the field number shifted left by three, combined with the wire type. Here
              // 8 = 1<<3 | 0, which is field 1 as a varint. Fields 1 to 7 are all booleans, so
              // their tags rise by 8 each (8, 16, … 56).
              case 8: {
                PrivacyChange = input.ReadBool();
                break;
              }
              case 16: {
                NameChange = input.ReadBool();
                break;
              }
              case 24: {
                DescriptionChange = input.ReadBool();
                break;
              }
              case 32: {
                LicenseChange = input.ReadBool();
                break;
              }
              case 40: {
                SchematicStatusChange = input.ReadBool();
                break;
              }
              case 48: {
                PcbStatusChange = input.ReadBool();
                break;
              }
              case 56: {
                TypeChange = input.ReadBool();
                break;
              }
              // 66 = 8<<3 | 2, which is field 8 with the length-delimited wire type. That wire
              // type is used here for a string, not a varint.
              case 66: {
                OldName = input.ReadString();
                break;
              }
            }
          }
        }

        #region Nested types

        #endregion
      }

      public sealed partial class DesignTag : pb::IMessage<DesignTag> {
        /// <summary>
        /// Shared by every caller. The factory lambda creates a new DesignTag for each parse.
        /// </summary>
        private static readonly pb::MessageParser<DesignTag> _parser = new pb::MessageParser<DesignTag>(() => new DesignTag());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DesignTag> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // This index ties the class to the seventh nested message in Activity's descriptor. It
          // must match the order of nested types in that descriptor, or reflection and JSON
          // formatting would describe the wrong message.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignTag() {
        }

        /// <summary>
        /// Copy constructor used by Clone. Cloning each RepeatedField gives the copy its own lists,
        /// so adding to or removing from one message's tags does not affect the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignTag(DesignTag other) : this() {
          tagsBefore_ = other.tagsBefore_.Clone();
          tagsAfter_ = other.tagsAfter_.Clone();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignTag Clone() {
          return new DesignTag(this);
        }

        /// <summary>
        /// The codec below is built with tag 10 = 1&lt;&lt;3 | 2, so each string in this list is
        /// written as its own length-delimited entry with field number 1.
        /// </summary>
        public const int TagsBeforeFieldNumber = 1;
        private static readonly pb::FieldCodec<string> _repeated_tagsBefore_codec
            = pb::FieldCodec.ForString(10);
        /// <summary>
        /// The list is readonly and created with the object, so TagsBefore is never null. Callers
        /// change the contents through the property but cannot swap in another list.
        /// </summary>
        private readonly pbc::RepeatedField<string> tagsBefore_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> TagsBefore {
          get { return tagsBefore_; }
        }

        /// <summary>
        /// The codec uses tag 18 = 2&lt;&lt;3 | 2, which is field 2, length-delimited.
        /// </summary>
        public const int TagsAfterFieldNumber = 2;
        private static readonly pb::FieldCodec<string> _repeated_tagsAfter_codec
            = pb::FieldCodec.ForString(18);
        private readonly pbc::RepeatedField<string> tagsAfter_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> TagsAfter {
          get { return tagsAfter_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DesignTag);
        }

        /// <summary>
        /// Two messages are equal when both lists match. A null argument gives false, and the same
        /// instance gives true without comparing the lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DesignTag other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // RepeatedField equality compares count and elements in order. ["a","b"] and ["b","a"]
          // are therefore not equal.
          if(!tagsBefore_.Equals(other.tagsBefore_)) return false;
          if(!tagsAfter_.Equals(other.tagsAfter_)) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // XORs the two list hashes into a seed of 1. A message whose two lists are swapped gets
          // the same hash, but Equals still tells the two apart.
          int hash = 1;
          hash ^= tagsBefore_.GetHashCode();
          hash ^= tagsAfter_.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes TagsBefore first, then TagsAfter. An empty list writes no bytes, so a message
          // with both lists empty encodes to zero bytes.
          tagsBefore_.WriteTo(output, _repeated_tagsBefore_codec);
          tagsAfter_.WriteTo(output, _repeated_tagsAfter_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must agree byte for byte with WriteTo, because callers use this size to allocate
          // buffers or write length prefixes before the bytes themselves.
          int size = 0;
          size += tagsBefore_.CalculateSize(_repeated_tagsBefore_codec);
          size += tagsAfter_.CalculateSize(_repeated_tagsAfter_codec);
          return size;
        }

        /// <summary>
        /// Merging adds to the lists and replaces nothing, and a null argument leaves this message
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DesignTag other) {
          if (other == null) {
            return;
          }
          // Example: if TagsBefore holds ["a"] and other.TagsBefore holds ["a","b"], the result is
          // ["a","a","b"]; duplicates are kept.
          tagsBefore_.Add(other.tagsBefore_);
          tagsAfter_.Add(other.tagsAfter_);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Stops at tag 0, which marks the end of the input or the end of the enclosing message's
          // length limit.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              // Each tag-10 entry adds its strings to the end of the list, so repeated occurrences
              // in the stream build the list up in stream order.
              case 10: {
                tagsBefore_.AddEntriesFrom(input, _repeated_tagsBefore_codec);
                break;
              }
              case 18: {
                tagsAfter_.AddEntriesFrom(input, _repeated_tagsAfter_codec);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Fork : pb::IMessage<Fork> {
        /// <summary>
        /// Holds the Source value as an object, or null. It is read only when sourceDummyCase_ says
        /// Source is set, so a stale reference here is never returned.
        /// </summary>
        private object sourceDummy_;
        /// <summary>Enum of possible cases for the "sourceDummy" oneof.</summary>
        public enum SourceDummyOneofCase {
          /// <summary>
          /// None means the field was never set or was cleared. Every field starts in this state.
          /// </summary>
          None = 0,
          /// <summary>
          /// Each case value equals its field's number, so the case value also appears in
          /// GetHashCode.
          /// </summary>
          Source = 1,
        }
        private SourceDummyOneofCase sourceDummyCase_ = SourceDummyOneofCase.None;

        private static readonly pb::MessageParser<Fork> _parser = new pb::MessageParser<Fork>(() => new Fork());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Fork> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Fork() {
        }

        /// <summary>
        /// Copies only the fields whose case is set, so an unset field stays None in the copy
        /// instead of becoming a default value that counts as set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Fork(Fork other) : this() {
          switch (other.SourceDummyCase) {
            case SourceDummyOneofCase.Source:
              // Source and Destination are cloned, so changing the copy's Design objects does not
              // reach the original.
              Source = other.Source.Clone();
              break;
          }
          switch (other.DestinationDummyCase) {
            case DestinationDummyOneofCase.Destination:
              Destination = other.Destination.Clone();
              break;
          }
          switch (other.IsPublicDummyCase) {
            case IsPublicDummyOneofCase.IsPublic:
              IsPublic = other.IsPublic;
              break;
          }
          switch (other.LicenseDummyCase) {
            case LicenseDummyOneofCase.License:
              // Strings are immutable, so the copy can share the same reference. The setter still
              // marks the field as set.
              License = other.License;
              break;
          }
          switch (other.NetCountDummyCase) {
            case NetCountDummyOneofCase.NetCount:
              NetCount = other.NetCount;
              break;
          }
          switch (other.PartCountDummyCase) {
            case PartCountDummyOneofCase.PartCount:
              PartCount = other.PartCount;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Fork Clone() {
          return new Fork(this);
        }

        /// <summary>Field number for the "Source" field.</summary>
        public const int SourceFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Ixtetor.Protobuf.Data.Activity.Types.Design Source {
          // Returns null whenever the case is not Source. Callers must check for null or look at
          // SourceDummyCase before dereferencing.
          get { return sourceDummyCase_ == SourceDummyOneofCase.Source ? (global::Ixtetor.Protobuf.Data.Activity.Types.Design) sourceDummy_ : null; }
          set {
            sourceDummy_ = value;
            // Assigning null clears the field (case None) instead of storing a null. Because of
            // this, the set case always comes with a non-null value.
            sourceDummyCase_ = value == null ? SourceDummyOneofCase.None : SourceDummyOneofCase.Source;
          }
        }

        private object destinationDummy_;
        /// <summary>Enum of possible cases for the "destinationDummy" oneof.</summary>
        public enum DestinationDummyOneofCase {
          None = 0,
          Destination = 2,
        }
        private DestinationDummyOneofCase destinationDummyCase_ = DestinationDummyOneofCase.None;

        /// <summary>Field number for the "Destination" field.</summary>
        public const int DestinationFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Ixtetor.Protobuf.Data.Activity.Types.Design Destination {
          get { return destinationDummyCase_ == DestinationDummyOneofCase.Destination ? (global::Ixtetor.Protobuf.Data.Activity.Types.Design) destinationDummy_ : null; }
          set {
            destinationDummy_ = value;
            destinationDummyCase_ = value == null ? DestinationDummyOneofCase.None : DestinationDummyOneofCase.Destination;
          }
        }

        private object isPublicDummy_;
        /// <summary>Enum of possible cases for the "IsPublicDummy" oneof.</summary>
        public enum IsPublicDummyOneofCase {
          None = 0,
          IsPublic = 3,
        }
        private IsPublicDummyOneofCase isPublicDummyCase_ = IsPublicDummyOneofCase.None;

        /// <summary>Field number for the "IsPublic" field.</summary>
        public const int IsPublicFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsPublic {
          // Returns false when unset. Reading this alone cannot tell "unset" from "set to false";
          // use IsPublicDummyCase for that.
          get { return isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic ? (bool) isPublicDummy_ : false; }
          set {
            isPublicDummy_ = value;
            // The case is marked even when the value is false. Setting IsPublic = false therefore
            // makes the field present, and WriteTo will encode it.
            isPublicDummyCase_ = IsPublicDummyOneofCase.IsPublic;
          }
        }

        private object licenseDummy_;
        /// <summary>Enum of possible cases for the "licenseDummy" oneof.</summary>
        public enum LicenseDummyOneofCase {
          None = 0,
          License = 4,
        }
        private LicenseDummyOneofCase licenseDummyCase_ = LicenseDummyOneofCase.None;

        /// <summary>Field number for the "License" field.</summary>
        public const int LicenseFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string License {
          get { return licenseDummyCase_ == LicenseDummyOneofCase.License ? (string) licenseDummy_ : ""; }
          set {
            // CheckNotNull throws ArgumentNullException for null. A string field can only be
            // cleared through ClearLicenseDummy, not by assigning null.
            licenseDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            licenseDummyCase_ = LicenseDummyOneofCase.License;
          }
        }

        private object netCountDummy_;
        /// <summary>Enum of possible cases for the "netCountDummy" oneof.</summary>
        public enum NetCountDummyOneofCase {
          None = 0,
          NetCount = 5,
        }
        private NetCountDummyOneofCase netCountDummyCase_ = NetCountDummyOneofCase.None;

        /// <summary>Field number for the "NetCount" field.</summary>
        public const int NetCountFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NetCount {
          // Unset reads as the empty string. As with IsPublic, setting "" still marks the field
          // present.
          get { return netCountDummyCase_ == NetCountDummyOneofCase.NetCount ? (string) netCountDummy_ : ""; }
          set {
            netCountDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            netCountDummyCase_ = NetCountDummyOneofCase.NetCount;
          }
        }

        private object partCountDummy_;
        /// <summary>Enum of possible cases for the "PartCountDummy" oneof.</summary>
        public enum PartCountDummyOneofCase {
          None = 0,
          PartCount = 6,
        }
        private PartCountDummyOneofCase partCountDummyCase_ = PartCountDummyOneofCase.None;

        /// <summary>Field number for the "PartCount" field.</summary>
        public const int PartCountFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PartCount {
          get { return partCountDummyCase_ == PartCountDummyOneofCase.PartCount ? (string) partCountDummy_ : ""; }
          set {
            partCountDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            partCountDummyCase_ = PartCountDummyOneofCase.PartCount;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SourceDummyOneofCase SourceDummyCase {
          get { return sourceDummyCase_; }
        }

        /// <summary>
        /// Resets the case before dropping the reference. After this call Source returns null and
        /// the field is neither hashed nor written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSourceDummy() {
          sourceDummyCase_ = SourceDummyOneofCase.None;
          sourceDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DestinationDummyOneofCase DestinationDummyCase {
          get { return destinationDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDestinationDummy() {
          destinationDummyCase_ = DestinationDummyOneofCase.None;
          destinationDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IsPublicDummyOneofCase IsPublicDummyCase {
          get { return isPublicDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsPublicDummy() {
          isPublicDummyCase_ = IsPublicDummyOneofCase.None;
          isPublicDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LicenseDummyOneofCase LicenseDummyCase {
          get { return licenseDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLicenseDummy() {
          licenseDummyCase_ = LicenseDummyOneofCase.None;
          licenseDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NetCountDummyOneofCase NetCountDummyCase {
          get { return netCountDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNetCountDummy() {
          netCountDummyCase_ = NetCountDummyOneofCase.None;
          netCountDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PartCountDummyOneofCase PartCountDummyCase {
          get { return partCountDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPartCountDummy() {
          partCountDummyCase_ = PartCountDummyOneofCase.None;
          partCountDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Fork);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Fork other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles a null on either side, so two unset Design fields compare equal
          // here. The case checks below still tell "unset" apart from other states.
          if (!object.Equals(Source, other.Source)) return false;
          if (!object.Equals(Destination, other.Destination)) return false;
          // Values alone cannot separate "unset" from "set to the default". Example: one Fork has
          // IsPublic set to false and another leaves it unset; both read false here, but the
          // IsPublicDummyCase check below returns false.
          if (IsPublic != other.IsPublic) return false;
          if (License != other.License) return false;
          if (NetCount != other.NetCount) return false;
          if (PartCount != other.PartCount) return false;
          // These case comparisons are needed for the value checks above to mean "same fields
          // present with same values".
          if (SourceDummyCase != other.SourceDummyCase) return false;
          if (DestinationDummyCase != other.DestinationDummyCase) return false;
          if (IsPublicDummyCase != other.IsPublicDummyCase) return false;
          if (LicenseDummyCase != other.LicenseDummyCase) return false;
          if (NetCountDummyCase != other.NetCountDummyCase) return false;
          if (PartCountDummyCase != other.PartCountDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Hashes only the values of fields that are set, so an unset field adds nothing beyond
          // its case value below.
          if (sourceDummyCase_ == SourceDummyOneofCase.Source) hash ^= Source.GetHashCode();
          if (destinationDummyCase_ == DestinationDummyOneofCase.Destination) hash ^= Destination.GetHashCode();
          if (isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic) hash ^= IsPublic.GetHashCode();
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) hash ^= License.GetHashCode();
          if (netCountDummyCase_ == NetCountDummyOneofCase.NetCount) hash ^= NetCount.GetHashCode();
          if (partCountDummyCase_ == PartCountDummyOneofCase.PartCount) hash ^= PartCount.GetHashCode();
          // Casting each case to int mixes presence into the hash. A set field adds its field
          // number (1 to 6), and an unset one adds 0.
          hash ^= (int) sourceDummyCase_;
          hash ^= (int) destinationDummyCase_;
          hash ^= (int) isPublicDummyCase_;
          hash ^= (int) licenseDummyCase_;
          hash ^= (int) netCountDummyCase_;
          hash ^= (int) partCountDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes the fields in field-number order, and only those whose case is set. A set field
          // is written even when its value is the default, such as false or "".
          if (sourceDummyCase_ == SourceDummyOneofCase.Source) {
            output.WriteRawTag(10);
            output.WriteMessage(Source);
          }
          if (destinationDummyCase_ == DestinationDummyOneofCase.Destination) {
            output.WriteRawTag(18);
            output.WriteMessage(Destination);
          }
          if (isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic) {
            // 24 = 3<<3 | 0: field 3 as a varint holding 0 or 1.
            output.WriteRawTag(24);
            output.WriteBool(IsPublic);
          }
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) {
            // 34, 42 and 50 are fields 4, 5 and 6, each length-delimited (wire type 2), so each
            // string is written with a length prefix.
            output.WriteRawTag(34);
            output.WriteString(License);
          }
          if (netCountDummyCase_ == NetCountDummyOneofCase.NetCount) {
            output.WriteRawTag(42);
            output.WriteString(NetCount);
          }
          if (partCountDummyCase_ == PartCountDummyOneofCase.PartCount) {
            output.WriteRawTag(50);
            output.WriteString(PartCount);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (sourceDummyCase_ == SourceDummyOneofCase.Source) {
            // One byte for the tag, since field numbers 1 to 6 fit in a single tag byte.
            // ComputeMessageSize already includes the nested message's length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
          }
          if (destinationDummyCase_ == DestinationDummyOneofCase.Destination) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Destination);
          }
          if (isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic) {
            // One tag byte plus one varint byte, because a bool encodes as 0 or 1. This holds for
            // false too, since a set false is still written.
            size += 1 + 1;
          }
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(License);
          }
          if (netCountDummyCase_ == NetCountDummyOneofCase.NetCount) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NetCount);
          }
          if (partCountDummyCase_ == PartCountDummyOneofCase.PartCount) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PartCount);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Fork other) {
          // A null argument is ignored. Only fields that are set in other change this message;
          // fields unset in other keep their current values.
          if (other == null) {
            return;
          }
          switch (other.SourceDummyCase) {
            case SourceDummyOneofCase.Source:
              // Creates an empty Design when Source is unset, then merges into it. An existing
              // Source object is changed in place, so any other holder of that reference sees the
              // merge.
              if (Source == null) {
                Source = new global::Ixtetor.Protobuf.Data.Activity.Types.Design();
              }
              // Combines the two Design messages field by field instead of replacing one with the
              // other. Nested values are merged the same way, recursively.
              Source.MergeFrom(other.Source);
              break;
          }
          switch (other.DestinationDummyCase) {
            case DestinationDummyOneofCase.Destination:
              if (Destination == null) {
                Destination = new global::Ixtetor.Protobuf.Data.Activity.Types.Design();
              }
              Destination.MergeFrom(other.Destination);
              break;
          }
          switch (other.IsPublicDummyCase) {
            case IsPublicDummyOneofCase.IsPublic:
              // Scalar and string fields replace the current value and mark the field set, so
              // other's value wins.
              IsPublic = other.IsPublic;
              break;
          }
          switch (other.LicenseDummyCase) {
            case LicenseDummyOneofCase.License:
              License = other.License;
              break;
          }
          switch (other.NetCountDummyCase) {
            case NetCountDummyOneofCase.NetCount:
              NetCount = other.NetCount;
              break;
          }
          switch (other.PartCountDummyCase) {
            case PartCountDummyOneofCase.PartCount:
              PartCount = other.PartCount;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Stops at tag 0 (end of input or of the nested length limit). Unknown tags fall to the
          // default case and are skipped.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                // Builds a fresh Design and, if Source is already set, copies the current one into
                // it first. A second Source in the same stream is thus merged with the first
                // rather than replacing it.
                global::Ixtetor.Protobuf.Data.Activity.Types.Design subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Design();
                if (sourceDummyCase_ == SourceDummyOneofCase.Source) {
                  subBuilder.MergeFrom(Source);
                }
                // ReadMessage reads the length prefix and limits the nested MergeFrom to exactly
                // that many bytes.
                input.ReadMessage(subBuilder);
                // Assigns the new object instead of changing the old one in place, so a Design
                // reference that callers obtained earlier is left unchanged.
                Source = subBuilder;
                break;
              }
              case 18: {
                global::Ixtetor.Protobuf.Data.Activity.Types.Design subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Design();
                if (destinationDummyCase_ == DestinationDummyOneofCase.Destination) {
                  subBuilder.MergeFrom(Destination);
                }
                input.ReadMessage(subBuilder);
                Destination = subBuilder;
                break;
              }
              case 24: {
                IsPublic = input.ReadBool();
                break;
              }
              case 34: {
                License = input.ReadString();
                break;
              }
              case 42: {
                NetCount = input.ReadString();
                break;
              }
              case 50: {
                PartCount = input.ReadString();
                break;
              }
            }
          }
        }
      }

      public sealed partial class CollaboratorAdd : pb::IMessage<CollaboratorAdd> {
        /// <summary>
        /// Each field has an object slot and a case value, as in Fork. The slot is read only when
        /// its case says the field is set.
        /// </summary>
        private object adderDummy_;
        private AdderDummyOneofCase adderDummyCase_ = AdderDummyOneofCase.None;
        private object joinerDummy_;
        private JoinerDummyOneofCase joinerDummyCase_ = JoinerDummyOneofCase.None;
        private object levelDummy_;
        private LevelDummyOneofCase levelDummyCase_ = LevelDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CollaboratorAdd> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CollaboratorAdd() {
        }

        /// <summary>
        /// Copies only the fields that are set. The two User messages are cloned so the copy owns
        /// its own instances, while the Level string is shared because strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CollaboratorAdd(CollaboratorAdd other) : this() {
          switch (other.AdderDummyCase) {
            case AdderDummyOneofCase.Adder:
              Adder = other.Adder.Clone();
              break;
          }
          switch (other.JoinerDummyCase) {
            case JoinerDummyOneofCase.Joiner:
              Joiner = other.Joiner.Clone();
              break;
          }
          switch (other.LevelDummyCase) {
            case LevelDummyOneofCase.Level:
              Level = other.Level;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CollaboratorAdd Clone() {
          return new CollaboratorAdd(this);
        }

        /// <summary>Field number for the "Adder" field.</summary>
        public const int AdderFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Ixtetor.Protobuf.Data.Activity.Types.User Adder {
          // Returns null unless the case is Adder. Joiner below works the same way.
          get { return adderDummyCase_ == AdderDummyOneofCase.Adder ? (global::Ixtetor.Protobuf.Data.Activity.Types.User) adderDummy_ : null; }
          set {
            adderDummy_ = value;
            // Assigning null clears the field by setting its case to None, so a set Adder always
            // has a non-null value.
            adderDummyCase_ = value == null ? AdderDummyOneofCase.None : AdderDummyOneofCase.Adder;
          }
        }
        /// <summary>Field number for the "Joiner" field.</summary>
        public const int JoinerFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Ixtetor.Protobuf.Data.Activity.Types.User Joiner {
          get { return joinerDummyCase_ == JoinerDummyOneofCase.Joiner ? (global::Ixtetor.Protobuf.Data.Activity.Types.User) joinerDummy_ : null; }
          set {
            joinerDummy_ = value;
            joinerDummyCase_ = value == null ? JoinerDummyOneofCase.None : JoinerDummyOneofCase.Joiner;
          }
        }

        /// <summary>Field number for the "Level" field.</summary>
        public const int LevelFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Level {
          get { return levelDummyCase_ == LevelDummyOneofCase.Level ? (string) levelDummy_ : ""; }
          set {
            // Null is rejected with an exception. Assigning "" marks Level as set, while the
            // getter gives "" both when unset and when set to empty.
            levelDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            levelDummyCase_ = LevelDummyOneofCase.Level;
          }
        }
      }

    }

  }

  #endregion

}

#endregion Designer generated code
