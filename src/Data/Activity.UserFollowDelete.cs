/*
 * Protobuf message classes nested in Activity.Types: UserFollow and UserDelete in full, plus parts
 * of Discussion and UserEditProfile. Each field sits alone in its own oneof. That oneof's case
 * enum records whether the field has been set, so presence is tracked apart from the value, and a
 * field set to 0, false or "" is still written. CalculateSize gives the encoded length and WriteTo
 * the bytes; reading goes through Parser or MergeFrom(CodedInputStream), which dispatch on raw
 * tags. Getters, Equals, GetHashCode and the serializers all test the private case fields, so a
 * setter or Clear method must change the value and its case together.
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
      /// <summary>
      /// Message with an optional nested User and three optional scalars: a bool and two int32
      /// counts. Each of the four fields can be present or absent on its own, and each is tested
      /// through its own case field.
      /// </summary>
      public sealed class UserFollow : pb::IMessage<UserFollow> {
        /// <summary>
        /// Shared parser; its factory hands out a fresh empty UserFollow for each parse, which is
        /// then filled by MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::MessageParser<UserFollow> _parser = new pb::MessageParser<UserFollow>(() => new UserFollow());

        /// <summary>
        /// Case enums with one real member each; the member's number equals the field number, and
        /// None (0) means the field is absent.
        /// </summary>
        public enum UserDummyOneofCase {
          None = 0,
          User = 1,
        }

        public enum IsFollowingBackDummyOneofCase {
          None = 0,
          IsFollowingBack = 2,
        }

        public enum SourceFollowingDummyOneofCase {
          None = 0,
          SourceFollowing = 3,
        }

        public enum TargetFollowersDummyOneofCase {
          None = 0,
          TargetFollowers = 4,
        }

        /// <summary>
        /// Static entry point for parsing, e.g. UserFollow.Parser.ParseFrom(bytes).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<UserFollow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looks the descriptor up in Activity's nested-type list at the index given by
          // Activity.ComponentTagDetailsFieldNumber; ToString and reflection-based tooling work
          // through this descriptor.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[global::Ixtetor.Protobuf.Data.Activity.ComponentTagDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserFollow() {
        }

        /// <summary>
        /// Copy constructor used by Clone: only fields whose case is set are copied. The nested
        /// User is cloned, so the copy and the original never share a mutable sub-message. Scalars
        /// are plain values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserFollow(UserFollow other) : this() {
          switch (other.UserDummyCase) {
            case UserDummyOneofCase.User:
              // Clone, not assignment, so later edits to one copy's User don't show in the other.
              User = other.User.Clone();
              break;
          }

          switch (other.IsFollowingBackDummyCase) {
            case IsFollowingBackDummyOneofCase.IsFollowingBack:
              IsFollowingBack = other.IsFollowingBack;
              break;
          }

          switch (other.SourceFollowingDummyCase) {
            case SourceFollowingDummyOneofCase.SourceFollowing:
              SourceFollowing = other.SourceFollowing;
              break;
          }

          switch (other.TargetFollowersDummyCase) {
            case TargetFollowersDummyOneofCase.TargetFollowers:
              TargetFollowers = other.TargetFollowers;
              break;
          }

        }

        /// <summary>
        /// Deep copy through the copy constructor; an unset field stays unset in the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserFollow Clone() {
          return new UserFollow(this);
        }

        /// <summary>Field number for the "User" field.</summary>
        public const int UserFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Ixtetor.Protobuf.Data.Activity.Types.User User {
          // Returns null, not an empty User, when the field is absent, so callers must null-check
          // before reading sub-fields.
          get { return userDummyCase_ == UserDummyOneofCase.User ? (global::Ixtetor.Protobuf.Data.Activity.Types.User) userDummy_ : null; }
          set {
            userDummy_ = value;
            // Assigning null clears the field (case None), so `User = null` has the same effect as
            // ClearUserDummy.
            userDummyCase_ = value == null ? UserDummyOneofCase.None : UserDummyOneofCase.User;
          }
        }

        /// <summary>Field number for the "IsFollowingBack" field.</summary>
        public const int IsFollowingBackFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsFollowingBack {
          // The stored value is boxed in an object field and unboxed here; when unset the getter
          // returns false, which is indistinguishable from an explicit false unless
          // IsFollowingBackDummyCase is checked.
          get { return isFollowingBackDummyCase_ == IsFollowingBackDummyOneofCase.IsFollowingBack ? (bool) isFollowingBackDummy_ : false; }
          set {
            isFollowingBackDummy_ = value;
            // The case is set whatever the value, so assigning false still marks the field present
            // and it will be serialized as tag 16 followed by 0.
            isFollowingBackDummyCase_ = IsFollowingBackDummyOneofCase.IsFollowingBack;
          }
        }

        /// <summary>Field number for the "SourceFollowing" field.</summary>
        public const int SourceFollowingFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int SourceFollowing {
          // Unset reads as 0; use SourceFollowingDummyCase to tell "never set" from "set to 0".
          get { return sourceFollowingDummyCase_ == SourceFollowingDummyOneofCase.SourceFollowing ? (int) sourceFollowingDummy_ : 0; }
          set {
            sourceFollowingDummy_ = value;
            sourceFollowingDummyCase_ = SourceFollowingDummyOneofCase.SourceFollowing;
          }
        }

        /// <summary>Field number for the "TargetFollowers" field.</summary>
        public const int TargetFollowersFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int TargetFollowers {
          // Same pattern as SourceFollowing: 0 when unset, any int32 including negatives when set.
          get { return targetFollowersDummyCase_ == TargetFollowersDummyOneofCase.TargetFollowers ? (int) targetFollowersDummy_ : 0; }
          set {
            targetFollowersDummy_ = value;
            targetFollowersDummyCase_ = TargetFollowersDummyOneofCase.TargetFollowers;
          }
        }

        /// <summary>
        /// Backing store for the User oneof, typed object so it can hold the sub-message; it is
        /// meaningful only while userDummyCase_ is User.
        /// </summary>
        private object userDummy_;
        private UserDummyOneofCase userDummyCase_ = UserDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserDummyOneofCase UserDummyCase {
          get { return userDummyCase_; }
        }

        /// <summary>
        /// Resets presence and drops the reference; afterwards User reads null and the field is
        /// neither written nor counted in size, equality or hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUserDummy() {
          userDummyCase_ = UserDummyOneofCase.None;
          userDummy_ = null;
        }

        private object isFollowingBackDummy_;
        private IsFollowingBackDummyOneofCase isFollowingBackDummyCase_ = IsFollowingBackDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IsFollowingBackDummyOneofCase IsFollowingBackDummyCase {
          get { return isFollowingBackDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsFollowingBackDummy() {
          isFollowingBackDummyCase_ = IsFollowingBackDummyOneofCase.None;
          isFollowingBackDummy_ = null;
        }

        private object sourceFollowingDummy_;
        private SourceFollowingDummyOneofCase sourceFollowingDummyCase_ = SourceFollowingDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SourceFollowingDummyOneofCase SourceFollowingDummyCase {
          get { return sourceFollowingDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSourceFollowingDummy() {
          sourceFollowingDummyCase_ = SourceFollowingDummyOneofCase.None;
          sourceFollowingDummy_ = null;
        }

        private object targetFollowersDummy_;
        private TargetFollowersDummyOneofCase targetFollowersDummyCase_ = TargetFollowersDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TargetFollowersDummyOneofCase TargetFollowersDummyCase {
          get { return targetFollowersDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTargetFollowersDummy() {
          targetFollowersDummyCase_ = TargetFollowersDummyOneofCase.None;
          targetFollowersDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Non-matching types turn into null through `as` and so compare unequal.
          return Equals(other as UserFollow);
        }

        /// <summary>
        /// Value equality: reference checks first, then field values, then presence cases.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(UserFollow other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles a null on either side and otherwise defers to User's own Equals,
          // so nested messages compare by content.
          if (!object.Equals(User, other.User)) return false;
          if (IsFollowingBack != other.IsFollowingBack) return false;
          if (SourceFollowing != other.SourceFollowing) return false;
          if (TargetFollowers != other.TargetFollowers) return false;
          // Needed because unset getters return defaults: if one side has SourceFollowing set to 0
          // and the other never set it, the values match (0 == 0) but the cases (SourceFollowing
          // vs None) differ, so the result is false.
          if (UserDummyCase != other.UserDummyCase) return false;
          if (IsFollowingBackDummyCase != other.IsFollowingBackDummyCase) return false;
          if (SourceFollowingDummyCase != other.SourceFollowingDummyCase) return false;
          if (TargetFollowersDummyCase != other.TargetFollowersDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each present value, then every case number.
          // Example: only SourceFollowing set to 5 gives 1 ^ 5 = 4 from the value (an int hashes
          // to itself), then 4 ^ 3 = 7 from its case, with the other cases contributing 0, so 7.
          int hash = 1;
          if (userDummyCase_ == UserDummyOneofCase.User) hash ^= User.GetHashCode();
          if (isFollowingBackDummyCase_ == IsFollowingBackDummyOneofCase.IsFollowingBack) hash ^= IsFollowingBack.GetHashCode();
          if (sourceFollowingDummyCase_ == SourceFollowingDummyOneofCase.SourceFollowing) hash ^= SourceFollowing.GetHashCode();
          if (targetFollowersDummyCase_ == TargetFollowersDummyOneofCase.TargetFollowers) hash ^= TargetFollowers.GetHashCode();
          // Folding in the cases separates "set to 0" from "unset", keeping the hash consistent
          // with Equals.
          hash ^= (int) userDummyCase_;
          hash ^= (int) isFollowingBackDummyCase_;
          hash ^= (int) sourceFollowingDummyCase_;
          hash ^= (int) targetFollowersDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Renders the message as JSON for debugging and logging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are emitted in field-number order and only when present; an absent field
          // contributes no bytes at all.
          if (userDummyCase_ == UserDummyOneofCase.User) {
            // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2; WriteMessage
            // then writes the User's length followed by its bytes.
            output.WriteRawTag(10);
            output.WriteMessage(User);
          }
          if (isFollowingBackDummyCase_ == IsFollowingBackDummyOneofCase.IsFollowingBack) {
            // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0; a bool is a single varint
            // byte.
            output.WriteRawTag(16);
            output.WriteBool(IsFollowingBack);
          }
          if (sourceFollowingDummyCase_ == SourceFollowingDummyOneofCase.SourceFollowing) {
            // Tag 24 is field 3 as a varint, (3 << 3) | 0; the same scheme gives 32 for field 4
            // below.
            output.WriteRawTag(24);
            output.WriteInt32(SourceFollowing);
          }
          if (targetFollowersDummyCase_ == TargetFollowersDummyOneofCase.TargetFollowers) {
            output.WriteRawTag(32);
            output.WriteInt32(TargetFollowers);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (userDummyCase_ == UserDummyOneofCase.User) {
            // ComputeMessageSize includes the length prefix as well as the User's own bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
          }
          if (isFollowingBackDummyCase_ == IsFollowingBackDummyOneofCase.IsFollowingBack) {
            // One byte of tag plus one byte for the bool varint, whichever value it has.
            size += 1 + 1;
          }
          if (sourceFollowingDummyCase_ == SourceFollowingDummyOneofCase.SourceFollowing) {
            // Int32 varint length depends on the value: e.g. SourceFollowing = 300 takes 2 bytes,
            // giving 1 + 2 = 3; a negative value is sign-extended and takes 10 bytes, giving 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceFollowing);
          }
          if (targetFollowersDummyCase_ == TargetFollowersDummyOneofCase.TargetFollowers) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetFollowers);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(UserFollow other) {
          if (other == null) {
            return;
          }
          switch (other.UserDummyCase) {
            case UserDummyOneofCase.User:
              // Creates an empty User first so the nested message is merged field by field rather
              // than replaced wholesale.
              if (User == null) {
                User = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
              }
              // Nested merge: fields present in other.User win, and fields only in this User
              // survive.
              User.MergeFrom(other.User);
              break;
          }

          switch (other.IsFollowingBackDummyCase) {
            case IsFollowingBackDummyOneofCase.IsFollowingBack:
              // Copying even a false value still marks the field present here, since the setter
              // always sets the case.
              IsFollowingBack = other.IsFollowingBack;
              break;
          }

          switch (other.SourceFollowingDummyCase) {
            case SourceFollowingDummyOneofCase.SourceFollowing:
              SourceFollowing = other.SourceFollowing;
              break;
          }

          switch (other.TargetFollowersDummyCase) {
            case TargetFollowersDummyOneofCase.TargetFollowers:
              TargetFollowers = other.TargetFollowers;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of input (or of the current length-delimited limit),
          // which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognised tags, including a known field number arriving with a different wire
                // type, are skipped and not retained, so re-serializing drops them.
                input.SkipLastField();
                break;
              case 10: {
                // A fresh User is built each time, so the object previously held by User is not
                // modified in place.
                global::Ixtetor.Protobuf.Data.Activity.Types.User subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
                // If a User is already present, its contents are merged into the new object first,
                // so that repeated occurrences of field 1 combine rather than discard earlier
                // data.
                if (userDummyCase_ == UserDummyOneofCase.User) {
                  subBuilder.MergeFrom(User);
                }
                input.ReadMessage(subBuilder);
                // Assigning the built User also sets the case to User, since subBuilder is never
                // null.
                User = subBuilder;
                break;
              }
              case 16: {
                IsFollowingBack = input.ReadBool();
                break;
              }
              case 24: {
                SourceFollowing = input.ReadInt32();
                break;
              }
              case 32: {
                TargetFollowers = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Message with three optional fields: a string and two int32 counts. Each field's presence
      /// is tracked separately through its own case enum, as in UserFollow.
      /// </summary>
      public sealed class UserDelete : pb::IMessage<UserDelete> {
        private static readonly pb::MessageParser<UserDelete> _parser = new pb::MessageParser<UserDelete>(() => new UserDelete());

        /// <summary>
        /// Case enums whose real member numbers match field numbers 1 to 3; None (0) marks absence.
        /// </summary>
        public enum MessageDummyOneofCase {
          None = 0,
          Message = 1,
        }

        public enum DesignsDeletedDummyOneofCase {
          None = 0,
          DesignsDeleted = 2,
        }

        public enum DesignsTransferredDummyOneofCase {
          None = 0,
          DesignsTransferred = 3,
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<UserDelete> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Descriptor taken from Activity's nested types at the index
          // Activity.ComponentCommentDetailsFieldNumber.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[global::Ixtetor.Protobuf.Data.Activity.ComponentCommentDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserDelete() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserDelete(UserDelete other) : this() {
          // Copy constructor: only present fields are copied; the string is shared by reference,
          // which is harmless because strings are immutable.
          switch (other.MessageDummyCase) {
            case MessageDummyOneofCase.Message:
              Message = other.Message;
              break;
          }

          switch (other.DesignsDeletedDummyCase) {
            case DesignsDeletedDummyOneofCase.DesignsDeleted:
              DesignsDeleted = other.DesignsDeleted;
              break;
          }

          switch (other.DesignsTransferredDummyCase) {
            case DesignsTransferredDummyOneofCase.DesignsTransferred:
              DesignsTransferred = other.DesignsTransferred;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UserDelete Clone() {
          return new UserDelete(this);
        }

        /// <summary>Field number for the "Message" field.</summary>
        public const int MessageFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Message {
          // Unset reads as "", so an explicitly set empty string looks the same unless
          // MessageDummyCase is checked.
          get { return messageDummyCase_ == MessageDummyOneofCase.Message ? (string) messageDummy_ : ""; }
          set {
            // CheckNotNull throws ArgumentNullException for null; to remove the field, call
            // ClearMessageDummy instead.
            messageDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            messageDummyCase_ = MessageDummyOneofCase.Message;
          }
        }

        /// <summary>Field number for the "DesignsDeleted" field.</summary>
        public const int DesignsDeletedFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DesignsDeleted {
          // Boxed int32 unboxed on read; 0 when the field is unset.
          get { return designsDeletedDummyCase_ == DesignsDeletedDummyOneofCase.DesignsDeleted ? (int) designsDeletedDummy_ : 0; }
          set {
            designsDeletedDummy_ = value;
            designsDeletedDummyCase_ = DesignsDeletedDummyOneofCase.DesignsDeleted;
          }
        }

        /// <summary>Field number for the "DesignsTransferred" field.</summary>
        public const int DesignsTransferredFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DesignsTransferred {
          // Same presence rules as DesignsDeleted: a set value of 0 is still present and
          // serialized.
          get { return designsTransferredDummyCase_ == DesignsTransferredDummyOneofCase.DesignsTransferred ? (int) designsTransferredDummy_ : 0; }
          set {
            designsTransferredDummy_ = value;
            designsTransferredDummyCase_ = DesignsTransferredDummyOneofCase.DesignsTransferred;
          }
        }

        /// <summary>
        /// Holds the boxed string; meaningful only while messageDummyCase_ is Message.
        /// </summary>
        private object messageDummy_;
        private MessageDummyOneofCase messageDummyCase_ = MessageDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MessageDummyOneofCase MessageDummyCase {
          get { return messageDummyCase_; }
        }

        /// <summary>
        /// Clears presence and value; Message then reads "" and is omitted from output, size and
        /// hash.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMessageDummy() {
          messageDummyCase_ = MessageDummyOneofCase.None;
          messageDummy_ = null;
        }

        private object designsDeletedDummy_;
        private DesignsDeletedDummyOneofCase designsDeletedDummyCase_ = DesignsDeletedDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignsDeletedDummyOneofCase DesignsDeletedDummyCase {
          get { return designsDeletedDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDesignsDeletedDummy() {
          designsDeletedDummyCase_ = DesignsDeletedDummyOneofCase.None;
          designsDeletedDummy_ = null;
        }

        private object designsTransferredDummy_;
        private DesignsTransferredDummyOneofCase designsTransferredDummyCase_ = DesignsTransferredDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignsTransferredDummyOneofCase DesignsTransferredDummyCase {
          get { return designsTransferredDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDesignsTransferredDummy() {
          designsTransferredDummyCase_ = DesignsTransferredDummyOneofCase.None;
          designsTransferredDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as UserDelete);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(UserDelete other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String comparison with != is ordinal by value, not by reference.
          if (Message != other.Message) return false;
          if (DesignsDeleted != other.DesignsDeleted) return false;
          if (DesignsTransferred != other.DesignsTransferred) return false;
          // Case checks separate "Message set to empty" from "Message unset", since both read as
          // "".
          if (MessageDummyCase != other.MessageDummyCase) return false;
          if (DesignsDeletedDummyCase != other.DesignsDeletedDummyCase) return false;
          if (DesignsTransferredDummyCase != other.DesignsTransferredDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields feed the hash; the case numbers XORed in afterwards keep a present
          // 0 distinct from an absent field.
          if (messageDummyCase_ == MessageDummyOneofCase.Message) hash ^= Message.GetHashCode();
          if (designsDeletedDummyCase_ == DesignsDeletedDummyOneofCase.DesignsDeleted) hash ^= DesignsDeleted.GetHashCode();
          if (designsTransferredDummyCase_ == DesignsTransferredDummyOneofCase.DesignsTransferred) hash ^= DesignsTransferred.GetHashCode();
          hash ^= (int) messageDummyCase_;
          hash ^= (int) designsDeletedDummyCase_;
          hash ^= (int) designsTransferredDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (messageDummyCase_ == MessageDummyOneofCase.Message) {
            // Tag 10 is field 1 length-delimited; WriteString emits the UTF-8 byte length and then
            // the bytes.
            output.WriteRawTag(10);
            output.WriteString(Message);
          }
          if (designsDeletedDummyCase_ == DesignsDeletedDummyOneofCase.DesignsDeleted) {
            output.WriteRawTag(16);
            output.WriteInt32(DesignsDeleted);
          }
          if (designsTransferredDummyCase_ == DesignsTransferredDummyOneofCase.DesignsTransferred) {
            output.WriteRawTag(24);
            output.WriteInt32(DesignsTransferred);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (messageDummyCase_ == MessageDummyOneofCase.Message) {
            // ComputeStringSize counts the length prefix plus the UTF-8 byte count: e.g. "hello"
            // is 1 + 5 = 6, so the field totals 7.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
          }
          if (designsDeletedDummyCase_ == DesignsDeletedDummyOneofCase.DesignsDeleted) {
            // Varint size of the int32: e.g. DesignsDeleted = 5 takes 1 byte, so 2 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesignsDeleted);
          }
          if (designsTransferredDummyCase_ == DesignsTransferredDummyOneofCase.DesignsTransferred) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DesignsTransferred);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(UserDelete other) {
          if (other == null) {
            return;
          }
          switch (other.MessageDummyCase) {
            case MessageDummyOneofCase.Message:
              Message = other.Message;
              break;
          }

          switch (other.DesignsDeletedDummyCase) {
            case DesignsDeletedDummyOneofCase.DesignsDeleted:
              DesignsDeleted = other.DesignsDeleted;
              break;
          }

          switch (other.DesignsTransferredDummyCase) {
            case DesignsTransferredDummyOneofCase.DesignsTransferred:
              DesignsTransferred = other.DesignsTransferred;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 10: {
                // Tag 10 = field 1 length-delimited, read as a UTF-8 string; 16 and 24 below are
                // fields 2 and 3 as varints.
                Message = input.ReadString();
                break;
              }
              case 16: {
                DesignsDeleted = input.ReadInt32();
                break;
              }
              case 24: {
                DesignsTransferred = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      public sealed partial class Discussion : pb::IMessage<Discussion> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Discussion> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[global::Ixtetor.Protobuf.Data.Activity.ComponentPromotionDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Discussion() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Discussion(Discussion other) : this() {
          // Copy constructor: each oneof is copied only when the source has it set, leaving unset
          // fields unset.
          switch (other.DiscussionIdDummyCase) {
            case DiscussionIdDummyOneofCase.DiscussionId:
              DiscussionId = other.DiscussionId;
              break;
          }

          switch (other.DiscussionNameDummyCase) {
            case DiscussionNameDummyOneofCase.DiscussionName:
              DiscussionName = other.DiscussionName;
              break;
          }

          switch (other.DiscussionSnippitDummyCase) {
            case DiscussionSnippitDummyOneofCase.DiscussionSnippit:
              DiscussionSnippit = other.DiscussionSnippit;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Discussion Clone() {
          return new Discussion(this);
        }

        /// <summary>Field number for the "DiscussionId" field.</summary>
        public const int DiscussionIdFieldNumber = 1;

        /// <summary>Field number for the "DiscussionName" field.</summary>
        public const int DiscussionNameFieldNumber = 2;

        /// <summary>Field number for the "DiscussionSnippit" field.</summary>
        public const int DiscussionSnippitFieldNumber = 3;

        /// <summary>
        /// Boxed backing values paired with case fields, one pair per field; a value is meaningful
        /// only while its case names its field.
        /// </summary>
        private object discussionIdDummy_;
        private DiscussionIdDummyOneofCase discussionIdDummyCase_ = DiscussionIdDummyOneofCase.None;

        private object discussionNameDummy_;
        private DiscussionNameDummyOneofCase discussionNameDummyCase_ = DiscussionNameDummyOneofCase.None;

        private object discussionSnippitDummy_;
        private DiscussionSnippitDummyOneofCase discussionSnippitDummyCase_ = DiscussionSnippitDummyOneofCase.None;

      }

      public sealed partial class UserEditProfile : pb::IMessage<UserEditProfile> {
        /// <summary>
        /// Parser factory producing an empty UserEditProfile for each parse.
        /// </summary>
        private static readonly pb::MessageParser<UserEditProfile> _parser = new pb::MessageParser<UserEditProfile>(() => new UserEditProfile());

        /// <summary>
        /// One case enum per field; real member numbers 1 to 6 match the field numbers read in
        /// MergeFrom below.
        /// </summary>
        public enum NameChangedDummyOneofCase {
          None = 0,
          NameChanged = 1,
        }

        public enum BioChangedDummyOneofCase {
          None = 0,
          BioChanged = 2,
        }

        public enum LocationChangedDummyOneofCase {
          None = 0,
          LocationChanged = 3,
        }

        public enum EmailChangedDummyOneofCase {
          None = 0,
          EmailChanged = 4,
        }

        public enum WebsiteChangedDummyOneofCase {
          None = 0,
          WebsiteChanged = 5,
        }

        public enum UsernameDummyOneofCase {
          None = 0,
          Username = 6,
        }

        /// <summary>
        /// Reads the six fields by raw tag until ReadTag returns 0; unknown tags are skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                input.SkipLastField();
                break;
              // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 as varints ((n << 3) | 0), each read
              // as a bool.
              case 8: {
                NameChanged = input.ReadBool();
                break;
              }
              case 16: {
                BioChanged = input.ReadBool();
                break;
              }
              case 24: {
                LocationChanged = input.ReadBool();
                break;
              }
              case 32: {
                EmailChanged = input.ReadBool();
                break;
              }
              case 40: {
                WebsiteChanged = input.ReadBool();
                break;
              }
              // Tag 50 is field 6 with wire type 2: (6 << 3) | 2 = 48 + 2; it is read as a
              // length-prefixed UTF-8 string.
              case 50: {
                Username = input.ReadString();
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
