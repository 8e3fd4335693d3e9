/*
 * Reads and represents an activity record in the protobuf binary format. Activity.MergeFrom pulls
 * tags from a CodedInputStream until the stream ends and routes each one to a scalar field, to the
 * repeated permissions list, or to one of many optional sub-messages. Each sub-message builder is
 * first seeded with any value already held, so repeated occurrences merge instead of replacing.
 * The nested User and Design messages wrap every field in its own one-member oneof, which lets
 * them tell an unset field from one set to an empty string. User also shows the writing side,
 * where WriteTo and CalculateSize must agree on which fields are present and how many bytes each
 * takes.
 */
#pragma warning disable 1591, 0612, 3021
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
    /// One shared parser whose factory hands back a fresh, empty Activity for each parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<Activity> _parser = new pb::MessageParser<Activity>(() => new Activity());
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). It has to match the case label in
    /// MergeFrom, because AddEntriesFrom uses this codec to decode each string it appends to
    /// permissions_.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_permissions_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// Decodes fields from the stream into this instance and keeps whatever is already set unless
    /// the input overrides it. Every tag is (field number &lt;&lt; 3) | wire type, so 8 is field 1
    /// as a varint and 42 is field 5 as a length-delimited message. Scalars overwrite on each
    /// occurrence, so the last one wins. Permissions accumulate. Sub-messages merge into the
    /// existing value of their oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is exhausted, or at the end of a nested message's length
      // limit, and that ends the loop. A real field never has tag 0, because field numbers start
      // at 1.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, such as fields added by a newer writer, are read past and
            // dropped. Without this, later fields in the same stream would be read out of
            // alignment.
            input.SkipLastField();
            break;
          case 8: {
            // Tag 8 is field 1 as a varint, read as a signed 32-bit value. A repeated occurrence
            // simply overwrites the earlier one.
            Timestamp = input.ReadInt32();
            break;
          }
          case 16: {
            // Tag 16 is field 2 as a varint. The enum arrives as a plain int and is stored boxed
            // in the object slot with no check against named values. The case is set directly here
            // rather than through a property.
            typeDummy_ = input.ReadEnum();
            typeDummyCase_ = TypeDummyOneofCase.Type;
            break;
          }
          case 24: {
            // Tag 24 is field 3 as a varint. ReadBool treats any non-zero varint as true.
            Deleted = input.ReadBool();
            break;
          }
          case 34: {
            // Each tag-34 occurrence appends one string to the list. Duplicates are kept and order
            // follows the input, so a list written as two separate runs comes back joined.
            permissions_.AddEntriesFrom(input, _repeated_permissions_codec);
            break;
          }
          case 42: {
            // Every sub-message case has the same shape: create a blank builder, copy the current
            // value into it if this oneof already holds that message, read the bytes on top, then
            // store the result. For example, if a first User record sets Username and a second
            // sets only Image, the result keeps both fields.
            global::Ixtetor.Protobuf.Data.Activity.Types.User subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
            // The case check matters. Without it, a field seen twice would keep only its second
            // occurrence and lose fields set only by the first.
            if (userDummyCase_ == UserDummyOneofCase.User) {
              subBuilder.MergeFrom(User);
            }
            // ReadMessage reads the length prefix and limits reading to that many bytes while the
            // builder's own MergeFrom runs. Decoding then continues at the outer level.
            input.ReadMessage(subBuilder);
            // The merged builder replaces the previous value through the property.
            User = subBuilder;
            break;
          }
          case 50: {
            global::Ixtetor.Protobuf.Data.Activity.Types.Design subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Design();
            if (designDummyCase_ == DesignDummyOneofCase.Design) {
              subBuilder.MergeFrom(Design);
            }
            input.ReadMessage(subBuilder);
            Design = subBuilder;
            break;
          }
          case 58: {
            global::Ixtetor.Protobuf.Data.Activity.Types.DesignCreate subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignCreate();
            if (creationDetailsDummyCase_ == CreationDetailsDummyOneofCase.CreationDetails) {
              subBuilder.MergeFrom(CreationDetails);
            }
            input.ReadMessage(subBuilder);
            CreationDetails = subBuilder;
            break;
          }
          case 66: {
            global::Ixtetor.Protobuf.Data.Activity.Types.DesignImport subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignImport();
            if (importDetailsDummyCase_ == ImportDetailsDummyOneofCase.ImportDetails) {
              subBuilder.MergeFrom(ImportDetails);
            }
            input.ReadMessage(subBuilder);
            ImportDetails = subBuilder;
            break;
          }
          case 74: {
            global::Ixtetor.Protobuf.Data.Activity.Types.DesignWork subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignWork();
            if (workDetailsDummyCase_ == WorkDetailsDummyOneofCase.WorkDetails) {
              subBuilder.MergeFrom(WorkDetails);
            }
            input.ReadMessage(subBuilder);
            WorkDetails = subBuilder;
            break;
          }
          case 82: {
            global::Ixtetor.Protobuf.Data.Activity.Types.DesignEditMetadata subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignEditMetadata();
            if (editMetadataDetailsDummyCase_ == EditMetadataDetailsDummyOneofCase.EditMetadataDetails) {
              subBuilder.MergeFrom(EditMetadataDetails);
            }
            input.ReadMessage(subBuilder);
            EditMetadataDetails = subBuilder;
            break;
          }
          case 90: {
            global::Ixtetor.Protobuf.Data.Activity.Types.DesignTag subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignTag();
            if (tagDetailsDummyCase_ == TagDetailsDummyOneofCase.TagDetails) {
              subBuilder.MergeFrom(TagDetails);
            }
            input.ReadMessage(subBuilder);
            TagDetails = subBuilder;
            break;
          }
          case 98: {
            global::Ixtetor.Protobuf.Data.Activity.Types.Fork subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Fork();
            if (forkDetailsDummyCase_ == ForkDetailsDummyOneofCase.ForkDetails) {
              subBuilder.MergeFrom(ForkDetails);
            }
            input.ReadMessage(subBuilder);
            ForkDetails = subBuilder;
            break;
          }
          case 106: {
            global::Ixtetor.Protobuf.Data.Activity.Types.CollaboratorAdd subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.CollaboratorAdd();
            if (collaborationDetailsDummyCase_ == CollaborationDetailsDummyOneofCase.CollaborationDetails) {
              subBuilder.MergeFrom(CollaborationDetails);
            }
            input.ReadMessage(subBuilder);
            CollaborationDetails = subBuilder;
            break;
          }
          case 114: {
            global::Ixtetor.Protobuf.Data.Activity.Types.OwnershipTransfer subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.OwnershipTransfer();
            if (transferDetailsDummyCase_ == TransferDetailsDummyOneofCase.TransferDetails) {
              subBuilder.MergeFrom(TransferDetails);
            }
            input.ReadMessage(subBuilder);
            TransferDetails = subBuilder;
            break;
          }
          case 122: {
            global::Ixtetor.Protobuf.Data.Activity.Types.Comment subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Comment();
            if (commentDetailsDummyCase_ == CommentDetailsDummyOneofCase.CommentDetails) {
              subBuilder.MergeFrom(CommentDetails);
            }
            input.ReadMessage(subBuilder);
            CommentDetails = subBuilder;
            break;
          }
          case 130: {
            // From field 16 onward the tag no longer fits in 7 bits (16 << 3 | 2 = 130), so on the
            // wire it takes two varint bytes. The switch still compares the decoded number.
            global::Ixtetor.Protobuf.Data.Activity.Types.Promote subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Promote();
            if (promotionDetailsDummyCase_ == PromotionDetailsDummyOneofCase.PromotionDetails) {
              subBuilder.MergeFrom(PromotionDetails);
            }
            input.ReadMessage(subBuilder);
            PromotionDetails = subBuilder;
            break;
          }
          case 138: {
            global::Ixtetor.Protobuf.Data.Activity.Types.DesignRollback subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignRollback();
            if (rollbackDetailsDummyCase_ == RollbackDetailsDummyOneofCase.RollbackDetails) {
              subBuilder.MergeFrom(RollbackDetails);
            }
            input.ReadMessage(subBuilder);
            RollbackDetails = subBuilder;
            break;
          }
          case 146: {
            global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture();
            if (manufactureDetailsDummyCase_ == ManufactureDetailsDummyOneofCase.ManufactureDetails) {
              subBuilder.MergeFrom(ManufactureDetails);
            }
            input.ReadMessage(subBuilder);
            ManufactureDetails = subBuilder;
            break;
          }
          case 154: {
            global::Ixtetor.Protobuf.Data.Activity.Types.DesignDelete subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignDelete();
            if (deleteDetailsDummyCase_ == DeleteDetailsDummyOneofCase.DeleteDetails) {
              subBuilder.MergeFrom(DeleteDetails);
            }
            input.ReadMessage(subBuilder);
            DeleteDetails = subBuilder;
            break;
          }
          case 162: {
            global::Ixtetor.Protobuf.Data.Activity.Types.Component subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Component();
            if (componentDummyCase_ == ComponentDummyOneofCase.Component) {
              subBuilder.MergeFrom(Component);
            }
            input.ReadMessage(subBuilder);
            Component = subBuilder;
            break;
          }
          case 170: {
            global::Ixtetor.Protobuf.Data.Activity.Types.ComponentImport subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.ComponentImport();
            if (componentImportDetailsDummyCase_ == ComponentImportDetailsDummyOneofCase.ComponentImportDetails) {
              subBuilder.MergeFrom(ComponentImportDetails);
            }
            input.ReadMessage(subBuilder);
            ComponentImportDetails = subBuilder;
            break;
          }
          case 178: {
            global::Ixtetor.Protobuf.Data.Activity.Types.ComponentEdit subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.ComponentEdit();
            if (componentEditDetailsDummyCase_ == ComponentEditDetailsDummyOneofCase.ComponentEditDetails) {
              subBuilder.MergeFrom(ComponentEditDetails);
            }
            input.ReadMessage(subBuilder);
            ComponentEditDetails = subBuilder;
            break;
          }
          case 186: {
            global::Ixtetor.Protobuf.Data.Activity.Types.ComponentTag subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.ComponentTag();
            if (componentTagDetailsDummyCase_ == ComponentTagDetailsDummyOneofCase.ComponentTagDetails) {
              subBuilder.MergeFrom(ComponentTagDetails);
            }
            input.ReadMessage(subBuilder);
            ComponentTagDetails = subBuilder;
            break;
          }
          case 194: {
            // Tag 194 is field 24. It reuses the Comment type from tag 122 but has its own oneof
            // case, so a design comment and a component comment are stored and merged separately.
            global::Ixtetor.Protobuf.Data.Activity.Types.Comment subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Comment();
            if (componentCommentDetailsDummyCase_ == ComponentCommentDetailsDummyOneofCase.ComponentCommentDetails) {
              subBuilder.MergeFrom(ComponentCommentDetails);
            }
            input.ReadMessage(subBuilder);
            ComponentCommentDetails = subBuilder;
            break;
          }
          case 202: {
            // Tag 202 is field 25. It holds a Promote separate from PromotionDetails at tag 130
            // and from UserPromotionDetails at tag 250, and each has its own case check.
            global::Ixtetor.Protobuf.Data.Activity.Types.Promote subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Promote();
            if (componentPromotionDetailsDummyCase_ == ComponentPromotionDetailsDummyOneofCase.ComponentPromotionDetails) {
              subBuilder.MergeFrom(ComponentPromotionDetails);
            }
            input.ReadMessage(subBuilder);
            ComponentPromotionDetails = subBuilder;
            break;
          }
          case 210: {
            // Tag 210 is field 26. It uses the same Manufacture type as tag 146, but in its own
            // slot.
            global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Manufacture();
            if (componentManufactureDetailsDummyCase_ == ComponentManufactureDetailsDummyOneofCase.ComponentManufactureDetails) {
              subBuilder.MergeFrom(ComponentManufactureDetails);
            }
            input.ReadMessage(subBuilder);
            ComponentManufactureDetails = subBuilder;
            break;
          }
          case 218: {
            global::Ixtetor.Protobuf.Data.Activity.Types.ComponentDelete subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.ComponentDelete();
            if (componentDeleteDetailsDummyCase_ == ComponentDeleteDetailsDummyOneofCase.ComponentDeleteDetails) {
              subBuilder.MergeFrom(ComponentDeleteDetails);
            }
            input.ReadMessage(subBuilder);
            ComponentDeleteDetails = subBuilder;
            break;
          }
          case 226: {
            global::Ixtetor.Protobuf.Data.Activity.Types.UserCreate subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.UserCreate();
            if (userCreateDetailsDummyCase_ == UserCreateDetailsDummyOneofCase.UserCreateDetails) {
              subBuilder.MergeFrom(UserCreateDetails);
            }
            input.ReadMessage(subBuilder);
            UserCreateDetails = subBuilder;
            break;
          }
          case 234: {
            global::Ixtetor.Protobuf.Data.Activity.Types.UserEditProfile subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.UserEditProfile();
            if (userEditProfileDetailsDummyCase_ == UserEditProfileDetailsDummyOneofCase.UserEditProfileDetails) {
              subBuilder.MergeFrom(UserEditProfileDetails);
            }
            input.ReadMessage(subBuilder);
            UserEditProfileDetails = subBuilder;
            break;
          }
          case 242: {
            global::Ixtetor.Protobuf.Data.Activity.Types.UserFollow subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.UserFollow();
            if (userFollowDetailsDummyCase_ == UserFollowDetailsDummyOneofCase.UserFollowDetails) {
              subBuilder.MergeFrom(UserFollowDetails);
            }
            input.ReadMessage(subBuilder);
            UserFollowDetails = subBuilder;
            break;
          }
          case 250: {
            // Tag 250 is field 31, the third Promote-typed slot. Its merge check uses only the
            // user-promotion case.
            global::Ixtetor.Protobuf.Data.Activity.Types.Promote subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Promote();
            if (userPromotionDetailsDummyCase_ == UserPromotionDetailsDummyOneofCase.UserPromotionDetails) {
              subBuilder.MergeFrom(UserPromotionDetails);
            }
            input.ReadMessage(subBuilder);
            UserPromotionDetails = subBuilder;
            break;
          }
          case 258: {
            global::Ixtetor.Protobuf.Data.Activity.Types.UserDelete subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.UserDelete();
            if (userDeleteDetailsDummyCase_ == UserDeleteDetailsDummyOneofCase.UserDeleteDetails) {
              subBuilder.MergeFrom(UserDeleteDetails);
            }
            input.ReadMessage(subBuilder);
            UserDeleteDetails = subBuilder;
            break;
          }
          case 266: {
            global::Ixtetor.Protobuf.Data.Activity.Types.Discussion subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Discussion();
            if (discussionDetailsDummyCase_ == DiscussionDetailsDummyOneofCase.DiscussionDetails) {
              subBuilder.MergeFrom(DiscussionDetails);
            }
            input.ReadMessage(subBuilder);
            DiscussionDetails = subBuilder;
            break;
          }
          case 272: {
            // Tag 272 is field 34 with wire type 0 (34 << 3 = 272), a plain varint read as a
            // 32-bit integer. The last occurrence wins.
            Ver = input.ReadInt32();
            break;
          }
          case 282: {
            // Tag 282 is field 35, which follows Ver in field order. It is again a
            // length-delimited message merged like the others.
            global::Ixtetor.Protobuf.Data.Activity.Types.Entity subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Entity();
            if (entityDummyCase_ == EntityDummyOneofCase.Entity) {
              subBuilder.MergeFrom(Entity);
            }
            input.ReadMessage(subBuilder);
            Entity = subBuilder;
            break;
          }
          case 290: {
            global::Ixtetor.Protobuf.Data.Activity.Types.DesignReview subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.DesignReview();
            if (designReviewDummyCase_ == DesignReviewDummyOneofCase.DesignReview) {
              subBuilder.MergeFrom(DesignReview);
            }
            input.ReadMessage(subBuilder);
            DesignReview = subBuilder;
            break;
          }
          case 298: {
            global::Ixtetor.Protobuf.Data.Activity.Types.ReviewNote subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.ReviewNote();
            if (noteDummyCase_ == NoteDummyOneofCase.Note) {
              subBuilder.MergeFrom(Note);
            }
            input.ReadMessage(subBuilder);
            Note = subBuilder;
            break;
          }
          case 306: {
            global::Ixtetor.Protobuf.Data.Activity.Types.Error subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.Error();
            if (errorDummyCase_ == ErrorDummyOneofCase.Error) {
              subBuilder.MergeFrom(Error);
            }
            input.ReadMessage(subBuilder);
            Error = subBuilder;
            break;
          }
          case 314: {
            global::Ixtetor.Protobuf.Data.Activity.Types.ActionConcern subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.ActionConcern();
            if (actionConcernDummyCase_ == ActionConcernDummyOneofCase.ActionConcern) {
              subBuilder.MergeFrom(ActionConcern);
            }
            input.ReadMessage(subBuilder);
            ActionConcern = subBuilder;
            break;
          }
          case 322: {
            global::Ixtetor.Protobuf.Data.Activity.Types.TutorialProgress subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.TutorialProgress();
            if (tutorialProgressDummyCase_ == TutorialProgressDummyOneofCase.TutorialProgress) {
              subBuilder.MergeFrom(TutorialProgress);
            }
            input.ReadMessage(subBuilder);
            TutorialProgress = subBuilder;
            break;
          }
          case 330: {
            global::Ixtetor.Protobuf.Data.Activity.Types.ActionSummaryWrapper subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.ActionSummaryWrapper();
            if (actionSummaryDummyCase_ == ActionSummaryDummyOneofCase.ActionSummary) {
              subBuilder.MergeFrom(ActionSummary);
            }
            input.ReadMessage(subBuilder);
            ActionSummary = subBuilder;
            break;
          }
          case 338: {
            // Tag 338 is field 42 (42 << 3 | 2). Unlike the other slots, its type comes from the
            // Data namespace rather than from Activity.Types.
            global::Ixtetor.Protobuf.Data.ForumPost subBuilder = new global::Ixtetor.Protobuf.Data.ForumPost();
            if (forumPostDummyCase_ == ForumPostDummyOneofCase.ForumPost) {
              subBuilder.MergeFrom(ForumPost);
            }
            input.ReadMessage(subBuilder);
            ForumPost = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Activity message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Holds up to two strings, username (field 1) and image (field 2). Each string sits in its
      /// own one-member oneof so that absence can be recorded. The outer Activity reads this
      /// message from tag 42 and merges repeated occurrences into it.
      /// </summary>
      public sealed class User : pb::IMessage<User>
      {
        /// <summary>
        /// The factory gives each parse a new, empty User, so parsed instances are independent.
        /// </summary>
        private static readonly pb::MessageParser<User> _parser = new pb::MessageParser<User>(() => new User());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<User> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looks up the first nested type in Activity's descriptor. The index must match where
          // User is declared in the schema, and Design relies on index 1 in the same way.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Starts with both oneof cases at None and both slots null, which reads as two empty
        /// strings with neither field present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public User() {
        }

        /// <summary>
        /// Copies only the fields the source has set, leaving the rest at None, so presence carries
        /// over exactly. Strings are immutable, so sharing the references does not couple the two
        /// instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public User(User other) : this() {
          switch (other.UsernameDummyCase) {
            case UsernameDummyOneofCase.Username:
              Username = other.Username;
              break;
          }

          switch (other.ImageDummyCase) {
            case ImageDummyOneofCase.Image:
              Image = other.Image;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public User Clone() {
          return new User(this);
        }

        /// <summary>Field number for the "username" field.</summary>
        public const int UsernameFieldNumber = 1;
        /// <summary>Field number for the "image" field.</summary>
        public const int ImageFieldNumber = 2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Username {
          // Returns "" whenever the case is not Username. A caller cannot tell unset from empty
          // through this getter alone and must check UsernameDummyCase.
          get { return usernameDummyCase_ == UsernameDummyOneofCase.Username ? (string) usernameDummy_ : ""; }
          set {
            // Null is rejected with an ArgumentNullException. Setting even "" marks the field
            // present, so WriteTo will then emit it.
            usernameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            usernameDummyCase_ = UsernameDummyOneofCase.Username;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Image {
          get { return imageDummyCase_ == ImageDummyOneofCase.Image ? (string) imageDummy_ : ""; }
          set {
            imageDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            imageDummyCase_ = ImageDummyOneofCase.Image;
          }
        }

        /// <summary>
        /// Holds the username string while the case is Username, and null after ClearUsernameDummy
        /// or before any set.
        /// </summary>
        private object usernameDummy_;
        /// <summary>Enum of possible cases for the "UsernameDummy" oneof.</summary>
        public enum UsernameDummyOneofCase {
          None = 0,
          /// <summary>
          /// The case value equals the field number, 1.
          /// </summary>
          Username = 1,
        }
        private UsernameDummyOneofCase usernameDummyCase_ = UsernameDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UsernameDummyOneofCase UsernameDummyCase {
          get { return usernameDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUsernameDummy() {
          // Resetting the case makes the getter return "" and removes the field from WriteTo and
          // CalculateSize. Nulling the slot drops the reference to the old string.
          usernameDummyCase_ = UsernameDummyOneofCase.None;
          usernameDummy_ = null;
        }

        private object imageDummy_;
        /// <summary>Enum of possible cases for the "ImageDummy" oneof.</summary>
        public enum ImageDummyOneofCase {
          None = 0,
          /// <summary>
          /// The case value equals the field number, 2, which is also the value that GetHashCode
          /// folds in.
          /// </summary>
          Image = 2,
        }
        private ImageDummyOneofCase imageDummyCase_ = ImageDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ImageDummyOneofCase ImageDummyCase {
          get { return imageDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearImageDummy() {
          imageDummyCase_ = ImageDummyOneofCase.None;
          imageDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Any object that is not a User, including null, becomes null through the as cast and
          // compares unequal.
          return Equals(other as User);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(User other) {
          // Null is never equal. Comparing with itself short-circuits to true before any field is
          // read.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The getters return "" when unset, so the case comparisons below are needed. Without
          // them, a User with Username unset and one with Username = "" would compare equal.
          if (Username != other.Username) return false;
          if (Image != other.Image) return false;
          if (UsernameDummyCase != other.UsernameDummyCase) return false;
          if (ImageDummyCase != other.ImageDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1, then XORs in each present string's hash and both case numbers. With only
          // Image set, the result is 1 ^ Image.GetHashCode() ^ 0 ^ 2. Equal instances have the
          // same cases and strings, so they hash alike. .NET string hashes can differ between
          // processes, so this value should not be stored.
          int hash = 1;
          if (usernameDummyCase_ == UsernameDummyOneofCase.Username) hash ^= Username.GetHashCode();
          if (imageDummyCase_ == ImageDummyOneofCase.Image) hash ^= Image.GetHashCode();
          hash ^= (int) usernameDummyCase_;
          hash ^= (int) imageDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces a JSON rendering for logs and debugging. It is not meant to be parsed back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Emits present fields in field-number order and omits absent ones, while an explicitly
        /// set empty string is still written. The bytes must add up to what CalculateSize reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
            // Raw tag 10 is field 1 with wire type 2 (1 << 3 | 2), followed by a length-prefixed
            // UTF-8 string.
            output.WriteRawTag(10);
            output.WriteString(Username);
          }
          if (imageDummyCase_ == ImageDummyOneofCase.Image) {
            // Raw tag 18 is field 2, length-delimited (2 << 3 | 2).
            output.WriteRawTag(18);
            output.WriteString(Image);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Counts one byte per tag, since both tags are below 128, plus the length prefix and the
          // UTF-8 bytes. For Username "abc", that is 1 + (1 + 3) = 5 bytes. With nothing set, the
          // size is 0.
          int size = 0;
          if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
          }
          if (imageDummyCase_ == ImageDummyOneofCase.Image) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Image);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(User other) {
          if (other == null) {
            return;
          }
          switch (other.UsernameDummyCase) {
            case UsernameDummyOneofCase.Username:
              Username = other.Username;
              break;
          }

          switch (other.ImageDummyCase) {
            case ImageDummyOneofCase.Image:
              Image = other.Image;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unknown fields are skipped so that the remaining known fields still decode.
              input.SkipLastField();
              break;
            case 10: {
              // Goes through the setter, so reading even an empty string marks the field present.
              Username = input.ReadString();
              break;
            }
            case 18: {
              Image = input.ReadString();
              break;
            }
          }
        }
      }

      }

      public sealed partial class Design : pb::IMessage<Design>
      {
        /// <summary>
        /// The factory returns a new, empty Design for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Design> _parser = new pb::MessageParser<Design>(() => new Design());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Design> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Design is the second nested type of Activity in the descriptor, so it must stay at
          // index 1.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Design() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Design(Design other) : this() {
          switch (other.NameDummyCase) {
            case NameDummyOneofCase.Name:
              Name = other.Name;
              break;
          }

          switch (other.OwnerDummyCase) {
            case OwnerDummyOneofCase.Owner:
              Owner = other.Owner;
              break;
          }

          switch (other.IdDummyCase) {
            case IdDummyOneofCase.Id:
              Id = other.Id;
              break;
          }

          switch (other.SlugDummyCase) {
            case SlugDummyOneofCase.Slug:
              Slug = other.Slug;
              break;
          }

          switch (other.SnapshotDummyCase) {
            case SnapshotDummyOneofCase.Snapshot:
              Snapshot = other.Snapshot;
              break;
          }

          switch (other.ImageDummyCase) {
            case ImageDummyOneofCase.Image:
              Image = other.Image;
              break;
          }

          switch (other.DescriptionDummyCase) {
            case DescriptionDummyOneofCase.Description:
              Description = other.Description;
              break;
          }

          switch (other.LicenseDummyCase) {
            case LicenseDummyOneofCase.License:
              License = other.License;
              break;
          }

          switch (other.VisibilityDummyCase) {
            case VisibilityDummyOneofCase.Visibility:
              Visibility = other.Visibility;
              break;
          }

          switch (other.TypeDummyCase) {
            case TypeDummyOneofCase.Type:
              Type = other.Type;
              break;
          }

          switch (other.SchematicStatusDummyCase) {
            case SchematicStatusDummyOneofCase.SchematicStatus:
              SchematicStatus = other.SchematicStatus;
              break;
          }

          switch (other.PcbStatusDummyCase) {
            case PcbStatusDummyOneofCase.PcbStatus:
              PcbStatus = other.PcbStatus;
              break;
          }

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Design Clone() {
          return new Design(this);
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        /// <summary>
        /// Each field is a pair: an object slot for the value and a case enum that says whether the
        /// slot is in use. The case is the only reliable sign of presence, because the getters
        /// return defaults when it is None.
        /// </summary>
        private object nameDummy_;
        private NameDummyOneofCase nameDummyCase_ = NameDummyOneofCase.None;

        /// <summary>Field number for the "owner" field.</summary>
        public const int OwnerFieldNumber = 2;
        private object ownerDummy_;
        private OwnerDummyOneofCase ownerDummyCase_ = OwnerDummyOneofCase.None;

        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 3;
        private object idDummy_;
        private IdDummyOneofCase idDummyCase_ = IdDummyOneofCase.None;

        /// <summary>Field number for the "slug" field.</summary>
        public const int SlugFieldNumber = 4;
        private object slugDummy_;
        private SlugDummyOneofCase slugDummyCase_ = SlugDummyOneofCase.None;

        /// <summary>Field number for the "snapshot" field.</summary>
        public const int SnapshotFieldNumber = 5;
        private object snapshotDummy_;
        private SnapshotDummyOneofCase snapshotDummyCase_ = SnapshotDummyOneofCase.None;

        /// <summary>Field number for the "image" field.</summary>
        public const int ImageFieldNumber = 6;
        private object imageDummy_;
        private ImageDummyOneofCase imageDummyCase_ = ImageDummyOneofCase.None;

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 7;
        private object descriptionDummy_;
        private DescriptionDummyOneofCase descriptionDummyCase_ = DescriptionDummyOneofCase.None;

        /// <summary>Field number for the "license" field.</summary>
        public const int LicenseFieldNumber = 8;
        private object licenseDummy_;
        private LicenseDummyOneofCase licenseDummyCase_ = LicenseDummyOneofCase.None;

        /// <summary>Field number for the "visibility" field.</summary>
        public const int VisibilityFieldNumber = 9;
        private object visibilityDummy_;
        private VisibilityDummyOneofCase visibilityDummyCase_ = VisibilityDummyOneofCase.None;

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 10;
        /// <summary>
        /// Stored as object like the other slots, so this one can hold a boxed value of a
        /// non-string type.
        /// </summary>
        private object typeDummy_;
        private TypeDummyOneofCase typeDummyCase_ = TypeDummyOneofCase.None;

        /// <summary>Field number for the "schematic_status" field.</summary>
        public const int SchematicStatusFieldNumber = 11;
        private object schematicStatusDummy_;
        private SchematicStatusDummyOneofCase schematicStatusDummyCase_ = SchematicStatusDummyOneofCase.None;

        /// <summary>Field number for the "pcb_status" field.</summary>
        public const int PcbStatusFieldNumber = 12;
        private object pcbStatusDummy_;
        private PcbStatusDummyOneofCase pcbStatusDummyCase_ = PcbStatusDummyOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          // Returns "" unless the case is Name, so an absent name and an empty name look the same
          // here.
          get { return nameDummyCase_ == NameDummyOneofCase.Name ? (string) nameDummy_ : ""; }
          set {
            // Null throws ArgumentNullException. Assigning any string, even "", marks the name
            // present.
            nameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            nameDummyCase_ = NameDummyOneofCase.Name;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Owner {
          // Returns "" unless the owner case is set, which is the same presence rule as Name.
          get { return ownerDummyCase_ == OwnerDummyOneofCase.Owner ? (string) ownerDummy_ : ""; }
          set {
            // Rejects null and marks the owner present, including when it is set to an empty
            // string.
            ownerDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            ownerDummyCase_ = OwnerDummyOneofCase.Owner;
          }
        }

      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
