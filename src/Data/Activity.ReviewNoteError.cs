/*
 * Defines the ReviewNote, Error and ActionConcern messages nested under Activity.Types. The shown
 * fields each keep their value in an object slot paired with a case enum: a field counts as set
 * only when its case matches, and otherwise its getter returns a default. WriteTo and
 * CalculateSize walk the same fields in field-number order and skip unset ones, so the two must be
 * changed together. MergeFrom(CodedInputStream) reverses WriteTo by dispatching on the raw wire
 * tag, while MergeFrom(other) copies over only the fields that are set in the other message.
 * Equals and GetHashCode use the values and the case enums, so an explicitly empty field is not
 * equal to an absent one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  public sealed partial class Activity : pb::IMessage<Activity> {
    /// <summary>Holder for nested types.</summary>
    public static partial class Types {

      #region Messages
      /// <summary>
      /// A review note is added/replied to (title + note id)
      /// </summary>
      public sealed partial class ReviewNote : pb::IMessage<ReviewNote> {
        /// <summary>
        /// Shared parser whose factory supplies a fresh, empty ReviewNote for each message it
        /// reads.
        /// </summary>
        private static readonly pb::MessageParser<ReviewNote> _parser = new pb::MessageParser<ReviewNote>(() => new ReviewNote());
        /// <summary>
        /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), the length-delimited type.
        /// WriteTo, CalculateSize and the stream MergeFrom all use this one codec, so the list is
        /// written, sized and read with the same tag.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_threadUpdates_codec = pb::FieldCodec.ForString(34);
        /// <summary>
        /// XORs the hash of each set field with the numeric value of every case enum. The
        /// threadUpdates_ list adds its own hash whether or not it has entries. Any two messages
        /// that Equals treats as equal get the same hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (noteIdDummyCase_ == ReviewNote.NoteIdDummyOneofCase.NoteId) hash ^= NoteId.GetHashCode();
          if (designActionIdDummyCase_ == ReviewNote.DesignActionIdDummyOneofCase.DesignActionId) hash ^= DesignActionId.GetHashCode();
          if (nameDummyCase_ == ReviewNote.NameDummyOneofCase.Name) hash ^= Name.GetHashCode();
          hash ^= threadUpdates_.GetHashCode();
          if (stateDummyCase_ == ReviewNote.StateDummyOneofCase.State) hash ^= State.GetHashCode();
          hash ^= (int) noteIdDummyCase_;
          hash ^= (int) designActionIdDummyCase_;
          hash ^= (int) nameDummyCase_;
          hash ^= (int) stateDummyCase_;
          return hash;
        }

        /// <summary>
        /// Renders the message as JSON text for logs and debugging; this text is not the wire
        /// format.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        /// <summary>
        /// Writes fields in ascending field-number order, each as a one-byte tag followed by its
        /// value. Fields whose case is not set are left out completely. Tags follow field &lt;&lt;
        /// 3 | wire type: 10 is field 1 string, 16 is field 2 varint, 26 is field 3 string and 42
        /// is field 5 string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (noteIdDummyCase_ == ReviewNote.NoteIdDummyOneofCase.NoteId) {
            output.WriteRawTag(10);
            output.WriteString(NoteId);
          }
          if (designActionIdDummyCase_ == ReviewNote.DesignActionIdDummyOneofCase.DesignActionId) {
            output.WriteRawTag(16);
            output.WriteInt64(DesignActionId);
          }
          if (nameDummyCase_ == ReviewNote.NameDummyOneofCase.Name) {
            output.WriteRawTag(26);
            output.WriteString(Name);
          }
          // Writes one tag-34 entry per string in the list and nothing at all for an empty list.
          // It sits between fields 3 and 5 so the output stays in field-number order.
          threadUpdates_.WriteTo(output, _repeated_threadUpdates_codec);
          if (stateDummyCase_ == ReviewNote.StateDummyOneofCase.State) {
            output.WriteRawTag(42);
            output.WriteString(State);
          }
        }

        /// <summary>
        /// Returns the exact byte count that WriteTo will produce. Each set field adds one tag byte
        /// plus its encoded value, because every tag here fits in a single byte. Any change to
        /// WriteTo needs a matching change here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (noteIdDummyCase_ == ReviewNote.NoteIdDummyOneofCase.NoteId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NoteId);
          }
          if (designActionIdDummyCase_ == ReviewNote.DesignActionIdDummyOneofCase.DesignActionId) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(DesignActionId);
          }
          if (nameDummyCase_ == ReviewNote.NameDummyOneofCase.Name) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          size += threadUpdates_.CalculateSize(_repeated_threadUpdates_codec);
          if (stateDummyCase_ == ReviewNote.StateDummyOneofCase.State) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(State);
          }
          return size;
        }

        /// <summary>
        /// Overlays another ReviewNote onto this one. A null argument leaves this message
        /// unchanged. Singular fields are replaced only when they are set in other, so fields unset
        /// there keep their current values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ReviewNote other) {
          if (other == null) {
            return;
          }
          // Appends rather than replaces: merging the same source twice leaves every thread update
          // in the list twice.
          threadUpdates_.Add(other.threadUpdates_);
          switch (other.NoteIdDummyCase) {
            case ReviewNote.NoteIdDummyOneofCase.NoteId:
              NoteId = other.NoteId;
              break;
          }
          switch (other.DesignActionIdDummyCase) {
            case ReviewNote.DesignActionIdDummyOneofCase.DesignActionId:
              DesignActionId = other.DesignActionId;
              break;
          }
          switch (other.NameDummyCase) {
            case ReviewNote.NameDummyOneofCase.Name:
              Name = other.Name;
              break;
          }
          switch (other.StateDummyCase) {
            case ReviewNote.StateDummyOneofCase.State:
              State = other.State;
              break;
          }
        }

        /// <summary>
        /// Reads tag/value pairs until ReadTag returns 0 at the end of input. A singular field that
        /// appears more than once keeps its last value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Skips any tag this message does not know and does not keep it, so re-serialising
              // the message drops that data.
              default:
                input.SkipLastField();
                break;
              case 10: {
                NoteId = input.ReadString();
                break;
              }
              case 16: {
                DesignActionId = input.ReadInt64();
                break;
              }
              case 26: {
                Name = input.ReadString();
                break;
              }
              case 34: {
                // Each tag-34 record adds to the list, so updates read from several chunks build
                // up in the order they arrive.
                threadUpdates_.AddEntriesFrom(input, _repeated_threadUpdates_codec);
                break;
              }
              case 42: {
                State = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Admin error update (title + admin + error id)
      /// </summary>
      public sealed class Error : pb::IMessage<Error> {
        /// <summary>
        /// Parser factory that creates an empty Error for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Error> _parser = new pb::MessageParser<Error>(() => new Error());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Error> Parser { get { return _parser; } }

        /// <summary>
        /// Looks up this type's descriptor in Activity's nested-type list, using the constant's
        /// value as the index. The result depends on how those nested types are ordered in
        /// Activity's descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[UserCreateDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Error() {
        }

        /// <summary>
        /// Deep copy that copies only the fields set in other, so each case enum ends up the same
        /// as in the source. Passing null throws when the first case property is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Error(Error other) : this() {
          switch (other.UsernameDummyCase) {
            case UsernameDummyOneofCase.Username:
              Username = other.Username;
              break;
          }
          switch (other.TimestampDummyCase) {
            case TimestampDummyOneofCase.Timestamp:
              Timestamp = other.Timestamp;
              break;
          }
          switch (other.TitleDummyCase) {
            case TitleDummyOneofCase.Title:
              Title = other.Title;
              break;
          }
          switch (other.DuplicateOfDummyCase) {
            case DuplicateOfDummyOneofCase.DuplicateOf:
              // Clones the nested Error so later changes through the copy do not reach the
              // source's nested message. Strings and scalar values are assigned directly.
              DuplicateOf = other.DuplicateOf.Clone();
              break;
          }
          switch (other.WillnotfixDummyCase) {
            case WillnotfixDummyOneofCase.Willnotfix:
              Willnotfix = other.Willnotfix;
              break;
          }
          switch (other.AsanaIdDummyCase) {
            case AsanaIdDummyOneofCase.AsanaId:
              AsanaId = other.AsanaId;
              break;
          }
        }

        /// <summary>
        /// Returns an independent copy built by the copy constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Error Clone() {
          return new Error(this);
        }

        /// <summary>Field number for the "username" field.</summary>
        public const int UsernameFieldNumber = 1;
        /// <summary>
        /// Holds the username when its case is Username; the slot is typed object, so the getter
        /// casts it back.
        /// </summary>
        private object usernameDummy_;
        private UsernameDummyOneofCase usernameDummyCase_ = UsernameDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Username {
          // Returns "" when unset, so reading the property cannot tell an unset username from an
          // empty one; use UsernameDummyCase for that.
          get { return usernameDummyCase_ == UsernameDummyOneofCase.Username ? (string) usernameDummy_ : ""; }
          set {
            // Rejects null with an exception. Assigning "" still marks the field as set, and
            // WriteTo will then emit it.
            usernameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            usernameDummyCase_ = UsernameDummyOneofCase.Username;
          }
        }

        /// <summary>Field number for the "timestamp" field.</summary>
        public const int TimestampFieldNumber = 2;
        private object timestampDummy_;
        private TimestampDummyOneofCase timestampDummyCase_ = TimestampDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Timestamp {
          get { return timestampDummyCase_ == TimestampDummyOneofCase.Timestamp ? (long) timestampDummy_ : 0L; }
          set {
            // Boxes the long into the object slot; the getter unboxes it and returns 0 when the
            // field is unset.
            timestampDummy_ = value;
            timestampDummyCase_ = TimestampDummyOneofCase.Timestamp;
          }
        }

        /// <summary>Field number for the "title" field.</summary>
        public const int TitleFieldNumber = 3;
        private object titleDummy_;
        private TitleDummyOneofCase titleDummyCase_ = TitleDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Title {
          get { return titleDummyCase_ == TitleDummyOneofCase.Title ? (string) titleDummy_ : ""; }
          set {
            titleDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            titleDummyCase_ = TitleDummyOneofCase.Title;
          }
        }

        /// <summary>Field number for the "duplicate_of" field.</summary>
        public const int DuplicateOfFieldNumber = 4;
        private object duplicateOfDummy_;
        private DuplicateOfDummyOneofCase duplicateOfDummyCase_ = DuplicateOfDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Error DuplicateOf {
          // Returns null when unset, unlike the scalar getters, which return default values.
          get { return duplicateOfDummyCase_ == DuplicateOfDummyOneofCase.DuplicateOf ? (Error) duplicateOfDummy_ : null; }
          set {
            duplicateOfDummy_ = value;
            // Null is accepted here and clears the field: the case goes back to None, so assigning
            // null has the same effect as ClearDuplicateOfDummy.
            duplicateOfDummyCase_ = value == null ? DuplicateOfDummyOneofCase.None : DuplicateOfDummyOneofCase.DuplicateOf;
          }
        }

        /// <summary>Field number for the "willnotfix" field.</summary>
        public const int WillnotfixFieldNumber = 5;
        private object willnotfixDummy_;
        private WillnotfixDummyOneofCase willnotfixDummyCase_ = WillnotfixDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Willnotfix {
          // Returns false when unset, so setting false explicitly can only be seen through
          // WillnotfixDummyCase.
          get { return willnotfixDummyCase_ == WillnotfixDummyOneofCase.Willnotfix ? (bool) willnotfixDummy_ : false; }
          set {
            willnotfixDummy_ = value;
            willnotfixDummyCase_ = WillnotfixDummyOneofCase.Willnotfix;
          }
        }

        /// <summary>Field number for the "asana_id" field.</summary>
        public const int AsanaIdFieldNumber = 6;
        private object asanaIdDummy_;
        private AsanaIdDummyOneofCase asanaIdDummyCase_ = AsanaIdDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AsanaId {
          get { return asanaIdDummyCase_ == AsanaIdDummyOneofCase.AsanaId ? (string) asanaIdDummy_ : ""; }
          set {
            // Same null check as the other string setters; "" counts as set.
            asanaIdDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            asanaIdDummyCase_ = AsanaIdDummyOneofCase.AsanaId;
          }
        }

        /// <summary>
        /// Each case value equals its field number (Username = 1 … AsanaId = 6), and GetHashCode
        /// XORs these numbers in.
        /// </summary>
        public enum UsernameDummyOneofCase : int {
          None = 0,
          Username = 1,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UsernameDummyOneofCase UsernameDummyCase {
          get { return usernameDummyCase_; }
        }
        /// <summary>
        /// Returns the field to its unset state and drops the reference to the stored value, after
        /// which the getter gives its default again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUsernameDummy() {
          usernameDummyCase_ = UsernameDummyOneofCase.None;
          usernameDummy_ = null;
        }
        public enum TimestampDummyOneofCase : int {
          None = 0,
          Timestamp = 2,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TimestampDummyOneofCase TimestampDummyCase {
          get { return timestampDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTimestampDummy() {
          timestampDummyCase_ = TimestampDummyOneofCase.None;
          timestampDummy_ = null;
        }
        public enum TitleDummyOneofCase : int {
          None = 0,
          Title = 3,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TitleDummyOneofCase TitleDummyCase {
          get { return titleDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTitleDummy() {
          titleDummyCase_ = TitleDummyOneofCase.None;
          titleDummy_ = null;
        }
        public enum DuplicateOfDummyOneofCase : int {
          None = 0,
          DuplicateOf = 4,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DuplicateOfDummyOneofCase DuplicateOfDummyCase {
          get { return duplicateOfDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDuplicateOfDummy() {
          duplicateOfDummyCase_ = DuplicateOfDummyOneofCase.None;
          duplicateOfDummy_ = null;
        }
        public enum WillnotfixDummyOneofCase : int {
          None = 0,
          Willnotfix = 5,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public WillnotfixDummyOneofCase WillnotfixDummyCase {
          get { return willnotfixDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearWillnotfixDummy() {
          willnotfixDummyCase_ = WillnotfixDummyOneofCase.None;
          willnotfixDummy_ = null;
        }
        public enum AsanaIdDummyOneofCase : int {
          None = 0,
          AsanaId = 6,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AsanaIdDummyOneofCase AsanaIdDummyCase {
          get { return asanaIdDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAsanaIdDummy() {
          asanaIdDummyCase_ = AsanaIdDummyOneofCase.None;
          asanaIdDummy_ = null;
        }

        /// <summary>
        /// Uses the typed overload; an object that is not an Error becomes null and so compares
        /// unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Error);
        }

        /// <summary>
        /// Compares the getter values first and then the case enums. Example: a has Username = ""
        /// set and b has it unset. The value check sees "" == "" and passes, but the case check
        /// sees Username against None and returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Error other) {
          if (other == null) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Username != other.Username) return false;
          if (Timestamp != other.Timestamp) return false;
          if (Title != other.Title) return false;
          // object.Equals handles null on either side and otherwise calls the nested Error's own
          // Equals, which recurses in the same way.
          if (!object.Equals(DuplicateOf, other.DuplicateOf)) return false;
          if (Willnotfix != other.Willnotfix) return false;
          if (AsanaId != other.AsanaId) return false;
          if (UsernameDummyCase != other.UsernameDummyCase) return false;
          if (TimestampDummyCase != other.TimestampDummyCase) return false;
          if (TitleDummyCase != other.TitleDummyCase) return false;
          if (DuplicateOfDummyCase != other.DuplicateOfDummyCase) return false;
          if (WillnotfixDummyCase != other.WillnotfixDummyCase) return false;
          if (AsanaIdDummyCase != other.AsanaIdDummyCase) return false;
          return true;
        }
        /// <summary>
        /// Example: with only Username set, hash = 1 ^ Username.GetHashCode() ^ 1, because the
        /// Username case is also 1; the two 1s cancel, leaving the string's own hash. Unset cases
        /// contribute 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (usernameDummyCase_ == UsernameDummyOneofCase.Username) hash ^= Username.GetHashCode();
          if (timestampDummyCase_ == TimestampDummyOneofCase.Timestamp) hash ^= Timestamp.GetHashCode();
          if (titleDummyCase_ == TitleDummyOneofCase.Title) hash ^= Title.GetHashCode();
          if (duplicateOfDummyCase_ == DuplicateOfDummyOneofCase.DuplicateOf) hash ^= DuplicateOf.GetHashCode();
          if (willnotfixDummyCase_ == WillnotfixDummyOneofCase.Willnotfix) hash ^= Willnotfix.GetHashCode();
          if (asanaIdDummyCase_ == AsanaIdDummyOneofCase.AsanaId) hash ^= AsanaId.GetHashCode();
          hash ^= (int) usernameDummyCase_;
          hash ^= (int) timestampDummyCase_;
          hash ^= (int) titleDummyCase_;
          hash ^= (int) duplicateOfDummyCase_;
          hash ^= (int) willnotfixDummyCase_;
          hash ^= (int) asanaIdDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        /// <summary>
        /// Emits set fields in order 1 to 6. Tag 34 is field 4 length-delimited (a nested message),
        /// tag 40 is field 5 varint (bool) and tag 50 is field 6 string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
            output.WriteRawTag(10);
            output.WriteString(Username);
          }
          if (timestampDummyCase_ == TimestampDummyOneofCase.Timestamp) {
            output.WriteRawTag(16);
            output.WriteInt64(Timestamp);
          }
          if (titleDummyCase_ == TitleDummyOneofCase.Title) {
            output.WriteRawTag(26);
            output.WriteString(Title);
          }
          if (duplicateOfDummyCase_ == DuplicateOfDummyOneofCase.DuplicateOf) {
            output.WriteRawTag(34);
            // Writes the nested Error with a length prefix, so the reader can tell where it ends
            // within this message.
            output.WriteMessage(DuplicateOf);
          }
          if (willnotfixDummyCase_ == WillnotfixDummyOneofCase.Willnotfix) {
            output.WriteRawTag(40);
            output.WriteBool(Willnotfix);
          }
          if (asanaIdDummyCase_ == AsanaIdDummyOneofCase.AsanaId) {
            output.WriteRawTag(50);
            output.WriteString(AsanaId);
          }
        }

        /// <summary>
        /// Example: only Username = "abc" set gives 1 tag byte + 1 length byte + 3 bytes = 5.
        /// Adding Timestamp = 300, which is a 2-byte varint, gives 5 + 1 + 2 = 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
          }
          if (timestampDummyCase_ == TimestampDummyOneofCase.Timestamp) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
          }
          if (titleDummyCase_ == TitleDummyOneofCase.Title) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
          }
          if (duplicateOfDummyCase_ == DuplicateOfDummyOneofCase.DuplicateOf) {
            // ComputeMessageSize includes the nested message's length prefix as well as its body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DuplicateOf);
          }
          if (willnotfixDummyCase_ == WillnotfixDummyOneofCase.Willnotfix) {
            // One tag byte plus one byte for the bool value, whether it is true or false.
            size += 1 + 1;
          }
          if (asanaIdDummyCase_ == AsanaIdDummyOneofCase.AsanaId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AsanaId);
          }
          return size;
        }

        /// <summary>
        /// Copies the fields set in other onto this message; a null argument does nothing.
        /// DuplicateOf is merged field by field instead of being replaced, so any nested fields
        /// other leaves unset are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Error other) {
          if (other == null) {
            return;
          }
          switch (other.UsernameDummyCase) {
            case UsernameDummyOneofCase.Username:
              Username = other.Username;
              break;
          }
          switch (other.TimestampDummyCase) {
            case TimestampDummyOneofCase.Timestamp:
              Timestamp = other.Timestamp;
              break;
          }
          switch (other.TitleDummyCase) {
            case TitleDummyOneofCase.Title:
              Title = other.Title;
              break;
          }
          switch (other.DuplicateOfDummyCase) {
            case DuplicateOfDummyOneofCase.DuplicateOf:
              // Creates an empty nested Error first, and that assignment marks DuplicateOf as set
              // before the merge fills it in.
              if (DuplicateOf == null) {
                DuplicateOf = new Error();
              }
              DuplicateOf.MergeFrom(other.DuplicateOf);
              break;
          }
          switch (other.WillnotfixDummyCase) {
            case WillnotfixDummyOneofCase.Willnotfix:
              Willnotfix = other.Willnotfix;
              break;
          }
          switch (other.AsanaIdDummyCase) {
            case AsanaIdDummyOneofCase.AsanaId:
              AsanaId = other.AsanaId;
              break;
          }
        }

        /// <summary>
        /// Reads until tag 0. Tags it does not know are skipped and dropped; a repeated scalar
        /// field keeps its last value.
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
                Username = input.ReadString();
                break;
              }
              case 16: {
                Timestamp = input.ReadInt64();
                break;
              }
              case 26: {
                Title = input.ReadString();
                break;
              }
              case 34: {
                // Builds into a new instance that starts from a copy of any existing DuplicateOf.
                // A second tag-34 record therefore merges into the first instead of wiping out
                // fields that only the first one set.
                global::Ixtetor.Protobuf.Data.Activity.Types.Error subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Error();
                if (duplicateOfDummyCase_ == DuplicateOfDummyOneofCase.DuplicateOf) {
                  subBuilder.MergeFrom(DuplicateOf);
                }
                input.ReadMessage(subBuilder);
                // Assigns only after ReadMessage returns, so if the read throws, the old
                // DuplicateOf stays in place.
                DuplicateOf = subBuilder;
                break;
              }
              case 40: {
                Willnotfix = input.ReadBool();
                break;
              }
              case 50: {
                AsanaId = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// User action concern update (action id + reason)
      /// </summary>
      public sealed partial class ActionConcern : pb::IMessage<ActionConcern> {
        /// <summary>
        /// Shared parser that creates ActionConcern instances from serialized bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ActionConcern> Parser { get { return _parser; } }

        /// <summary>
        /// Indexes Activity's nested-type list with this constant's value; the descriptor returned
        /// depends on the order of that list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[UserEditProfileDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActionConcern() {
        }

        /// <summary>
        /// Copies only the fields set in other, so the case enums match the source; passing null
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActionConcern(ActionConcern other) : this() {
          switch (other.ActionIdDummyCase) {
            case ActionIdDummyOneofCase.ActionId:
              ActionId = other.ActionId;
              break;
          }
          switch (other.ReasonDummyCase) {
            case ReasonDummyOneofCase.Reason:
              Reason = other.Reason;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActionConcern Clone() {
          return new ActionConcern(this);
        }

        /// <summary>Field number for the "action_id" field.</summary>
        public const int ActionIdFieldNumber = 1;
        private object actionIdDummy_;
        private ActionIdDummyOneofCase actionIdDummyCase_ = ActionIdDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ActionId {
          // Returns "" when unset; ActionIdDummyCase tells that apart from an explicitly empty
          // value.
          get { return actionIdDummyCase_ == ActionIdDummyOneofCase.ActionId ? (string) actionIdDummy_ : ""; }
          set {
            // Throws on null; any non-null string, including "", marks the field as set.
            actionIdDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            actionIdDummyCase_ = ActionIdDummyOneofCase.ActionId;
          }
        }

        /// <summary>Field number for the "reason" field.</summary>
        public const int ReasonFieldNumber = 2;
        private object reasonDummy_;
        private ReasonDummyOneofCase reasonDummyCase_ = ReasonDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Reason {
          // Returns "" when unset, the same rule as ActionId.
          get { return reasonDummyCase_ == ReasonDummyOneofCase.Reason ? (string) reasonDummy_ : ""; }
          set {
            // Throws on null; setting "" marks the field as set.
            reasonDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            reasonDummyCase_ = ReasonDummyOneofCase.Reason;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActionIdDummyOneofCase ActionIdDummyCase {
          get { return actionIdDummyCase_; }
        }
        /// <summary>
        /// Unsets ActionId, after which the getter returns "" and the case reads None.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearActionIdDummy() {
          actionIdDummyCase_ = ActionIdDummyOneofCase.None;
          actionIdDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ReasonDummyOneofCase ReasonDummyCase {
          get { return reasonDummyCase_; }
        }
        /// <summary>
        /// Unsets Reason and releases the stored string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearReasonDummy() {
          reasonDummyCase_ = ReasonDummyOneofCase.None;
          reasonDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ActionConcern);
        }

        /// <summary>
        /// Compares both values and then both case enums, so an explicitly empty Reason is not
        /// equal to a missing one; null is unequal and the same instance is equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ActionConcern other) {
          if (other == null) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ActionId != other.ActionId) return false;
          if (Reason != other.Reason) return false;
          if (ActionIdDummyCase != other.ActionIdDummyCase) return false;
          if (ReasonDummyCase != other.ReasonDummyCase) return false;
          return true;
        }
      }
      #endregion

    }

  }
}
