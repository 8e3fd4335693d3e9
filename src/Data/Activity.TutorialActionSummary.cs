/*
 * Holds part of the Activity protobuf message: the activity type enum, three nested message types
 * (ActionConcern, TutorialProgress, ActionSummaryWrapper) and two oneof case enums on Activity.
 * Each optional scalar or message field sits alone in its own oneof, so a case field records
 * whether it was set, and the getter returns the type default when it was not. Serialization,
 * sizing, equality, hashing and merging all check that case before touching the value. WriteTo and
 * CalculateSize must agree byte for byte, because when a message is nested, the library writes the
 * length from CalculateSize before calling WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  #region Messages
  public sealed partial class Activity {
    #region Nested types
    /// <summary>Container for nested types declared in the Activity message type.</summary>
    public static partial class Types {
      /// <summary>
      /// On the wire each activity is sent as its number, not its name, so declaration order does
      /// not matter. The numbers 0 through 60 are each used exactly once here. A new entry needs 61
      /// or higher, and an existing number must never be reused or renumbered, or stored data would
      /// decode as a different activity.
      /// </summary>
      public enum ActivityType {
        [pbr::OriginalName("DESIGN_CREATE")] DesignCreate = 0,
        [pbr::OriginalName("DESIGN_IMPORT")] DesignImport = 1,
        [pbr::OriginalName("DESIGN_WORK")] DesignWork = 2,
        [pbr::OriginalName("DESIGN_EDIT_METADATA")] DesignEditMetadata = 3,
        [pbr::OriginalName("DESIGN_TAG")] DesignTag = 4,
        [pbr::OriginalName("DESIGN_WATCH")] DesignWatch = 5,
        [pbr::OriginalName("DESIGN_COMMENT")] DesignComment = 6,
        [pbr::OriginalName("DESIGN_FEATURE")] DesignFeature = 7,
        [pbr::OriginalName("DESIGN_PROMOTE")] DesignPromote = 8,
        [pbr::OriginalName("DESIGN_ROLLBACK")] DesignRollback = 9,
        [pbr::OriginalName("DESIGN_MANUFACTURE")] DesignManufacture = 10,
        [pbr::OriginalName("DESIGN_DELETE")] DesignDelete = 11,
        [pbr::OriginalName("FORK_PARENT")] ForkParent = 12,
        [pbr::OriginalName("FORK_CHILD")] ForkChild = 13,
        [pbr::OriginalName("COLLABORATE_ADD")] CollaborateAdd = 14,
        [pbr::OriginalName("COLLABORATE_JOIN")] CollaborateJoin = 15,
        /// <summary>
        /// Declared out of numeric order, between 15 and 16; only the assigned value 35 matters to
        /// encoding and parsing.
        /// </summary>
        [pbr::OriginalName("ENTITY_JOIN")] EntityJoin = 35,
        [pbr::OriginalName("OWNERSHIP_GIVE")] OwnershipGive = 16,
        [pbr::OriginalName("OWNERSHIP_ACCEPT")] OwnershipAccept = 17,
        [pbr::OriginalName("COMPONENT_CREATE")] ComponentCreate = 18,
        [pbr::OriginalName("COMPONENT_IMPORT")] ComponentImport = 19,
        [pbr::OriginalName("COMPONENT_MODIFY")] ComponentModify = 20,
        [pbr::OriginalName("COMPONENT_TAG")] ComponentTag = 21,
        [pbr::OriginalName("COMPONENT_FAVORITE")] ComponentFavorite = 22,
        [pbr::OriginalName("COMPONENT_COMMENT")] ComponentComment = 23,
        [pbr::OriginalName("COMPONENT_FEATURE")] ComponentFeature = 24,
        [pbr::OriginalName("COMPONENT_PROMOTE")] ComponentPromote = 25,
        [pbr::OriginalName("COMPONENT_ORDER")] ComponentOrder = 26,
        [pbr::OriginalName("COMPONENT_DELETE")] ComponentDelete = 27,
        [pbr::OriginalName("USER_CREATE")] UserCreate = 28,
        [pbr::OriginalName("USER_EDIT_PROFILE")] UserEditProfile = 29,
        [pbr::OriginalName("USER_FOLLOW")] UserFollow = 30,
        [pbr::OriginalName("USER_FEATURE")] UserFeature = 31,
        [pbr::OriginalName("USER_PROMOTE")] UserPromote = 32,
        [pbr::OriginalName("USER_DELETE")] UserDelete = 33,
        /// <summary>
        /// Placed with the other user entries but numbered 58, so its position here says nothing
        /// about its wire value.
        /// </summary>
        [pbr::OriginalName("USER_PAYMENT_METHOD_UPDATED")] UserPaymentMethodUpdated = 58,
        [pbr::OriginalName("DISCUSSION")] Discussion = 34,
        [pbr::OriginalName("DESIGN_REVIEW_CREATE")] DesignReviewCreate = 36,
        [pbr::OriginalName("DESIGN_REVIEW_WORK")] DesignReviewWork = 37,
        [pbr::OriginalName("DESIGN_REVIEW_CLOSE")] DesignReviewClose = 38,
        [pbr::OriginalName("DESIGN_REVIEW_EDIT_METADATA")] DesignReviewEditMetadata = 42,
        [pbr::OriginalName("REVIEW_CREATE_NOTE")] ReviewCreateNote = 39,
        [pbr::OriginalName("REVIEW_UPDATE_NOTE")] ReviewUpdateNote = 40,
        [pbr::OriginalName("REVIEW_STATE_UPDATE_NOTE")] ReviewStateUpdateNote = 41,
        [pbr::OriginalName("ERROR_REPORT")] ErrorReport = 54,
        [pbr::OriginalName("ERROR_REPRO_STEPS")] ErrorReproSteps = 55,
        [pbr::OriginalName("ERROR_MARK_DUPLICATE")] ErrorMarkDuplicate = 43,
        [pbr::OriginalName("ERROR_MARK_WILLNOTFIX")] ErrorMarkWillnotfix = 44,
        [pbr::OriginalName("ERROR_CLOSE")] ErrorClose = 45,
        [pbr::OriginalName("ERROR_REOPEN")] ErrorReopen = 46,
        [pbr::OriginalName("ERROR_SEND_TO_ASANA")] ErrorSendToAsana = 47,
        [pbr::OriginalName("ADMIN_ACTION_CONCERN")] AdminActionConcern = 48,
        [pbr::OriginalName("ADMIN_ACTION_CONCERN_CLEAR")] AdminActionConcernClear = 49,
        [pbr::OriginalName("ADMIN_ERROR_COMMENT")] AdminErrorComment = 50,
        [pbr::OriginalName("ADMIN_DESIGN_COMMENT")] AdminDesignComment = 51,
        [pbr::OriginalName("ADMIN_DESIGN_LOCK")] AdminDesignLock = 52,
        [pbr::OriginalName("ADMIN_DESIGN_UNLOCK")] AdminDesignUnlock = 53,
        /// <summary>
        /// When an admin force unlocks a design whose server is locked
        /// </summary>
        [pbr::OriginalName("ADMIN_DESIGN_SERVER_UNLOCK")] AdminDesignServerUnlock = 56,
        [pbr::OriginalName("TUTORIAL_PROGRESS")] TutorialProgress = 57,
        [pbr::OriginalName("DESIGN_ACTION_SUMMARY")] DesignActionSummary = 59,
        [pbr::OriginalName("FORUM_POST")] ForumPost = 60,
      }

      public sealed partial class ActionConcern : pb::IMessage<ActionConcern> {
        /// <summary>
        /// The case value equals the field number (1), so None = 0 means the field was never set,
        /// as opposed to set to an empty string.
        /// </summary>
        public enum ActionIdDummyOneofCase {
          None = 0,
          ActionId = 1,
        }
        /// <summary>
        /// Case value 2 matches the field number of Reason, the second string field.
        /// </summary>
        public enum ReasonDummyOneofCase {
          None = 0,
          Reason = 2,
        }

        /// <summary>
        /// Shared parser; its factory gives each parse a fresh empty ActionConcern, which MergeFrom
        /// then fills from the stream.
        /// </summary>
        private static readonly pb::MessageParser<ActionConcern> _parser = new pb::MessageParser<ActionConcern>(() => new ActionConcern());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Starts from 1 and XORs in only the values that are set, then both case numbers. An unset
        // field and an empty set string therefore usually hash differently, in line with presence
        // being part of equality.
        int hash = 1;
        if (actionIdDummyCase_ == ActionIdDummyOneofCase.ActionId) hash ^= ActionId.GetHashCode();
        if (reasonDummyCase_ == ReasonDummyOneofCase.Reason) hash ^= Reason.GetHashCode();
        // With both fields set this folds in 1 ^ 2, so a message with only ActionId set and one
        // with only Reason set differ even when the string hashes coincide.
        hash ^= (int) actionIdDummyCase_;
        hash ^= (int) reasonDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        // Tag 10 is field 1 with wire type 2, a length-delimited string: (1 << 3) | 2. An unset
        // field writes nothing at all.
        if (actionIdDummyCase_ == ActionIdDummyOneofCase.ActionId) {
          output.WriteRawTag(10);
          output.WriteString(ActionId);
        }
        if (reasonDummyCase_ == ReasonDummyOneofCase.Reason) {
          // Tag 18 is field 2, also length-delimited: (2 << 3) | 2.
          output.WriteRawTag(18);
          output.WriteString(Reason);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (actionIdDummyCase_ == ActionIdDummyOneofCase.ActionId) {
          // One byte for the tag plus the string's length prefix and UTF-8 bytes; for "abc" that
          // is 1 + 1 + 3 = 5 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ActionId);
        }
        if (reasonDummyCase_ == ReasonDummyOneofCase.Reason) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Reason);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ActionConcern other) {
        // Merging from null is a no-op, so callers need not check first.
        if (other == null) {
          return;
        }
        // Only set fields copy over; an unset field in other leaves this instance's value and case
        // alone, and a set one overwrites it.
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
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop; fields repeated in the
        // stream overwrite earlier values, so the last one wins.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unknown tags, including known field numbers sent with an unexpected wire type, are
              // skipped and dropped rather than failing the parse.
              input.SkipLastField();
              break;
            case 10: {
              ActionId = input.ReadString();
              break;
            }
            case 18: {
              Reason = input.ReadString();
              break;
            }
          }
        }
      }
    }

    }
    #endregion

  }

  public sealed partial class Activity {
    #region Nested types
    /// <summary>Container for nested types declared in the Activity message type.</summary>
    public static partial class Types {
      public sealed partial class TutorialProgress : pb::IMessage<TutorialProgress> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TutorialProgress> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is taken by index from Activity's nested type list, using the constant
          // in the brackets as that index.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[UserFollowDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TutorialProgress() {
        }

        /// <summary>
        /// Copies only the fields that are set, through the property setters, so each case field
        /// ends up the same as in other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TutorialProgress(TutorialProgress other) : this() {
          switch (other.TutorialNameDummyCase) {
            case TutorialNameDummyOneofCase.TutorialName:
              TutorialName = other.TutorialName;
              break;
          }
          switch (other.ProgressCountDummyCase) {
            case ProgressCountDummyOneofCase.ProgressCount:
              ProgressCount = other.ProgressCount;
              break;
          }
          switch (other.CompleteDummyCase) {
            case CompleteDummyOneofCase.Complete:
              Complete = other.Complete;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TutorialProgress Clone() {
          return new TutorialProgress(this);
        }

        /// <summary>Field number for the "tutorial_name" field.</summary>
        public const int TutorialNameFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TutorialName {
          // When the case is not TutorialName, this returns "" rather than null, so readers cannot
          // tell unset from empty without checking TutorialNameDummyCase.
          get { return tutorialNameDummyCase_ == TutorialNameDummyOneofCase.TutorialName ? (string) tutorialNameDummy_ : ""; }
          set {
            // CheckNotNull throws ArgumentNullException on null. To make the field unset, call
            // ClearTutorialNameDummy instead of assigning null.
            tutorialNameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            tutorialNameDummyCase_ = TutorialNameDummyOneofCase.TutorialName;
          }
        }

        /// <summary>Field number for the "progress_count" field.</summary>
        public const int ProgressCountFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long ProgressCount {
          // The value is stored boxed in an object field. It is unboxed only when the case says it
          // holds a long; otherwise 0 is returned.
          get { return progressCountDummyCase_ == ProgressCountDummyOneofCase.ProgressCount ? (long) progressCountDummy_ : 0L; }
          set {
            // Setting any value, even 0, marks the field present, so an explicit 0 is written and
            // compared differently from an unset count.
            progressCountDummy_ = value;
            progressCountDummyCase_ = ProgressCountDummyOneofCase.ProgressCount;
          }
        }

        /// <summary>Field number for the "complete" field.</summary>
        public const int CompleteFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Complete {
          get { return completeDummyCase_ == CompleteDummyOneofCase.Complete ? (bool) completeDummy_ : false; }
          set {
            completeDummy_ = value;
            completeDummyCase_ = CompleteDummyOneofCase.Complete;
          }
        }

        /// <summary>
        /// Each of the three oneofs has its own boxed slot and its own case field, because every
        /// field is tracked on its own.
        /// </summary>
        private object tutorialNameDummy_;
        /// <summary>Gets the discriminator case for the tutorialNameDummy oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TutorialNameDummyOneofCase TutorialNameDummyCase {
          get { return tutorialNameDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTutorialNameDummy() {
          // Resets the case first and then drops the stored value; after this the getter returns
          // "" and WriteTo omits field 1.
          tutorialNameDummyCase_ = TutorialNameDummyOneofCase.None;
          tutorialNameDummy_ = null;
        }
        private object progressCountDummy_;
        /// <summary>Gets the discriminator case for the progressCountDummy oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ProgressCountDummyOneofCase ProgressCountDummyCase {
          get { return progressCountDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearProgressCountDummy() {
          progressCountDummyCase_ = ProgressCountDummyOneofCase.None;
          progressCountDummy_ = null;
        }
        private object completeDummy_;
        /// <summary>Gets the discriminator case for the completeDummy oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CompleteDummyOneofCase CompleteDummyCase {
          get { return completeDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCompleteDummy() {
          completeDummyCase_ = CompleteDummyOneofCase.None;
          completeDummy_ = null;
        }

        /// <summary>
        /// Enum fields start at None (0), so a new instance has no field set and serializes to zero
        /// bytes.
        /// </summary>
        private TutorialNameDummyOneofCase tutorialNameDummyCase_;
        private ProgressCountDummyOneofCase progressCountDummyCase_;
        private CompleteDummyOneofCase completeDummyCase_;

        /// <summary>
        /// As with ActionConcern, each case value equals the field number of the single member it
        /// tracks: 1, 2 and 3.
        /// </summary>
        public enum TutorialNameDummyOneofCase {
          None = 0,
          TutorialName = 1,
        }
        public enum ProgressCountDummyOneofCase {
          None = 0,
          ProgressCount = 2,
        }
        public enum CompleteDummyOneofCase {
          None = 0,
          Complete = 3,
        }

        private static readonly pb::MessageParser<TutorialProgress> _parser = new pb::MessageParser<TutorialProgress>(() => new TutorialProgress());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as TutorialProgress);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(TutorialProgress other) {
        // Null is never equal, and the same reference is equal at once without comparing any
        // fields.
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Values are compared through the getters, so unset fields compare as their defaults. The
        // case checks that follow then separate, for example, ProgressCount set to 0 from
        // ProgressCount unset.
        if (!Equals(TutorialName, other.TutorialName)) return false;
        if (!Equals(ProgressCount, other.ProgressCount)) return false;
        if (!Equals(Complete, other.Complete)) return false;
        if (TutorialNameDummyCase != other.TutorialNameDummyCase) return false;
        if (ProgressCountDummyCase != other.ProgressCountDummyCase) return false;
        if (CompleteDummyCase != other.CompleteDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Same scheme as ActionConcern: XOR the set values, then all three case numbers, so a
        // fully set message folds in 1 ^ 2 ^ 3.
        if (tutorialNameDummyCase_ == TutorialNameDummyOneofCase.TutorialName) hash ^= TutorialName.GetHashCode();
        if (progressCountDummyCase_ == ProgressCountDummyOneofCase.ProgressCount) hash ^= ProgressCount.GetHashCode();
        if (completeDummyCase_ == CompleteDummyOneofCase.Complete) hash ^= Complete.GetHashCode();
        hash ^= (int) tutorialNameDummyCase_;
        hash ^= (int) progressCountDummyCase_;
        hash ^= (int) completeDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (tutorialNameDummyCase_ == TutorialNameDummyOneofCase.TutorialName) {
          // Tag 10: field 1, length-delimited string.
          output.WriteRawTag(10);
          output.WriteString(TutorialName);
        }
        if (progressCountDummyCase_ == ProgressCountDummyOneofCase.ProgressCount) {
          // Tag 16 is field 2 with wire type 0, a varint: (2 << 3) | 0.
          output.WriteRawTag(16);
          output.WriteInt64(ProgressCount);
        }
        if (completeDummyCase_ == CompleteDummyOneofCase.Complete) {
          // Tag 24 is field 3 as a varint: (3 << 3) | 0; the bool is written as a single 0 or 1
          // byte.
          output.WriteRawTag(24);
          output.WriteBool(Complete);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (tutorialNameDummyCase_ == TutorialNameDummyOneofCase.TutorialName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(TutorialName);
        }
        if (progressCountDummyCase_ == ProgressCountDummyOneofCase.ProgressCount) {
          // Int64 is a plain varint. For example, 300 takes 2 bytes, so 3 in total with the tag,
          // while any negative count takes 10 bytes plus the tag, 11 in total.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProgressCount);
        }
        if (completeDummyCase_ == CompleteDummyOneofCase.Complete) {
          // A set bool always costs 2 bytes: one tag byte and one value byte, even when the value
          // is false.
          size += 1 + 1;
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(TutorialProgress other) {
        if (other == null) {
          return;
        }
        // Set fields in other overwrite this instance, and unset ones leave it untouched; a merged
        // false still sets the Complete case.
        switch (other.TutorialNameDummyCase) {
          case TutorialNameDummyOneofCase.TutorialName:
            TutorialName = other.TutorialName;
            break;
        }
        switch (other.ProgressCountDummyCase) {
          case ProgressCountDummyOneofCase.ProgressCount:
            ProgressCount = other.ProgressCount;
            break;
        }
        switch (other.CompleteDummyCase) {
          case CompleteDummyOneofCase.Complete:
            Complete = other.Complete;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Each recognised tag goes through the property setter, so reading a field also sets its
        // case; reading a value equal to the default still marks the field present.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
              TutorialName = input.ReadString();
              break;
            }
            // A count written as field 2 with another wire type does not match 16 and falls to
            // default, where it is skipped.
            case 16: {
              ProgressCount = input.ReadInt64();
              break;
            }
            case 24: {
              Complete = input.ReadBool();
              break;
            }
          }
        }
      }
    }

    }
    #endregion

  }

  public sealed partial class Activity {
    #region Nested types
    /// <summary>Container for nested types declared in the Activity message type.</summary>
    public static partial class Types {
      public sealed partial class ActionSummaryWrapper : pb::IMessage<ActionSummaryWrapper> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ActionSummaryWrapper> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[UserPromotionDetailsFieldNumber]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActionSummaryWrapper() {
        }

        /// <summary>
        /// The repeated list is cloned into a new RepeatedField instance rather than shared.
        /// Summary, when set, is taken through its own Clone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActionSummaryWrapper(ActionSummaryWrapper other) : this() {
          sentenceFragments_ = other.sentenceFragments_.Clone();
          switch (other.SummaryDummyCase) {
            case SummaryDummyOneofCase.Summary:
              // Only copied when the case says Summary is set, so an unset summary stays unset in
              // the copy.
              Summary = other.Summary.Clone();
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActionSummaryWrapper Clone() {
          return new ActionSummaryWrapper(this);
        }

        /// <summary>Field number for the "summary" field.</summary>
        public const int SummaryFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ActionSummary Summary {
          // Returns null, not an empty message, when no summary is set; callers must check for
          // null or check SummaryDummyCase.
          get { return summaryDummyCase_ == SummaryDummyOneofCase.Summary ? (ActionSummary) summaryDummy_ : null; }
          set {
            summaryDummy_ = value;
            // Unlike the string fields, null is accepted here and clears the case, so assigning
            // null matches ClearSummaryDummy.
            summaryDummyCase_ = value == null ? SummaryDummyOneofCase.None : SummaryDummyOneofCase.Summary;
          }
        }

        /// <summary>Field number for the "sentenceFragments" field.</summary>
        public const int SentenceFragmentsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2, length-delimited; each string element is written with its own tag and
        /// length.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_sentenceFragments_codec
            = pb::FieldCodec.ForString(18);
        /// <summary>
        /// The list is readonly and always exists, so callers add to SentenceFragments and never
        /// replace it; an empty list writes nothing.
        /// </summary>
        private readonly pbc::RepeatedField<string> sentenceFragments_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<string> SentenceFragments {
          get { return sentenceFragments_; }
        }

        private object summaryDummy_;
        /// <summary>Gets the discriminator case for the summaryDummy oneof.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SummaryDummyOneofCase SummaryDummyCase {
          get { return summaryDummyCase_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSummaryDummy() {
          summaryDummyCase_ = SummaryDummyOneofCase.None;
          summaryDummy_ = null;
        }

        private SummaryDummyOneofCase summaryDummyCase_;

        public enum SummaryDummyOneofCase {
          None = 0,
          Summary = 1,
        }

        private static readonly pb::MessageParser<ActionSummaryWrapper> _parser = new pb::MessageParser<ActionSummaryWrapper>(() => new ActionSummaryWrapper());

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as ActionSummaryWrapper);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(ActionSummaryWrapper other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // object.Equals handles the case where either Summary is null. The list comparison checks
        // element by element, in order.
        if (!object.Equals(Summary, other.Summary)) return false;
        if(!sentenceFragments_.Equals(other.sentenceFragments_)) return false;
        if (SummaryDummyCase != other.SummaryDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        int hash = 1;
        // Summary's hash is used only when it is set; the list's hash is always folded in, even
        // when the list is empty.
        if (summaryDummyCase_ == SummaryDummyOneofCase.Summary) hash ^= Summary.GetHashCode();
        hash ^= sentenceFragments_.GetHashCode();
        hash ^= (int) summaryDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (summaryDummyCase_ == SummaryDummyOneofCase.Summary) {
          output.WriteRawTag(10);
          // WriteMessage writes Summary's length, using its computed size, and then its bytes,
          // after tag 10.
          output.WriteMessage(Summary);
        }
        // Writes every fragment in list order after the summary; field order on the wire follows
        // field numbers.
        sentenceFragments_.WriteTo(output, _repeated_sentenceFragments_codec);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        int size = 0;
        if (summaryDummyCase_ == SummaryDummyOneofCase.Summary) {
          // Tag byte plus Summary's length prefix and body size, which must match what
          // WriteMessage emits.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Summary);
        }
        // Adds each fragment's tag, length prefix and bytes; a list of two "ab" strings adds 2 ×
        // (1 + 1 + 2) = 8.
        size += sentenceFragments_.CalculateSize(_repeated_sentenceFragments_codec);
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(ActionSummaryWrapper other) {
        if (other == null) {
          return;
        }
        // Fragments from other are appended after the existing ones, not replaced, so merging
        // twice duplicates them.
        sentenceFragments_.Add(other.sentenceFragments_);
        switch (other.SummaryDummyCase) {
          case SummaryDummyOneofCase.Summary:
            // A set summary in other is merged field by field into this one, creating an empty
            // ActionSummary first if none is set here.
            if (Summary == null) {
              Summary = new ActionSummary();
            }
            Summary.MergeFrom(other.Summary);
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
              // A fresh builder is seeded with any summary already read, so a field 1 that appears
              // several times in the stream merges instead of replacing the earlier one.
              ActionSummary subBuilder = new ActionSummary();
              if (summaryDummyCase_ == SummaryDummyOneofCase.Summary) {
                subBuilder.MergeFrom(Summary);
              }
              input.ReadMessage(subBuilder);
              // Assigning the builder through the setter marks the Summary case as set, even if
              // the nested message was empty.
              Summary = subBuilder;
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends one more string, so repeated fields build up
              // across the stream in wire order.
              sentenceFragments_.AddEntriesFrom(input, _repeated_sentenceFragments_codec);
              break;
            }
          }
        }
      }
    }

    }
    #endregion

  }

  public sealed partial class Activity : pb::IMessage<Activity> {
    /// <summary>
    /// Follows the same pattern as the nested case enums: None = 0 means unset, and the non-zero
    /// value identifies the single member tracked.
    /// </summary>
    public enum ActionConcernDummyOneofCase {
      None = 0,
      ActionConcern = 39,
    }
    public enum ActionSummaryDummyOneofCase {
      None = 0,
      ActionSummary = 41,
    }
  }
  #endregion

}

#endregion Designer generated code
