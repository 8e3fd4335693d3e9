/*
 * Activity's nested message types hold the data for comments, promotions, design rollbacks,
 * manufacturing requests, design deletions and design reviews, using the Google.Protobuf IMessage
 * contract. Every singular field sits in its own one-member oneof: an object slot plus a case
 * enum. The case records whether the field was set, so an explicit empty string or zero can be
 * told apart from an absent value. A static parser creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). WriteTo emits the fields in field-number order, and CalculateSize
 * must count exactly the bytes that WriteTo writes. Clone, Equals and MergeFrom(other) all use the
 * same set-or-unset rule.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {
#region Messages
public sealed partial class Activity : pb::IMessage<Activity> {
  public static partial class Types {
    public sealed partial class Comment : pb::IMessage<Comment> {
      /// <summary>
      /// Parser uses this factory to build a new empty Comment for each parse, then fills it from
      /// the input stream.
      /// </summary>
      private static readonly pb::MessageParser<Comment> _parser = new pb::MessageParser<Comment>(() => new Comment());

      /// <summary>
      /// Copies only the fields that other has set, one oneof at a time. If this instance has
      /// CommentId "a" and other leaves it unset, CommentId stays "a", so a merge never clears a
      /// field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(Comment other) {
        // A null source is treated as an empty message, so the merge does nothing instead of
        // throwing.
        if (other == null) {
          return;
        }
        // Switching on the case rather than the value matters. If other explicitly set CommentId
        // to "", that empty string is still copied and marks the field as present here.
        switch(other.CommentIdDummyCase) {
          case CommentIdDummyOneofCase.CommentId:
            CommentId = other.CommentId;
            break;
        }
        switch(other.CommentDummyCase) {
          case CommentDummyOneofCase.Comment_:
            Comment_ = other.Comment_;
            break;
        }
        switch(other.AtUsernamesDummyCase) {
          case AtUsernamesDummyOneofCase.AtUsernames:
            AtUsernames = other.AtUsernames;
            break;
        }
        switch(other.AtDesignsDummyCase) {
          case AtDesignsDummyOneofCase.AtDesigns:
            AtDesigns = other.AtDesigns;
            break;
        }
        switch(other.AtPartsDummyCase) {
          case AtPartsDummyOneofCase.AtParts:
            AtParts = other.AtParts;
            break;
        }
      }

      /// <summary>
      /// Reads tag/value pairs until the stream is used up. Each known tag assigns its property,
      /// which also sets the matching case to present.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input (or of the current length-limited message),
        // and that ends the loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // A tag not listed below is skipped with its payload and not kept anywhere, so a later
            // WriteTo will not write it back out.
            default:
              input.SkipLastField();
              break;
            // Tag 10 is field 1 with wire type 2, length-delimited: (1 << 3) | 2. If field 1
            // appears twice in the input, the later value replaces the earlier one.
            case 10: {
              CommentId = input.ReadString();
              break;
            }
            case 18: {
              Comment_ = input.ReadString();
              break;
            }
            // Tags 26, 34 and 42 are fields 3, 4 and 5, each length-delimited: (3 << 3) | 2 = 26,
            // (4 << 3) | 2 = 34, (5 << 3) | 2 = 42.
            case 26: {
              AtUsernames = input.ReadString();
              break;
            }
            case 34: {
              AtDesigns = input.ReadString();
              break;
            }
            case 42: {
              AtParts = input.ReadString();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Each enum member's value equals its field number, and None (0) means the field is unset.
      /// </summary>
      public enum CommentIdDummyOneofCase {
        None = 0,
        CommentId = 1,
      }

      public enum CommentDummyOneofCase {
        None = 0,
        Comment_ = 2,
      }

      public enum AtUsernamesDummyOneofCase {
        None = 0,
        AtUsernames = 3,
      }

      public enum AtDesignsDummyOneofCase {
        None = 0,
        AtDesigns = 4,
      }

      public enum AtPartsDummyOneofCase {
        None = 0,
        AtParts = 5,
      }
    }

    public sealed partial class Promote : pb::IMessage<Promote> {
      /// <summary>
      /// Builds a fresh, empty Promote for each parse. Reading then fills the Message oneof and
      /// appends to the Channel list.
      /// </summary>
      private static readonly pb::MessageParser<Promote> _parser = new pb::MessageParser<Promote>(() => new Promote());
      public const int MessageFieldNumber = 1;
      public const int ChannelFieldNumber = 2;
      /// <summary>
      /// Holds the Message string boxed as object, and only while the case below says Message.
      /// Otherwise it is null.
      /// </summary>
      private object messageDummy_;
      private MessageDummyOneofCase messageDummyCase_ = MessageDummyOneofCase.None;
      /// <summary>
      /// The list belongs to this instance and has no setter. Callers change it in place through
      /// Channel, and copies get a clone of it.
      /// </summary>
      private readonly pbc::RepeatedField<string> channel_ = new pbc::RepeatedField<string>();
      /// <summary>
      /// Encodes each channel string with tag 18, which is field 2, length-delimited: (2 &lt;&lt;
      /// 3) | 2. The same codec is used for writing, for sizing and for reading entries back.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_channel_codec
          = pb::FieldCodec.ForString(18);
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string Message {
        // An unset Message reads as "". Use MessageDummyCase, not the value, to tell "absent" from
        // "empty".
        get { return messageDummyCase_ == MessageDummyOneofCase.Message ? (string) messageDummy_ : ""; }
        set {
          // Assigning null throws instead of clearing the field. Use ClearMessageDummy to remove a
          // value.
          messageDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          messageDummyCase_ = MessageDummyOneofCase.Message;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public pbc::RepeatedField<string> Channel {
        get { return channel_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public MessageDummyOneofCase MessageDummyCase {
        get { return messageDummyCase_; }
      }

      /// <summary>
      /// Resets the case before dropping the value. Afterwards Message reads "" and WriteTo skips
      /// field 1.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearMessageDummy() {
        messageDummyCase_ = MessageDummyOneofCase.None;
        messageDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<Promote> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[TagDetailsFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public Promote() {
      }

      /// <summary>
      /// Clones the channel list so the copy and the source never share one mutable list. A set
      /// Message is copied through the property, which also sets the case.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public Promote(Promote other) : this() {
        channel_ = other.channel_.Clone();
        switch(other.MessageDummyCase) {
          case MessageDummyOneofCase.Message:
            Message = other.Message;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public Promote Clone() {
        return new Promote(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        return Equals(other as Promote);
      }

      /// <summary>
      /// Message returns "" when unset, so an unset Message and one set to "" compare equal at the
      /// value check. Only the case comparison at the end tells them apart.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(Promote other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Message != other.Message) return false;
        // RepeatedField equality compares element by element in order. ["a","b"] and ["b","a"] are
        // therefore different.
        if(!channel_.Equals(other.channel_)) return false;
        if (MessageDummyCase != other.MessageDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        // Starts at 1 and XORs in the value hash (only when set), the list hash and the case
        // number. This keeps the hash consistent with Equals, which also compares the case.
        int hash = 1;
        if (messageDummyCase_ == MessageDummyOneofCase.Message) hash ^= Message.GetHashCode();
        hash ^= channel_.GetHashCode();
        hash ^= (int) messageDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Writes field 1 before field 2. An unset Message writes nothing. A Message set to "" still
      /// writes its tag and a zero length, 2 bytes, because presence is tracked.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        if (messageDummyCase_ == MessageDummyOneofCase.Message) {
          output.WriteRawTag(10);
          output.WriteString(Message);
        }
        // An empty channel list writes no bytes. Each element is written with its own tag 18.
        channel_.WriteTo(output, _repeated_channel_codec);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        if (messageDummyCase_ == MessageDummyOneofCase.Message) {
          // One byte for tag 10, plus the length prefix and the UTF-8 bytes. Message "hi" costs 1
          // + 1 + 2 = 4 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
        }
        size += channel_.CalculateSize(_repeated_channel_codec);
        return size;
      }

      /// <summary>
      /// The channel list is appended to, not replaced, and duplicates are kept. [a] merged with
      /// [a, b] gives [a, a, b]. A set Message in other overwrites this one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(Promote other) {
        if (other == null) {
          return;
        }
        channel_.Add(other.channel_);
        switch(other.MessageDummyCase) {
          case MessageDummyOneofCase.Message:
            Message = other.Message;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
              Message = input.ReadString();
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends entries to the list. Channels spread across the
              // input accumulate in the order they are read.
              channel_.AddEntriesFrom(input, _repeated_channel_codec);
              break;
            }
          }
        }
      }

      public enum MessageDummyOneofCase {
        None = 0,
        Message = 1,
      }
    }

    public sealed partial class DesignRollback : pb::IMessage<DesignRollback> {
      /// <summary>
      /// Builds a fresh, empty DesignRollback for each parse. Its two optional fields are the
      /// Message text and the Snapshots integer.
      /// </summary>
      private static readonly pb::MessageParser<DesignRollback> _parser = new pb::MessageParser<DesignRollback>(() => new DesignRollback());
      public const int MessageFieldNumber = 1;
      public const int SnapshotsFieldNumber = 2;
      private object messageDummy_;
      private MessageDummyOneofCase messageDummyCase_ = MessageDummyOneofCase.None;
      /// <summary>
      /// Holds Snapshots boxed as object while its case is Snapshots. Otherwise it is null.
      /// </summary>
      private object snapshotsDummy_;
      private SnapshotsDummyOneofCase snapshotsDummyCase_ = SnapshotsDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string Message {
        get { return messageDummyCase_ == MessageDummyOneofCase.Message ? (string) messageDummy_ : ""; }
        set {
          messageDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          messageDummyCase_ = MessageDummyOneofCase.Message;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public int Snapshots {
        // An unset Snapshots reads as 0. When the case says Snapshots, the cast unboxes the stored
        // int.
        get { return snapshotsDummyCase_ == SnapshotsDummyOneofCase.Snapshots ? (int) snapshotsDummy_ : 0; }
        set {
          // No null check is needed for an int. Any value, including 0 or a negative number, marks
          // the field as present.
          snapshotsDummy_ = value;
          snapshotsDummyCase_ = SnapshotsDummyOneofCase.Snapshots;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public MessageDummyOneofCase MessageDummyCase {
        get { return messageDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearMessageDummy() {
        messageDummyCase_ = MessageDummyOneofCase.None;
        messageDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public SnapshotsDummyOneofCase SnapshotsDummyCase {
        get { return snapshotsDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearSnapshotsDummy() {
        snapshotsDummyCase_ = SnapshotsDummyOneofCase.None;
        snapshotsDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<DesignRollback> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[ForkDetailsFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public DesignRollback() {
      }

      /// <summary>
      /// Copies only the oneofs that are set, so an unset field in the source stays unset in the
      /// copy instead of becoming "" or 0.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public DesignRollback(DesignRollback other) : this() {
        switch(other.MessageDummyCase) {
          case MessageDummyOneofCase.Message:
            Message = other.Message;
            break;
        }
        switch(other.SnapshotsDummyCase) {
          case SnapshotsDummyOneofCase.Snapshots:
            Snapshots = other.Snapshots;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public DesignRollback Clone() {
        return new DesignRollback(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        return Equals(other as DesignRollback);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(DesignRollback other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Values are compared through the getters first, which turn unset fields into "" and 0.
        // The two case checks then separate "unset" from "set to the default".
        if (Message != other.Message) return false;
        if (Snapshots != other.Snapshots) return false;
        if (MessageDummyCase != other.MessageDummyCase) return false;
        if (SnapshotsDummyCase != other.SnapshotsDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        int hash = 1;
        if (messageDummyCase_ == MessageDummyOneofCase.Message) hash ^= Message.GetHashCode();
        // Each value's hash is mixed in only when that field is present. Both case numbers are
        // always mixed in.
        if (snapshotsDummyCase_ == SnapshotsDummyOneofCase.Snapshots) hash ^= Snapshots.GetHashCode();
        hash ^= (int) messageDummyCase_;
        hash ^= (int) snapshotsDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        if (messageDummyCase_ == MessageDummyOneofCase.Message) {
          output.WriteRawTag(10);
          output.WriteString(Message);
        }
        // Tag 16 is field 2 with wire type 0, a varint: (2 << 3) | 0. Snapshots set to 0 is still
        // written, because presence is tracked.
        if (snapshotsDummyCase_ == SnapshotsDummyOneofCase.Snapshots) {
          output.WriteRawTag(16);
          output.WriteInt32(Snapshots);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        if (messageDummyCase_ == MessageDummyOneofCase.Message) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
        }
        if (snapshotsDummyCase_ == SnapshotsDummyOneofCase.Snapshots) {
          // One tag byte plus the varint length. Snapshots 5 needs 1 + 1 = 2 bytes. A negative
          // Int32 is sign-extended to 10 varint bytes, so -1 needs 11.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Snapshots);
        }
        return size;
      }

      /// <summary>
      /// Each field that is set in other overwrites this one. Unset fields in other leave this
      /// instance's values as they are.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(DesignRollback other) {
        if (other == null) {
          return;
        }
        switch(other.MessageDummyCase) {
          case MessageDummyOneofCase.Message:
            Message = other.Message;
            break;
        }
        switch(other.SnapshotsDummyCase) {
          case SnapshotsDummyOneofCase.Snapshots:
            Snapshots = other.Snapshots;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
              Message = input.ReadString();
              break;
            }
            // Reads a varint as Int32 for tag 16. If the field appears more than once, the last
            // value wins.
            case 16: {
              Snapshots = input.ReadInt32();
              break;
            }
          }
        }
      }

      public enum MessageDummyOneofCase {
        None = 0,
        Message = 1,
      }

      public enum SnapshotsDummyOneofCase {
        None = 0,
        Snapshots = 2,
      }
    }

    public sealed partial class Manufacture : pb::IMessage<Manufacture> {
      /// <summary>
      /// Builds a fresh, empty Manufacture for each parse. Its repeated Service strings come from
      /// field 1 and its optional Quantity text from field 2.
      /// </summary>
      private static readonly pb::MessageParser<Manufacture> _parser = new pb::MessageParser<Manufacture>(() => new Manufacture());
      public const int ServiceFieldNumber = 1;
      public const int QuantityFieldNumber = 2;
      private object quantityDummy_;
      private QuantityDummyOneofCase quantityDummyCase_ = QuantityDummyOneofCase.None;
      /// <summary>
      /// The Service list belongs to this instance and is exposed without a setter, so it is always
      /// non-null and changed in place.
      /// </summary>
      private readonly pbc::RepeatedField<string> service_ = new pbc::RepeatedField<string>();
      /// <summary>
      /// Codec for field 1 strings with tag 10: (1 &lt;&lt; 3) | 2, length-delimited.
      /// </summary>
      private static readonly pb::FieldCodec<string> _repeated_service_codec
          = pb::FieldCodec.ForString(10);
      [global::System.Diagnostics.DebuggerNonUserCode]
      public pbc::RepeatedField<string> Service {
        get { return service_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public string Quantity {
        // Quantity is kept as a string, not a number. It reads "" when unset, and the case tells
        // absent from empty.
        get { return quantityDummyCase_ == QuantityDummyOneofCase.Quantity ? (string) quantityDummy_ : ""; }
        set {
          quantityDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          quantityDummyCase_ = QuantityDummyOneofCase.Quantity;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public QuantityDummyOneofCase QuantityDummyCase {
        get { return quantityDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearQuantityDummy() {
        quantityDummyCase_ = QuantityDummyOneofCase.None;
        quantityDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<Manufacture> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[CollaborationDetailsFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public Manufacture() {
      }

      /// <summary>
      /// Clones the Service list so the copies are independent. Quantity is copied only if it is
      /// set.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public Manufacture(Manufacture other) : this() {
        service_ = other.service_.Clone();
        switch(other.QuantityDummyCase) {
          case QuantityDummyOneofCase.Quantity:
            Quantity = other.Quantity;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public Manufacture Clone() {
        return new Manufacture(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        return Equals(other as Manufacture);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(Manufacture other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // The Service list is compared in order first, then Quantity's value, then its case.
        if(!service_.Equals(other.service_)) return false;
        if (Quantity != other.Quantity) return false;
        if (QuantityDummyCase != other.QuantityDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        int hash = 1;
        hash ^= service_.GetHashCode();
        if (quantityDummyCase_ == QuantityDummyOneofCase.Quantity) hash ^= Quantity.GetHashCode();
        hash ^= (int) quantityDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        // Service is written first because it is field 1. Each element is written with tag 10, and
        // an empty list adds no bytes.
        service_.WriteTo(output, _repeated_service_codec);
        if (quantityDummyCase_ == QuantityDummyOneofCase.Quantity) {
          output.WriteRawTag(18);
          output.WriteString(Quantity);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        size += service_.CalculateSize(_repeated_service_codec);
        if (quantityDummyCase_ == QuantityDummyOneofCase.Quantity) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Quantity);
        }
        return size;
      }

      /// <summary>
      /// Appends other's services after this instance's own, keeping duplicates. A set Quantity in
      /// other overwrites this one.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(Manufacture other) {
        if (other == null) {
          return;
        }
        service_.Add(other.service_);
        switch(other.QuantityDummyCase) {
          case QuantityDummyOneofCase.Quantity:
            Quantity = other.Quantity;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            case 10: {
              // Each tag 10 occurrence appends entries to the Service list rather than replacing
              // it.
              service_.AddEntriesFrom(input, _repeated_service_codec);
              break;
            }
            case 18: {
              // Tag 18 is field 2, length-delimited. A repeated occurrence replaces the earlier
              // Quantity.
              Quantity = input.ReadString();
              break;
            }
          }
        }
      }

      /// <summary>
      /// Quantity's value is 2 because the enum mirrors field 2, and None means unset.
      /// </summary>
      public enum QuantityDummyOneofCase {
        None = 0,
        Quantity = 2,
      }
    }

    public sealed partial class DesignDelete : pb::IMessage<DesignDelete> {
      /// <summary>
      /// Builds a fresh, empty DesignDelete for each parse. The message carries one optional
      /// Message string on field 1.
      /// </summary>
      private static readonly pb::MessageParser<DesignDelete> _parser = new pb::MessageParser<DesignDelete>(() => new DesignDelete());
      public const int MessageFieldNumber = 1;
      private object messageDummy_;
      private MessageDummyOneofCase messageDummyCase_ = MessageDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCode]
      public string Message {
        get { return messageDummyCase_ == MessageDummyOneofCase.Message ? (string) messageDummy_ : ""; }
        set {
          messageDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          messageDummyCase_ = MessageDummyOneofCase.Message;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public MessageDummyOneofCase MessageDummyCase {
        get { return messageDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void ClearMessageDummy() {
        messageDummyCase_ = MessageDummyOneofCase.None;
        messageDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<DesignDelete> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[TransferDetailsFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public DesignDelete() {
      }

      /// <summary>
      /// The copy gets Message only when the source has set it, so an unset source gives an unset
      /// copy.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      public DesignDelete(DesignDelete other) : this() {
        switch(other.MessageDummyCase) {
          case MessageDummyOneofCase.Message:
            Message = other.Message;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public DesignDelete Clone() {
        return new DesignDelete(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override bool Equals(object other) {
        return Equals(other as DesignDelete);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public bool Equals(DesignDelete other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Message reads "" when unset, so the case check that follows is what separates an absent
        // message from an empty one.
        if (Message != other.Message) return false;
        if (MessageDummyCase != other.MessageDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override int GetHashCode() {
        int hash = 1;
        if (messageDummyCase_ == MessageDummyOneofCase.Message) hash ^= Message.GetHashCode();
        hash ^= (int) messageDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void WriteTo(pb::CodedOutputStream output) {
        // Only a set Message is written: tag 10, then the length-prefixed UTF-8. An unset message
        // serializes to zero bytes.
        if (messageDummyCase_ == MessageDummyOneofCase.Message) {
          output.WriteRawTag(10);
          output.WriteString(Message);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public int CalculateSize() {
        int size = 0;
        if (messageDummyCase_ == MessageDummyOneofCase.Message) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(DesignDelete other) {
        if (other == null) {
          return;
        }
        // A set Message in other overwrites this one. If other's is unset, this instance keeps its
        // own.
        switch(other.MessageDummyCase) {
          case MessageDummyOneofCase.Message:
            Message = other.Message;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              input.SkipLastField();
              break;
            // Tag 10 fills Message. Every other tag is skipped and discarded.
            case 10: {
              Message = input.ReadString();
              break;
            }
          }
        }
      }

      public enum MessageDummyOneofCase {
        None = 0,
        Message = 1,
      }
    }

    public sealed partial class DesignReview : pb::IMessage<DesignReview> {
      /// <summary>
      /// Field numbers for the Id and Name oneofs, fields 1 and 2.
      /// </summary>
      public const int IdFieldNumber = 1;
      public const int NameFieldNumber = 2;
      /// <summary>
      /// Each of Id and Name has an object slot plus a case enum that records whether the field is
      /// set, the same presence pattern as the other messages.
      /// </summary>
      private object idDummy_;
      private IdDummyOneofCase idDummyCase_ = IdDummyOneofCase.None;
      private object nameDummy_;
      private NameDummyOneofCase nameDummyCase_ = NameDummyOneofCase.None;

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pb::MessageParser<DesignReview> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCode]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[CommentDetailsFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCode]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
    }
  }
  #endregion
}
}

#endregion Designer generated code
