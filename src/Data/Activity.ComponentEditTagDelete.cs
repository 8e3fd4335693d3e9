/*
 * Message classes nested in Activity that carry small records: a string and a bool read from the
 * wire, four bool flags, before and after lists of tag strings, a single text value, and five more
 * single-member groups. Every scalar field sits in its own one-member oneof, so a case enum tracks
 * whether it was ever set, apart from its value; false or "" still counts as set. Bytes come in
 * through MergeFrom(CodedInputStream), which dispatches on the wire tag and calls the property
 * setters, and those setters record the case. WriteTo and CalculateSize then emit and count only
 * the fields whose case is set, so the two must agree field for field. Copy constructors, Clone
 * and MergeFrom(other) pass values along by checking the same case enums.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  #region Messages
  public sealed partial class Activity : pb::IMessage<Activity> {
    #region Nested types
    /// <summary>Container for nested types declared in the Activity message type.</summary>
    public static partial class Types {
      public sealed partial class ComponentImport : pb::IMessage<ComponentImport> {
        /// <summary>
        /// One parser instance shared by every parse of this type; its factory makes a fresh empty
        /// message each time, and the stream data is then merged into it.
        /// </summary>
        private static readonly pb::MessageParser<ComponentImport> _parser = new pb::MessageParser<ComponentImport>(() => new ComponentImport());

        /// <summary>
        /// Copies only the fields whose case is set in other, overwriting any value here, and
        /// leaves fields that other never set untouched; a null other leaves this message
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ComponentImport other) {
          if (other == null) {
            return;
          }
          // A switch with one case acts as an "if set" test on the oneof; the None case falls
          // through and copies nothing.
          switch (other.ImportFormatDummyCase) {
            case ImportFormatDummyOneofCase.ImportFormat:
              ImportFormat = other.ImportFormat;
              break;
          }
          switch (other.UsedOctopartDummyCase) {
            case UsedOctopartDummyOneofCase.UsedOctopart:
              UsedOctopart = other.UsedOctopart;
              break;
          }
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input; if the same field
        /// appears twice, the later value replaces the earlier one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Tags this type does not know are skipped and not kept, so input that carries extra
              // fields still parses, but those fields are lost on re-serialisation.
              default:
                input.SkipLastField();
                break;
              // Tag 10 is field 1 shifted left by 3 and ORed with wire type 2 (length-delimited),
              // so 1<<3|2 = 10, read as a string.
              case 10: {
                ImportFormat = input.ReadString();
                break;
              }
              // Tag 16 is field 2 with wire type 0 (varint), 2<<3|0 = 16, read as a bool.
              case 16: {
                UsedOctopart = input.ReadBool();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>
        /// Each case value equals its field number, and None = 0 means the field was never set or
        /// has been cleared.
        /// </summary>
        public enum ImportFormatDummyOneofCase {
          None = 0,
          ImportFormat = 1,
        }

        public enum UsedOctopartDummyOneofCase {
          None = 0,
          UsedOctopart = 2,
        }

        #endregion
      }

      /// <summary>
      /// Four independent bool flags, each wrapped in its own one-member oneof, so a flag that is
      /// set to false stays distinct from a flag that was never set, both in Equals and on the
      /// wire.
      /// </summary>
      public sealed class ComponentEdit : pb::IMessage<ComponentEdit> {
        /// <summary>
        /// Shared parser; its factory yields an empty ComponentEdit with every case None.
        /// </summary>
        private static readonly pb::MessageParser<ComponentEdit> _parser = new pb::MessageParser<ComponentEdit>(() => new ComponentEdit());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ComponentEdit> Parser { get { return _parser; } }

        /// <summary>
        /// Returns the entry in Activity's nested message descriptor list at the index given by the
        /// ManufactureDetailsFieldNumber constant; reflection and the JSON formatter use whichever
        /// descriptor sits at that position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[ManufactureDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentEdit() {
        }

        /// <summary>
        /// Copies each flag only when its case is set, so the copy ends up with the same presence
        /// pattern; unset flags stay None and not false-and-set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentEdit(ComponentEdit other) : this() {
          switch (other.NameChangeDummyCase) {
            case NameChangeDummyOneofCase.NameChange:
              NameChange = other.NameChange;
              break;
          }
          switch (other.ManufacturerChangeDummyCase) {
            case ManufacturerChangeDummyOneofCase.ManufacturerChange:
              ManufacturerChange = other.ManufacturerChange;
              break;
          }
          switch (other.PartNumberChangeDummyCase) {
            case PartNumberChangeDummyOneofCase.PartNumberChange:
              PartNumberChange = other.PartNumberChange;
              break;
          }
          switch (other.PinNumberChangeDummyCase) {
            case PinNumberChangeDummyOneofCase.PinNumberChange:
              PinNumberChange = other.PinNumberChange;
              break;
          }
        }

        /// <summary>
        /// Goes through the copy constructor; the fields hold boxed bools, so the clone shares no
        /// changeable state with this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentEdit Clone() {
          return new ComponentEdit(this);
        }

        /// <summary>
        /// Holds a boxed bool while the NameChange case is set and null after a clear; it is read
        /// only when the case says so.
        /// </summary>
        private object nameChangeDummy_;
        /// <summary>Field number for the "NameChange" field.</summary>
        public const int NameChangeFieldNumber = 1;
        private object manufacturerChangeDummy_;
        /// <summary>Field number for the "ManufacturerChange" field.</summary>
        public const int ManufacturerChangeFieldNumber = 2;
        private object partNumberChangeDummy_;
        /// <summary>Field number for the "partNumberChange" field.</summary>
        public const int PartNumberChangeFieldNumber = 3;
        private object pinNumberChangeDummy_;
        /// <summary>Field number for the "pinNumberChange" field.</summary>
        public const int PinNumberChangeFieldNumber = 4;

        /// <summary>
        /// Returns false when unset. The cast cannot fail while the case is NameChange, because
        /// only this setter sets that case and it always stores a bool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool NameChange {
          get { return nameChangeDummyCase_ == NameChangeDummyOneofCase.NameChange ? (bool) nameChangeDummy_ : false; }
          // Any assignment, false included, marks the field present, so WriteTo will emit it; use
          // ClearNameChangeDummy to make it absent again.
          set {
            nameChangeDummy_ = value;
            nameChangeDummyCase_ = NameChangeDummyOneofCase.NameChange;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ManufacturerChange {
          get { return manufacturerChangeDummyCase_ == ManufacturerChangeDummyOneofCase.ManufacturerChange ? (bool) manufacturerChangeDummy_ : false; }
          set {
            manufacturerChangeDummy_ = value;
            manufacturerChangeDummyCase_ = ManufacturerChangeDummyOneofCase.ManufacturerChange;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool PartNumberChange {
          get { return partNumberChangeDummyCase_ == PartNumberChangeDummyOneofCase.PartNumberChange ? (bool) partNumberChangeDummy_ : false; }
          set {
            partNumberChangeDummy_ = value;
            partNumberChangeDummyCase_ = PartNumberChangeDummyOneofCase.PartNumberChange;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool PinNumberChange {
          get { return pinNumberChangeDummyCase_ == PinNumberChangeDummyOneofCase.PinNumberChange ? (bool) pinNumberChangeDummy_ : false; }
          set {
            pinNumberChangeDummy_ = value;
            pinNumberChangeDummyCase_ = PinNumberChangeDummyOneofCase.PinNumberChange;
          }
        }

        /// <summary>
        /// Starts at None, so a new message has no flags present and serialises to zero bytes.
        /// </summary>
        private NameChangeDummyOneofCase nameChangeDummyCase_ = NameChangeDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NameChangeDummyOneofCase NameChangeDummyCase {
          get { return nameChangeDummyCase_; }
        }

        /// <summary>
        /// Resets the case before dropping the value. Afterwards the getter returns false, and
        /// WriteTo and CalculateSize skip the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNameChangeDummy() {
          nameChangeDummyCase_ = NameChangeDummyOneofCase.None;
          nameChangeDummy_ = null;
        }

        private ManufacturerChangeDummyOneofCase manufacturerChangeDummyCase_ = ManufacturerChangeDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ManufacturerChangeDummyOneofCase ManufacturerChangeDummyCase {
          get { return manufacturerChangeDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearManufacturerChangeDummy() {
          manufacturerChangeDummyCase_ = ManufacturerChangeDummyOneofCase.None;
          manufacturerChangeDummy_ = null;
        }

        private PartNumberChangeDummyOneofCase partNumberChangeDummyCase_ = PartNumberChangeDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PartNumberChangeDummyOneofCase PartNumberChangeDummyCase {
          get { return partNumberChangeDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPartNumberChangeDummy() {
          partNumberChangeDummyCase_ = PartNumberChangeDummyOneofCase.None;
          partNumberChangeDummy_ = null;
        }

        private PinNumberChangeDummyOneofCase pinNumberChangeDummyCase_ = PinNumberChangeDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PinNumberChangeDummyOneofCase PinNumberChangeDummyCase {
          get { return pinNumberChangeDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPinNumberChangeDummy() {
          pinNumberChangeDummyCase_ = PinNumberChangeDummyOneofCase.None;
          pinNumberChangeDummy_ = null;
        }

        /// <summary>
        /// The as-cast yields null for any other type, so a different type goes through the null
        /// branch and compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ComponentEdit);
        }

        /// <summary>
        /// Compares values, then cases. Example: a with NameChange unset and b with NameChange =
        /// false both read false, so the value check passes, but the cases None and NameChange
        /// differ, so the result is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ComponentEdit other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (NameChange != other.NameChange) return false;
          if (ManufacturerChange != other.ManufacturerChange) return false;
          if (PartNumberChange != other.PartNumberChange) return false;
          if (PinNumberChange != other.PinNumberChange) return false;
          if (NameChangeDummyCase != other.NameChangeDummyCase) return false;
          if (ManufacturerChangeDummyCase != other.ManufacturerChangeDummyCase) return false;
          if (PartNumberChangeDummyCase != other.PartNumberChangeDummyCase) return false;
          if (PinNumberChangeDummyCase != other.PinNumberChangeDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // XORs in each set flag's bool hash, then every case value. Example: only NameChange =
          // true set gives hash 1, then 1 ^ 1 (true's hash) = 0, then 0 ^ 1 (case) = 1.
          int hash = 1;
          if (nameChangeDummyCase_ == NameChangeDummyOneofCase.NameChange) hash ^= NameChange.GetHashCode();
          if (manufacturerChangeDummyCase_ == ManufacturerChangeDummyOneofCase.ManufacturerChange) hash ^= ManufacturerChange.GetHashCode();
          if (partNumberChangeDummyCase_ == PartNumberChangeDummyOneofCase.PartNumberChange) hash ^= PartNumberChange.GetHashCode();
          if (pinNumberChangeDummyCase_ == PinNumberChangeDummyOneofCase.PinNumberChange) hash ^= PinNumberChange.GetHashCode();
          hash ^= (int) nameChangeDummyCase_;
          hash ^= (int) manufacturerChangeDummyCase_;
          hash ^= (int) partNumberChangeDummyCase_;
          hash ^= (int) pinNumberChangeDummyCase_;
          return hash;
        }

        /// <summary>
        /// Renders the message as diagnostic JSON through the protobuf formatter; used for display
        /// and not for parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes set flags in field-number order. The raw tags are 8, 16, 24 and 32, which are
        /// fields 1 to 4 each with wire type 0 (field&lt;&lt;3), followed by a one-byte bool
        /// varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (nameChangeDummyCase_ == NameChangeDummyOneofCase.NameChange) {
            output.WriteRawTag(8);
            output.WriteBool(NameChange);
          }
          if (manufacturerChangeDummyCase_ == ManufacturerChangeDummyOneofCase.ManufacturerChange) {
            output.WriteRawTag(16);
            output.WriteBool(ManufacturerChange);
          }
          if (partNumberChangeDummyCase_ == PartNumberChangeDummyOneofCase.PartNumberChange) {
            output.WriteRawTag(24);
            output.WriteBool(PartNumberChange);
          }
          if (pinNumberChangeDummyCase_ == PinNumberChangeDummyOneofCase.PinNumberChange) {
            output.WriteRawTag(32);
            output.WriteBool(PinNumberChange);
          }
        }

        /// <summary>
        /// Each set flag costs 2 bytes: one tag byte plus one varint byte for the bool. With all
        /// four set that is 4 × 2 = 8; with none set it is 0, matching WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (nameChangeDummyCase_ == NameChangeDummyOneofCase.NameChange) {
            size += 1 + 1;
          }
          if (manufacturerChangeDummyCase_ == ManufacturerChangeDummyOneofCase.ManufacturerChange) {
            size += 1 + 1;
          }
          if (partNumberChangeDummyCase_ == PartNumberChangeDummyOneofCase.PartNumberChange) {
            size += 1 + 1;
          }
          if (pinNumberChangeDummyCase_ == PinNumberChangeDummyOneofCase.PinNumberChange) {
            size += 1 + 1;
          }
          return size;
        }

        /// <summary>
        /// Overwrites only the flags that other has set; a flag set here but not in other keeps its
        /// value. A null other is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ComponentEdit other) {
          if (other == null) {
            return;
          }
          switch (other.NameChangeDummyCase) {
            case NameChangeDummyOneofCase.NameChange:
              NameChange = other.NameChange;
              break;
          }
          switch (other.ManufacturerChangeDummyCase) {
            case ManufacturerChangeDummyOneofCase.ManufacturerChange:
              ManufacturerChange = other.ManufacturerChange;
              break;
          }
          switch (other.PartNumberChangeDummyCase) {
            case PartNumberChangeDummyOneofCase.PartNumberChange:
              PartNumberChange = other.PartNumberChange;
              break;
          }
          switch (other.PinNumberChangeDummyCase) {
            case PinNumberChangeDummyOneofCase.PinNumberChange:
              PinNumberChange = other.PinNumberChange;
              break;
          }
        }

        /// <summary>
        /// Tags 8, 16, 24 and 32 map back to fields 1 to 4; a repeated tag sets the flag again and
        /// the last value wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                NameChange = input.ReadBool();
                break;
              }
              case 16: {
                ManufacturerChange = input.ReadBool();
                break;
              }
              case 24: {
                PartNumberChange = input.ReadBool();
                break;
              }
              case 32: {
                PinNumberChange = input.ReadBool();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>
        /// Case values mirror the field numbers 1 to 4; None = 0 marks an unset flag.
        /// </summary>
        public enum NameChangeDummyOneofCase {
          None = 0,
          NameChange = 1,
        }

        public enum ManufacturerChangeDummyOneofCase {
          None = 0,
          ManufacturerChange = 2,
        }

        public enum PartNumberChangeDummyOneofCase {
          None = 0,
          PartNumberChange = 3,
        }

        public enum PinNumberChangeDummyOneofCase {
          None = 0,
          PinNumberChange = 4,
        }
        #endregion
      }

      /// <summary>
      /// Two ordered string lists with no presence tracking: an empty list is simply not written,
      /// and it reads back as empty.
      /// </summary>
      public sealed class ComponentTag : pb::IMessage<ComponentTag> {
        private static readonly pb::MessageParser<ComponentTag> _parser = new pb::MessageParser<ComponentTag>(() => new ComponentTag());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ComponentTag> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the nested descriptor in Activity's list by the DeleteDetailsFieldNumber
          // constant used as an index.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[DeleteDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentTag() {
        }

        /// <summary>
        /// Clones both lists, so adding to or removing from the copy's lists does not change this
        /// message's lists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentTag(ComponentTag other) : this() {
          tagsBefore_ = other.tagsBefore_.Clone();
          tagsAfter_ = other.tagsAfter_.Clone();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentTag Clone() {
          return new ComponentTag(this);
        }

        /// <summary>
        /// Readonly, so the list object is never replaced; callers change its contents through
        /// TagsBefore, and merges append to it.
        /// </summary>
        private readonly pbc::RepeatedField<string> tagsBefore_ = new pbc::RepeatedField<string>();
        /// <summary>Field number for the "TagsBefore" field.</summary>
        public const int TagsBeforeFieldNumber = 1;
        private readonly pbc::RepeatedField<string> tagsAfter_ = new pbc::RepeatedField<string>();
        /// <summary>Field number for the "TagsAfter" field.</summary>
        public const int TagsAfterFieldNumber = 2;
        /// <summary>
        /// Codec tags 10 and 18 are fields 1 and 2 with wire type 2: 1&lt;&lt;3|2 = 10 and
        /// 2&lt;&lt;3|2 = 18. Each string is written as its own tagged, length-prefixed entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_tagsBefore_codec = pb::FieldCodec.ForString(10);
        private static readonly pb::FieldCodec<string> _repeated_tagsAfter_codec = pb::FieldCodec.ForString(18);

        /// <summary>
        /// No setter; callers add, remove or clear entries on the returned list itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> TagsBefore {
          get { return tagsBefore_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> TagsAfter {
          get { return tagsAfter_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ComponentTag);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ComponentTag other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // List equality compares count and then each element in order, so {"a","b"} and
          // {"b","a"} are unequal.
          if(!tagsBefore_.Equals(other.tagsBefore_)) return false;
          if(!tagsAfter_.Equals(other.tagsAfter_)) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // XOR of the two list hashes; because RepeatedField hashes element by element, equal
          // lists give equal hashes, in keeping with Equals.
          int hash = 1;
          hash ^= tagsBefore_.GetHashCode();
          hash ^= tagsAfter_.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes every before-tag and then every after-tag, each with its own tag; empty lists
        /// emit nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          tagsBefore_.WriteTo(output, _repeated_tagsBefore_codec);
          tagsAfter_.WriteTo(output, _repeated_tagsAfter_codec);
        }

        /// <summary>
        /// Sums each list's encoded size under the same codecs that WriteTo uses, so the count
        /// matches the bytes written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          size += tagsBefore_.CalculateSize(_repeated_tagsBefore_codec);
          size += tagsAfter_.CalculateSize(_repeated_tagsAfter_codec);
          return size;
        }

        /// <summary>
        /// Appends rather than replaces. Merging {"a"} into {"a"} gives {"a","a"}, since duplicates
        /// are kept; a null other is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ComponentTag other) {
          if (other == null) {
            return;
          }
          tagsBefore_.Add(other.tagsBefore_);
          tagsAfter_.Add(other.tagsAfter_);
        }

        /// <summary>
        /// Every occurrence of tag 10 or 18 appends one more string to its list, so entries
        /// accumulate in wire order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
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

      /// <summary>
      /// Holds a single string in a one-member oneof, so an unset value and an empty string stay
      /// distinct.
      /// </summary>
      public sealed class ComponentDelete : pb::IMessage<ComponentDelete> {
        private static readonly pb::MessageParser<ComponentDelete> _parser = new pb::MessageParser<ComponentDelete>(() => new ComponentDelete());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ComponentDelete> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Indexes Activity's nested descriptor list by the ComponentFieldNumber constant.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[ComponentFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentDelete() {
        }

        /// <summary>
        /// Copies the string only if set; strings are immutable, so sharing the reference is
        /// harmless.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentDelete(ComponentDelete other) : this() {
          switch (other.MessageDummyCase) {
            case MessageDummyOneofCase.Message:
              Message = other.Message;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentDelete Clone() {
          return new ComponentDelete(this);
        }

        /// <summary>
        /// Holds the string while the Message case is set and null after a clear.
        /// </summary>
        private object messageDummy_;
        /// <summary>Field number for the "Message" field.</summary>
        public const int MessageFieldNumber = 1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Message {
          // Returns "" when unset, so callers must check MessageDummyCase to tell unset from
          // empty.
          get { return messageDummyCase_ == MessageDummyOneofCase.Message ? (string) messageDummy_ : ""; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so null is never stored this
            // way; ClearMessageDummy is how the value is unset.
            messageDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            messageDummyCase_ = MessageDummyOneofCase.Message;
          }
        }

        private MessageDummyOneofCase messageDummyCase_ = MessageDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MessageDummyOneofCase MessageDummyCase {
          get { return messageDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMessageDummy() {
          messageDummyCase_ = MessageDummyOneofCase.None;
          messageDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ComponentDelete);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ComponentDelete other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String comparison is ordinal. Example: unset and "" both read "", so only the case
          // check tells them apart.
          if (Message != other.Message) return false;
          if (MessageDummyCase != other.MessageDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // The string is hashed only when set, and the case value is XORed in after it.
          if (messageDummyCase_ == MessageDummyOneofCase.Message) hash ^= Message.GetHashCode();
          hash ^= (int) messageDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 is field 1 with wire type 2; WriteString emits a varint length and then the
          // UTF-8 bytes.
          if (messageDummyCase_ == MessageDummyOneofCase.Message) {
            output.WriteRawTag(10);
            output.WriteString(Message);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (messageDummyCase_ == MessageDummyOneofCase.Message) {
            // One tag byte plus the length varint plus the UTF-8 bytes. Example: "abc" gives 1 +
            // (1 + 3) = 5 bytes; an unset message gives 0.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
          }
          return size;
        }

        /// <summary>
        /// Copies the string only when other has it set; a null other is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ComponentDelete other) {
          if (other == null) {
            return;
          }
          switch (other.MessageDummyCase) {
            case MessageDummyOneofCase.Message:
              Message = other.Message;
              break;
          }
        }

        /// <summary>
        /// Reads until the end of input; an unknown tag is skipped, and a repeated tag 10 replaces
        /// the earlier string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              // Goes through the setter, so the case becomes Message even when the string read is
              // empty.
              case 10: {
                Message = input.ReadString();
                break;
              }
            }
          }
        }

        #region Nested types
        public enum MessageDummyOneofCase {
          None = 0,
          Message = 1,
        }

        #endregion
      }

      public sealed partial class UserCreate : pb::IMessage<UserCreate> {
        /// <summary>
        /// Returns the shared static parser for this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<UserCreate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Indexes Activity's nested descriptor list by the ComponentImportDetailsFieldNumber
          // constant.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[ComponentImportDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserCreate() {
        }

        /// <summary>
        /// Each of the five fields is copied only when its case is set, so the copy keeps the same
        /// presence pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserCreate(UserCreate other) : this() {
          switch (other.NameSetDummyCase) {
            case NameSetDummyOneofCase.NameSet:
              NameSet = other.NameSet;
              break;
          }
          switch (other.BioSetDummyCase) {
            case BioSetDummyOneofCase.BioSet:
              BioSet = other.BioSet;
              break;
          }
          switch (other.LocationSetDummyCase) {
            case LocationSetDummyOneofCase.LocationSet:
              LocationSet = other.LocationSet;
              break;
          }
          switch (other.EmailSetDummyCase) {
            case EmailSetDummyOneofCase.EmailSet:
              EmailSet = other.EmailSet;
              break;
          }
          switch (other.WebsiteSetDummyCase) {
            case WebsiteSetDummyOneofCase.WebsiteSet:
              WebsiteSet = other.WebsiteSet;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserCreate Clone() {
          return new UserCreate(this);
        }

        /// <summary>
        /// Each of the five fields has an untyped backing slot paired with its own case field
        /// below; the slot is meaningful only while that case is set.
        /// </summary>
        private object nameSetDummy_;
        /// <summary>Field number for the "NameSet" field.</summary>
        public const int NameSetFieldNumber = 1;
        private object bioSetDummy_;
        /// <summary>Field number for the "BioSet" field.</summary>
        public const int BioSetFieldNumber = 2;
        private object locationSetDummy_;
        /// <summary>Field number for the "LocationSet" field.</summary>
        public const int LocationSetFieldNumber = 3;
        private object emailSetDummy_;
        /// <summary>Field number for the "EmailSet" field.</summary>
        public const int EmailSetFieldNumber = 4;
        private object websiteSetDummy_;
        /// <summary>Field number for the "WebsiteSet" field.</summary>
        public const int WebsiteSetFieldNumber = 5;

        /// <summary>
        /// All five cases start at None, so a new instance has no fields present.
        /// </summary>
        private NameSetDummyOneofCase nameSetDummyCase_ = NameSetDummyOneofCase.None;
        private BioSetDummyOneofCase bioSetDummyCase_ = BioSetDummyOneofCase.None;
        private LocationSetDummyOneofCase locationSetDummyCase_ = LocationSetDummyOneofCase.None;
        private EmailSetDummyOneofCase emailSetDummyCase_ = EmailSetDummyOneofCase.None;
        private WebsiteSetDummyOneofCase websiteSetDummyCase_ = WebsiteSetDummyOneofCase.None;
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
