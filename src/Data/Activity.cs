/*
 * Holds one activity record as a Protocol Buffers message. Every field except the permissions
 * string list sits in its own single-member oneof, so each value has an object slot plus a case
 * enum recording whether it is set. Properties return the stored value only when the case names
 * that field, and otherwise return a default of 0, false, DesignCreate or null. Setters store the
 * value and mark the case; a null message clears it. The copy constructor, Equals, GetHashCode and
 * WriteTo all walk these same slot-and-case pairs, so presence decides what is copied, compared,
 * hashed and written. WriteTo emits set fields in ascending field-number order using precomputed
 * tag bytes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  #region Messages
  public sealed partial class Activity : pb::IMessage<Activity>
  {
    /// <summary>
    /// Returns the one static _parser instance, so every caller that turns bytes into an Activity
    /// shares the same parser object instead of building its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Activity> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata is found by position: Activity is entry 0 in the MessageTypes list of
    /// the ActivityReflection file descriptor, and this getter returns whatever message sits at
    /// that index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Ixtetor.Protobuf.Data.ActivityReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit IMessage implementation forwards to the static Descriptor. Code that holds only
    /// an IMessage reference therefore gets the same metadata object as code that names Activity
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Adds no work of its own. The field initializers leave every case at None and the permissions
    /// list empty, so a new Activity reports no field as set, and WriteTo has nothing to emit apart
    /// from what the empty permissions list writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Activity() {
    }

    /// <summary>
    /// Builds a deep copy. The permissions list and each set message field are cloned, and scalar
    /// fields are copied by value, so later edits to either object never show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Activity(Activity other) : this() {
      // The field is readonly but its contents are not. Sharing other.permissions_ would let an
      // Add on one message change the other, so the copy gets its own list through Clone.
      permissions_ = other.permissions_.Clone();
      // Each switch copies a field only when the source has it set. An unset source field leaves
      // this object's case at None, so presence matches the source exactly: an unset 0 in the
      // source is not turned into an explicitly set 0 in the copy.
      switch (other.TimestampDummyCase) {
        case TimestampDummyOneofCase.Timestamp:
          // Assigning through the setter also sets the case to Timestamp. A source value that was
          // explicitly 0 therefore stays marked as present in the copy, and WriteTo still writes
          // it.
          Timestamp = other.Timestamp;
          break;
      }

      // The enum value is copied directly, and the setter records the Type case, so a source that
      // explicitly holds DesignCreate keeps that presence even though DesignCreate is also the
      // unset fallback.
      switch (other.TypeDummyCase) {
        case TypeDummyOneofCase.Type:
          Type = other.Type;
          break;
      }

      // Copies false as well as true when the source has Deleted set, so an explicit false
      // survives the copy as a present value.
      switch (other.DeletedDummyCase) {
        case DeletedDummyOneofCase.Deleted:
          Deleted = other.Deleted;
          break;
      }

      switch (other.UserDummyCase) {
        case UserDummyOneofCase.User:
          // User is a message, so its Clone is stored rather than the shared reference. The User
          // setter records the User case only for a non-null value, so when the source case is
          // User there is an object to clone.
          User = other.User.Clone();
          break;
      }

      switch (other.DesignDummyCase) {
        case DesignDummyOneofCase.Design:
          // The same clone-on-copy rule applies to every message field below. Without it, editing
          // a submessage of the copy would also change the source, because both would point at one
          // object.
          Design = other.Design.Clone();
          break;
      }

      switch (other.CreationDetailsDummyCase) {
        case CreationDetailsDummyOneofCase.CreationDetails:
          CreationDetails = other.CreationDetails.Clone();
          break;
      }

      switch (other.ImportDetailsDummyCase) {
        case ImportDetailsDummyOneofCase.ImportDetails:
          ImportDetails = other.ImportDetails.Clone();
          break;
      }

      switch (other.WorkDetailsDummyCase) {
        case WorkDetailsDummyOneofCase.WorkDetails:
          WorkDetails = other.WorkDetails.Clone();
          break;
      }

      switch (other.EditMetadataDetailsDummyCase) {
        case EditMetadataDetailsDummyOneofCase.EditMetadataDetails:
          EditMetadataDetails = other.EditMetadataDetails.Clone();
          break;
      }

      switch (other.TagDetailsDummyCase) {
        case TagDetailsDummyOneofCase.TagDetails:
          TagDetails = other.TagDetails.Clone();
          break;
      }

      switch (other.ForkDetailsDummyCase) {
        case ForkDetailsDummyOneofCase.ForkDetails:
          ForkDetails = other.ForkDetails.Clone();
          break;
      }

      switch (other.CollaborationDetailsDummyCase) {
        case CollaborationDetailsDummyOneofCase.CollaborationDetails:
          CollaborationDetails = other.CollaborationDetails.Clone();
          break;
      }

      switch (other.TransferDetailsDummyCase) {
        case TransferDetailsDummyOneofCase.TransferDetails:
          TransferDetails = other.TransferDetails.Clone();
          break;
      }

      switch (other.CommentDetailsDummyCase) {
        case CommentDetailsDummyOneofCase.CommentDetails:
          CommentDetails = other.CommentDetails.Clone();
          break;
      }

      switch (other.PromotionDetailsDummyCase) {
        case PromotionDetailsDummyOneofCase.PromotionDetails:
          PromotionDetails = other.PromotionDetails.Clone();
          break;
      }

      switch (other.RollbackDetailsDummyCase) {
        case RollbackDetailsDummyOneofCase.RollbackDetails:
          RollbackDetails = other.RollbackDetails.Clone();
          break;
      }

      switch (other.ManufactureDetailsDummyCase) {
        case ManufactureDetailsDummyOneofCase.ManufactureDetails:
          ManufactureDetails = other.ManufactureDetails.Clone();
          break;
      }

      switch (other.DeleteDetailsDummyCase) {
        case DeleteDetailsDummyOneofCase.DeleteDetails:
          DeleteDetails = other.DeleteDetails.Clone();
          break;
      }

      // Fields are copied in property order rather than field-number order. This makes no
      // difference, since each field writes only its own slot and case. A field added to the
      // message also needs its own switch here, or Clone leaves it unset.
      switch (other.DesignReviewDummyCase) {
        case DesignReviewDummyOneofCase.DesignReview:
          DesignReview = other.DesignReview.Clone();
          break;
      }

      switch (other.ComponentDummyCase) {
        case ComponentDummyOneofCase.Component:
          Component = other.Component.Clone();
          break;
      }

      switch (other.ComponentImportDetailsDummyCase) {
        case ComponentImportDetailsDummyOneofCase.ComponentImportDetails:
          ComponentImportDetails = other.ComponentImportDetails.Clone();
          break;
      }

      switch (other.ComponentEditDetailsDummyCase) {
        case ComponentEditDetailsDummyOneofCase.ComponentEditDetails:
          ComponentEditDetails = other.ComponentEditDetails.Clone();
          break;
      }

      switch (other.ComponentTagDetailsDummyCase) {
        case ComponentTagDetailsDummyOneofCase.ComponentTagDetails:
          ComponentTagDetails = other.ComponentTagDetails.Clone();
          break;
      }

      switch (other.ComponentCommentDetailsDummyCase) {
        case ComponentCommentDetailsDummyOneofCase.ComponentCommentDetails:
          ComponentCommentDetails = other.ComponentCommentDetails.Clone();
          break;
      }

      switch (other.ComponentPromotionDetailsDummyCase) {
        case ComponentPromotionDetailsDummyOneofCase.ComponentPromotionDetails:
          ComponentPromotionDetails = other.ComponentPromotionDetails.Clone();
          break;
      }

      switch (other.ComponentManufactureDetailsDummyCase) {
        case ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails:
          ComponentManufactureDetails = other.ComponentManufactureDetails.Clone();
          break;
      }

      switch (other.ComponentDeleteDetailsDummyCase) {
        case ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails:
          ComponentDeleteDetails = other.ComponentDeleteDetails.Clone();
          break;
      }

      switch (other.UserCreateDetailsDummyCase) {
        case UserCreateDetailsDummyOneofCase.UserCreateDetails:
          UserCreateDetails = other.UserCreateDetails.Clone();
          break;
      }

      switch (other.UserEditProfileDetailsDummyCase) {
        case UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails:
          UserEditProfileDetails = other.UserEditProfileDetails.Clone();
          break;
      }

      switch (other.UserFollowDetailsDummyCase) {
        case UserFollowDetailsDummyOneofCase.UserFollowDetails:
          UserFollowDetails = other.UserFollowDetails.Clone();
          break;
      }

      switch (other.UserPromotionDetailsDummyCase) {
        case UserPromotionDetailsDummyOneofCase.UserPromotionDetails:
          UserPromotionDetails = other.UserPromotionDetails.Clone();
          break;
      }

      switch (other.UserDeleteDetailsDummyCase) {
        case UserDeleteDetailsDummyOneofCase.UserDeleteDetails:
          UserDeleteDetails = other.UserDeleteDetails.Clone();
          break;
      }

      switch (other.DiscussionDetailsDummyCase) {
        case DiscussionDetailsDummyOneofCase.DiscussionDetails:
          DiscussionDetails = other.DiscussionDetails.Clone();
          break;
      }

      switch (other.EntityDummyCase) {
        case EntityDummyOneofCase.Entity:
          Entity = other.Entity.Clone();
          break;
      }

      // Ver is an int and is copied by plain assignment like the leading scalars, unlike the
      // message fields around it, which are cloned.
      switch (other.VerDummyCase) {
        case VerDummyOneofCase.Ver:
          Ver = other.Ver;
          break;
      }

      // From here to the end the pattern repeats for message fields. Each clone is independent, so
      // the finished copy shares no mutable objects with the source except immutable strings
      // inside cloned lists and messages.
      switch (other.NoteDummyCase) {
        case NoteDummyOneofCase.Note:
          Note = other.Note.Clone();
          break;
      }

      switch (other.ErrorDummyCase) {
        case ErrorDummyOneofCase.Error:
          Error = other.Error.Clone();
          break;
      }

      switch (other.ActionConcernDummyCase) {
        case ActionConcernDummyOneofCase.ActionConcern:
          ActionConcern = other.ActionConcern.Clone();
          break;
      }

      switch (other.TutorialProgressDummyCase) {
        case TutorialProgressDummyOneofCase.TutorialProgress:
          TutorialProgress = other.TutorialProgress.Clone();
          break;
      }

      switch (other.ActionSummaryDummyCase) {
        case ActionSummaryDummyOneofCase.ActionSummary:
          ActionSummary = other.ActionSummary.Clone();
          break;
      }

      switch (other.ForumPostDummyCase) {
        case ForumPostDummyOneofCase.ForumPost:
          ForumPost = other.ForumPost.Clone();
          break;
      }

    }

    /// <summary>
    /// Delegates to the copy constructor, so the result is a deep copy carrying the same presence
    /// flags as this message. Calling Equals on the original and its clone returns true until
    /// either one is changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Activity Clone() {
      return new Activity(this);
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 1;

    /// <summary>
    /// Reads the boxed value only when the case says Timestamp is set, and returns 0 otherwise. The
    /// setter always marks the field present, so writing 0 differs from never writing it. Both read
    /// back as 0, but only the explicit 0 is emitted by WriteTo, and Equals tells the two apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Timestamp {
      get { return timestampDummyCase_ == TimestampDummyOneofCase.Timestamp ? (int) timestampDummy_ : 0; }
      set {
        // The int is boxed into the object slot, and the getter's (int) cast unboxes it. In the
        // code here, only this setter writes the slot, so the cast always meets an int.
        timestampDummy_ = value;
        timestampDummyCase_ = TimestampDummyOneofCase.Timestamp;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;

    /// <summary>
    /// An unset field reads as DesignCreate, the same value a caller may set on purpose. Only the
    /// case tells the two apart, and WriteTo writes the enum's numeric value under tag 16 only when
    /// the case is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ActivityType Type {
      get { return typeDummyCase_ == TypeDummyOneofCase.Type ? (global::Ixtetor.Protobuf.Data.Activity.Types.ActivityType) typeDummy_ : global::Ixtetor.Protobuf.Data.Activity.Types.ActivityType.DesignCreate; }
      set {
        typeDummy_ = value;
        typeDummyCase_ = TypeDummyOneofCase.Type;
      }
    }

    /// <summary>Field number for the "deleted" field.</summary>
    public const int DeletedFieldNumber = 3;

    /// <summary>
    /// An unset field and an explicit false both read as false. Because the setter always records
    /// the case, Deleted = false still makes WriteTo emit the field with tag 24.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Deleted {
      get { return deletedDummyCase_ == DeletedDummyOneofCase.Deleted ? (bool) deletedDummy_ : false; }
      set {
        deletedDummy_ = value;
        deletedDummyCase_ = DeletedDummyOneofCase.Deleted;
      }
    }

    /// <summary>Field number for the "permissions" field.</summary>
    public const int PermissionsFieldNumber = 4;

    /// <summary>
    /// Readonly, so one list object lasts for the message's lifetime, and the Permissions property
    /// hands out this same instance. It is the only field without a case enum, so an empty list is
    /// its only "unset" state.
    /// </summary>
    private readonly pbc::RepeatedField<string> permissions_ = new pbc::RepeatedField<string>();

    /// <summary>
    /// There is no setter. Callers change the permissions by adding to, removing from or clearing
    /// the returned list in place; they cannot swap in a different list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Permissions {
      get { return permissions_; }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 5;

    /// <summary>
    /// Returns null when the field is unset. The cast is only reached when the case is User, and
    /// the setter records that case only for a non-null value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.User User {
      get { return userDummyCase_ == UserDummyOneofCase.User ? (global::Ixtetor.Protobuf.Data.Activity.Types.User) userDummy_ : null; }
      set {
        userDummy_ = value;
        // Assigning null clears presence by setting the case to None rather than storing a present
        // null. Reading User afterwards returns null, and WriteTo skips the field.
        userDummyCase_ = value == null ? UserDummyOneofCase.None : UserDummyOneofCase.User;
      }
    }

    /// <summary>Field number for the "design" field.</summary>
    public const int DesignFieldNumber = 6;

    /// <summary>
    /// Design follows the same rules as User: the getter returns null unless the case is Design,
    /// and assigning null unsets the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Design Design {
      get { return designDummyCase_ == DesignDummyOneofCase.Design ? (global::Ixtetor.Protobuf.Data.Activity.Types.Design) designDummy_ : null; }
      set {
        designDummy_ = value;
        designDummyCase_ = value == null ? DesignDummyOneofCase.None : DesignDummyOneofCase.Design;
      }
    }

    /// <summary>Field number for the "creation_details" field.</summary>
    public const int CreationDetailsFieldNumber = 7;

    /// <summary>
    /// The property type DesignCreate is a nested message type. It shares its name with the
    /// ActivityType value that Type falls back to, but the two are unrelated: one is a message, the
    /// other an enum member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.DesignCreate CreationDetails {
      get { return creationDetailsDummyCase_ == CreationDetailsDummyOneofCase.CreationDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.DesignCreate) creationDetailsDummy_ : null; }
      set {
        creationDetailsDummy_ = value;
        creationDetailsDummyCase_ = value == null ? CreationDetailsDummyOneofCase.None : CreationDetailsDummyOneofCase.CreationDetails;
      }
    }

    /// <summary>Field number for the "import_details" field.</summary>
    public const int ImportDetailsFieldNumber = 8;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.DesignImport ImportDetails {
      get { return importDetailsDummyCase_ == ImportDetailsDummyOneofCase.ImportDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.DesignImport) importDetailsDummy_ : null; }
      set {
        importDetailsDummy_ = value;
        importDetailsDummyCase_ = value == null ? ImportDetailsDummyOneofCase.None : ImportDetailsDummyOneofCase.ImportDetails;
      }
    }

    /// <summary>Field number for the "work_details" field.</summary>
    public const int WorkDetailsFieldNumber = 9;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.DesignWork WorkDetails {
      get { return workDetailsDummyCase_ == WorkDetailsDummyOneofCase.WorkDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.DesignWork) workDetailsDummy_ : null; }
      set {
        workDetailsDummy_ = value;
        workDetailsDummyCase_ = value == null ? WorkDetailsDummyOneofCase.None : WorkDetailsDummyOneofCase.WorkDetails;
      }
    }

    /// <summary>Field number for the "edit_metadata_details" field.</summary>
    public const int EditMetadataDetailsFieldNumber = 10;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.DesignEditMetadata EditMetadataDetails {
      get { return editMetadataDetailsDummyCase_ == EditMetadataDetailsDummyOneofCase.EditMetadataDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.DesignEditMetadata) editMetadataDetailsDummy_ : null; }
      set {
        editMetadataDetailsDummy_ = value;
        editMetadataDetailsDummyCase_ = value == null ? EditMetadataDetailsDummyOneofCase.None : EditMetadataDetailsDummyOneofCase.EditMetadataDetails;
      }
    }

    /// <summary>Field number for the "tag_details" field.</summary>
    public const int TagDetailsFieldNumber = 11;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.DesignTag TagDetails {
      get { return tagDetailsDummyCase_ == TagDetailsDummyOneofCase.TagDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.DesignTag) tagDetailsDummy_ : null; }
      set {
        tagDetailsDummy_ = value;
        tagDetailsDummyCase_ = value == null ? TagDetailsDummyOneofCase.None : TagDetailsDummyOneofCase.TagDetails;
      }
    }

    /// <summary>Field number for the "fork_details" field.</summary>
    public const int ForkDetailsFieldNumber = 12;

    /// <summary>
    /// Holds a Fork message under field 12. Like the other message properties, assigning a new
    /// object replaces the reference and does not merge it into the old one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Fork ForkDetails {
      get { return forkDetailsDummyCase_ == ForkDetailsDummyOneofCase.ForkDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Fork) forkDetailsDummy_ : null; }
      set {
        forkDetailsDummy_ = value;
        forkDetailsDummyCase_ = value == null ? ForkDetailsDummyOneofCase.None : ForkDetailsDummyOneofCase.ForkDetails;
      }
    }

    /// <summary>Field number for the "collaboration_details" field.</summary>
    public const int CollaborationDetailsFieldNumber = 13;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.CollaboratorAdd CollaborationDetails {
      get { return collaborationDetailsDummyCase_ == CollaborationDetailsDummyOneofCase.CollaborationDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.CollaboratorAdd) collaborationDetailsDummy_ : null; }
      set {
        collaborationDetailsDummy_ = value;
        collaborationDetailsDummyCase_ = value == null ? CollaborationDetailsDummyOneofCase.None : CollaborationDetailsDummyOneofCase.CollaborationDetails;
      }
    }

    /// <summary>Field number for the "transfer_details" field.</summary>
    public const int TransferDetailsFieldNumber = 14;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.OwnershipTransfer TransferDetails {
      get { return transferDetailsDummyCase_ == TransferDetailsDummyOneofCase.TransferDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.OwnershipTransfer) transferDetailsDummy_ : null; }
      set {
        transferDetailsDummy_ = value;
        transferDetailsDummyCase_ = value == null ? TransferDetailsDummyOneofCase.None : TransferDetailsDummyOneofCase.TransferDetails;
      }
    }

    /// <summary>Field number for the "comment_details" field.</summary>
    public const int CommentDetailsFieldNumber = 15;

    /// <summary>
    /// Comment is also the type of ComponentCommentDetails (field 24). The two properties keep
    /// separate slots and cases, so setting one leaves the other unchanged, and each is written
    /// under its own tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Comment CommentDetails {
      get { return commentDetailsDummyCase_ == CommentDetailsDummyOneofCase.CommentDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Comment) commentDetailsDummy_ : null; }
      set {
        commentDetailsDummy_ = value;
        commentDetailsDummyCase_ = value == null ? CommentDetailsDummyOneofCase.None : CommentDetailsDummyOneofCase.CommentDetails;
      }
    }

    /// <summary>Field number for the "promotion_details" field.</summary>
    public const int PromotionDetailsFieldNumber = 16;

    /// <summary>
    /// Promote is shared with ComponentPromotionDetails (field 25). As with the Comment pair, the
    /// two are stored, compared and written independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Promote PromotionDetails {
      get { return promotionDetailsDummyCase_ == PromotionDetailsDummyOneofCase.PromotionDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Promote) promotionDetailsDummy_ : null; }
      set {
        promotionDetailsDummy_ = value;
        promotionDetailsDummyCase_ = value == null ? PromotionDetailsDummyOneofCase.None : PromotionDetailsDummyOneofCase.PromotionDetails;
      }
    }

    /// <summary>Field number for the "rollback_details" field.</summary>
    public const int RollbackDetailsFieldNumber = 17;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.DesignRollback RollbackDetails {
      get { return rollbackDetailsDummyCase_ == RollbackDetailsDummyOneofCase.RollbackDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.DesignRollback) rollbackDetailsDummy_ : null; }
      set {
        rollbackDetailsDummy_ = value;
        rollbackDetailsDummyCase_ = value == null ? RollbackDetailsDummyOneofCase.None : RollbackDetailsDummyOneofCase.RollbackDetails;
      }
    }

    /// <summary>Field number for the "manufacture_details" field.</summary>
    public const int ManufactureDetailsFieldNumber = 18;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture ManufactureDetails {
      get { return manufactureDetailsDummyCase_ == ManufactureDetailsDummyOneofCase.ManufactureDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture) manufactureDetailsDummy_ : null; }
      set {
        manufactureDetailsDummy_ = value;
        manufactureDetailsDummyCase_ = value == null ? ManufactureDetailsDummyOneofCase.None : ManufactureDetailsDummyOneofCase.ManufactureDetails;
      }
    }

    /// <summary>Field number for the "delete_details" field.</summary>
    public const int DeleteDetailsFieldNumber = 19;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.DesignDelete DeleteDetails {
      get { return deleteDetailsDummyCase_ == DeleteDetailsDummyOneofCase.DeleteDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.DesignDelete) deleteDetailsDummy_ : null; }
      set {
        deleteDetailsDummy_ = value;
        deleteDetailsDummyCase_ = value == null ? DeleteDetailsDummyOneofCase.None : DeleteDetailsDummyOneofCase.DeleteDetails;
      }
    }

    /// <summary>Field number for the "design_review" field.</summary>
    public const int DesignReviewFieldNumber = 36;

    /// <summary>
    /// Declared between fields 19 and 20 although its number is 36. WriteTo places it after Entity,
    /// so the wire output stays in number order whatever the declaration order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.DesignReview DesignReview {
      get { return designReviewDummyCase_ == DesignReviewDummyOneofCase.DesignReview ? (global::Ixtetor.Protobuf.Data.Activity.Types.DesignReview) designReviewDummy_ : null; }
      set {
        designReviewDummy_ = value;
        designReviewDummyCase_ = value == null ? DesignReviewDummyOneofCase.None : DesignReviewDummyOneofCase.DesignReview;
      }
    }

    /// <summary>Field number for the "component" field.</summary>
    public const int ComponentFieldNumber = 20;

    /// <summary>
    /// Field 20 opens a run of component-related fields numbered 20 to 27. Their tags all start
    /// with a continuation byte ending in 1 in WriteTo, because numbers 16 to 31 need two varint
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Component Component {
      get { return componentDummyCase_ == ComponentDummyOneofCase.Component ? (global::Ixtetor.Protobuf.Data.Activity.Types.Component) componentDummy_ : null; }
      set {
        componentDummy_ = value;
        componentDummyCase_ = value == null ? ComponentDummyOneofCase.None : ComponentDummyOneofCase.Component;
      }
    }

    /// <summary>Field number for the "component_import_details" field.</summary>
    public const int ComponentImportDetailsFieldNumber = 21;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ComponentImport ComponentImportDetails {
      get { return componentImportDetailsDummyCase_ == ComponentImportDetailsDummyOneofCase.ComponentImportDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.ComponentImport) componentImportDetailsDummy_ : null; }
      set {
        componentImportDetailsDummy_ = value;
        componentImportDetailsDummyCase_ = value == null ? ComponentImportDetailsDummyOneofCase.None : ComponentImportDetailsDummyOneofCase.ComponentImportDetails;
      }
    }

    /// <summary>Field number for the "component_edit_details" field.</summary>
    public const int ComponentEditDetailsFieldNumber = 22;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ComponentEdit ComponentEditDetails {
      get { return componentEditDetailsDummyCase_ == ComponentEditDetailsDummyOneofCase.ComponentEditDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.ComponentEdit) componentEditDetailsDummy_ : null; }
      set {
        componentEditDetailsDummy_ = value;
        componentEditDetailsDummyCase_ = value == null ? ComponentEditDetailsDummyOneofCase.None : ComponentEditDetailsDummyOneofCase.ComponentEditDetails;
      }
    }

    /// <summary>Field number for the "component_tag_details" field.</summary>
    public const int ComponentTagDetailsFieldNumber = 23;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ComponentTag ComponentTagDetails {
      get { return componentTagDetailsDummyCase_ == ComponentTagDetailsDummyOneofCase.ComponentTagDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.ComponentTag) componentTagDetailsDummy_ : null; }
      set {
        componentTagDetailsDummy_ = value;
        componentTagDetailsDummyCase_ = value == null ? ComponentTagDetailsDummyOneofCase.None : ComponentTagDetailsDummyOneofCase.ComponentTagDetails;
      }
    }

    /// <summary>Field number for the "component_comment_details" field.</summary>
    public const int ComponentCommentDetailsFieldNumber = 24;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Comment ComponentCommentDetails {
      get { return componentCommentDetailsDummyCase_ == ComponentCommentDetailsDummyOneofCase.ComponentCommentDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Comment) componentCommentDetailsDummy_ : null; }
      set {
        componentCommentDetailsDummy_ = value;
        componentCommentDetailsDummyCase_ = value == null ? ComponentCommentDetailsDummyOneofCase.None : ComponentCommentDetailsDummyOneofCase.ComponentCommentDetails;
      }
    }

    /// <summary>Field number for the "component_promotion_details" field.</summary>
    public const int ComponentPromotionDetailsFieldNumber = 25;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Promote ComponentPromotionDetails {
      get { return componentPromotionDetailsDummyCase_ == ComponentPromotionDetailsDummyOneofCase.ComponentPromotionDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Promote) componentPromotionDetailsDummy_ : null; }
      set {
        componentPromotionDetailsDummy_ = value;
        componentPromotionDetailsDummyCase_ = value == null ? ComponentPromotionDetailsDummyOneofCase.None : ComponentPromotionDetailsDummyOneofCase.ComponentPromotionDetails;
      }
    }

    /// <summary>Field number for the "component_manufacture_details" field.</summary>
    public const int ComponentManufactureDetailsFieldNumber = 26;

    /// <summary>Field number for the "component_delete_details" field.</summary>
    public const int ComponentDeleteDetailsFieldNumber = 27;

    /// <summary>Field number for the "user_create_details" field.</summary>
    public const int UserCreateDetailsFieldNumber = 28;

    /// <summary>Field number for the "user_edit_profile_details" field.</summary>
    public const int UserEditProfileDetailsFieldNumber = 29;

    /// <summary>Field number for the "user_follow_details" field.</summary>
    public const int UserFollowDetailsFieldNumber = 30;

    /// <summary>Field number for the "user_promotion_details" field.</summary>
    public const int UserPromotionDetailsFieldNumber = 31;

    /// <summary>Field number for the "user_delete_details" field.</summary>
    public const int UserDeleteDetailsFieldNumber = 32;

    /// <summary>Field number for the "discussion_details" field.</summary>
    public const int DiscussionDetailsFieldNumber = 33;

    /// <summary>Field number for the "entity" field.</summary>
    public const int EntityFieldNumber = 35;

    /// <summary>Field number for the "ver" field.</summary>
    public const int VerFieldNumber = 34;

    /// <summary>Field number for the "note" field.</summary>
    public const int NoteFieldNumber = 37;

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 38;

    /// <summary>Field number for the "action_concern" field.</summary>
    public const int ActionConcernFieldNumber = 39;

    /// <summary>Field number for the "tutorial_progress" field.</summary>
    public const int TutorialProgressFieldNumber = 40;

    /// <summary>Field number for the "action_summary" field.</summary>
    public const int ActionSummaryFieldNumber = 41;

    /// <summary>Field number for the "forum_post" field.</summary>
    public const int ForumPostFieldNumber = 42;

    /// <summary>
    /// Each field is a pair of an object slot and a case enum. Scalars are boxed into the slot and
    /// messages are stored as references. The pair is always read and written together by the
    /// property for that field.
    /// </summary>
    private object timestampDummy_;

    /// <summary>
    /// Starts at None, so Timestamp reads as unset on a new message until its setter runs.
    /// </summary>
    private TimestampDummyOneofCase timestampDummyCase_ = TimestampDummyOneofCase.None;

    /// <summary>
    /// Holds a boxed ActivityType when the Type case is set. The getter casts it back to the enum.
    /// </summary>
    private object typeDummy_;

    private TypeDummyOneofCase typeDummyCase_ = TypeDummyOneofCase.None;

    /// <summary>
    /// Holds a boxed bool. The unset state is represented only by the case field, never by a null
    /// or false value here.
    /// </summary>
    private object deletedDummy_;

    private DeletedDummyOneofCase deletedDummyCase_ = DeletedDummyOneofCase.None;

    /// <summary>
    /// Holds a User message reference, or null after a null assignment. In that situation the
    /// paired case is None, so the stored null is never read.
    /// </summary>
    private object userDummy_;

    private UserDummyOneofCase userDummyCase_ = UserDummyOneofCase.None;

    private object designDummy_;

    private DesignDummyOneofCase designDummyCase_ = DesignDummyOneofCase.None;

    private object creationDetailsDummy_;

    private CreationDetailsDummyOneofCase creationDetailsDummyCase_ = CreationDetailsDummyOneofCase.None;

    private object importDetailsDummy_;

    private ImportDetailsDummyOneofCase importDetailsDummyCase_ = ImportDetailsDummyOneofCase.None;

    private object workDetailsDummy_;

    private WorkDetailsDummyOneofCase workDetailsDummyCase_ = WorkDetailsDummyOneofCase.None;

    private object editMetadataDetailsDummy_;

    private EditMetadataDetailsDummyOneofCase editMetadataDetailsDummyCase_ = EditMetadataDetailsDummyOneofCase.None;

    private object tagDetailsDummy_;

    private TagDetailsDummyOneofCase tagDetailsDummyCase_ = TagDetailsDummyOneofCase.None;

    private object forkDetailsDummy_;

    private ForkDetailsDummyOneofCase forkDetailsDummyCase_ = ForkDetailsDummyOneofCase.None;

    private object collaborationDetailsDummy_;

    private CollaborationDetailsDummyOneofCase collaborationDetailsDummyCase_ = CollaborationDetailsDummyOneofCase.None;

    private object transferDetailsDummy_;

    private TransferDetailsDummyOneofCase transferDetailsDummyCase_ = TransferDetailsDummyOneofCase.None;

    private object commentDetailsDummy_;

    private CommentDetailsDummyOneofCase commentDetailsDummyCase_ = CommentDetailsDummyOneofCase.None;

    private object promotionDetailsDummy_;

    private PromotionDetailsDummyOneofCase promotionDetailsDummyCase_ = PromotionDetailsDummyOneofCase.None;

    private object rollbackDetailsDummy_;

    private RollbackDetailsDummyOneofCase rollbackDetailsDummyCase_ = RollbackDetailsDummyOneofCase.None;

    private object manufactureDetailsDummy_;

    private ManufactureDetailsDummyOneofCase manufactureDetailsDummyCase_ = ManufactureDetailsDummyOneofCase.None;

    private object deleteDetailsDummy_;

    private DeleteDetailsDummyOneofCase deleteDetailsDummyCase_ = DeleteDetailsDummyOneofCase.None;

    private object designReviewDummy_;

    private DesignReviewDummyOneofCase designReviewDummyCase_ = DesignReviewDummyOneofCase.None;

    private object componentDummy_;

    private ComponentDummyOneofCase componentDummyCase_ = ComponentDummyOneofCase.None;

    private object componentImportDetailsDummy_;

    private ComponentImportDetailsDummyOneofCase componentImportDetailsDummyCase_ = ComponentImportDetailsDummyOneofCase.None;

    private object componentEditDetailsDummy_;

    private ComponentEditDetailsDummyOneofCase componentEditDetailsDummyCase_ = ComponentEditDetailsDummyOneofCase.None;

    private object componentTagDetailsDummy_;

    private ComponentTagDetailsDummyOneofCase componentTagDetailsDummyCase_ = ComponentTagDetailsDummyOneofCase.None;

    private object componentCommentDetailsDummy_;

    private ComponentCommentDetailsDummyOneofCase componentCommentDetailsDummyCase_ = ComponentCommentDetailsDummyOneofCase.None;

    private object componentPromotionDetailsDummy_;

    private ComponentPromotionDetailsDummyOneofCase componentPromotionDetailsDummyCase_ = ComponentPromotionDetailsDummyOneofCase.None;

    private object componentManufactureDetailsDummy_;

    private ComponentManufactureDetailsDummyOneofCase componentManufactureDetailsDummyCase_ = ComponentManufactureDetailsDummyOneofCase.None;

    private object componentDeleteDetailsDummy_;

    private ComponentDeleteDetailsDummyOneofCase componentDeleteDetailsDummyCase_ = ComponentDeleteDetailsDummyOneofCase.None;

    private object userCreateDetailsDummy_;

    private UserCreateDetailsDummyOneofCase userCreateDetailsDummyCase_ = UserCreateDetailsDummyOneofCase.None;

    private object userEditProfileDetailsDummy_;

    private UserEditProfileDetailsDummyOneofCase userEditProfileDetailsDummyCase_ = UserEditProfileDetailsDummyOneofCase.None;

    private object userFollowDetailsDummy_;

    private UserFollowDetailsDummyOneofCase userFollowDetailsDummyCase_ = UserFollowDetailsDummyOneofCase.None;

    private object userPromotionDetailsDummy_;

    private UserPromotionDetailsDummyOneofCase userPromotionDetailsDummyCase_ = UserPromotionDetailsDummyOneofCase.None;

    private object userDeleteDetailsDummy_;

    private UserDeleteDetailsDummyOneofCase userDeleteDetailsDummyCase_ = UserDeleteDetailsDummyOneofCase.None;

    private object discussionDetailsDummy_;

    private DiscussionDetailsDummyOneofCase discussionDetailsDummyCase_ = DiscussionDetailsDummyOneofCase.None;

    private object entityDummy_;

    private EntityDummyOneofCase entityDummyCase_ = EntityDummyOneofCase.None;

    /// <summary>
    /// Holds a boxed int for Ver. The copy constructor assigns it by value, and WriteTo writes it
    /// with WriteInt32.
    /// </summary>
    private object verDummy_;

    private VerDummyOneofCase verDummyCase_ = VerDummyOneofCase.None;

    private object noteDummy_;

    private NoteDummyOneofCase noteDummyCase_ = NoteDummyOneofCase.None;

    private object errorDummy_;

    private ErrorDummyOneofCase errorDummyCase_ = ErrorDummyOneofCase.None;

    private object actionConcernDummy_;

    private ActionConcernDummyOneofCase actionConcernDummyCase_ = ActionConcernDummyOneofCase.None;

    private object tutorialProgressDummy_;

    private TutorialProgressDummyOneofCase tutorialProgressDummyCase_ = TutorialProgressDummyOneofCase.None;

    private object actionSummaryDummy_;

    private ActionSummaryDummyOneofCase actionSummaryDummyCase_ = ActionSummaryDummyOneofCase.None;

    /// <summary>
    /// The last slot-and-case pair, for field 42. Every pair starts unset through its initializer,
    /// so none of them needs constructor code.
    /// </summary>
    private object forumPostDummy_;

    private ForumPostDummyOneofCase forumPostDummyCase_ = ForumPostDummyOneofCase.None;

    /// <summary>
    /// First compares every field value through its property, then every case enum. Values alone
    /// cannot see presence, because unset fields read as defaults. For example, a message with
    /// Timestamp set to 0 and one with Timestamp never set pass the value check together, and only
    /// the case comparison returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Activity other) {
      // A null argument is never equal, so calling Equals with null returns false instead of
      // throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true at once, without walking any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared with !=. For Type this compares the enum values, so an unset Type and
      // an explicit DesignCreate match here and are separated only by the case checks further
      // down.
      if (Timestamp != other.Timestamp) return false;
      if (Type != other.Type) return false;
      if (Deleted != other.Deleted) return false;
      // RepeatedField equality compares elements in order, so the same permission strings in a
      // different order make the two messages unequal.
      if(!permissions_.Equals(other.permissions_)) return false;
      // object.Equals copes with null on either side. Two unset message fields both read as null
      // and match, null against a message is unequal, and two non-null messages use the message
      // type's own Equals.
      if (!object.Equals(User, other.User)) return false;
      if (!object.Equals(Design, other.Design)) return false;
      if (!object.Equals(CreationDetails, other.CreationDetails)) return false;
      if (!object.Equals(ImportDetails, other.ImportDetails)) return false;
      if (!object.Equals(WorkDetails, other.WorkDetails)) return false;
      if (!object.Equals(EditMetadataDetails, other.EditMetadataDetails)) return false;
      if (!object.Equals(TagDetails, other.TagDetails)) return false;
      if (!object.Equals(ForkDetails, other.ForkDetails)) return false;
      if (!object.Equals(CollaborationDetails, other.CollaborationDetails)) return false;
      if (!object.Equals(TransferDetails, other.TransferDetails)) return false;
      if (!object.Equals(CommentDetails, other.CommentDetails)) return false;
      if (!object.Equals(PromotionDetails, other.PromotionDetails)) return false;
      if (!object.Equals(RollbackDetails, other.RollbackDetails)) return false;
      if (!object.Equals(ManufactureDetails, other.ManufactureDetails)) return false;
      if (!object.Equals(DeleteDetails, other.DeleteDetails)) return false;
      if (!object.Equals(DesignReview, other.DesignReview)) return false;
      if (!object.Equals(Component, other.Component)) return false;
      if (!object.Equals(ComponentImportDetails, other.ComponentImportDetails)) return false;
      if (!object.Equals(ComponentEditDetails, other.ComponentEditDetails)) return false;
      if (!object.Equals(ComponentTagDetails, other.ComponentTagDetails)) return false;
      if (!object.Equals(ComponentCommentDetails, other.ComponentCommentDetails)) return false;
      if (!object.Equals(ComponentPromotionDetails, other.ComponentPromotionDetails)) return false;
      if (!object.Equals(ComponentManufactureDetails, other.ComponentManufactureDetails)) return false;
      if (!object.Equals(ComponentDeleteDetails, other.ComponentDeleteDetails)) return false;
      if (!object.Equals(UserCreateDetails, other.UserCreateDetails)) return false;
      if (!object.Equals(UserEditProfileDetails, other.UserEditProfileDetails)) return false;
      if (!object.Equals(UserFollowDetails, other.UserFollowDetails)) return false;
      if (!object.Equals(UserPromotionDetails, other.UserPromotionDetails)) return false;
      if (!object.Equals(UserDeleteDetails, other.UserDeleteDetails)) return false;
      if (!object.Equals(DiscussionDetails, other.DiscussionDetails)) return false;
      if (!object.Equals(Entity, other.Entity)) return false;
      // Ver is an int compared by value, like the three leading scalars. Its presence is checked
      // separately, by the VerDummyCase comparison.
      if (Ver != other.Ver) return false;
      if (!object.Equals(Note, other.Note)) return false;
      if (!object.Equals(Error, other.Error)) return false;
      if (!object.Equals(ActionConcern, other.ActionConcern)) return false;
      if (!object.Equals(TutorialProgress, other.TutorialProgress)) return false;
      if (!object.Equals(ActionSummary, other.ActionSummary)) return false;
      if (!object.Equals(ForumPost, other.ForumPost)) return false;
      // These case comparisons catch presence differences that the value checks miss. For message
      // fields they add little beyond the null comparison, but for Timestamp, Type, Deleted and
      // Ver they are the only thing that separates an unset field from one set to its default.
      if (TimestampDummyCase != other.TimestampDummyCase) return false;
      if (TypeDummyCase != other.TypeDummyCase) return false;
      if (DeletedDummyCase != other.DeletedDummyCase) return false;
      if (UserDummyCase != other.UserDummyCase) return false;
      if (DesignDummyCase != other.DesignDummyCase) return false;
      if (CreationDetailsDummyCase != other.CreationDetailsDummyCase) return false;
      if (ImportDetailsDummyCase != other.ImportDetailsDummyCase) return false;
      if (WorkDetailsDummyCase != other.WorkDetailsDummyCase) return false;
      if (EditMetadataDetailsDummyCase != other.EditMetadataDetailsDummyCase) return false;
      if (TagDetailsDummyCase != other.TagDetailsDummyCase) return false;
      if (ForkDetailsDummyCase != other.ForkDetailsDummyCase) return false;
      if (CollaborationDetailsDummyCase != other.CollaborationDetailsDummyCase) return false;
      if (TransferDetailsDummyCase != other.TransferDetailsDummyCase) return false;
      if (CommentDetailsDummyCase != other.CommentDetailsDummyCase) return false;
      if (PromotionDetailsDummyCase != other.PromotionDetailsDummyCase) return false;
      if (RollbackDetailsDummyCase != other.RollbackDetailsDummyCase) return false;
      if (ManufactureDetailsDummyCase != other.ManufactureDetailsDummyCase) return false;
      if (DeleteDetailsDummyCase != other.DeleteDetailsDummyCase) return false;
      if (DesignReviewDummyCase != other.DesignReviewDummyCase) return false;
      if (ComponentDummyCase != other.ComponentDummyCase) return false;
      if (ComponentImportDetailsDummyCase != other.ComponentImportDetailsDummyCase) return false;
      if (ComponentEditDetailsDummyCase != other.ComponentEditDetailsDummyCase) return false;
      if (ComponentTagDetailsDummyCase != other.ComponentTagDetailsDummyCase) return false;
      if (ComponentCommentDetailsDummyCase != other.ComponentCommentDetailsDummyCase) return false;
      if (ComponentPromotionDetailsDummyCase != other.ComponentPromotionDetailsDummyCase) return false;
      if (ComponentManufactureDetailsDummyCase != other.ComponentManufactureDetailsDummyCase) return false;
      if (ComponentDeleteDetailsDummyCase != other.ComponentDeleteDetailsDummyCase) return false;
      if (UserCreateDetailsDummyCase != other.UserCreateDetailsDummyCase) return false;
      if (UserEditProfileDetailsDummyCase != other.UserEditProfileDetailsDummyCase) return false;
      if (UserFollowDetailsDummyCase != other.UserFollowDetailsDummyCase) return false;
      if (UserPromotionDetailsDummyCase != other.UserPromotionDetailsDummyCase) return false;
      if (UserDeleteDetailsDummyCase != other.UserDeleteDetailsDummyCase) return false;
      if (DiscussionDetailsDummyCase != other.DiscussionDetailsDummyCase) return false;
      if (EntityDummyCase != other.EntityDummyCase) return false;
      if (VerDummyCase != other.VerDummyCase) return false;
      if (NoteDummyCase != other.NoteDummyCase) return false;
      if (ErrorDummyCase != other.ErrorDummyCase) return false;
      if (ActionConcernDummyCase != other.ActionConcernDummyCase) return false;
      if (TutorialProgressDummyCase != other.TutorialProgressDummyCase) return false;
      if (ActionSummaryDummyCase != other.ActionSummaryDummyCase) return false;
      if (ForumPostDummyCase != other.ForumPostDummyCase) return false;
      // Reaching this point means every value and every presence flag matched, including the order
      // of the permissions list.
      return true;
    }
    /// <summary>
    /// Seeds with 1, XORs in the hash of each set field and of the permissions list, then XORs in
    /// the integer of every case enum. It covers the same data that Equals compares, so equal
    /// messages get equal hashes. For example, with only Timestamp = 5 set, the value step gives 1
    /// ^ 5 = 4, since an int hashes to itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The case decides whether a value is included. Both an unset Timestamp and one set to 0 add
      // nothing in this step, so the case XOR further down is what separates them.
      if (timestampDummyCase_ == TimestampDummyOneofCase.Timestamp) hash ^= Timestamp.GetHashCode();
      if (typeDummyCase_ == TypeDummyOneofCase.Type) hash ^= Type.GetHashCode();
      if (deletedDummyCase_ == DeletedDummyOneofCase.Deleted) hash ^= Deleted.GetHashCode();
      // The list has no presence flag, so its hash is mixed in every time, empty or not.
      hash ^= permissions_.GetHashCode();
      // User is non-null whenever its case is User, so GetHashCode here always has an object to
      // call on.
      if (userDummyCase_ == UserDummyOneofCase.User) hash ^= User.GetHashCode();
      if (designDummyCase_ == DesignDummyOneofCase.Design) hash ^= Design.GetHashCode();
      if (creationDetailsDummyCase_ == CreationDetailsDummyOneofCase.CreationDetails) hash ^= CreationDetails.GetHashCode();
      if (importDetailsDummyCase_ == ImportDetailsDummyOneofCase.ImportDetails) hash ^= ImportDetails.GetHashCode();
      if (workDetailsDummyCase_ == WorkDetailsDummyOneofCase.WorkDetails) hash ^= WorkDetails.GetHashCode();
      if (editMetadataDetailsDummyCase_ == EditMetadataDetailsDummyOneofCase.EditMetadataDetails) hash ^= EditMetadataDetails.GetHashCode();
      if (tagDetailsDummyCase_ == TagDetailsDummyOneofCase.TagDetails) hash ^= TagDetails.GetHashCode();
      if (forkDetailsDummyCase_ == ForkDetailsDummyOneofCase.ForkDetails) hash ^= ForkDetails.GetHashCode();
      if (collaborationDetailsDummyCase_ == CollaborationDetailsDummyOneofCase.CollaborationDetails) hash ^= CollaborationDetails.GetHashCode();
      if (transferDetailsDummyCase_ == TransferDetailsDummyOneofCase.TransferDetails) hash ^= TransferDetails.GetHashCode();
      if (commentDetailsDummyCase_ == CommentDetailsDummyOneofCase.CommentDetails) hash ^= CommentDetails.GetHashCode();
      if (promotionDetailsDummyCase_ == PromotionDetailsDummyOneofCase.PromotionDetails) hash ^= PromotionDetails.GetHashCode();
      if (rollbackDetailsDummyCase_ == RollbackDetailsDummyOneofCase.RollbackDetails) hash ^= RollbackDetails.GetHashCode();
      if (manufactureDetailsDummyCase_ == ManufactureDetailsDummyOneofCase.ManufactureDetails) hash ^= ManufactureDetails.GetHashCode();
      if (deleteDetailsDummyCase_ == DeleteDetailsDummyOneofCase.DeleteDetails) hash ^= DeleteDetails.GetHashCode();
      if (designReviewDummyCase_ == DesignReviewDummyOneofCase.DesignReview) hash ^= DesignReview.GetHashCode();
      if (componentDummyCase_ == ComponentDummyOneofCase.Component) hash ^= Component.GetHashCode();
      if (componentImportDetailsDummyCase_ == ComponentImportDetailsDummyOneofCase.ComponentImportDetails) hash ^= ComponentImportDetails.GetHashCode();
      if (componentEditDetailsDummyCase_ == ComponentEditDetailsDummyOneofCase.ComponentEditDetails) hash ^= ComponentEditDetails.GetHashCode();
      if (componentTagDetailsDummyCase_ == ComponentTagDetailsDummyOneofCase.ComponentTagDetails) hash ^= ComponentTagDetails.GetHashCode();
      if (componentCommentDetailsDummyCase_ == ComponentCommentDetailsDummyOneofCase.ComponentCommentDetails) hash ^= ComponentCommentDetails.GetHashCode();
      if (componentPromotionDetailsDummyCase_ == ComponentPromotionDetailsDummyOneofCase.ComponentPromotionDetails) hash ^= ComponentPromotionDetails.GetHashCode();
      if (componentManufactureDetailsDummyCase_ == ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails) hash ^= ComponentManufactureDetails.GetHashCode();
      if (componentDeleteDetailsDummyCase_ == ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails) hash ^= ComponentDeleteDetails.GetHashCode();
      if (userCreateDetailsDummyCase_ == UserCreateDetailsDummyOneofCase.UserCreateDetails) hash ^= UserCreateDetails.GetHashCode();
      if (userEditProfileDetailsDummyCase_ == UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails) hash ^= UserEditProfileDetails.GetHashCode();
      if (userFollowDetailsDummyCase_ == UserFollowDetailsDummyOneofCase.UserFollowDetails) hash ^= UserFollowDetails.GetHashCode();
      if (userPromotionDetailsDummyCase_ == UserPromotionDetailsDummyOneofCase.UserPromotionDetails) hash ^= UserPromotionDetails.GetHashCode();
      if (userDeleteDetailsDummyCase_ == UserDeleteDetailsDummyOneofCase.UserDeleteDetails) hash ^= UserDeleteDetails.GetHashCode();
      if (discussionDetailsDummyCase_ == DiscussionDetailsDummyOneofCase.DiscussionDetails) hash ^= DiscussionDetails.GetHashCode();
      if (entityDummyCase_ == EntityDummyOneofCase.Entity) hash ^= Entity.GetHashCode();
      // Ver hashes as its int value. Set to 0, it adds nothing in this step and relies on the case
      // XOR below, just like Timestamp.
      if (verDummyCase_ == VerDummyOneofCase.Ver) hash ^= Ver.GetHashCode();
      if (noteDummyCase_ == NoteDummyOneofCase.Note) hash ^= Note.GetHashCode();
      if (errorDummyCase_ == ErrorDummyOneofCase.Error) hash ^= Error.GetHashCode();
      if (actionConcernDummyCase_ == ActionConcernDummyOneofCase.ActionConcern) hash ^= ActionConcern.GetHashCode();
      if (tutorialProgressDummyCase_ == TutorialProgressDummyOneofCase.TutorialProgress) hash ^= TutorialProgress.GetHashCode();
      if (actionSummaryDummyCase_ == ActionSummaryDummyOneofCase.ActionSummary) hash ^= ActionSummary.GetHashCode();
      if (forumPostDummyCase_ == ForumPostDummyOneofCase.ForumPost) hash ^= ForumPost.GetHashCode();
      // XOR does not depend on order, so reordering these lines leaves the result unchanged. They
      // fold presence into the hash, so a message with a field set to its default usually hashes
      // differently from one with the field unset.
      hash ^= (int) timestampDummyCase_;
      hash ^= (int) typeDummyCase_;
      hash ^= (int) deletedDummyCase_;
      hash ^= (int) userDummyCase_;
      hash ^= (int) designDummyCase_;
      hash ^= (int) creationDetailsDummyCase_;
      hash ^= (int) importDetailsDummyCase_;
      hash ^= (int) workDetailsDummyCase_;
      hash ^= (int) editMetadataDetailsDummyCase_;
      hash ^= (int) tagDetailsDummyCase_;
      hash ^= (int) forkDetailsDummyCase_;
      hash ^= (int) collaborationDetailsDummyCase_;
      hash ^= (int) transferDetailsDummyCase_;
      hash ^= (int) commentDetailsDummyCase_;
      hash ^= (int) promotionDetailsDummyCase_;
      hash ^= (int) rollbackDetailsDummyCase_;
      hash ^= (int) manufactureDetailsDummyCase_;
      hash ^= (int) deleteDetailsDummyCase_;
      hash ^= (int) designReviewDummyCase_;
      hash ^= (int) componentDummyCase_;
      hash ^= (int) componentImportDetailsDummyCase_;
      hash ^= (int) componentEditDetailsDummyCase_;
      hash ^= (int) componentTagDetailsDummyCase_;
      hash ^= (int) componentCommentDetailsDummyCase_;
      hash ^= (int) componentPromotionDetailsDummyCase_;
      hash ^= (int) componentManufactureDetailsDummyCase_;
      hash ^= (int) componentDeleteDetailsDummyCase_;
      hash ^= (int) userCreateDetailsDummyCase_;
      hash ^= (int) userEditProfileDetailsDummyCase_;
      hash ^= (int) userFollowDetailsDummyCase_;
      hash ^= (int) userPromotionDetailsDummyCase_;
      hash ^= (int) userDeleteDetailsDummyCase_;
      hash ^= (int) discussionDetailsDummyCase_;
      hash ^= (int) entityDummyCase_;
      hash ^= (int) verDummyCase_;
      hash ^= (int) noteDummyCase_;
      hash ^= (int) errorDummyCase_;
      hash ^= (int) actionConcernDummyCase_;
      hash ^= (int) tutorialProgressDummyCase_;
      hash ^= (int) actionSummaryDummyCase_;
      hash ^= (int) forumPostDummyCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging. This string is separate from the
      // binary form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serializes the set fields in ascending field-number order. Each tag is precomputed as field
    /// number &lt;&lt; 3 | wire type and written as varint bytes. For example, Timestamp is field 1
    /// with wire type 0 (varint), giving 1&lt;&lt;3|0 = 8, and User is field 5 with wire type 2
    /// (length-delimited), giving 5&lt;&lt;3|2 = 42.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (timestampDummyCase_ == TimestampDummyOneofCase.Timestamp) {
        // The tag is 8. The value is written even when it is 0, because only the case decides,
        // whereas a plain proto3 scalar would be skipped at its default.
        output.WriteRawTag(8);
        output.WriteInt32(Timestamp);
      }
      if (typeDummyCase_ == TypeDummyOneofCase.Type) {
        // Tag 16 = 2<<3|0. The enum goes out as its numeric value in varint form.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (deletedDummyCase_ == DeletedDummyOneofCase.Deleted) {
        // Tag 24 = 3<<3|0. An explicit false is written too, as one varint byte.
        output.WriteRawTag(24);
        output.WriteBool(Deleted);
      }
      // Written between fields 3 and 5 to keep ascending order. The codec supplies each element's
      // tag and string encoding, and an empty list adds no bytes.
      permissions_.WriteTo(output, _repeated_permissions_codec);
      if (userDummyCase_ == UserDummyOneofCase.User) {
        // 42 = 5<<3|2, length-delimited. WriteMessage writes the submessage's byte length before
        // its contents.
        output.WriteRawTag(42);
        output.WriteMessage(User);
      }
      if (designDummyCase_ == DesignDummyOneofCase.Design) {
        output.WriteRawTag(50);
        output.WriteMessage(Design);
      }
      if (creationDetailsDummyCase_ == CreationDetailsDummyOneofCase.CreationDetails) {
        output.WriteRawTag(58);
        output.WriteMessage(CreationDetails);
      }
      if (importDetailsDummyCase_ == ImportDetailsDummyOneofCase.ImportDetails) {
        output.WriteRawTag(66);
        output.WriteMessage(ImportDetails);
      }
      if (workDetailsDummyCase_ == WorkDetailsDummyOneofCase.WorkDetails) {
        output.WriteRawTag(74);
        output.WriteMessage(WorkDetails);
      }
      if (editMetadataDetailsDummyCase_ == EditMetadataDetailsDummyOneofCase.EditMetadataDetails) {
        output.WriteRawTag(82);
        output.WriteMessage(EditMetadataDetails);
      }
      if (tagDetailsDummyCase_ == TagDetailsDummyOneofCase.TagDetails) {
        output.WriteRawTag(90);
        output.WriteMessage(TagDetails);
      }
      if (forkDetailsDummyCase_ == ForkDetailsDummyOneofCase.ForkDetails) {
        output.WriteRawTag(98);
        output.WriteMessage(ForkDetails);
      }
      if (collaborationDetailsDummyCase_ == CollaborationDetailsDummyOneofCase.CollaborationDetails) {
        output.WriteRawTag(106);
        output.WriteMessage(CollaborationDetails);
      }
      if (transferDetailsDummyCase_ == TransferDetailsDummyOneofCase.TransferDetails) {
        output.WriteRawTag(114);
        output.WriteMessage(TransferDetails);
      }
      if (commentDetailsDummyCase_ == CommentDetailsDummyOneofCase.CommentDetails) {
        output.WriteRawTag(122);
        output.WriteMessage(CommentDetails);
      }
      if (promotionDetailsDummyCase_ == PromotionDetailsDummyOneofCase.PromotionDetails) {
        // Field 16 gives tag 16<<3|2 = 130, which needs two varint bytes. The low seven bits (2)
        // with the continuation bit set make 0x82 = 130, and 130>>7 = 1 makes the second byte.
        output.WriteRawTag(130, 1);
        output.WriteMessage(PromotionDetails);
      }
      if (rollbackDetailsDummyCase_ == RollbackDetailsDummyOneofCase.RollbackDetails) {
        // 17<<3|2 = 138. The low seven bits (10) with the continuation bit make 138, and 138>>7 =
        // 1, so the bytes are 138, 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(RollbackDetails);
      }
      if (manufactureDetailsDummyCase_ == ManufactureDetailsDummyOneofCase.ManufactureDetails) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(ManufactureDetails);
      }
      if (deleteDetailsDummyCase_ == DeleteDetailsDummyOneofCase.DeleteDetails) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(DeleteDetails);
      }
      if (componentDummyCase_ == ComponentDummyOneofCase.Component) {
        // Field 20 gives 20<<3|2 = 162. The low bits (34) plus the continuation bit make 162, and
        // the high part is 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(Component);
      }
      if (componentImportDetailsDummyCase_ == ComponentImportDetailsDummyOneofCase.ComponentImportDetails) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(ComponentImportDetails);
      }
      if (componentEditDetailsDummyCase_ == ComponentEditDetailsDummyOneofCase.ComponentEditDetails) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ComponentEditDetails);
      }
      if (componentTagDetailsDummyCase_ == ComponentTagDetailsDummyOneofCase.ComponentTagDetails) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(ComponentTagDetails);
      }
      if (componentCommentDetailsDummyCase_ == ComponentCommentDetailsDummyOneofCase.ComponentCommentDetails) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(ComponentCommentDetails);
      }
      if (componentPromotionDetailsDummyCase_ == ComponentPromotionDetailsDummyOneofCase.ComponentPromotionDetails) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(ComponentPromotionDetails);
      }
      if (componentManufactureDetailsDummyCase_ == ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails) {
        // Field 26 gives 26<<3|2 = 210. The low bits (82) plus the continuation bit make 210, and
        // 210>>7 = 1.
        output.WriteRawTag(210, 1);
        output.WriteMessage(ComponentManufactureDetails);
      }
      if (componentDeleteDetailsDummyCase_ == ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(ComponentDeleteDetails);
      }
      if (userCreateDetailsDummyCase_ == UserCreateDetailsDummyOneofCase.UserCreateDetails) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(UserCreateDetails);
      }
      if (userEditProfileDetailsDummyCase_ == UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(UserEditProfileDetails);
      }
      if (userFollowDetailsDummyCase_ == UserFollowDetailsDummyOneofCase.UserFollowDetails) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(UserFollowDetails);
      }
      if (userPromotionDetailsDummyCase_ == UserPromotionDetailsDummyOneofCase.UserPromotionDetails) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(UserPromotionDetails);
      }
      if (userDeleteDetailsDummyCase_ == UserDeleteDetailsDummyOneofCase.UserDeleteDetails) {
        // Field 32 gives 32<<3|2 = 258. The low bits (2) plus the continuation bit make 130, and
        // 258>>7 = 2, so the bytes are 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(UserDeleteDetails);
      }
      if (discussionDetailsDummyCase_ == DiscussionDetailsDummyOneofCase.DiscussionDetails) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(DiscussionDetails);
      }
      // Ver (field 34) is written before Entity (35) and DesignReview (36), although the
      // properties are declared in another order, so the output stays sorted by number. Its tag is
      // 34<<3|0 = 272, giving bytes 144, 2, followed by a varint int.
      if (verDummyCase_ == VerDummyOneofCase.Ver) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(Ver);
      }
      if (entityDummyCase_ == EntityDummyOneofCase.Entity) {
        // 35<<3|2 = 282. The low bits (26) plus the continuation bit make 154, and the high part
        // is 2.
        output.WriteRawTag(154, 2);
        output.WriteMessage(Entity);
      }
      if (designReviewDummyCase_ == DesignReviewDummyOneofCase.DesignReview) {
        // 36<<3|2 = 290 gives bytes 162, 2. This write sits here rather than next to field 19,
        // matching its number.
        output.WriteRawTag(162, 2);
        output.WriteMessage(DesignReview);
      }
      if (noteDummyCase_ == NoteDummyOneofCase.Note) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(Note);
      }
      if (errorDummyCase_ == ErrorDummyOneofCase.Error) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(Error);
      }
      if (actionConcernDummyCase_ == ActionConcernDummyOneofCase.ActionConcern) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(ActionConcern);
      }
      if (tutorialProgressDummyCase_ == TutorialProgressDummyOneofCase.TutorialProgress) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(TutorialProgress);
      }
      if (actionSummaryDummyCase_ == ActionSummaryDummyOneofCase.ActionSummary) {
        output.WriteRawTag(202, 2);
        output.WriteMessage(ActionSummary);
      }
      if (forumPostDummyCase_ == ForumPostDummyOneofCase.ForumPost) {
        // The last field, 42, gives 42<<3|2 = 338. The low bits (82) plus the continuation bit
        // make 210, and 338>>7 = 2, so the bytes are 210, 2.
        output.WriteRawTag(210, 2);
        output.WriteMessage(ForumPost);
      }
    }
  }
  #endregion Messages
}
#endregion Designer generated code
