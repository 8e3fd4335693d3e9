#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  public sealed partial class Activity : pb::IMessage<Activity> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture ComponentManufactureDetails {
      // The getter checks only the case, never the slot. A slot that is non-null while the case is
      // None still reads as null here. Both fields must be changed together, as the setter and
      // ClearComponentManufactureDetailsDummy do.
      get { return componentManufactureDetailsDummyCase_ == ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture) componentManufactureDetailsDummy_ : null; }
      set {
        // The slot is typed as object because it is shared with the case field. The cast in the
        // getter is only valid while the case says ComponentManufactureDetails.
        componentManufactureDetailsDummy_ = value;
        // Assigning null returns this group to None instead of recording an empty payload. Setting
        // the property to null and calling the Clear method therefore leave the same state.
        componentManufactureDetailsDummyCase_ = value == null ? ComponentManufactureDetailsDummyOneofCase.None : ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ComponentDelete ComponentDeleteDetails {
      // Returns null unless the ComponentDeleteDetails case is set.
      get { return componentDeleteDetailsDummyCase_ == ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.ComponentDelete) componentDeleteDetailsDummy_ : null; }
      set {
        componentDeleteDetailsDummy_ = value;
        componentDeleteDetailsDummyCase_ = value == null ? ComponentDeleteDetailsDummyOneofCase.None : ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.UserCreate UserCreateDetails {
      // Returns null unless the UserCreateDetails case is set.
      get { return userCreateDetailsDummyCase_ == UserCreateDetailsDummyOneofCase.UserCreateDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.UserCreate) userCreateDetailsDummy_ : null; }
      set {
        userCreateDetailsDummy_ = value;
        userCreateDetailsDummyCase_ = value == null ? UserCreateDetailsDummyOneofCase.None : UserCreateDetailsDummyOneofCase.UserCreateDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.UserEditProfile UserEditProfileDetails {
      // Returns null unless the UserEditProfileDetails case is set.
      get { return userEditProfileDetailsDummyCase_ == UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.UserEditProfile) userEditProfileDetailsDummy_ : null; }
      set {
        userEditProfileDetailsDummy_ = value;
        userEditProfileDetailsDummyCase_ = value == null ? UserEditProfileDetailsDummyOneofCase.None : UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.UserFollow UserFollowDetails {
      // Returns null unless the UserFollowDetails case is set.
      get { return userFollowDetailsDummyCase_ == UserFollowDetailsDummyOneofCase.UserFollowDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.UserFollow) userFollowDetailsDummy_ : null; }
      set {
        userFollowDetailsDummy_ = value;
        userFollowDetailsDummyCase_ = value == null ? UserFollowDetailsDummyOneofCase.None : UserFollowDetailsDummyOneofCase.UserFollowDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Promote UserPromotionDetails {
      // Returns a Promote payload only while the UserPromotionDetails case is set.
      get { return userPromotionDetailsDummyCase_ == UserPromotionDetailsDummyOneofCase.UserPromotionDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Promote) userPromotionDetailsDummy_ : null; }
      set {
        userPromotionDetailsDummy_ = value;
        userPromotionDetailsDummyCase_ = value == null ? UserPromotionDetailsDummyOneofCase.None : UserPromotionDetailsDummyOneofCase.UserPromotionDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.UserDelete UserDeleteDetails {
      // Returns null unless the UserDeleteDetails case is set.
      get { return userDeleteDetailsDummyCase_ == UserDeleteDetailsDummyOneofCase.UserDeleteDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.UserDelete) userDeleteDetailsDummy_ : null; }
      set {
        userDeleteDetailsDummy_ = value;
        userDeleteDetailsDummyCase_ = value == null ? UserDeleteDetailsDummyOneofCase.None : UserDeleteDetailsDummyOneofCase.UserDeleteDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Discussion DiscussionDetails {
      // Returns null unless the DiscussionDetails case is set.
      get { return discussionDetailsDummyCase_ == DiscussionDetailsDummyOneofCase.DiscussionDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Discussion) discussionDetailsDummy_ : null; }
      set {
        discussionDetailsDummy_ = value;
        discussionDetailsDummyCase_ = value == null ? DiscussionDetailsDummyOneofCase.None : DiscussionDetailsDummyOneofCase.DiscussionDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Entity Entity {
      // Returns null unless the Entity case is set. Assigning null clears the group back to None.
      get { return entityDummyCase_ == EntityDummyOneofCase.Entity ? (global::Ixtetor.Protobuf.Data.Activity.Types.Entity) entityDummy_ : null; }
      set {
        entityDummy_ = value;
        entityDummyCase_ = value == null ? EntityDummyOneofCase.None : EntityDummyOneofCase.Entity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ver {
      // When the case is anything but Ver, this returns 0 rather than the stored object. Callers
      // cannot tell an unset version from an explicit 0 through this getter. Use VerDummyCase to
      // tell them apart.
      get { return verDummyCase_ == VerDummyOneofCase.Ver ? (int) verDummy_ : 0; }
      set {
        // The int is boxed into the shared object slot. The getter unboxes it with a cast to int,
        // which only works because the case guard ensures the slot holds an int.
        verDummy_ = value;
        // Unlike the message-typed setters, this one has no null check and always marks the case
        // as set, even for 0. So assigning 0 is not the same as calling ClearVerDummy.
        verDummyCase_ = VerDummyOneofCase.Ver;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ReviewNote Note {
      // Returns null unless the Note case is set. The stored payload is a ReviewNote.
      get { return noteDummyCase_ == NoteDummyOneofCase.Note ? (global::Ixtetor.Protobuf.Data.Activity.Types.ReviewNote) noteDummy_ : null; }
      set {
        noteDummy_ = value;
        noteDummyCase_ = value == null ? NoteDummyOneofCase.None : NoteDummyOneofCase.Note;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Error Error {
      // Returns null unless the Error case is set.
      get { return errorDummyCase_ == ErrorDummyOneofCase.Error ? (global::Ixtetor.Protobuf.Data.Activity.Types.Error) errorDummy_ : null; }
      set {
        errorDummy_ = value;
        errorDummyCase_ = value == null ? ErrorDummyOneofCase.None : ErrorDummyOneofCase.Error;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ActionConcern ActionConcern {
      // Returns null unless the ActionConcern case is set.
      get { return actionConcernDummyCase_ == ActionConcernDummyOneofCase.ActionConcern ? (global::Ixtetor.Protobuf.Data.Activity.Types.ActionConcern) actionConcernDummy_ : null; }
      set {
        actionConcernDummy_ = value;
        actionConcernDummyCase_ = value == null ? ActionConcernDummyOneofCase.None : ActionConcernDummyOneofCase.ActionConcern;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.TutorialProgress TutorialProgress {
      // Returns null unless the TutorialProgress case is set.
      get { return tutorialProgressDummyCase_ == TutorialProgressDummyOneofCase.TutorialProgress ? (global::Ixtetor.Protobuf.Data.Activity.Types.TutorialProgress) tutorialProgressDummy_ : null; }
      set {
        tutorialProgressDummy_ = value;
        tutorialProgressDummyCase_ = value == null ? TutorialProgressDummyOneofCase.None : TutorialProgressDummyOneofCase.TutorialProgress;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ActionSummaryWrapper ActionSummary {
      // The cast targets ActionSummaryWrapper. Storing any other type in the slot under this case
      // would make the cast throw.
      get { return actionSummaryDummyCase_ == ActionSummaryDummyOneofCase.ActionSummary ? (global::Ixtetor.Protobuf.Data.Activity.Types.ActionSummaryWrapper) actionSummaryDummy_ : null; }
      set {
        actionSummaryDummy_ = value;
        actionSummaryDummyCase_ = value == null ? ActionSummaryDummyOneofCase.None : ActionSummaryDummyOneofCase.ActionSummary;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.ForumPost ForumPost {
      // Same guard as the other payload getters. A null result means the ForumPost group is not
      // set.
      get { return forumPostDummyCase_ == ForumPostDummyOneofCase.ForumPost ? (global::Ixtetor.Protobuf.Data.ForumPost) forumPostDummy_ : null; }
      set {
        forumPostDummy_ = value;
        // Assigning null resets the case to None, which has the same effect as
        // ClearForumPostDummy.
        forumPostDummyCase_ = value == null ? ForumPostDummyOneofCase.None : ForumPostDummyOneofCase.ForumPost;
      }
    }

    /// <summary>Enum of possible cases for the "TimestampDummy" oneof.</summary>
    public enum TimestampDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimestampDummyOneofCase TimestampDummyCase {
      get { return timestampDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimestampDummy() {
      // Only None is declared for this group, so None is the only named value this case can take.
      // Clearing resets it to that value and releases whatever the slot held.
      timestampDummyCase_ = TimestampDummyOneofCase.None;
      timestampDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "TypeDummy" oneof.</summary>
    public enum TypeDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeDummyOneofCase TypeDummyCase {
      get { return typeDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTypeDummy() {
      // As with the other groups that declare only None, this resets the case and empties the slot
      // in one step. Calling it repeatedly has no further effect.
      typeDummyCase_ = TypeDummyOneofCase.None;
      typeDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "DeletedDummy" oneof.</summary>
    public enum DeletedDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeletedDummyOneofCase DeletedDummyCase {
      get { return deletedDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeletedDummy() {
      deletedDummyCase_ = DeletedDummyOneofCase.None;
      deletedDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "UserDummy" oneof.</summary>
    public enum UserDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserDummyOneofCase UserDummyCase {
      get { return userDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserDummy() {
      userDummyCase_ = UserDummyOneofCase.None;
      userDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "DesignDummy" oneof.</summary>
    public enum DesignDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesignDummyOneofCase DesignDummyCase {
      get { return designDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDesignDummy() {
      designDummyCase_ = DesignDummyOneofCase.None;
      designDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "CreationDetailsDummy" oneof.</summary>
    public enum CreationDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreationDetailsDummyOneofCase CreationDetailsDummyCase {
      get { return creationDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreationDetailsDummy() {
      creationDetailsDummyCase_ = CreationDetailsDummyOneofCase.None;
      creationDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ImportDetailsDummy" oneof.</summary>
    public enum ImportDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImportDetailsDummyOneofCase ImportDetailsDummyCase {
      get { return importDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearImportDetailsDummy() {
      importDetailsDummyCase_ = ImportDetailsDummyOneofCase.None;
      importDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "WorkDetailsDummy" oneof.</summary>
    public enum WorkDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkDetailsDummyOneofCase WorkDetailsDummyCase {
      get { return workDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorkDetailsDummy() {
      workDetailsDummyCase_ = WorkDetailsDummyOneofCase.None;
      workDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "EditMetadataDetailsDummy" oneof.</summary>
    public enum EditMetadataDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EditMetadataDetailsDummyOneofCase EditMetadataDetailsDummyCase {
      get { return editMetadataDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEditMetadataDetailsDummy() {
      editMetadataDetailsDummyCase_ = EditMetadataDetailsDummyOneofCase.None;
      editMetadataDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "TagDetailsDummy" oneof.</summary>
    public enum TagDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagDetailsDummyOneofCase TagDetailsDummyCase {
      get { return tagDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTagDetailsDummy() {
      tagDetailsDummyCase_ = TagDetailsDummyOneofCase.None;
      tagDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ForkDetailsDummy" oneof.</summary>
    public enum ForkDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForkDetailsDummyOneofCase ForkDetailsDummyCase {
      get { return forkDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearForkDetailsDummy() {
      forkDetailsDummyCase_ = ForkDetailsDummyOneofCase.None;
      forkDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "CollaborationDetailsDummy" oneof.</summary>
    public enum CollaborationDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollaborationDetailsDummyOneofCase CollaborationDetailsDummyCase {
      get { return collaborationDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCollaborationDetailsDummy() {
      collaborationDetailsDummyCase_ = CollaborationDetailsDummyOneofCase.None;
      collaborationDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "TransferDetailsDummy" oneof.</summary>
    public enum TransferDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransferDetailsDummyOneofCase TransferDetailsDummyCase {
      get { return transferDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransferDetailsDummy() {
      transferDetailsDummyCase_ = TransferDetailsDummyOneofCase.None;
      transferDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "CommentDetailsDummy" oneof.</summary>
    public enum CommentDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentDetailsDummyOneofCase CommentDetailsDummyCase {
      get { return commentDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommentDetailsDummy() {
      commentDetailsDummyCase_ = CommentDetailsDummyOneofCase.None;
      commentDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "PromotionDetailsDummy" oneof.</summary>
    public enum PromotionDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PromotionDetailsDummyOneofCase PromotionDetailsDummyCase {
      get { return promotionDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPromotionDetailsDummy() {
      promotionDetailsDummyCase_ = PromotionDetailsDummyOneofCase.None;
      promotionDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "RollbackDetailsDummy" oneof.</summary>
    public enum RollbackDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RollbackDetailsDummyOneofCase RollbackDetailsDummyCase {
      get { return rollbackDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRollbackDetailsDummy() {
      rollbackDetailsDummyCase_ = RollbackDetailsDummyOneofCase.None;
      rollbackDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ManufactureDetailsDummy" oneof.</summary>
    public enum ManufactureDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ManufactureDetailsDummyOneofCase ManufactureDetailsDummyCase {
      get { return manufactureDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearManufactureDetailsDummy() {
      manufactureDetailsDummyCase_ = ManufactureDetailsDummyOneofCase.None;
      manufactureDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "DeleteDetailsDummy" oneof.</summary>
    public enum DeleteDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteDetailsDummyOneofCase DeleteDetailsDummyCase {
      get { return deleteDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleteDetailsDummy() {
      deleteDetailsDummyCase_ = DeleteDetailsDummyOneofCase.None;
      deleteDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "DesignReviewDummy" oneof.</summary>
    public enum DesignReviewDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesignReviewDummyOneofCase DesignReviewDummyCase {
      get { return designReviewDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDesignReviewDummy() {
      designReviewDummyCase_ = DesignReviewDummyOneofCase.None;
      designReviewDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ComponentDummy" oneof.</summary>
    public enum ComponentDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentDummyOneofCase ComponentDummyCase {
      get { return componentDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentDummy() {
      componentDummyCase_ = ComponentDummyOneofCase.None;
      componentDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ComponentImportDetailsDummy" oneof.</summary>
    public enum ComponentImportDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentImportDetailsDummyOneofCase ComponentImportDetailsDummyCase {
      get { return componentImportDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentImportDetailsDummy() {
      componentImportDetailsDummyCase_ = ComponentImportDetailsDummyOneofCase.None;
      componentImportDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ComponentEditDetailsDummy" oneof.</summary>
    public enum ComponentEditDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentEditDetailsDummyOneofCase ComponentEditDetailsDummyCase {
      get { return componentEditDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentEditDetailsDummy() {
      componentEditDetailsDummyCase_ = ComponentEditDetailsDummyOneofCase.None;
      componentEditDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ComponentTagDetailsDummy" oneof.</summary>
    public enum ComponentTagDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentTagDetailsDummyOneofCase ComponentTagDetailsDummyCase {
      get { return componentTagDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentTagDetailsDummy() {
      componentTagDetailsDummyCase_ = ComponentTagDetailsDummyOneofCase.None;
      componentTagDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ComponentCommentDetailsDummy" oneof.</summary>
    public enum ComponentCommentDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentCommentDetailsDummyOneofCase ComponentCommentDetailsDummyCase {
      get { return componentCommentDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentCommentDetailsDummy() {
      componentCommentDetailsDummyCase_ = ComponentCommentDetailsDummyOneofCase.None;
      componentCommentDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ComponentPromotionDetailsDummy" oneof.</summary>
    public enum ComponentPromotionDetailsDummyOneofCase {
      None = 0,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentPromotionDetailsDummyOneofCase ComponentPromotionDetailsDummyCase {
      get { return componentPromotionDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentPromotionDetailsDummy() {
      componentPromotionDetailsDummyCase_ = ComponentPromotionDetailsDummyOneofCase.None;
      componentPromotionDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ComponentManufactureDetailsDummy" oneof.</summary>
    public enum ComponentManufactureDetailsDummyOneofCase {
      None = 0,
      /// <summary>
      /// The case value is the field number, 26. Each detail payload has its own oneof with exactly
      /// one member, so setting one payload never clears another group.
      /// </summary>
      ComponentManufactureDetails = 26,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentManufactureDetailsDummyOneofCase ComponentManufactureDetailsDummyCase {
      // Reports whether the payload is present without reading or casting the slot. This is the
      // check to use before touching the stored value.
      get { return componentManufactureDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentManufactureDetailsDummy() {
      // The case is reset before the slot is emptied. Either order gives the same final state, but
      // both assignments are needed so that the getter and the case property agree.
      componentManufactureDetailsDummyCase_ = ComponentManufactureDetailsDummyOneofCase.None;
      componentManufactureDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ComponentDeleteDetailsDummy" oneof.</summary>
    public enum ComponentDeleteDetailsDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 27 for the ComponentDeleteDetails payload.
      /// </summary>
      ComponentDeleteDetails = 27,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentDeleteDetailsDummyOneofCase ComponentDeleteDetailsDummyCase {
      get { return componentDeleteDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentDeleteDetailsDummy() {
      // Leaves ComponentDeleteDetails reading null and its case reading None.
      componentDeleteDetailsDummyCase_ = ComponentDeleteDetailsDummyOneofCase.None;
      componentDeleteDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "UserCreateDetailsDummy" oneof.</summary>
    public enum UserCreateDetailsDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 28 for the UserCreateDetails payload.
      /// </summary>
      UserCreateDetails = 28,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserCreateDetailsDummyOneofCase UserCreateDetailsDummyCase {
      get { return userCreateDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserCreateDetailsDummy() {
      // Leaves UserCreateDetails reading null and its case reading None.
      userCreateDetailsDummyCase_ = UserCreateDetailsDummyOneofCase.None;
      userCreateDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "UserEditProfileDetailsDummy" oneof.</summary>
    public enum UserEditProfileDetailsDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 29 for the UserEditProfileDetails payload.
      /// </summary>
      UserEditProfileDetails = 29,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserEditProfileDetailsDummyOneofCase UserEditProfileDetailsDummyCase {
      get { return userEditProfileDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserEditProfileDetailsDummy() {
      // Leaves UserEditProfileDetails reading null and its case reading None.
      userEditProfileDetailsDummyCase_ = UserEditProfileDetailsDummyOneofCase.None;
      userEditProfileDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "UserFollowDetailsDummy" oneof.</summary>
    public enum UserFollowDetailsDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 30 for the UserFollowDetails payload.
      /// </summary>
      UserFollowDetails = 30,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserFollowDetailsDummyOneofCase UserFollowDetailsDummyCase {
      get { return userFollowDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserFollowDetailsDummy() {
      // Leaves UserFollowDetails reading null and its case reading None.
      userFollowDetailsDummyCase_ = UserFollowDetailsDummyOneofCase.None;
      userFollowDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "UserPromotionDetailsDummy" oneof.</summary>
    public enum UserPromotionDetailsDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 31. The case is named UserPromotionDetails, while the payload type is
      /// Promote.
      /// </summary>
      UserPromotionDetails = 31,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserPromotionDetailsDummyOneofCase UserPromotionDetailsDummyCase {
      get { return userPromotionDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserPromotionDetailsDummy() {
      // Leaves UserPromotionDetails reading null and its case reading None.
      userPromotionDetailsDummyCase_ = UserPromotionDetailsDummyOneofCase.None;
      userPromotionDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "UserDeleteDetailsDummy" oneof.</summary>
    public enum UserDeleteDetailsDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 32 for the UserDeleteDetails payload.
      /// </summary>
      UserDeleteDetails = 32,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserDeleteDetailsDummyOneofCase UserDeleteDetailsDummyCase {
      get { return userDeleteDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserDeleteDetailsDummy() {
      // Leaves UserDeleteDetails reading null and its case reading None.
      userDeleteDetailsDummyCase_ = UserDeleteDetailsDummyOneofCase.None;
      userDeleteDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "DiscussionDetailsDummy" oneof.</summary>
    public enum DiscussionDetailsDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 33 for the DiscussionDetails payload.
      /// </summary>
      DiscussionDetails = 33,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DiscussionDetailsDummyOneofCase DiscussionDetailsDummyCase {
      get { return discussionDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDiscussionDetailsDummy() {
      // Leaves DiscussionDetails reading null and its case reading None.
      discussionDetailsDummyCase_ = DiscussionDetailsDummyOneofCase.None;
      discussionDetailsDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "EntityDummy" oneof.</summary>
    public enum EntityDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 35 identifies the Entity payload on the wire. The enum value must stay equal
      /// to it.
      /// </summary>
      Entity = 35,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntityDummyOneofCase EntityDummyCase {
      get { return entityDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntityDummy() {
      // Leaves Entity reading null and its case reading None.
      entityDummyCase_ = EntityDummyOneofCase.None;
      entityDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "VerDummy" oneof.</summary>
    public enum VerDummyOneofCase {
      None = 0,
      /// <summary>
      /// Each case value equals the field's number on the wire, here 36. Renumbering it would
      /// change how existing encoded activities are matched to this property.
      /// </summary>
      Ver = 36,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerDummyOneofCase VerDummyCase {
      // The only way to tell an explicit version of 0 from no version at all, since the Ver getter
      // returns 0 in both cases.
      get { return verDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVerDummy() {
      // Resetting the case alone is enough to make Ver read 0. Nulling the slot as well drops the
      // boxed value, so no stale int stays behind the None case.
      verDummyCase_ = VerDummyOneofCase.None;
      verDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "NoteDummy" oneof.</summary>
    public enum NoteDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 37. The Note getter returns null unless the case matches this value.
      /// </summary>
      Note = 37,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NoteDummyOneofCase NoteDummyCase {
      get { return noteDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNoteDummy() {
      // Leaves Note reading null and its case reading None.
      noteDummyCase_ = NoteDummyOneofCase.None;
      noteDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ErrorDummy" oneof.</summary>
    public enum ErrorDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 38 for the Error payload.
      /// </summary>
      Error = 38,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ErrorDummyOneofCase ErrorDummyCase {
      get { return errorDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearErrorDummy() {
      // Leaves Error reading null and its case reading None.
      errorDummyCase_ = ErrorDummyOneofCase.None;
      errorDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ActionConcernDummy" oneof.</summary>
    public enum ActionConcernDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 39 for the ActionConcern payload.
      /// </summary>
      ActionConcern = 39,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActionConcernDummyOneofCase ActionConcernDummyCase {
      get { return actionConcernDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActionConcernDummy() {
      // Leaves ActionConcern reading null and its case reading None.
      actionConcernDummyCase_ = ActionConcernDummyOneofCase.None;
      actionConcernDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "TutorialProgressDummy" oneof.</summary>
    public enum TutorialProgressDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 40 for the TutorialProgress payload.
      /// </summary>
      TutorialProgress = 40,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TutorialProgressDummyOneofCase TutorialProgressDummyCase {
      get { return tutorialProgressDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTutorialProgressDummy() {
      // Leaves TutorialProgress reading null and its case reading None.
      tutorialProgressDummyCase_ = TutorialProgressDummyOneofCase.None;
      tutorialProgressDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ActionSummaryDummy" oneof.</summary>
    public enum ActionSummaryDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 41. The property type is ActionSummaryWrapper, while the case is named
      /// ActionSummary.
      /// </summary>
      ActionSummary = 41,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActionSummaryDummyOneofCase ActionSummaryDummyCase {
      get { return actionSummaryDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActionSummaryDummy() {
      // Leaves ActionSummary reading null and its case reading None.
      actionSummaryDummyCase_ = ActionSummaryDummyOneofCase.None;
      actionSummaryDummy_ = null;
    }
    /// <summary>Enum of possible cases for the "ForumPostDummy" oneof.</summary>
    public enum ForumPostDummyOneofCase {
      None = 0,
      /// <summary>
      /// Field number 42. The ForumPost payload is a type from the Data namespace, not one nested
      /// under Activity.Types.
      /// </summary>
      ForumPost = 42,
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForumPostDummyOneofCase ForumPostDummyCase {
      get { return forumPostDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearForumPostDummy() {
      // Leaves ForumPost reading null and its case reading None.
      forumPostDummyCase_ = ForumPostDummyOneofCase.None;
      forumPostDummy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for any object that is not an Activity, including null itself. The
      // typed Equals overload then receives that null, so no exception arises from a foreign type.
      return Equals(other as Activity);
    }
  }

}

#endregion
