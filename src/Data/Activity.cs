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
    /// Compares two activities field by field and then every presence case. The value checks alone
    /// cannot tell an unset field from one explicitly set to its default, so the case checks keep
    /// those apart. Returns false for null and true at once for the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Activity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalar fields compare by value. The message fields below use object.Equals, which treats
      // two nulls as equal and a null against a non-null as unequal.
      if (Timestamp != other.Timestamp) return false;
      if (Type != other.Type) return false;
      if (Deleted != other.Deleted) return false;
      // The repeated permissions are compared by the collection itself, so element order and
      // duplicates both count.
      if(!permissions_.Equals(other.permissions_)) return false;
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
      if (Ver != other.Ver) return false;
      if (!object.Equals(Note, other.Note)) return false;
      if (!object.Equals(Error, other.Error)) return false;
      if (!object.Equals(ActionConcern, other.ActionConcern)) return false;
      if (!object.Equals(TutorialProgress, other.TutorialProgress)) return false;
      if (!object.Equals(ActionSummary, other.ActionSummary)) return false;
      if (!object.Equals(ForumPost, other.ForumPost)) return false;
      // Each presence case must match as well as the value. Without these checks, an activity with
      // Timestamp set to zero would equal one where Timestamp was never set.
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
      return true;
    }
    /// <summary>
    /// Must stay consistent with Equals: any two activities that Equals accepts must hash alike.
    /// For that reason a value is mixed in only when its case says it is set, and the cases
    /// themselves are mixed in below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every term is combined with XOR, so the order of these lines does not change the result.
      // Two terms with the same value cancel each other, which can make unlike activities collide
      // but never breaks the rule above.
      int hash = 1;
      if (timestampDummyCase_ == TimestampDummyOneofCase.Timestamp) hash ^= Timestamp.GetHashCode();
      if (typeDummyCase_ == TypeDummyOneofCase.Type) hash ^= Type.GetHashCode();
      if (deletedDummyCase_ == DeletedDummyOneofCase.Deleted) hash ^= Deleted.GetHashCode();
      // Permissions are always hashed, even when empty, because Equals always compares them.
      hash ^= permissions_.GetHashCode();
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
      if (verDummyCase_ == VerDummyOneofCase.Ver) hash ^= Ver.GetHashCode();
      if (noteDummyCase_ == NoteDummyOneofCase.Note) hash ^= Note.GetHashCode();
      if (errorDummyCase_ == ErrorDummyOneofCase.Error) hash ^= Error.GetHashCode();
      if (actionConcernDummyCase_ == ActionConcernDummyOneofCase.ActionConcern) hash ^= ActionConcern.GetHashCode();
      if (tutorialProgressDummyCase_ == TutorialProgressDummyOneofCase.TutorialProgress) hash ^= TutorialProgress.GetHashCode();
      if (actionSummaryDummyCase_ == ActionSummaryDummyOneofCase.ActionSummary) hash ^= ActionSummary.GetHashCode();
      if (forumPostDummyCase_ == ForumPostDummyOneofCase.ForumPost) hash ^= ForumPost.GetHashCode();
      // Mixing in each case lets an explicitly set default value hash apart from an unset field in
      // most cases. The casts turn each case enum into its numeric value.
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
      // Produces the diagnostic JSON form of the message for logs and debugging. It is not the
      // wire form written by WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only the fields whose case is set, each as a tag followed by its value. A tag is a
    /// varint of (field number &lt;&lt; 3) | wire type. Wire type 0 is a varint and 2 is a
    /// length-delimited message. Fields are written in ascending field-number order, not in the
    /// order Equals lists them. A new field must be placed by its number, and its tag bytes must
    /// match that number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (timestampDummyCase_ == TimestampDummyOneofCase.Timestamp) {
        // 8 = (1 << 3) | 0, which is field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Timestamp);
      }
      if (typeDummyCase_ == TypeDummyOneofCase.Type) {
        // 16 = (2 << 3) | 0, which is field 2. The enum is written as its int value.
        output.WriteRawTag(16);
        output.WriteEnum((int) Type);
      }
      if (deletedDummyCase_ == DeletedDummyOneofCase.Deleted) {
        // 24 = (3 << 3) | 0, which is field 3.
        output.WriteRawTag(24);
        output.WriteBool(Deleted);
      }
      // The permissions codec writes its own tag for each element, or nothing when the list is
      // empty. It sits here because its field number falls between 3 and 5.
      permissions_.WriteTo(output, _repeated_permissions_codec);
      if (userDummyCase_ == UserDummyOneofCase.User) {
        // 42 = (5 << 3) | 2, which is field 5 as a length-delimited message.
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
        // 122 = (15 << 3) | 2. This is the last tag that fits in one byte, because field numbers
        // from 16 up need a tag of 128 or more.
        output.WriteRawTag(122);
        output.WriteMessage(CommentDetails);
      }
      if (promotionDetailsDummyCase_ == PromotionDetailsDummyOneofCase.PromotionDetails) {
        // Two-byte varint tag: (130 - 128) + 1 * 128 = 130 = (16 << 3) | 2, which is field 16.
        output.WriteRawTag(130, 1);
        output.WriteMessage(PromotionDetails);
      }
      if (rollbackDetailsDummyCase_ == RollbackDetailsDummyOneofCase.RollbackDetails) {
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
        // (162 - 128) + 128 = 162 = (20 << 3) | 2, which is field 20.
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
        // The second byte now rises to 2: (130 - 128) + 2 * 128 = 258 = (32 << 3) | 2, which is
        // field 32.
        output.WriteRawTag(130, 2);
        output.WriteMessage(UserDeleteDetails);
      }
      if (discussionDetailsDummyCase_ == DiscussionDetailsDummyOneofCase.DiscussionDetails) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(DiscussionDetails);
      }
      if (verDummyCase_ == VerDummyOneofCase.Ver) {
        // (144 - 128) + 256 = 272 = (34 << 3) | 0, which is field 34. Ver is a varint, not a
        // message.
        output.WriteRawTag(144, 2);
        output.WriteInt32(Ver);
      }
      if (entityDummyCase_ == EntityDummyOneofCase.Entity) {
        // (154 - 128) + 256 = 282 = (35 << 3) | 2, which is field 35. Entity is written before
        // DesignReview because its field number is lower.
        output.WriteRawTag(154, 2);
        output.WriteMessage(Entity);
      }
      if (designReviewDummyCase_ == DesignReviewDummyOneofCase.DesignReview) {
        // (162 - 128) + 256 = 290 = (36 << 3) | 2, which is field 36. DesignReview sits among the
        // design fields in Equals, but its higher field number places it here on the wire.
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
        // (210 - 128) + 256 = 338 = (42 << 3) | 2, which is field 42, the highest number written.
        output.WriteRawTag(210, 2);
        output.WriteMessage(ForumPost);
      }
    }
  }
  #endregion Messages
}
#endregion Designer generated code
