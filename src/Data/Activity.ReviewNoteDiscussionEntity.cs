/*
 * Defines three message types nested in Activity: ReviewNote, Discussion and Entity, each holding
 * a few scalar strings or numbers and converting to and from the protobuf wire format. Every
 * scalar field has its own single-member oneof, made of an object slot plus a case enum, so a
 * field that was never set can be told apart from one set to "" or 0. Getters return the default
 * whenever the case is None, and setters fill the slot and mark the case in one step. Discussion
 * and Entity write only the fields whose case is set, size them the same way in CalculateSize, and
 * read them back tag by tag in MergeFrom. Equality and hashing use both values and cases, and
 * ReviewNote also carries a repeated list of thread update strings.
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
    public static partial class Types {
      public sealed partial class ReviewNote : pb::IMessage<ReviewNote> {
        /// <summary>
        /// Field numbers also serve as the non-None values of the matching case enums; for example,
        /// NoteIdDummyOneofCase.NoteId is 1.
        /// </summary>
        public const int NoteIdFieldNumber = 1;
        /// <summary>
        /// Holds a string only while noteIdDummyCase_ is NoteId; it is null before the first set
        /// and again after ClearNoteIdDummy.
        /// </summary>
        private object noteIdDummy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NoteId {
          // The slot is cast only when the case says it is set, so an unset field reads as "" and
          // the cast never meets a null or foreign value.
          get { return noteIdDummyCase_ == NoteIdDummyOneofCase.NoteId ? (string) noteIdDummy_ : ""; }
          set {
            // CheckNotNull throws ArgumentNullException on null, so a present string is never
            // null; ClearNoteIdDummy is the way to make the field absent.
            noteIdDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            // Setting any value, even "", marks the field present, and Equals later uses that
            // presence to separate it from an unset field.
            noteIdDummyCase_ = NoteIdDummyOneofCase.NoteId;
          }
        }

        public const int DesignActionIdFieldNumber = 2;
        private object designActionIdDummy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long DesignActionId {
          // The boxed long is unboxed only when the case is DesignActionId and 0 is returned
          // otherwise, so a 0 here is ambiguous without DesignActionIdDummyCase.
          get { return designActionIdDummyCase_ == DesignActionIdDummyOneofCase.DesignActionId ? (long) designActionIdDummy_ : 0L; }
          set {
            // A long needs no null check; it is boxed into the shared object slot.
            designActionIdDummy_ = value;
            designActionIdDummyCase_ = DesignActionIdDummyOneofCase.DesignActionId;
          }
        }

        public const int NameFieldNumber = 3;
        private object nameDummy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          get { return nameDummyCase_ == NameDummyOneofCase.Name ? (string) nameDummy_ : ""; }
          set {
            nameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            nameDummyCase_ = NameDummyOneofCase.Name;
          }
        }

        /// <summary>
        /// ThreadUpdates is the only repeated field here and has no case enum, so an empty list is
        /// how it shows absence.
        /// </summary>
        public const int ThreadUpdatesFieldNumber = 4;
        /// <summary>
        /// Readonly and created with the message, so ThreadUpdates is never null; callers add to or
        /// clear this list instead of replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<string> threadUpdates_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> ThreadUpdates {
          get { return threadUpdates_; }
        }

        /// <summary>
        /// Field number 4 belongs to ThreadUpdates, so State is 5 and StateDummyOneofCase.State
        /// matches it.
        /// </summary>
        public const int StateFieldNumber = 5;
        private object stateDummy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string State {
          get { return stateDummyCase_ == StateDummyOneofCase.State ? (string) stateDummy_ : ""; }
          set {
            stateDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            stateDummyCase_ = StateDummyOneofCase.State;
          }
        }

        /// <summary>
        /// Starts at None, so a new ReviewNote reports each scalar field as absent and each getter
        /// returns its default.
        /// </summary>
        private NoteIdDummyOneofCase noteIdDummyCase_ = NoteIdDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NoteIdDummyOneofCase NoteIdDummyCase {
          get { return noteIdDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "NoteId"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNoteIdDummy() {
          // Resetting the case is enough to make NoteId read as ""; nulling the slot also drops
          // the old string reference.
          noteIdDummyCase_ = NoteIdDummyOneofCase.None;
          noteIdDummy_ = null;
        }
        private DesignActionIdDummyOneofCase designActionIdDummyCase_ = DesignActionIdDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignActionIdDummyOneofCase DesignActionIdDummyCase {
          get { return designActionIdDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "DesignActionId"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDesignActionIdDummy() {
          designActionIdDummyCase_ = DesignActionIdDummyOneofCase.None;
          designActionIdDummy_ = null;
        }
        private NameDummyOneofCase nameDummyCase_ = NameDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NameDummyOneofCase NameDummyCase {
          get { return nameDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "Name"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNameDummy() {
          nameDummyCase_ = NameDummyOneofCase.None;
          nameDummy_ = null;
        }
        private StateDummyOneofCase stateDummyCase_ = StateDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public StateDummyOneofCase StateDummyCase {
          get { return stateDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "State"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStateDummy() {
          stateDummyCase_ = StateDummyOneofCase.None;
          stateDummy_ = null;
        }

        /// <summary>
        /// Each of these enums has one member, so it only says present (the field number) or absent
        /// (0).
        /// </summary>
        public enum NoteIdDummyOneofCase {
          None = 0,
          NoteId = 1,
        }
        public enum DesignActionIdDummyOneofCase {
          None = 0,
          DesignActionId = 2,
        }
        public enum NameDummyOneofCase {
          None = 0,
          Name = 3,
        }
        public enum StateDummyOneofCase {
          None = 0,
          State = 5,
        }

        /// <summary>
        /// One static parser is shared by all callers, so parsing does not need an instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ReviewNote> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[ComponentDeleteDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ReviewNote() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ReviewNote(ReviewNote other) : this() {
          // The list is cloned so that later adds or removes on either message leave the other
          // unchanged; its string items are immutable, so sharing them is harmless.
          threadUpdates_ = other.threadUpdates_.Clone();
          // The case is copied first and the switch then copies the value only when it is set;
          // with None the slot stays null, the same as a cleared field.
          noteIdDummyCase_ = other.noteIdDummyCase_;
          switch (other.NoteIdDummyCase) {
            case NoteIdDummyOneofCase.NoteId:
              // Goes through the setter, which sets the case again and keeps the not-null rule for
              // strings.
              NoteId = other.NoteId;
              break;
          }
          designActionIdDummyCase_ = other.designActionIdDummyCase_;
          switch (other.DesignActionIdDummyCase) {
            case DesignActionIdDummyOneofCase.DesignActionId:
              DesignActionId = other.DesignActionId;
              break;
          }
          nameDummyCase_ = other.nameDummyCase_;
          switch (other.NameDummyCase) {
            case NameDummyOneofCase.Name:
              Name = other.Name;
              break;
          }
          stateDummyCase_ = other.stateDummyCase_;
          switch (other.StateDummyCase) {
            case StateDummyOneofCase.State:
              State = other.State;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ReviewNote Clone() {
          // Returns an independent copy built by the copy constructor above.
          return new ReviewNote(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // A null or non-ReviewNote argument becomes null through "as", and the typed overload
          // answers that with false.
          return Equals(other as ReviewNote);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ReviewNote other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter values alone cannot tell unset from set-to-default, so the case checks below
          // are also needed. For example, NoteId set to "" against NoteId never set passes here
          // ("" == "") but fails on NoteIdDummyCase (NoteId vs None).
          if (NoteId != other.NoteId) return false;
          if (DesignActionId != other.DesignActionId) return false;
          if (Name != other.Name) return false;
          // RepeatedField.Equals compares count and then elements in order, so the same strings in
          // a different order count as unequal.
          if(!threadUpdates_.Equals(other.threadUpdates_)) return false;
          if (State != other.State) return false;
          if (NoteIdDummyCase != other.NoteIdDummyCase) return false;
          if (DesignActionIdDummyCase != other.DesignActionIdDummyCase) return false;
          if (NameDummyCase != other.NameDummyCase) return false;
          if (StateDummyCase != other.StateDummyCase) return false;
          return true;
        }
      }
      public sealed partial class Discussion : pb::IMessage<Discussion> {
        /// <summary>
        /// Discussion uses the same presence pattern: each of DiscussionId, DiscussionName and
        /// DiscussionSnippit lives in its own slot guarded by its own case enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DiscussionId {
          // The (int) unbox is only reached when the case is DiscussionId, and the setter puts an
          // int in the slot whenever it sets that case.
          get { return discussionIdDummyCase_ == DiscussionIdDummyOneofCase.DiscussionId ? (int) discussionIdDummy_ : 0; }
          set {
            discussionIdDummy_ = value;
            discussionIdDummyCase_ = DiscussionIdDummyOneofCase.DiscussionId;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DiscussionName {
          get { return discussionNameDummyCase_ == DiscussionNameDummyOneofCase.DiscussionName ? (string) discussionNameDummy_ : ""; }
          set {
            // Null is rejected here as in ReviewNote, so a present DiscussionName is always a real
            // string.
            discussionNameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            discussionNameDummyCase_ = DiscussionNameDummyOneofCase.DiscussionName;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DiscussionSnippit {
          get { return discussionSnippitDummyCase_ == DiscussionSnippitDummyOneofCase.DiscussionSnippit ? (string) discussionSnippitDummy_ : ""; }
          set {
            discussionSnippitDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            discussionSnippitDummyCase_ = DiscussionSnippitDummyOneofCase.DiscussionSnippit;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DiscussionIdDummyOneofCase DiscussionIdDummyCase {
          get { return discussionIdDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "DiscussionId"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDiscussionIdDummy() {
          // After this, DiscussionId reads 0 and WriteTo omits field 1.
          discussionIdDummyCase_ = DiscussionIdDummyOneofCase.None;
          discussionIdDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DiscussionNameDummyOneofCase DiscussionNameDummyCase {
          get { return discussionNameDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "DiscussionName"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDiscussionNameDummy() {
          discussionNameDummyCase_ = DiscussionNameDummyOneofCase.None;
          discussionNameDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DiscussionSnippitDummyOneofCase DiscussionSnippitDummyCase {
          get { return discussionSnippitDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "DiscussionSnippit"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDiscussionSnippitDummy() {
          discussionSnippitDummyCase_ = DiscussionSnippitDummyOneofCase.None;
          discussionSnippitDummy_ = null;
        }

        /// <summary>
        /// Enum values equal the wire field numbers 1 to 3, which give the tags 8, 18 and 26 used
        /// by WriteTo and MergeFrom.
        /// </summary>
        public enum DiscussionIdDummyOneofCase {
          None = 0,
          DiscussionId = 1,
        }
        public enum DiscussionNameDummyOneofCase {
          None = 0,
          DiscussionName = 2,
        }
        public enum DiscussionSnippitDummyOneofCase {
          None = 0,
          DiscussionSnippit = 3,
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Discussion);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Discussion other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // As in ReviewNote, values are compared first and the cases after, so a present 0 or ""
          // is unequal to an absent field.
          if (DiscussionId != other.DiscussionId) return false;
          if (DiscussionName != other.DiscussionName) return false;
          if (DiscussionSnippit != other.DiscussionSnippit) return false;
          if (DiscussionIdDummyCase != other.DiscussionIdDummyCase) return false;
          if (DiscussionNameDummyCase != other.DiscussionNameDummyCase) return false;
          if (DiscussionSnippitDummyCase != other.DiscussionSnippitDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each present value, then each case number.
          // Example: with only DiscussionId = 5 set, 1 ^ 5 = 4 (an int hashes to itself), then ^ 1
          // for its case and ^ 0 for the two absent cases gives 5.
          int hash = 1;
          if (discussionIdDummyCase_ == DiscussionIdDummyOneofCase.DiscussionId) hash ^= DiscussionId.GetHashCode();
          if (discussionNameDummyCase_ == DiscussionNameDummyOneofCase.DiscussionName) hash ^= DiscussionName.GetHashCode();
          if (discussionSnippitDummyCase_ == DiscussionSnippitDummyOneofCase.DiscussionSnippit) hash ^= DiscussionSnippit.GetHashCode();
          // Adding the case numbers makes a present default such as 0 hash differently from an
          // absent field, which stays consistent with Equals comparing the cases.
          hash ^= (int) discussionIdDummyCase_;
          hash ^= (int) discussionNameDummyCase_;
          hash ^= (int) discussionSnippitDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // ToDiagnosticString renders the message as JSON text for logs and debugging, not as
          // wire bytes.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (discussionIdDummyCase_ == DiscussionIdDummyOneofCase.DiscussionId) {
            // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
            output.WriteRawTag(8);
            // WriteInt32 encodes a negative id as a ten-byte sign-extended varint, so negative ids
            // are costly on the wire.
            output.WriteInt32(DiscussionId);
          }
          if (discussionNameDummyCase_ == DiscussionNameDummyOneofCase.DiscussionName) {
            // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2. WriteString
            // writes the UTF-8 byte count and then the bytes.
            output.WriteRawTag(18);
            output.WriteString(DiscussionName);
          }
          if (discussionSnippitDummyCase_ == DiscussionSnippitDummyOneofCase.DiscussionSnippit) {
            // Tag 26 is field 3, length-delimited: (3 << 3) | 2.
            output.WriteRawTag(26);
            output.WriteString(DiscussionSnippit);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (discussionIdDummyCase_ == DiscussionIdDummyOneofCase.DiscussionId) {
            // 1 byte for the tag, since field numbers up to 15 fit in one tag byte, plus the
            // varint length of the value. Example: DiscussionId = 300 encodes as AC 02, 2 bytes,
            // so this adds 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DiscussionId);
          }
          if (discussionNameDummyCase_ == DiscussionNameDummyOneofCase.DiscussionName) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes: "abc" gives 1 + 3,
            // and with the tag byte this adds 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DiscussionName);
          }
          if (discussionSnippitDummyCase_ == DiscussionSnippitDummyOneofCase.DiscussionSnippit) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DiscussionSnippit);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Discussion other) {
          if (other == null) {
            return;
          }
          switch(other.DiscussionIdDummyCase) {
            case DiscussionIdDummyOneofCase.DiscussionId:
              // The setter marks the case here as well, so a present 0 or "" in other also becomes
              // present in this message.
              DiscussionId = other.DiscussionId;
              break;
          }
          switch(other.DiscussionNameDummyCase) {
            case DiscussionNameDummyOneofCase.DiscussionName:
              DiscussionName = other.DiscussionName;
              break;
          }
          switch(other.DiscussionSnippitDummyCase) {
            case DiscussionSnippitDummyOneofCase.DiscussionSnippit:
              DiscussionSnippit = other.DiscussionSnippit;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags are skipped rather than rejected, and so is a known field number
                // sent with another wire type (tag 10 for field 1, for example). Input with extra
                // fields still parses.
                input.SkipLastField();
                break;
              case 8: {
                // A repeated tag overwrites the earlier value, so the last occurrence wins.
                // Reading goes through the setter, so a 0 that was sent still counts as present.
                DiscussionId = input.ReadInt32();
                break;
              }
              case 18: {
                // ReadString decodes the length-delimited UTF-8 bytes and does not return null, so
                // the setter's null check passes.
                DiscussionName = input.ReadString();
                break;
              }
              case 26: {
                DiscussionSnippit = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory gives each parse a fresh, empty Discussion to merge the
        /// input into.
        /// </summary>
        private static readonly pb::MessageParser<Discussion> _parser = new pb::MessageParser<Discussion>(() => new Discussion());
      }
      /// <summary>
      /// Entity carries four optional strings, Username, Image, Name and Type, with the same
      /// presence pattern: each slot is read only while its case enum is set.
      /// </summary>
      public sealed class Entity : pb::IMessage<Entity> {
        public const int UsernameFieldNumber = 1;
        private object usernameDummy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Username {
          get { return usernameDummyCase_ == UsernameDummyOneofCase.Username ? (string) usernameDummy_ : ""; }
          set {
            // Null is rejected and the case is marked in the same step, so a present Username is
            // never null.
            usernameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            usernameDummyCase_ = UsernameDummyOneofCase.Username;
          }
        }

        /// <summary>
        /// Field numbers 1 to 4 map to the tags 10, 18, 26 and 34 that WriteTo and MergeFrom use.
        /// </summary>
        public const int ImageFieldNumber = 2;
        private object imageDummy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Image {
          get { return imageDummyCase_ == ImageDummyOneofCase.Image ? (string) imageDummy_ : ""; }
          set {
            imageDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            imageDummyCase_ = ImageDummyOneofCase.Image;
          }
        }

        public const int NameFieldNumber = 3;
        private object nameDummy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          get { return nameDummyCase_ == NameDummyOneofCase.Name ? (string) nameDummy_ : ""; }
          set {
            nameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            nameDummyCase_ = NameDummyOneofCase.Name;
          }
        }

        public const int TypeFieldNumber = 4;
        private object typeDummy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Type {
          get { return typeDummyCase_ == TypeDummyOneofCase.Type ? (string) typeDummy_ : ""; }
          set {
            typeDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            typeDummyCase_ = TypeDummyOneofCase.Type;
          }
        }

        /// <summary>
        /// Starts at None, so a new Entity writes nothing until a field is set.
        /// </summary>
        private UsernameDummyOneofCase usernameDummyCase_ = UsernameDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UsernameDummyOneofCase UsernameDummyCase {
          get { return usernameDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "Username"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUsernameDummy() {
          usernameDummyCase_ = UsernameDummyOneofCase.None;
          // Drops the string so Username reads "" and is left out of WriteTo, CalculateSize and
          // the hash.
          usernameDummy_ = null;
        }
        private ImageDummyOneofCase imageDummyCase_ = ImageDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ImageDummyOneofCase ImageDummyCase {
          get { return imageDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "Image"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearImageDummy() {
          imageDummyCase_ = ImageDummyOneofCase.None;
          imageDummy_ = null;
        }
        private NameDummyOneofCase nameDummyCase_ = NameDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NameDummyOneofCase NameDummyCase {
          get { return nameDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "Name"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNameDummy() {
          nameDummyCase_ = NameDummyOneofCase.None;
          nameDummy_ = null;
        }
        private TypeDummyOneofCase typeDummyCase_ = TypeDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TypeDummyOneofCase TypeDummyCase {
          get { return typeDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "Type"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTypeDummy() {
          typeDummyCase_ = TypeDummyOneofCase.None;
          typeDummy_ = null;
        }

        /// <summary>
        /// Each enum's single member equals its field number, and None is 0 for absent.
        /// </summary>
        public enum UsernameDummyOneofCase {
          None = 0,
          Username = 1,
        }
        public enum ImageDummyOneofCase {
          None = 0,
          Image = 2,
        }
        public enum NameDummyOneofCase {
          None = 0,
          Name = 3,
        }
        public enum TypeDummyOneofCase {
          None = 0,
          Type = 4,
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Entity> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[26]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Entity() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Entity(Entity other) : this() {
          usernameDummyCase_ = other.usernameDummyCase_;
          switch (other.UsernameDummyCase) {
            case UsernameDummyOneofCase.Username:
              Username = other.Username;
              break;
          }
          imageDummyCase_ = other.imageDummyCase_;
          switch (other.ImageDummyCase) {
            case ImageDummyOneofCase.Image:
              Image = other.Image;
              break;
          }
          nameDummyCase_ = other.nameDummyCase_;
          switch (other.NameDummyCase) {
            case NameDummyOneofCase.Name:
              Name = other.Name;
              break;
          }
          typeDummyCase_ = other.typeDummyCase_;
          switch (other.TypeDummyCase) {
            case TypeDummyOneofCase.Type:
              Type = other.Type;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Entity Clone() {
          return new Entity(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // A null or non-Entity argument becomes null through "as" and compares unequal.
          return Equals(other as Entity);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Entity other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Value checks alone would treat Name = "" the same as an unset Name; the case checks
          // below separate them.
          if (Username != other.Username) return false;
          if (Image != other.Image) return false;
          if (Name != other.Name) return false;
          if (Type != other.Type) return false;
          if (UsernameDummyCase != other.UsernameDummyCase) return false;
          if (ImageDummyCase != other.ImageDummyCase) return false;
          if (NameDummyCase != other.NameDummyCase) return false;
          if (TypeDummyCase != other.TypeDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Same scheme as Discussion: XOR of present value hashes, then the case numbers. String
          // hashes can differ between process runs, so these values are not fit to store or send.
          int hash = 1;
          if (usernameDummyCase_ == UsernameDummyOneofCase.Username) hash ^= Username.GetHashCode();
          if (imageDummyCase_ == ImageDummyOneofCase.Image) hash ^= Image.GetHashCode();
          if (nameDummyCase_ == NameDummyOneofCase.Name) hash ^= Name.GetHashCode();
          if (typeDummyCase_ == TypeDummyOneofCase.Type) hash ^= Type.GetHashCode();
          hash ^= (int) usernameDummyCase_;
          hash ^= (int) imageDummyCase_;
          hash ^= (int) nameDummyCase_;
          hash ^= (int) typeDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Only present fields are written, each as a length-delimited string.
          if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
            // Tag 10 is field 1, length-delimited: (1 << 3) | 2.
            output.WriteRawTag(10);
            output.WriteString(Username);
          }
          if (imageDummyCase_ == ImageDummyOneofCase.Image) {
            output.WriteRawTag(18);
            output.WriteString(Image);
          }
          if (nameDummyCase_ == NameDummyOneofCase.Name) {
            output.WriteRawTag(26);
            output.WriteString(Name);
          }
          if (typeDummyCase_ == TypeDummyOneofCase.Type) {
            // Tag 34 is field 4, length-delimited: (4 << 3) | 2.
            output.WriteRawTag(34);
            output.WriteString(Type);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
          }
          if (imageDummyCase_ == ImageDummyOneofCase.Image) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Image);
          }
          if (nameDummyCase_ == NameDummyOneofCase.Name) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (typeDummyCase_ == TypeDummyOneofCase.Type) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Entity other) {
          if (other == null) {
            return;
          }
          switch(other.UsernameDummyCase) {
            case UsernameDummyOneofCase.Username:
              Username = other.Username;
              break;
          }
          switch(other.ImageDummyCase) {
            case ImageDummyOneofCase.Image:
              Image = other.Image;
              break;
          }
          switch(other.NameDummyCase) {
            case NameDummyOneofCase.Name:
              Name = other.Name;
              break;
          }
          switch(other.TypeDummyCase) {
            case TypeDummyOneofCase.Type:
              Type = other.Type;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognised tags are skipped, so extra fields in the input do not stop the
                // parse.
                input.SkipLastField();
                break;
              case 10: {
                // Last occurrence wins if the tag repeats, and the setter marks Username present
                // even when the string read is empty.
                Username = input.ReadString();
                break;
              }
              case 18: {
                Image = input.ReadString();
                break;
              }
              case 26: {
                Name = input.ReadString();
                break;
              }
              case 34: {
                Type = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Shared parser whose factory gives each parse a fresh, empty Entity to merge the input
        /// into.
        /// </summary>
        private static readonly pb::MessageParser<Entity> _parser = new pb::MessageParser<Entity>(() => new Entity());
      }
    }
    #endregion
  }
}
#endregion Designer generated code
