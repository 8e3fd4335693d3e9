/*
 * Pairs each of the Activity message's single-field oneofs with a case enum, so callers can tell
 * whether that field is set and, if so, which one. Every enum here has exactly two members. None =
 * 0 means the field is not set. The other member is named after the field and takes that field's
 * protobuf number as its value. Because it sits in a partial class, these enums join the rest of
 * the Activity type, which is declared elsewhere.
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

    #region Oneof enums
    /// <summary>
    /// CreationDetails = 7 is the field number of the field it names. That number is tied to the
    /// wire format, so renumbering the member would break its match with the field. None = 0 is the
    /// enum default, which is the case an unset field reports.
    /// </summary>
    public enum CreationDetailsDummyOneofCase {
      None = 0,
      CreationDetails = 7,
    }

    /// <summary>
    /// The enums are not declared in field-number order: User is 5, yet it comes after
    /// CreationDetails at 7. Code that compares cases should go by member name or value, never by
    /// declaration position.
    /// </summary>
    public enum UserDummyOneofCase {
      None = 0,
      User = 5,
    }

    public enum TagDetailsDummyOneofCase {
      None = 0,
      TagDetails = 11,
    }

    public enum WorkDetailsDummyOneofCase {
      None = 0,
      WorkDetails = 9,
    }

    public enum TransferDetailsDummyOneofCase {
      None = 0,
      TransferDetails = 14,
    }

    public enum CommentDetailsDummyOneofCase {
      None = 0,
      CommentDetails = 15,
    }

    public enum ForkDetailsDummyOneofCase {
      None = 0,
      ForkDetails = 12,
    }

    public enum EditMetadataDetailsDummyOneofCase {
      None = 0,
      EditMetadataDetails = 10,
    }

    public enum CollaborationDetailsDummyOneofCase {
      None = 0,
      CollaborationDetails = 13,
    }

    public enum ImportDetailsDummyOneofCase {
      None = 0,
      ImportDetails = 8,
    }

    public enum ManufactureDetailsDummyOneofCase {
      None = 0,
      ManufactureDetails = 18,
    }

    public enum PromotionDetailsDummyOneofCase {
      None = 0,
      PromotionDetails = 16,
    }

    public enum RollbackDetailsDummyOneofCase {
      None = 0,
      RollbackDetails = 17,
    }

    public enum DeleteDetailsDummyOneofCase {
      None = 0,
      DeleteDetails = 19,
    }

    /// <summary>
    /// The component-related cases use field numbers 20 through 27, though not in that order:
    /// ComponentManufactureDetails is 26 and ComponentPromotionDetails is 25.
    /// </summary>
    public enum ComponentDummyOneofCase {
      None = 0,
      Component = 20,
    }

    public enum ComponentImportDetailsDummyOneofCase {
      None = 0,
      ComponentImportDetails = 21,
    }

    public enum ComponentEditDetailsDummyOneofCase {
      None = 0,
      ComponentEditDetails = 22,
    }

    public enum ComponentManufactureDetailsDummyOneofCase {
      None = 0,
      ComponentManufactureDetails = 26,
    }

    public enum ComponentPromotionDetailsDummyOneofCase {
      None = 0,
      ComponentPromotionDetails = 25,
    }

    /// <summary>
    /// The user-related cases take 28 through 32, and these five appear in ascending order.
    /// </summary>
    public enum UserCreateDetailsDummyOneofCase {
      None = 0,
      UserCreateDetails = 28,
    }

    public enum UserEditProfileDetailsDummyOneofCase {
      None = 0,
      UserEditProfileDetails = 29,
    }

    public enum UserFollowDetailsDummyOneofCase {
      None = 0,
      UserFollowDetails = 30,
    }

    public enum UserPromotionDetailsDummyOneofCase {
      None = 0,
      UserPromotionDetails = 31,
    }

    public enum UserDeleteDetailsDummyOneofCase {
      None = 0,
      UserDeleteDetails = 32,
    }

    public enum ComponentTagDetailsDummyOneofCase {
      None = 0,
      ComponentTagDetails = 23,
    }

    public enum ComponentCommentDetailsDummyOneofCase {
      None = 0,
      ComponentCommentDetails = 24,
    }

    public enum ComponentDeleteDetailsDummyOneofCase {
      None = 0,
      ComponentDeleteDetails = 27,
    }

    public enum DesignDummyOneofCase {
      None = 0,
      Design = 6,
    }

    public enum EntityDummyOneofCase {
      None = 0,
      Entity = 35,
    }

    public enum VerDummyOneofCase {
      None = 0,
      Ver = 34,
    }

    public enum DiscussionDetailsDummyOneofCase {
      None = 0,
      DiscussionDetails = 33,
    }

    public enum DesignReviewDummyOneofCase {
      None = 0,
      DesignReview = 36,
    }

    public enum NoteDummyOneofCase {
      None = 0,
      Note = 37,
    }

    public enum ErrorDummyOneofCase {
      None = 0,
      Error = 38,
    }

    /// <summary>
    /// Timestamp, Type and Deleted hold field numbers 1, 2 and 3, the lowest among these enums.
    /// </summary>
    public enum TimestampDummyOneofCase {
      None = 0,
      Timestamp = 1,
    }

    public enum TypeDummyOneofCase {
      None = 0,
      Type = 2,
    }

    public enum DeletedDummyOneofCase {
      None = 0,
      Deleted = 3,
    }

    public enum TutorialProgressDummyOneofCase {
      None = 0,
      TutorialProgress = 40,
    }

    /// <summary>
    /// ForumPost = 42 is the highest value in this set.
    /// </summary>
    public enum ForumPostDummyOneofCase {
      None = 0,
      ForumPost = 42,
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
