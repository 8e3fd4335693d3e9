#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  public sealed partial class Activity : pb::IMessage<Activity> {
    /// <summary>
    /// DebuggerNonUserCode lets a debugger running with Just My Code step over this accessor and
    /// every sibling carrying it, so stepping through calling code skips the oneof bookkeeping.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture ComponentManufactureDetails {
      // The case field is tested before the backing field is touched; the cast to Manufacture runs
      // only when the case is ComponentManufactureDetails. When the group is None, a caller gets
      // null rather than an empty Manufacture instance, so reads must be null-checked.
      get { return componentManufactureDetailsDummyCase_ == ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture) componentManufactureDetailsDummy_ : null; }
      set {
        // The reference is stored as given, with no copy, so later changes made to the assigned
        // Manufacture object show through this property.
        componentManufactureDetailsDummy_ = value;
        // Assigning null both stores null and sets the case to None, which ends in the same state
        // as ClearComponentManufactureDetailsDummy. Any non-null value marks the group as holding
        // this member.
        componentManufactureDetailsDummyCase_ = value == null ? ComponentManufactureDetailsDummyOneofCase.None : ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ComponentDelete ComponentDeleteDetails {
      // Each group has its own pair of fields, so setting one detail member never displaces
      // another. For example, after UserCreateDetails is set, ComponentDeleteDetails still returns
      // whatever its own group holds, or null if that group is None.
      get { return componentDeleteDetailsDummyCase_ == ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.ComponentDelete) componentDeleteDetailsDummy_ : null; }
      set {
        // The value and the case must be written as a pair. A case of ComponentDeleteDetails over
        // a null backing field would make this getter return null while
        // ComponentDeleteDetailsDummyCase still reports the member as present.
        componentDeleteDetailsDummy_ = value;
        componentDeleteDetailsDummyCase_ = value == null ? ComponentDeleteDetailsDummyOneofCase.None : ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.UserCreate UserCreateDetails {
      // The getter returns the very instance last assigned while the case is UserCreateDetails.
      // Otherwise it returns null, never a default instance.
      get { return userCreateDetailsDummyCase_ == UserCreateDetailsDummyOneofCase.UserCreateDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.UserCreate) userCreateDetailsDummy_ : null; }
      set {
        userCreateDetailsDummy_ = value;
        // Worked example: assigning a UserCreate instance gives case UserCreateDetails, and the
        // getter returns that instance. Assigning null afterwards gives case None, and the getter
        // returns null.
        userCreateDetailsDummyCase_ = value == null ? UserCreateDetailsDummyOneofCase.None : UserCreateDetailsDummyOneofCase.UserCreateDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.UserEditProfile UserEditProfileDetails {
      // The case comparison is the only guard before the cast. The case changes only together with
      // userEditProfileDetailsDummy_, so the stored object always has the type the cast expects.
      get { return userEditProfileDetailsDummyCase_ == UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.UserEditProfile) userEditProfileDetailsDummy_ : null; }
      set {
        userEditProfileDetailsDummy_ = value;
        // Null maps to None, so a caller cannot record the member as present but empty. To send an
        // empty profile edit, assign a new UserEditProfile instead of null.
        userEditProfileDetailsDummyCase_ = value == null ? UserEditProfileDetailsDummyOneofCase.None : UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.UserFollow UserFollowDetails {
      // This getter returns null whenever userFollowDetailsDummyCase_ is anything other than
      // UserFollowDetails, including right after ClearUserFollowDetailsDummy.
      get { return userFollowDetailsDummyCase_ == UserFollowDetailsDummyOneofCase.UserFollowDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.UserFollow) userFollowDetailsDummy_ : null; }
      set {
        userFollowDetailsDummy_ = value;
        // The case follows the nullness of value, so UserFollowDetailsDummyCase always agrees with
        // whether this getter returns an object.
        userFollowDetailsDummyCase_ = value == null ? UserFollowDetailsDummyOneofCase.None : UserFollowDetailsDummyOneofCase.UserFollowDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Promote UserPromotionDetails {
      // The stored type is Activity.Types.Promote even though the property is named
      // UserPromotionDetails. Code that reads the backing field directly must cast to Promote.
      get { return userPromotionDetailsDummyCase_ == UserPromotionDetailsDummyOneofCase.UserPromotionDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Promote) userPromotionDetailsDummy_ : null; }
      set {
        userPromotionDetailsDummy_ = value;
        // Setting null here leaves userPromotionDetailsDummy_ null with case None, the same state
        // ClearUserPromotionDetailsDummy produces.
        userPromotionDetailsDummyCase_ = value == null ? UserPromotionDetailsDummyOneofCase.None : UserPromotionDetailsDummyOneofCase.UserPromotionDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.UserDelete UserDeleteDetails {
      // The case check comes first, so a null userDeleteDetailsDummy_ is never cast. When the case
      // is None, the result is null.
      get { return userDeleteDetailsDummyCase_ == UserDeleteDetailsDummyOneofCase.UserDeleteDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.UserDelete) userDeleteDetailsDummy_ : null; }
      set {
        userDeleteDetailsDummy_ = value;
        // Assigning a UserDelete instance replaces any earlier one in this group. The old
        // reference is simply dropped.
        userDeleteDetailsDummyCase_ = value == null ? UserDeleteDetailsDummyOneofCase.None : UserDeleteDetailsDummyOneofCase.UserDeleteDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Discussion DiscussionDetails {
      // The getter yields a Discussion only while discussionDetailsDummyCase_ is
      // DiscussionDetails. In every other state it yields null.
      get { return discussionDetailsDummyCase_ == DiscussionDetailsDummyOneofCase.DiscussionDetails ? (global::Ixtetor.Protobuf.Data.Activity.Types.Discussion) discussionDetailsDummy_ : null; }
      set {
        discussionDetailsDummy_ = value;
        // Null clears the group by setting the case to None. A non-null Discussion sets the case
        // to DiscussionDetails.
        discussionDetailsDummyCase_ = value == null ? DiscussionDetailsDummyOneofCase.None : DiscussionDetailsDummyOneofCase.DiscussionDetails;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Entity Entity {
      // The property is named Entity after its type, Activity.Types.Entity. The getter returns
      // null unless entityDummyCase_ is Entity.
      get { return entityDummyCase_ == EntityDummyOneofCase.Entity ? (global::Ixtetor.Protobuf.Data.Activity.Types.Entity) entityDummy_ : null; }
      set {
        entityDummy_ = value;
        // The case is derived from value, so Entity = null and ClearEntityDummy leave the same
        // fields behind: a null reference and case None.
        entityDummyCase_ = value == null ? EntityDummyOneofCase.None : EntityDummyOneofCase.Entity;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ver {
      // The cast unboxes verDummy_, which holds the int as a boxed object. The cast runs only when
      // the case is Ver, a state the setter always pairs with an int, so the null left by
      // ClearVerDummy is never unboxed. An unset group reads as 0.
      get { return verDummyCase_ == VerDummyOneofCase.Ver ? (int) verDummy_ : 0; }
      set {
        // Unlike the message-typed setters, this one has no null test, and every int, 0 included,
        // marks the group as holding Ver. Example: after Ver = 0, VerDummyCase is Ver while the
        // getter returns 0, the same number an unset group returns, so only VerDummyCase tells the
        // two apart.
        verDummy_ = value;
        verDummyCase_ = VerDummyOneofCase.Ver;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ReviewNote Note {
      // The stored object is cast to ReviewNote only while noteDummyCase_ is Note. Otherwise the
      // result is null.
      get { return noteDummyCase_ == NoteDummyOneofCase.Note ? (global::Ixtetor.Protobuf.Data.Activity.Types.ReviewNote) noteDummy_ : null; }
      set {
        noteDummy_ = value;
        // Null sets the case to None, so Note = null and ClearNoteDummy both leave an empty group.
        noteDummyCase_ = value == null ? NoteDummyOneofCase.None : NoteDummyOneofCase.Note;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.Error Error {
      // The getter returns null when errorDummyCase_ is None, so a null result means no Error
      // member is set in this group.
      get { return errorDummyCase_ == ErrorDummyOneofCase.Error ? (global::Ixtetor.Protobuf.Data.Activity.Types.Error) errorDummy_ : null; }
      set {
        errorDummy_ = value;
        // An Error instance sets the case to Error. Assigning null returns the group to None
        // without a separate Clear call.
        errorDummyCase_ = value == null ? ErrorDummyOneofCase.None : ErrorDummyOneofCase.Error;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ActionConcern ActionConcern {
      // The cast to ActionConcern happens only after the case check, and the result is null when
      // the group is empty.
      get { return actionConcernDummyCase_ == ActionConcernDummyOneofCase.ActionConcern ? (global::Ixtetor.Protobuf.Data.Activity.Types.ActionConcern) actionConcernDummy_ : null; }
      set {
        actionConcernDummy_ = value;
        // The stored reference is kept as given. The case follows value, None for null and
        // ActionConcern otherwise.
        actionConcernDummyCase_ = value == null ? ActionConcernDummyOneofCase.None : ActionConcernDummyOneofCase.ActionConcern;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.TutorialProgress TutorialProgress {
      // The result is null unless tutorialProgressDummyCase_ is TutorialProgress, in which case it
      // is the exact instance last assigned.
      get { return tutorialProgressDummyCase_ == TutorialProgressDummyOneofCase.TutorialProgress ? (global::Ixtetor.Protobuf.Data.Activity.Types.TutorialProgress) tutorialProgressDummy_ : null; }
      set {
        tutorialProgressDummy_ = value;
        // Assigning null empties the group. Any other value replaces the previous TutorialProgress
        // and sets the case.
        tutorialProgressDummyCase_ = value == null ? TutorialProgressDummyOneofCase.None : TutorialProgressDummyOneofCase.TutorialProgress;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.Activity.Types.ActionSummaryWrapper ActionSummary {
      // The property is named ActionSummary, but the stored type is ActionSummaryWrapper. The
      // getter returns that wrapper, or null when the case is None.
      get { return actionSummaryDummyCase_ == ActionSummaryDummyOneofCase.ActionSummary ? (global::Ixtetor.Protobuf.Data.Activity.Types.ActionSummaryWrapper) actionSummaryDummy_ : null; }
      set {
        actionSummaryDummy_ = value;
        // A null wrapper sets the case to None. Any non-null wrapper sets it to ActionSummary.
        actionSummaryDummyCase_ = value == null ? ActionSummaryDummyOneofCase.None : ActionSummaryDummyOneofCase.ActionSummary;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Ixtetor.Protobuf.Data.ForumPost ForumPost {
      // The member type here is Ixtetor.Protobuf.Data.ForumPost, a type in the Data namespace
      // rather than one nested under Activity.Types. The case guard and null fallback work as in
      // the other getters.
      get { return forumPostDummyCase_ == ForumPostDummyOneofCase.ForumPost ? (global::Ixtetor.Protobuf.Data.ForumPost) forumPostDummy_ : null; }
      set {
        forumPostDummy_ = value;
        // As in every message-typed setter in this class, null and ClearForumPostDummy leave the
        // same state: a null reference and case None.
        forumPostDummyCase_ = value == null ? ForumPostDummyOneofCase.None : ForumPostDummyOneofCase.ForumPost;
      }
    }

    /// <summary>
    /// The case is read directly from timestampDummyCase_. This is how a caller tells whether the
    /// group holds its member without touching the member itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TimestampDummyOneofCase TimestampDummyCase {
      get { return timestampDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimestampDummy() {
      // The case is reset to None and the held reference is dropped. Afterward TimestampDummyCase
      // reports None and the object can be collected if nothing else refers to it.
      timestampDummyCase_ = TimestampDummyOneofCase.None;
      timestampDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeDummyOneofCase TypeDummyCase {
      // The case is returned without inspecting typeDummy_, so it reflects the last set or Clear
      // call on this group.
      get { return typeDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTypeDummy() {
      // Both fields of the pair are reset. Clearing only the case would leave typeDummy_ holding a
      // reference that no accessor exposes.
      typeDummyCase_ = TypeDummyOneofCase.None;
      typeDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeletedDummyOneofCase DeletedDummyCase {
      get { return deletedDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeletedDummy() {
      // The group returns to None and deletedDummy_ becomes null. Calling this on a group that is
      // already None changes nothing.
      deletedDummyCase_ = DeletedDummyOneofCase.None;
      deletedDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserDummyOneofCase UserDummyCase {
      get { return userDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserDummy() {
      // The pair is reset together, so UserDummyCase reads None immediately after the call.
      userDummyCase_ = UserDummyOneofCase.None;
      userDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesignDummyOneofCase DesignDummyCase {
      get { return designDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDesignDummy() {
      // Dropping designDummy_ releases the group's reference. Calling this twice has the same
      // result as calling it once.
      designDummyCase_ = DesignDummyOneofCase.None;
      designDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreationDetailsDummyOneofCase CreationDetailsDummyCase {
      get { return creationDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreationDetailsDummy() {
      // The case and the object are reset as a pair, matching the state a null assignment produces
      // in the message-typed setters.
      creationDetailsDummyCase_ = CreationDetailsDummyOneofCase.None;
      creationDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImportDetailsDummyOneofCase ImportDetailsDummyCase {
      get { return importDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearImportDetailsDummy() {
      // This resets only the import-details group. The other groups keep their values because each
      // has separate fields.
      importDetailsDummyCase_ = ImportDetailsDummyOneofCase.None;
      importDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkDetailsDummyOneofCase WorkDetailsDummyCase {
      get { return workDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorkDetailsDummy() {
      // Case None plus a null workDetailsDummy_ is the same state a freshly reset group has.
      workDetailsDummyCase_ = WorkDetailsDummyOneofCase.None;
      workDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EditMetadataDetailsDummyOneofCase EditMetadataDetailsDummyCase {
      get { return editMetadataDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEditMetadataDetailsDummy() {
      // The pair returns to None and null, and EditMetadataDetailsDummyCase reports None
      // afterward.
      editMetadataDetailsDummyCase_ = EditMetadataDetailsDummyOneofCase.None;
      editMetadataDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TagDetailsDummyOneofCase TagDetailsDummyCase {
      get { return tagDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTagDetailsDummy() {
      // Both fields are cleared. No other group is affected.
      tagDetailsDummyCase_ = TagDetailsDummyOneofCase.None;
      tagDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForkDetailsDummyOneofCase ForkDetailsDummyCase {
      get { return forkDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearForkDetailsDummy() {
      // The fork-details group goes back to None, and its stored reference is released.
      forkDetailsDummyCase_ = ForkDetailsDummyOneofCase.None;
      forkDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollaborationDetailsDummyOneofCase CollaborationDetailsDummyCase {
      get { return collaborationDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCollaborationDetailsDummy() {
      // Reset to None with the reference dropped, in the same two steps as every Clear method
      // here.
      collaborationDetailsDummyCase_ = CollaborationDetailsDummyOneofCase.None;
      collaborationDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransferDetailsDummyOneofCase TransferDetailsDummyCase {
      get { return transferDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransferDetailsDummy() {
      // The transfer-details pair is cleared. Calling this repeatedly is harmless.
      transferDetailsDummyCase_ = TransferDetailsDummyOneofCase.None;
      transferDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommentDetailsDummyOneofCase CommentDetailsDummyCase {
      get { return commentDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommentDetailsDummy() {
      // The case becomes None before the reference is dropped. Either order yields the same final
      // pair.
      commentDetailsDummyCase_ = CommentDetailsDummyOneofCase.None;
      commentDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PromotionDetailsDummyOneofCase PromotionDetailsDummyCase {
      get { return promotionDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPromotionDetailsDummy() {
      // Promotion-details state becomes None and null. This is separate from the user and
      // component promotion groups, which have their own fields.
      promotionDetailsDummyCase_ = PromotionDetailsDummyOneofCase.None;
      promotionDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RollbackDetailsDummyOneofCase RollbackDetailsDummyCase {
      get { return rollbackDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRollbackDetailsDummy() {
      // The rollback group is emptied, and RollbackDetailsDummyCase reads None.
      rollbackDetailsDummyCase_ = RollbackDetailsDummyOneofCase.None;
      rollbackDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ManufactureDetailsDummyOneofCase ManufactureDetailsDummyCase {
      get { return manufactureDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearManufactureDetailsDummy() {
      // The manufacture-details group is reset. ComponentManufactureDetails sits in a different
      // group and is untouched.
      manufactureDetailsDummyCase_ = ManufactureDetailsDummyOneofCase.None;
      manufactureDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeleteDetailsDummyOneofCase DeleteDetailsDummyCase {
      get { return deleteDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeleteDetailsDummy() {
      // Only the delete-details group is cleared. ComponentDeleteDetails and UserDeleteDetails
      // keep their values.
      deleteDetailsDummyCase_ = DeleteDetailsDummyOneofCase.None;
      deleteDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DesignReviewDummyOneofCase DesignReviewDummyCase {
      get { return designReviewDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDesignReviewDummy() {
      // The design-review pair returns to None and null.
      designReviewDummyCase_ = DesignReviewDummyOneofCase.None;
      designReviewDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentDummyOneofCase ComponentDummyCase {
      get { return componentDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentDummy() {
      // The component group is reset. The component detail groups each have their own fields and
      // stay as they were.
      componentDummyCase_ = ComponentDummyOneofCase.None;
      componentDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentImportDetailsDummyOneofCase ComponentImportDetailsDummyCase {
      get { return componentImportDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentImportDetailsDummy() {
      // The component-import pair is cleared to None and null.
      componentImportDetailsDummyCase_ = ComponentImportDetailsDummyOneofCase.None;
      componentImportDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentEditDetailsDummyOneofCase ComponentEditDetailsDummyCase {
      get { return componentEditDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentEditDetailsDummy() {
      // The component-edit group is emptied, and ComponentEditDetailsDummyCase reads None.
      componentEditDetailsDummyCase_ = ComponentEditDetailsDummyOneofCase.None;
      componentEditDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentTagDetailsDummyOneofCase ComponentTagDetailsDummyCase {
      get { return componentTagDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentTagDetailsDummy() {
      // The component-tag pair is reset together.
      componentTagDetailsDummyCase_ = ComponentTagDetailsDummyOneofCase.None;
      componentTagDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentCommentDetailsDummyOneofCase ComponentCommentDetailsDummyCase {
      get { return componentCommentDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentCommentDetailsDummy() {
      // The component-comment group returns to None, and its reference is dropped.
      componentCommentDetailsDummyCase_ = ComponentCommentDetailsDummyOneofCase.None;
      componentCommentDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentPromotionDetailsDummyOneofCase ComponentPromotionDetailsDummyCase {
      get { return componentPromotionDetailsDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentPromotionDetailsDummy() {
      // The component-promotion pair is cleared. This does not touch PromotionDetails or
      // UserPromotionDetails.
      componentPromotionDetailsDummyCase_ = ComponentPromotionDetailsDummyOneofCase.None;
      componentPromotionDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentManufactureDetailsDummyOneofCase ComponentManufactureDetailsDummyCase {
      get { return componentManufactureDetailsDummyCase_; }
    }

    /// <summary>
    /// Same end state as ComponentManufactureDetails = null: case None and a null backing field, so
    /// the getter returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentManufactureDetailsDummy() {
      componentManufactureDetailsDummyCase_ = ComponentManufactureDetailsDummyOneofCase.None;
      componentManufactureDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComponentDeleteDetailsDummyOneofCase ComponentDeleteDetailsDummyCase {
      get { return componentDeleteDetailsDummyCase_; }
    }

    /// <summary>
    /// Same end state as ComponentDeleteDetails = null, so the getter returns null afterward.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComponentDeleteDetailsDummy() {
      componentDeleteDetailsDummyCase_ = ComponentDeleteDetailsDummyOneofCase.None;
      componentDeleteDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserCreateDetailsDummyOneofCase UserCreateDetailsDummyCase {
      get { return userCreateDetailsDummyCase_; }
    }

    /// <summary>
    /// After this call, UserCreateDetails returns null because the case no longer matches.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserCreateDetailsDummy() {
      userCreateDetailsDummyCase_ = UserCreateDetailsDummyOneofCase.None;
      userCreateDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserEditProfileDetailsDummyOneofCase UserEditProfileDetailsDummyCase {
      get { return userEditProfileDetailsDummyCase_; }
    }

    /// <summary>
    /// Equivalent to UserEditProfileDetails = null. Both leave case None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserEditProfileDetailsDummy() {
      userEditProfileDetailsDummyCase_ = UserEditProfileDetailsDummyOneofCase.None;
      userEditProfileDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserFollowDetailsDummyOneofCase UserFollowDetailsDummyCase {
      get { return userFollowDetailsDummyCase_; }
    }

    /// <summary>
    /// After this call, UserFollowDetails returns null and UserFollowDetailsDummyCase reports None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserFollowDetailsDummy() {
      userFollowDetailsDummyCase_ = UserFollowDetailsDummyOneofCase.None;
      userFollowDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserPromotionDetailsDummyOneofCase UserPromotionDetailsDummyCase {
      get { return userPromotionDetailsDummyCase_; }
    }

    /// <summary>
    /// Equivalent to assigning null to UserPromotionDetails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserPromotionDetailsDummy() {
      userPromotionDetailsDummyCase_ = UserPromotionDetailsDummyOneofCase.None;
      userPromotionDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UserDeleteDetailsDummyOneofCase UserDeleteDetailsDummyCase {
      get { return userDeleteDetailsDummyCase_; }
    }

    /// <summary>
    /// UserDeleteDetails reads null after this call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserDeleteDetailsDummy() {
      userDeleteDetailsDummyCase_ = UserDeleteDetailsDummyOneofCase.None;
      userDeleteDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DiscussionDetailsDummyOneofCase DiscussionDetailsDummyCase {
      get { return discussionDetailsDummyCase_; }
    }

    /// <summary>
    /// DiscussionDetails reads null after this call, and the group reports None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDiscussionDetailsDummy() {
      discussionDetailsDummyCase_ = DiscussionDetailsDummyOneofCase.None;
      discussionDetailsDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntityDummyOneofCase EntityDummyCase {
      get { return entityDummyCase_; }
    }

    /// <summary>
    /// Entity reads null after this call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEntityDummy() {
      entityDummyCase_ = EntityDummyOneofCase.None;
      entityDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VerDummyOneofCase VerDummyCase {
      // This is the only way to tell an unset Ver from an explicit 0, since the getter returns 0
      // in both cases.
      get { return verDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVerDummy() {
      // After this call, Ver reads 0 again and VerDummyCase reads None. verDummy_ becomes null,
      // which is why the getter must check the case before unboxing.
      verDummyCase_ = VerDummyOneofCase.None;
      verDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NoteDummyOneofCase NoteDummyCase {
      get { return noteDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNoteDummy() {
      // Note reads null after this call.
      noteDummyCase_ = NoteDummyOneofCase.None;
      noteDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ErrorDummyOneofCase ErrorDummyCase {
      get { return errorDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearErrorDummy() {
      // Error reads null after this call.
      errorDummyCase_ = ErrorDummyOneofCase.None;
      errorDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActionConcernDummyOneofCase ActionConcernDummyCase {
      get { return actionConcernDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActionConcernDummy() {
      // ActionConcern reads null after this call.
      actionConcernDummyCase_ = ActionConcernDummyOneofCase.None;
      actionConcernDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TutorialProgressDummyOneofCase TutorialProgressDummyCase {
      get { return tutorialProgressDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTutorialProgressDummy() {
      // TutorialProgress reads null after this call.
      tutorialProgressDummyCase_ = TutorialProgressDummyOneofCase.None;
      tutorialProgressDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ActionSummaryDummyOneofCase ActionSummaryDummyCase {
      get { return actionSummaryDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActionSummaryDummy() {
      // ActionSummary reads null after this call, and the group reports None.
      actionSummaryDummyCase_ = ActionSummaryDummyOneofCase.None;
      actionSummaryDummy_ = null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ForumPostDummyOneofCase ForumPostDummyCase {
      get { return forumPostDummyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearForumPostDummy() {
      // ForumPost reads null after this call.
      forumPostDummyCase_ = ForumPostDummyOneofCase.None;
      forumPostDummy_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null when other is null or is not an Activity. Because the argument's
      // static type is then Activity, the call binds to the typed Equals(Activity) overload rather
      // than recursing into this one.
      return Equals(other as Activity);
    }
  }

}

#endregion
