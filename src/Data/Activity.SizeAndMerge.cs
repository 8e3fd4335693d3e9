/*
 * Computes the exact protobuf wire size of an Activity and merges another Activity into this one.
 * Every singular field sits in its own one-member oneof, so each `...DummyCase_` value records
 * whether that field is present, even when its value equals the default. Both methods test those
 * cases rather than comparing values. CalculateSize adds a tag length plus an encoded payload for
 * each present field. MergeFrom copies or recursively merges each field that is present in the
 * other message. The two methods do not call each other, but the size computed here must match
 * what serializing the same instance writes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {
#region Messages
public sealed partial class Activity : pb::IMessage<Activity> {
  /// <summary>
  /// Returns the number of bytes this message occupies when encoded, adding up each present field
  /// in declaration order. Google.Protobuf's ToByteArray allocates a buffer of exactly this length
  /// and checks that writing filled it, so a size that disagrees with the written fields makes
  /// serialization fail.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Starts at zero, so an Activity with no field set and an empty permissions list encodes to
    // zero bytes.
    int size = 0;
    // Presence is taken from the oneof case, so a Timestamp explicitly set to 0 still counts,
    // while an unset one adds nothing.
    if (timestampDummyCase_ == TimestampDummyOneofCase.Timestamp) {
      // One byte is for the tag, which fits only field numbers 1 through 15, plus the int32
      // varint. For example, 300 takes two varint bytes, giving 3 in total; a negative value is
      // sign-extended to ten bytes, giving 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Timestamp);
    }
    if (typeDummyCase_ == TypeDummyOneofCase.Type) {
      // Enums are written as varints of their numeric value, so a value below 128 costs one byte
      // and the whole field costs 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    // Deleted is checked by its case, so a Deleted explicitly set to false is still counted.
    if (deletedDummyCase_ == DeletedDummyOneofCase.Deleted) {
      // A bool is always a single varint byte, 0 or 1, so the field costs exactly two bytes
      // including its tag, whatever its value.
      size += 1 + 1;
    }
    // The repeated field's size includes its own tags as the codec defines them. An empty list
    // contributes zero, and the list is counted without any oneof check.
    size += permissions_.CalculateSize(_repeated_permissions_codec);
    // A nested message is counted whenever its case is set, even if it is empty. An empty User
    // still costs its tag plus a one-byte zero length, 2 bytes in all.
    if (userDummyCase_ == UserDummyOneofCase.User) {
      // The message size covers a varint length prefix plus the nested message's own
      // CalculateSize. A nested User of 10 bytes adds 1 + 1 + 10 = 12 here.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
    }
    if (designDummyCase_ == DesignDummyOneofCase.Design) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Design);
    }
    if (creationDetailsDummyCase_ == CreationDetailsDummyOneofCase.CreationDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreationDetails);
    }
    if (importDetailsDummyCase_ == ImportDetailsDummyOneofCase.ImportDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImportDetails);
    }
    if (workDetailsDummyCase_ == WorkDetailsDummyOneofCase.WorkDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WorkDetails);
    }
    if (editMetadataDetailsDummyCase_ == EditMetadataDetailsDummyOneofCase.EditMetadataDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EditMetadataDetails);
    }
    if (tagDetailsDummyCase_ == TagDetailsDummyOneofCase.TagDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TagDetails);
    }
    if (forkDetailsDummyCase_ == ForkDetailsDummyOneofCase.ForkDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ForkDetails);
    }
    if (collaborationDetailsDummyCase_ == CollaborationDetailsDummyOneofCase.CollaborationDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CollaborationDetails);
    }
    if (transferDetailsDummyCase_ == TransferDetailsDummyOneofCase.TransferDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransferDetails);
    }
    if (commentDetailsDummyCase_ == CommentDetailsDummyOneofCase.CommentDetails) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommentDetails);
    }
    if (promotionDetailsDummyCase_ == PromotionDetailsDummyOneofCase.PromotionDetails) {
      // From here on the tag needs two bytes, which holds field numbers 16 through 2047. A
      // 200-byte nested message therefore costs 2 + 2 + 200 = 204, since a length of 200 needs a
      // two-byte varint.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PromotionDetails);
    }
    if (rollbackDetailsDummyCase_ == RollbackDetailsDummyOneofCase.RollbackDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(RollbackDetails);
    }
    if (manufactureDetailsDummyCase_ == ManufactureDetailsDummyOneofCase.ManufactureDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ManufactureDetails);
    }
    if (deleteDetailsDummyCase_ == DeleteDetailsDummyOneofCase.DeleteDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeleteDetails);
    }
    if (designReviewDummyCase_ == DesignReviewDummyOneofCase.DesignReview) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignReview);
    }
    if (componentDummyCase_ == ComponentDummyOneofCase.Component) {
      // Each branch is independent of the others, so a new field needs only its own branch, with
      // the tag width that matches its field number.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Component);
    }
    if (componentImportDetailsDummyCase_ == ComponentImportDetailsDummyOneofCase.ComponentImportDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComponentImportDetails);
    }
    if (componentEditDetailsDummyCase_ == ComponentEditDetailsDummyOneofCase.ComponentEditDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComponentEditDetails);
    }
    if (componentTagDetailsDummyCase_ == ComponentTagDetailsDummyOneofCase.ComponentTagDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComponentTagDetails);
    }
    if (componentCommentDetailsDummyCase_ == ComponentCommentDetailsDummyOneofCase.ComponentCommentDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComponentCommentDetails);
    }
    if (componentPromotionDetailsDummyCase_ == ComponentPromotionDetailsDummyOneofCase.ComponentPromotionDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComponentPromotionDetails);
    }
    if (componentManufactureDetailsDummyCase_ == ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComponentManufactureDetails);
    }
    if (componentDeleteDetailsDummyCase_ == ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComponentDeleteDetails);
    }
    if (userCreateDetailsDummyCase_ == UserCreateDetailsDummyOneofCase.UserCreateDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserCreateDetails);
    }
    if (userEditProfileDetailsDummyCase_ == UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserEditProfileDetails);
    }
    if (userFollowDetailsDummyCase_ == UserFollowDetailsDummyOneofCase.UserFollowDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserFollowDetails);
    }
    if (userPromotionDetailsDummyCase_ == UserPromotionDetailsDummyOneofCase.UserPromotionDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserPromotionDetails);
    }
    if (userDeleteDetailsDummyCase_ == UserDeleteDetailsDummyOneofCase.UserDeleteDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserDeleteDetails);
    }
    if (discussionDetailsDummyCase_ == DiscussionDetailsDummyOneofCase.DiscussionDetails) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiscussionDetails);
    }
    if (entityDummyCase_ == EntityDummyOneofCase.Entity) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Entity);
    }
    if (verDummyCase_ == VerDummyOneofCase.Ver) {
      // Ver is an int32 like Timestamp but has a two-byte tag, so a value of 1 costs 3 bytes and
      // any negative value costs 12.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Ver);
    }
    if (noteDummyCase_ == NoteDummyOneofCase.Note) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Note);
    }
    if (errorDummyCase_ == ErrorDummyOneofCase.Error) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Error);
    }
    if (actionConcernDummyCase_ == ActionConcernDummyOneofCase.ActionConcern) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActionConcern);
    }
    if (tutorialProgressDummyCase_ == TutorialProgressDummyOneofCase.TutorialProgress) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TutorialProgress);
    }
    if (actionSummaryDummyCase_ == ActionSummaryDummyOneofCase.ActionSummary) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActionSummary);
    }
    if (forumPostDummyCase_ == ForumPostDummyOneofCase.ForumPost) {
      // ForumPost is a top-level message type rather than one nested in Activity.Types, but it is
      // sized the same way.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForumPost);
    }
    // No value is cached here, so each call recomputes every nested message's size through its own
    // CalculateSize.
    return size;
  }

  /// <summary>
  /// Merges other into this message. Permission entries are appended, scalar fields present in
  /// other overwrite ours, and message fields present in other are merged field by field into our
  /// own instance. Fields absent from other never clear or change anything here. Merging the same
  /// other twice appends its permissions twice.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Activity other) {
    // A null other is a no-op rather than an error, and leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Entries are appended after the existing ones with no de-duplication, so merging [a, b] into
    // [a] yields [a, a, b].
    permissions_.Add(other.permissions_);
    // Each singular field has its own oneof, so the switches are independent and their order does
    // not change the result. A switch with a single case just tests presence.
    switch (other.TimestampDummyCase) {
      case TimestampDummyOneofCase.Timestamp:
        // The value is copied even when it is 0, because presence comes from other's case, not
        // from the value.
        Timestamp = other.Timestamp;
        break;
    }

    switch (other.TypeDummyCase) {
      case TypeDummyOneofCase.Type:
        Type = other.Type;
        break;
    }

    switch (other.DeletedDummyCase) {
      case DeletedDummyOneofCase.Deleted:
        // The value is taken whenever other has Deleted set, so a false in other overwrites a true
        // here.
        Deleted = other.Deleted;
        break;
    }

    switch (other.UserDummyCase) {
      case UserDummyOneofCase.User:
        // An empty User is created when none is held here, so the merge below always has a target.
        if (User == null) {
          User = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
        }
        // Merging rather than assigning keeps fields of our existing User that other's User leaves
        // unset, and this message never holds other's User instance itself.
        User.MergeFrom(other.User);
        break;
    }

    // Every message-typed field from here down follows the same create-if-null-then-merge steps as
    // User; only the concrete type differs.
    switch (other.DesignDummyCase) {
      case DesignDummyOneofCase.Design:
        if (Design == null) {
          Design = new global::Ixtetor.Protobuf.Data.Activity.Types.Design();
        }
        Design.MergeFrom(other.Design);
        break;
    }

    switch (other.CreationDetailsDummyCase) {
      case CreationDetailsDummyOneofCase.CreationDetails:
        if (CreationDetails == null) {
          CreationDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignCreate();
        }
        CreationDetails.MergeFrom(other.CreationDetails);
        break;
    }

    switch (other.ImportDetailsDummyCase) {
      case ImportDetailsDummyOneofCase.ImportDetails:
        if (ImportDetails == null) {
          ImportDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignImport();
        }
        ImportDetails.MergeFrom(other.ImportDetails);
        break;
    }

    switch (other.WorkDetailsDummyCase) {
      case WorkDetailsDummyOneofCase.WorkDetails:
        if (WorkDetails == null) {
          WorkDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignWork();
        }
        WorkDetails.MergeFrom(other.WorkDetails);
        break;
    }

    switch (other.EditMetadataDetailsDummyCase) {
      case EditMetadataDetailsDummyOneofCase.EditMetadataDetails:
        if (EditMetadataDetails == null) {
          EditMetadataDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignEditMetadata();
        }
        EditMetadataDetails.MergeFrom(other.EditMetadataDetails);
        break;
    }

    switch (other.TagDetailsDummyCase) {
      case TagDetailsDummyOneofCase.TagDetails:
        if (TagDetails == null) {
          TagDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignTag();
        }
        TagDetails.MergeFrom(other.TagDetails);
        break;
    }

    switch (other.ForkDetailsDummyCase) {
      case ForkDetailsDummyOneofCase.ForkDetails:
        if (ForkDetails == null) {
          ForkDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.Fork();
        }
        ForkDetails.MergeFrom(other.ForkDetails);
        break;
    }

    switch (other.CollaborationDetailsDummyCase) {
      case CollaborationDetailsDummyOneofCase.CollaborationDetails:
        if (CollaborationDetails == null) {
          CollaborationDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.CollaboratorAdd();
        }
        CollaborationDetails.MergeFrom(other.CollaborationDetails);
        break;
    }

    switch (other.TransferDetailsDummyCase) {
      case TransferDetailsDummyOneofCase.TransferDetails:
        if (TransferDetails == null) {
          TransferDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.OwnershipTransfer();
        }
        TransferDetails.MergeFrom(other.TransferDetails);
        break;
    }

    switch (other.CommentDetailsDummyCase) {
      case CommentDetailsDummyOneofCase.CommentDetails:
        if (CommentDetails == null) {
          CommentDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.Comment();
        }
        CommentDetails.MergeFrom(other.CommentDetails);
        break;
    }

    // Tag width matters only for size, so merging is the same for the fields with two-byte tags.
    switch (other.PromotionDetailsDummyCase) {
      case PromotionDetailsDummyOneofCase.PromotionDetails:
        if (PromotionDetails == null) {
          PromotionDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.Promote();
        }
        PromotionDetails.MergeFrom(other.PromotionDetails);
        break;
    }

    switch (other.RollbackDetailsDummyCase) {
      case RollbackDetailsDummyOneofCase.RollbackDetails:
        if (RollbackDetails == null) {
          RollbackDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignRollback();
        }
        RollbackDetails.MergeFrom(other.RollbackDetails);
        break;
    }

    switch (other.ManufactureDetailsDummyCase) {
      case ManufactureDetailsDummyOneofCase.ManufactureDetails:
        if (ManufactureDetails == null) {
          ManufactureDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture();
        }
        ManufactureDetails.MergeFrom(other.ManufactureDetails);
        break;
    }

    switch (other.DeleteDetailsDummyCase) {
      case DeleteDetailsDummyOneofCase.DeleteDetails:
        if (DeleteDetails == null) {
          DeleteDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignDelete();
        }
        DeleteDetails.MergeFrom(other.DeleteDetails);
        break;
    }

    switch (other.DesignReviewDummyCase) {
      case DesignReviewDummyOneofCase.DesignReview:
        if (DesignReview == null) {
          DesignReview = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignReview();
        }
        DesignReview.MergeFrom(other.DesignReview);
        break;
    }

    switch (other.ComponentDummyCase) {
      case ComponentDummyOneofCase.Component:
        if (Component == null) {
          Component = new global::Ixtetor.Protobuf.Data.Activity.Types.Component();
        }
        Component.MergeFrom(other.Component);
        break;
    }

    switch (other.ComponentImportDetailsDummyCase) {
      case ComponentImportDetailsDummyOneofCase.ComponentImportDetails:
        if (ComponentImportDetails == null) {
          ComponentImportDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.ComponentImport();
        }
        ComponentImportDetails.MergeFrom(other.ComponentImportDetails);
        break;
    }

    switch (other.ComponentEditDetailsDummyCase) {
      case ComponentEditDetailsDummyOneofCase.ComponentEditDetails:
        if (ComponentEditDetails == null) {
          ComponentEditDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.ComponentEdit();
        }
        ComponentEditDetails.MergeFrom(other.ComponentEditDetails);
        break;
    }

    switch (other.ComponentTagDetailsDummyCase) {
      case ComponentTagDetailsDummyOneofCase.ComponentTagDetails:
        if (ComponentTagDetails == null) {
          ComponentTagDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.ComponentTag();
        }
        ComponentTagDetails.MergeFrom(other.ComponentTagDetails);
        break;
    }

    switch (other.ComponentCommentDetailsDummyCase) {
      case ComponentCommentDetailsDummyOneofCase.ComponentCommentDetails:
        if (ComponentCommentDetails == null) {
          // ComponentCommentDetails reuses the Comment type that CommentDetails also uses, but the
          // two fields are separate oneofs and merge into separate instances.
          ComponentCommentDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.Comment();
        }
        ComponentCommentDetails.MergeFrom(other.ComponentCommentDetails);
        break;
    }

    switch (other.ComponentPromotionDetailsDummyCase) {
      case ComponentPromotionDetailsDummyOneofCase.ComponentPromotionDetails:
        if (ComponentPromotionDetails == null) {
          // Promote backs PromotionDetails, ComponentPromotionDetails and UserPromotionDetails.
          // Each field gets its own new Promote, so no instance is shared between them.
          ComponentPromotionDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.Promote();
        }
        ComponentPromotionDetails.MergeFrom(other.ComponentPromotionDetails);
        break;
    }

    switch (other.ComponentManufactureDetailsDummyCase) {
      case ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails:
        if (ComponentManufactureDetails == null) {
          // Manufacture likewise backs both ManufactureDetails and this field, each field with its
          // own instance.
          ComponentManufactureDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture();
        }
        ComponentManufactureDetails.MergeFrom(other.ComponentManufactureDetails);
        break;
    }

    switch (other.ComponentDeleteDetailsDummyCase) {
      case ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails:
        if (ComponentDeleteDetails == null) {
          ComponentDeleteDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.ComponentDelete();
        }
        ComponentDeleteDetails.MergeFrom(other.ComponentDeleteDetails);
        break;
    }

    switch (other.UserCreateDetailsDummyCase) {
      case UserCreateDetailsDummyOneofCase.UserCreateDetails:
        if (UserCreateDetails == null) {
          UserCreateDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.UserCreate();
        }
        UserCreateDetails.MergeFrom(other.UserCreateDetails);
        break;
    }

    switch (other.UserEditProfileDetailsDummyCase) {
      case UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails:
        if (UserEditProfileDetails == null) {
          UserEditProfileDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.UserEditProfile();
        }
        UserEditProfileDetails.MergeFrom(other.UserEditProfileDetails);
        break;
    }

    switch (other.UserFollowDetailsDummyCase) {
      case UserFollowDetailsDummyOneofCase.UserFollowDetails:
        if (UserFollowDetails == null) {
          UserFollowDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.UserFollow();
        }
        UserFollowDetails.MergeFrom(other.UserFollowDetails);
        break;
    }

    switch (other.UserPromotionDetailsDummyCase) {
      case UserPromotionDetailsDummyOneofCase.UserPromotionDetails:
        if (UserPromotionDetails == null) {
          UserPromotionDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.Promote();
        }
        UserPromotionDetails.MergeFrom(other.UserPromotionDetails);
        break;
    }

    switch (other.UserDeleteDetailsDummyCase) {
      case UserDeleteDetailsDummyOneofCase.UserDeleteDetails:
        if (UserDeleteDetails == null) {
          UserDeleteDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.UserDelete();
        }
        UserDeleteDetails.MergeFrom(other.UserDeleteDetails);
        break;
    }

    switch (other.DiscussionDetailsDummyCase) {
      case DiscussionDetailsDummyOneofCase.DiscussionDetails:
        if (DiscussionDetails == null) {
          DiscussionDetails = new global::Ixtetor.Protobuf.Data.Activity.Types.Discussion();
        }
        DiscussionDetails.MergeFrom(other.DiscussionDetails);
        break;
    }

    switch (other.EntityDummyCase) {
      case EntityDummyOneofCase.Entity:
        if (Entity == null) {
          Entity = new global::Ixtetor.Protobuf.Data.Activity.Types.Entity();
        }
        Entity.MergeFrom(other.Entity);
        break;
    }

    switch (other.VerDummyCase) {
      case VerDummyOneofCase.Ver:
        // Ver, like Timestamp, is a scalar, so it is overwritten rather than merged.
        Ver = other.Ver;
        break;
    }

    switch (other.NoteDummyCase) {
      case NoteDummyOneofCase.Note:
        if (Note == null) {
          Note = new global::Ixtetor.Protobuf.Data.Activity.Types.ReviewNote();
        }
        Note.MergeFrom(other.Note);
        break;
    }

    switch (other.ErrorDummyCase) {
      case ErrorDummyOneofCase.Error:
        if (Error == null) {
          Error = new global::Ixtetor.Protobuf.Data.Activity.Types.Error();
        }
        Error.MergeFrom(other.Error);
        break;
    }

    switch (other.ActionConcernDummyCase) {
      case ActionConcernDummyOneofCase.ActionConcern:
        if (ActionConcern == null) {
          ActionConcern = new global::Ixtetor.Protobuf.Data.Activity.Types.ActionConcern();
        }
        ActionConcern.MergeFrom(other.ActionConcern);
        break;
    }

    switch (other.TutorialProgressDummyCase) {
      case TutorialProgressDummyOneofCase.TutorialProgress:
        if (TutorialProgress == null) {
          TutorialProgress = new global::Ixtetor.Protobuf.Data.Activity.Types.TutorialProgress();
        }
        TutorialProgress.MergeFrom(other.TutorialProgress);
        break;
    }

    switch (other.ActionSummaryDummyCase) {
      case ActionSummaryDummyOneofCase.ActionSummary:
        if (ActionSummary == null) {
          // The ActionSummary field holds an ActionSummaryWrapper rather than a type named after
          // the field, so the instance created here must be of that type.
          ActionSummary = new global::Ixtetor.Protobuf.Data.Activity.Types.ActionSummaryWrapper();
        }
        ActionSummary.MergeFrom(other.ActionSummary);
        break;
    }

    switch (other.ForumPostDummyCase) {
      case ForumPostDummyOneofCase.ForumPost:
        if (ForumPost == null) {
          // ForumPost is created from the top-level Data namespace rather than from
          // Activity.Types, matching the type of the property.
          ForumPost = new global::Ixtetor.Protobuf.Data.ForumPost();
        }
        ForumPost.MergeFrom(other.ForumPost);
        break;
    }
  }
}
#endregion
}
