/*
 * Defines three protocol buffer message types nested in Activity.Types that carry event details: a
 * collaborator addition made of two User messages and a level string, an ownership transfer
 * between two User messages, and a comment made of five strings. Every field sits alone in its own
 * one-member oneof, so each field keeps a case enum recording whether it was explicitly set,
 * separate from its value, and an explicitly set empty string is still written out. Equality,
 * hashing, sizing and writing all read that case, so WriteTo and CalculateSize must stay in step
 * field by field for the counted bytes to match the written bytes. Reading walks the input tag by
 * tag and merges nested User messages rather than replacing them, and ToString renders messages
 * through the library's JSON formatter.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Ixtetor.Protobuf.Data {

  public sealed partial class Activity {

    public static partial class Types {
#region Messages
    /// <summary>
    /// Message for CollaboratorAdd events
    /// </summary>
    public sealed partial class CollaboratorAdd : pb::IMessage<CollaboratorAdd> {
        /// <summary>Container for setting and checking oneof cases for the adder field.</summary>
        public enum AdderDummyOneofCase {
            /// <summary>
            /// None marks the field as absent; the other member's value equals the field number, so
            /// Adder = 1, Joiner = 2 and Level = 3 line up with the wire tags 10, 18 and 26 used in
            /// WriteTo and MergeFrom.
            /// </summary>
            None = 0,
            Adder = 1,
        }

        /// <summary>Container for setting and checking oneof cases for the joiner field.</summary>
        public enum JoinerDummyOneofCase {
            None = 0,
            Joiner = 2,
        }

        /// <summary>Container for setting and checking oneof cases for the level field.</summary>
        public enum LevelDummyOneofCase {
            None = 0,
            Level = 3,
        }

        /// <summary>
        /// Callers test this case instead of the value to learn whether adder was set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AdderDummyOneofCase AdderDummyCase {
            get { return adderDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "adder"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAdderDummy() {
            // Resetting the case to None makes the field count as absent in Equals, GetHashCode,
            // WriteTo and CalculateSize, and nulling the stored object drops the reference to the
            // old User.
            adderDummyCase_ = AdderDummyOneofCase.None;
            adderDummy_ = null;
        }

        /// <summary>
        /// Reports whether joiner was set, independent of its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public JoinerDummyOneofCase JoinerDummyCase {
            get { return joinerDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "joiner"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearJoinerDummy() {
            // Same reset as ClearAdderDummy, for joiner.
            joinerDummyCase_ = JoinerDummyOneofCase.None;
            joinerDummy_ = null;
        }

        /// <summary>
        /// Reports whether level was set; this is what lets an explicitly set empty level be told
        /// apart from an unset one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LevelDummyOneofCase LevelDummyCase {
            get { return levelDummyCase_; }
        }

        /// <summary>Clears the value of the oneof if it's currently set to "level"</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLevelDummy() {
            // After this, level is neither compared as set nor written out.
            levelDummyCase_ = LevelDummyOneofCase.None;
            levelDummy_ = null;
        }

        /// <summary>
        /// Casting with as turns any argument that is not a CollaboratorAdd, null included, into
        /// null, which the typed overload then rejects.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as CollaboratorAdd);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CollaboratorAdd other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two nulls as equal and otherwise defers to the User's own
            // Equals, so two unset adders match here and are told apart from set ones only by the
            // case checks below.
            if (!object.Equals(Adder, other.Adder)) return false;
            if (!object.Equals(Joiner, other.Joiner)) return false;
            if (Level != other.Level) return false;
            // Comparing the cases as well as the values keeps a field set to its default from
            // matching one that was never set.
            if (AdderDummyCase != other.AdderDummyCase) return false;
            if (JoinerDummyCase != other.JoinerDummyCase) return false;
            if (LevelDummyCase != other.LevelDummyCase) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each set value, then each case number. With
            // nothing set the result stays 1; with only adder set it is 1 ^ Adder's hash ^ 1,
            // which is Adder's hash itself.
            int hash = 1;
            // Only set fields contribute a value hash, so an unset field adds nothing here.
            if (adderDummyCase_ == AdderDummyOneofCase.Adder) hash ^= Adder.GetHashCode();
            if (joinerDummyCase_ == JoinerDummyOneofCase.Joiner) hash ^= Joiner.GetHashCode();
            if (levelDummyCase_ == LevelDummyOneofCase.Level) hash ^= Level.GetHashCode();
            // Folding in the case numbers 1, 2 and 3 makes toggling a field change the hash even
            // when its value hashes to 0.
            hash ^= (int) adderDummyCase_;
            hash ^= (int) joinerDummyCase_;
            hash ^= (int) levelDummyCase_;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // ToDiagnosticString renders the message as JSON text for debugging and logging.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Each set field is written as a one-byte tag followed by its payload; the tag is the
            // field number shifted left three bits plus wire type 2 (length-delimited), so field 1
            // gives 10, field 2 gives 18 and field 3 gives 26.
            if (adderDummyCase_ == AdderDummyOneofCase.Adder) {
                output.WriteRawTag(10);
                // WriteMessage writes the User's length as a varint and then its bytes, so an
                // empty but set User still costs the tag and a zero length.
                output.WriteMessage(Adder);
            }
            if (joinerDummyCase_ == JoinerDummyOneofCase.Joiner) {
                output.WriteRawTag(18);
                output.WriteMessage(Joiner);
            }
            if (levelDummyCase_ == LevelDummyOneofCase.Level) {
                output.WriteRawTag(26);
                // Written whenever the case is Level, even for an empty string, which then costs
                // two bytes: the tag and a zero length.
                output.WriteString(Level);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Mirrors WriteTo field by field: each set field costs one tag byte plus its
            // length-prefixed payload. For a level of "abc", ComputeStringSize gives 1 length byte
            // + 3 = 4, so that field adds 5.
            int size = 0;
            if (adderDummyCase_ == AdderDummyOneofCase.Adder) {
                // ComputeMessageSize counts the varint length prefix as well as the User's own
                // size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Adder);
            }
            if (joinerDummyCase_ == JoinerDummyOneofCase.Joiner) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Joiner);
            }
            if (levelDummyCase_ == LevelDummyOneofCase.Level) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Level);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CollaboratorAdd other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only fields set in other are merged; fields unset there leave this message's values
            // alone.
            switch (other.AdderDummyCase) {
                case AdderDummyOneofCase.Adder:
                    // A set adder here is merged into in place, so other.Adder's sub-fields add to
                    // or overwrite those already present instead of replacing the whole User; when
                    // absent, an empty User is created first.
                    if (Adder == null) {
                        Adder = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
                    }
                    Adder.MergeFrom(other.Adder);
                    break;
            }
            switch (other.JoinerDummyCase) {
                case JoinerDummyOneofCase.Joiner:
                    if (Joiner == null) {
                        Joiner = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
                    }
                    Joiner.MergeFrom(other.Joiner);
                    break;
            }
            switch (other.LevelDummyCase) {
                case LevelDummyOneofCase.Level:
                    // Strings are not merged: other's level replaces this one outright.
                    Level = other.Level;
                    break;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads tags until ReadTag returns 0, which marks the end of the input or of the
            // current length limit.
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                // Unrecognised tags are skipped together with their payload, so fields this type
                // does not know are passed over rather than failing the parse.
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                  // A fresh User is built and, if adder is already set, seeded with the current
                  // value, so a field 1 repeated in the input merges into the earlier one; the
                  // result is then stored as the new adder.
                  Ixtetor.Protobuf.Data.Activity.Types.User subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
                  if (adderDummyCase_ == AdderDummyOneofCase.Adder) {
                    subBuilder.MergeFrom(Adder);
                  }
                  input.ReadMessage(subBuilder);
                  Adder = subBuilder;
                  break;
                }
                case 18: {
                  // Same seeding as for adder, so repeated joiner entries combine rather than the
                  // last one winning.
                  Ixtetor.Protobuf.Data.Activity.Types.User subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
                  if (joinerDummyCase_ == JoinerDummyOneofCase.Joiner) {
                    subBuilder.MergeFrom(Joiner);
                  }
                  input.ReadMessage(subBuilder);
                  Joiner = subBuilder;
                  break;
                }
                case 26: {
                  // A later level in the input replaces an earlier one.
                  Level = input.ReadString();
                  break;
                }
            }
            }
        }

        /// <summary>
        /// Shared parser whose factory creates empty CollaboratorAdd instances for the library to
        /// fill.
        /// </summary>
        private static readonly pb::MessageParser<CollaboratorAdd> _parser = new pb::MessageParser<CollaboratorAdd>(() => new CollaboratorAdd());
    }

    /// <summary>
    /// Message for OwnershipTransfer events
    /// </summary>
    public sealed class OwnershipTransfer : pb::IMessage<OwnershipTransfer> {
        /// <summary>Field number for the "giver" field.</summary>
        public const int GiverFieldNumber = 1;

        /// <summary>Field number for the "accepter" field.</summary>
        public const int AccepterFieldNumber = 2;

        /// <summary>
        /// Holds the giver User as an object; it is meaningful only while giverDummyCase_ is Giver.
        /// </summary>
        private object giverDummy_;
        /// <summary>Container for setting and checking oneof cases for the giver field.</summary>
        public enum GiverDummyOneofCase {
            None = 0,
            Giver = 1,
        }
        /// <summary>
        /// Starts as None, so a new message has no giver.
        /// </summary>
        private GiverDummyOneofCase giverDummyCase_ = GiverDummyOneofCase.None;

        /// <summary>
        /// Holds the accepter User, read only while accepterDummyCase_ is Accepter.
        /// </summary>
        private object accepterDummy_;
        /// <summary>Container for setting and checking oneof cases for the accepter field.</summary>
        public enum AccepterDummyOneofCase {
            None = 0,
            Accepter = 2,
        }
        private AccepterDummyOneofCase accepterDummyCase_ = AccepterDummyOneofCase.None;

        /// <summary>
        /// Static parser for reading OwnershipTransfer messages, backed by the _parser field at the
        /// end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<OwnershipTransfer> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message's descriptor by its position among Activity's nested message
            // types.
            get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OwnershipTransfer() {
        }

        /// <summary>
        /// Copy constructor: each set User is deep-copied with Clone, so the copy and the source
        /// can change independently, and unset fields stay None.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OwnershipTransfer(OwnershipTransfer other) : this() {
            switch (other.GiverDummyCase) {
                case GiverDummyOneofCase.Giver:
                    Giver = other.Giver.Clone();
                    break;
            }
            switch (other.AccepterDummyCase) {
                case AccepterDummyOneofCase.Accepter:
                    Accepter = other.Accepter.Clone();
                    break;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OwnershipTransfer Clone() {
            // Goes through the copy constructor, so the clone shares no User instances with this
            // message.
            return new OwnershipTransfer(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Ixtetor.Protobuf.Data.Activity.Types.User Giver {
            // Returns the stored User only while the case is Giver, otherwise null.
            get { return giverDummyCase_ == GiverDummyOneofCase.Giver ? (Ixtetor.Protobuf.Data.Activity.Types.User) giverDummy_ : null; }
            set {
                giverDummy_ = value;
                // Assigning null clears the field by setting the case to None; any other value
                // sets the case to Giver, and the reference is stored directly.
                giverDummyCase_ = value == null ? GiverDummyOneofCase.None : GiverDummyOneofCase.Giver;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Ixtetor.Protobuf.Data.Activity.Types.User Accepter {
            get { return accepterDummyCase_ == AccepterDummyOneofCase.Accepter ? (Ixtetor.Protobuf.Data.Activity.Types.User) accepterDummy_ : null; }
            set {
                accepterDummy_ = value;
                // Same rule as Giver: null clears, anything else marks accepter as set.
                accepterDummyCase_ = value == null ? AccepterDummyOneofCase.None : AccepterDummyOneofCase.Accepter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GiverDummyOneofCase GiverDummyCase {
            get { return giverDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearGiverDummy() {
            // Same effect as assigning null to Giver.
            giverDummyCase_ = GiverDummyOneofCase.None;
            giverDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AccepterDummyOneofCase AccepterDummyCase {
            get { return accepterDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAccepterDummy() {
            // Same effect as assigning null to Accepter.
            accepterDummyCase_ = AccepterDummyOneofCase.None;
            accepterDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // Any argument that is not an OwnershipTransfer becomes null and compares unequal.
            return Equals(other as OwnershipTransfer);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(OwnershipTransfer other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // The getters return null for unset fields, and object.Equals treats two nulls as
            // equal, so the case checks below settle set versus unset.
            if (!object.Equals(Giver, other.Giver)) return false;
            if (!object.Equals(Accepter, other.Accepter)) return false;
            if (GiverDummyCase != other.GiverDummyCase) return false;
            if (AccepterDummyCase != other.AccepterDummyCase) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // With only giver set the result is 1 ^ Giver's hash ^ 1, i.e. Giver's hash; with only
            // accepter set it is 1 ^ Accepter's hash ^ 2, i.e. Accepter's hash ^ 3.
            int hash = 1;
            if (giverDummyCase_ == GiverDummyOneofCase.Giver) hash ^= Giver.GetHashCode();
            if (accepterDummyCase_ == AccepterDummyOneofCase.Accepter) hash ^= Accepter.GetHashCode();
            hash ^= (int) giverDummyCase_;
            hash ^= (int) accepterDummyCase_;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tags 10 and 18 are fields 1 and 2 with wire type 2; a set giver with no fields of
            // its own still writes two bytes, the tag and a zero length.
            if (giverDummyCase_ == GiverDummyOneofCase.Giver) {
                output.WriteRawTag(10);
                output.WriteMessage(Giver);
            }
            if (accepterDummyCase_ == AccepterDummyOneofCase.Accepter) {
                output.WriteRawTag(18);
                output.WriteMessage(Accepter);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must agree with WriteTo: a set but empty Giver costs 1 tag byte + 1 length byte = 2.
            int size = 0;
            if (giverDummyCase_ == GiverDummyOneofCase.Giver) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Giver);
            }
            if (accepterDummyCase_ == AccepterDummyOneofCase.Accepter) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Accepter);
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(OwnershipTransfer other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            switch (other.GiverDummyCase) {
                case GiverDummyOneofCase.Giver:
                    // When giver is unset, assigning a new empty User sets the case to Giver
                    // before other.Giver's contents are merged into it.
                    if (Giver == null) {
                        Giver = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
                    }
                    // Merging into the existing User rather than replacing it means any holder of
                    // a reference to this Giver sees the merged fields.
                    Giver.MergeFrom(other.Giver);
                    break;
            }
            switch (other.AccepterDummyCase) {
                case AccepterDummyOneofCase.Accepter:
                    if (Accepter == null) {
                        Accepter = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
                    }
                    Accepter.MergeFrom(other.Accepter);
                    break;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // Reads tags until ReadTag returns 0 at the end of the input or current limit.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unknown fields are skipped with their payload instead of failing the parse.
                    input.SkipLastField();
                    break;
                case 10: {
                  Ixtetor.Protobuf.Data.Activity.Types.User subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
                  // Seeding the fresh User with the current giver makes a repeated field 1 merge;
                  // the setter then swaps in the new object, so the earlier User is no longer held
                  // by this message.
                  if (giverDummyCase_ == GiverDummyOneofCase.Giver) {
                    subBuilder.MergeFrom(Giver);
                  }
                  input.ReadMessage(subBuilder);
                  Giver = subBuilder;
                  break;
                }
                case 18: {
                  Ixtetor.Protobuf.Data.Activity.Types.User subBuilder = new global::Ixtetor.Protobuf.Data.Activity.Types.User();
                  // Same merge-then-replace sequence for a repeated accepter.
                  if (accepterDummyCase_ == AccepterDummyOneofCase.Accepter) {
                    subBuilder.MergeFrom(Accepter);
                  }
                  input.ReadMessage(subBuilder);
                  Accepter = subBuilder;
                  break;
                }
            }
            }
        }

        /// <summary>
        /// Shared parser whose factory creates empty OwnershipTransfer instances.
        /// </summary>
        private static readonly pb::MessageParser<OwnershipTransfer> _parser = new pb::MessageParser<OwnershipTransfer>(() => new OwnershipTransfer());
    }

    /// <summary>
    /// Message for comment events regarding events
    /// </summary>
    public sealed partial class Comment : pb::IMessage<Comment> {
        /// <summary>Field number for the "comment_id" field.</summary>
        public const int CommentIdFieldNumber = 1;

        /// <summary>
        /// Holds comment_id as an object, read as a string only while commentIdDummyCase_ is
        /// CommentId; the case starts as None.
        /// </summary>
        private object commentIdDummy_;
        private CommentIdDummyOneofCase commentIdDummyCase_ = CommentIdDummyOneofCase.None;

        /// <summary>Field number for the "comment" field.</summary>
        public const int Comment_FieldNumber = 2;

        /// <summary>
        /// Backing value and case for the comment field, under the same rules as comment_id.
        /// </summary>
        private object commentDummy_;
        private CommentDummyOneofCase commentDummyCase_ = CommentDummyOneofCase.None;

        /// <summary>Field number for the "at_usernames" field.</summary>
        public const int AtUsernamesFieldNumber = 3;

        /// <summary>
        /// Backing value and case for at_usernames.
        /// </summary>
        private object atUsernamesDummy_;
        private AtUsernamesDummyOneofCase atUsernamesDummyCase_ = AtUsernamesDummyOneofCase.None;

        /// <summary>Field number for the "at_designs" field.</summary>
        public const int AtDesignsFieldNumber = 4;

        /// <summary>
        /// Backing value and case for at_designs.
        /// </summary>
        private object atDesignsDummy_;
        private AtDesignsDummyOneofCase atDesignsDummyCase_ = AtDesignsDummyOneofCase.None;

        /// <summary>Field number for the "at_parts" field.</summary>
        public const int AtPartsFieldNumber = 5;

        /// <summary>
        /// Backing value and case for at_parts.
        /// </summary>
        private object atPartsDummy_;
        private AtPartsDummyOneofCase atPartsDummyCase_ = AtPartsDummyOneofCase.None;

        /// <summary>
        /// Static parser for Comment messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Comment> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message's descriptor at index 10 of Activity's nested types, one past
            // OwnershipTransfer's.
            get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[10]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Comment() {
        }

        /// <summary>
        /// Strings are immutable, so copying references is enough; only set fields are copied, and
        /// going through the setters marks each copied field as set in the new message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Comment(Comment other) : this() {
            switch (other.CommentIdDummyCase) {
                case CommentIdDummyOneofCase.CommentId:
                    CommentId = other.CommentId;
                    break;
            }
            switch (other.CommentDummyCase) {
                case CommentDummyOneofCase.Comment_:
                    Comment_ = other.Comment_;
                    break;
            }
            switch (other.AtUsernamesDummyCase) {
                case AtUsernamesDummyOneofCase.AtUsernames:
                    AtUsernames = other.AtUsernames;
                    break;
            }
            switch (other.AtDesignsDummyCase) {
                case AtDesignsDummyOneofCase.AtDesigns:
                    AtDesigns = other.AtDesigns;
                    break;
            }
            switch (other.AtPartsDummyCase) {
                case AtPartsDummyOneofCase.AtParts:
                    AtParts = other.AtParts;
                    break;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Comment Clone() {
            // Goes through the copy constructor, so set and unset cases carry over exactly.
            return new Comment(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CommentId {
            // An unset field reads as "" rather than null, so the value alone cannot tell unset
            // from empty; CommentIdDummyCase can.
            get { return commentIdDummyCase_ == CommentIdDummyOneofCase.CommentId ? (string) commentIdDummy_ : ""; }
            set {
                // CheckNotNull throws ArgumentNullException for null, so unlike the User fields a
                // string field cannot be cleared by assigning null; ClearCommentIdDummy does that
                // instead. Assigning "" still marks the field as set.
                commentIdDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                commentIdDummyCase_ = CommentIdDummyOneofCase.CommentId;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Comment_ {
            get { return commentDummyCase_ == CommentDummyOneofCase.Comment_ ? (string) commentDummy_ : ""; }
            set {
                // Same rules as CommentId: null is rejected and any string, even empty, marks the
                // field as set.
                commentDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                commentDummyCase_ = CommentDummyOneofCase.Comment_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AtUsernames {
            get { return atUsernamesDummyCase_ == AtUsernamesDummyOneofCase.AtUsernames ? (string) atUsernamesDummy_ : ""; }
            set {
                // Same null check and set-on-assign rule as the other string fields.
                atUsernamesDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                atUsernamesDummyCase_ = AtUsernamesDummyOneofCase.AtUsernames;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AtDesigns {
            get { return atDesignsDummyCase_ == AtDesignsDummyOneofCase.AtDesigns ? (string) atDesignsDummy_ : ""; }
            set {
                // Same null check and set-on-assign rule as the other string fields.
                atDesignsDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                atDesignsDummyCase_ = AtDesignsDummyOneofCase.AtDesigns;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AtParts {
            get { return atPartsDummyCase_ == AtPartsDummyOneofCase.AtParts ? (string) atPartsDummy_ : ""; }
            set {
                // Same null check and set-on-assign rule as the other string fields.
                atPartsDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                atPartsDummyCase_ = AtPartsDummyOneofCase.AtParts;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CommentIdDummyOneofCase CommentIdDummyCase {
            get { return commentIdDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCommentIdDummy() {
            // After this, CommentId reads as "" and the field is no longer written.
            commentIdDummyCase_ = CommentIdDummyOneofCase.None;
            commentIdDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CommentDummyOneofCase CommentDummyCase {
            get { return commentDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCommentDummy() {
            commentDummyCase_ = CommentDummyOneofCase.None;
            commentDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AtUsernamesDummyOneofCase AtUsernamesDummyCase {
            get { return atUsernamesDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAtUsernamesDummy() {
            atUsernamesDummyCase_ = AtUsernamesDummyOneofCase.None;
            atUsernamesDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AtDesignsDummyOneofCase AtDesignsDummyCase {
            get { return atDesignsDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAtDesignsDummy() {
            atDesignsDummyCase_ = AtDesignsDummyOneofCase.None;
            atDesignsDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AtPartsDummyOneofCase AtPartsDummyCase {
            get { return atPartsDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAtPartsDummy() {
            atPartsDummyCase_ = AtPartsDummyOneofCase.None;
            atPartsDummy_ = null;
        }

        /// <summary>
        /// Non-Comment arguments become null and compare unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as Comment);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Comment other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Values are read through the getters, so unset fields compare as "".
            if (CommentId != other.CommentId) return false;
            if (Comment_ != other.Comment_) return false;
            if (AtUsernames != other.AtUsernames) return false;
            if (AtDesigns != other.AtDesigns) return false;
            if (AtParts != other.AtParts) return false;
            // The case checks then separate unset from empty: a Comment with CommentId set to ""
            // and one with it never set both read "" above, but their cases are CommentId and
            // None, so they are unequal.
            if (CommentIdDummyCase != other.CommentIdDummyCase) return false;
            if (CommentDummyCase != other.CommentDummyCase) return false;
            if (AtUsernamesDummyCase != other.AtUsernamesDummyCase) return false;
            if (AtDesignsDummyCase != other.AtDesignsDummyCase) return false;
            if (AtPartsDummyCase != other.AtPartsDummyCase) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Same scheme as the other types: start at 1, XOR in each set value's hash, then the
            // case numbers 1 to 5. With only CommentId set the result is 1 ^ its hash ^ 1, i.e.
            // the string's own hash.
            int hash = 1;
            if (commentIdDummyCase_ == CommentIdDummyOneofCase.CommentId) hash ^= CommentId.GetHashCode();
            if (commentDummyCase_ == CommentDummyOneofCase.Comment_) hash ^= Comment_.GetHashCode();
            if (atUsernamesDummyCase_ == AtUsernamesDummyOneofCase.AtUsernames) hash ^= AtUsernames.GetHashCode();
            if (atDesignsDummyCase_ == AtDesignsDummyOneofCase.AtDesigns) hash ^= AtDesigns.GetHashCode();
            if (atPartsDummyCase_ == AtPartsDummyOneofCase.AtParts) hash ^= AtParts.GetHashCode();
            hash ^= (int) commentIdDummyCase_;
            hash ^= (int) commentDummyCase_;
            hash ^= (int) atUsernamesDummyCase_;
            hash ^= (int) atDesignsDummyCase_;
            hash ^= (int) atPartsDummyCase_;
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Tags 10, 18, 26, 34 and 42 are fields 1 through 5, all wire type 2; fields go out in
            // field-number order, and a set empty string still emits its tag and a zero length.
            if (commentIdDummyCase_ == CommentIdDummyOneofCase.CommentId) {
                output.WriteRawTag(10);
                output.WriteString(CommentId);
            }
            if (commentDummyCase_ == CommentDummyOneofCase.Comment_) {
                output.WriteRawTag(18);
                output.WriteString(Comment_);
            }
            if (atUsernamesDummyCase_ == AtUsernamesDummyOneofCase.AtUsernames) {
                output.WriteRawTag(26);
                output.WriteString(AtUsernames);
            }
            if (atDesignsDummyCase_ == AtDesignsDummyOneofCase.AtDesigns) {
                output.WriteRawTag(34);
                output.WriteString(AtDesigns);
            }
            if (atPartsDummyCase_ == AtPartsDummyOneofCase.AtParts) {
                output.WriteRawTag(42);
                output.WriteString(AtParts);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Each set string costs 1 tag byte plus ComputeStringSize, which is the UTF-8 byte
            // count as a varint plus the bytes: Comment_ set to "hi" takes 1 + 1 + 2 = 4 bytes,
            // and AtParts set to "" still takes 2.
            int size = 0;
            if (commentIdDummyCase_ == CommentIdDummyOneofCase.CommentId) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CommentId);
            }
            if (commentDummyCase_ == CommentDummyOneofCase.Comment_) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment_);
            }
            if (atUsernamesDummyCase_ == AtUsernamesDummyOneofCase.AtUsernames) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AtUsernames);
            }
            if (atDesignsDummyCase_ == AtDesignsDummyOneofCase.AtDesigns) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AtDesigns);
            }
            if (atPartsDummyCase_ == AtPartsDummyOneofCase.AtParts) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(AtParts);
            }
            return size;
        }
    }

#endregion
    }
  }
}
