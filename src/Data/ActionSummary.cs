/*
 * Defines a mutable protobuf message: ActionSummary holds an optional username, verb, sentence and
 * important flag plus a list of SummaryObject entries, and each SummaryObject holds an optional
 * ObjectType and five optional strings. Every singular field sits alone in its own oneof, so a
 * private object slot plus a case enum record whether the field was set, and getters fall back to
 * "", false or RawString when it was not. CalculateSize and WriteTo emit only set fields, in
 * field-number order, each behind a one-byte tag. MergeFrom(CodedInputStream) reads tags until
 * input ends, routes each known tag to its setter or list, and skips the rest. The copy
 * constructors and MergeFrom(message) copy only fields whose case is set, and Equals and
 * GetHashCode mix in both values and cases so that presence counts.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

#region Messages
/// <summary>
/// Message with four presence-tracked scalar fields and one repeated field; instances are changed
/// in place through the setters, the Clear methods, Objects and the MergeFrom overloads.
/// </summary>
public sealed class ActionSummary : pb::IMessage<ActionSummary> {
  /// <summary>
  /// One shared parser for all callers; its factory yields an empty ActionSummary, which parsing
  /// then fills through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<ActionSummary> _parser = new pb::MessageParser<ActionSummary>(() => new ActionSummary());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ActionSummary> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message by its position in the file descriptor's message list, so the index is
    // tied to that list's order.
    get { return global::Ixtetor.Protobuf.Data.ActionReflection.Descriptor.MessageTypes[38]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActionSummary() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActionSummary(ActionSummary other) : this() {
    // Clone gives the new message a RepeatedField of its own, so adding to or removing from one
    // message's list does not change the other's.
    objects_ = other.objects_.Clone();
    // Each switch copies a field only when the source has it set; going through the setter also
    // sets the case, so unset fields stay at None in the copy.
    switch (other.UsernameDummyCase) {
      case UsernameDummyOneofCase.Username:
        Username = other.Username;
        break;
    }

    switch (other.VerbDummyCase) {
      case VerbDummyOneofCase.Verb:
        Verb = other.Verb;
        break;
    }

    switch (other.SentenceDummyCase) {
      case SentenceDummyOneofCase.Sentence:
        Sentence = other.Sentence;
        break;
    }

    switch (other.ImportantDummyCase) {
      case ImportantDummyOneofCase.Important:
        Important = other.Important;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ActionSummary Clone() {
    return new ActionSummary(this);
  }

  /// <summary>Field number for the "username" field.</summary>
  public const int UsernameFieldNumber = 1;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Username {
    // An unset username reads as "", the same as an explicit empty string, so only
    // UsernameDummyCase tells the two apart.
    get { return usernameDummyCase_ == UsernameDummyOneofCase.Username ? (string) usernameDummy_ : ""; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so null cannot be used to unset the
      // field; ClearUsernameDummy does that.
      usernameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      usernameDummyCase_ = UsernameDummyOneofCase.Username;
    }
  }

  /// <summary>Field number for the "verb" field.</summary>
  public const int VerbFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Verb {
    get { return verbDummyCase_ == VerbDummyOneofCase.Verb ? (string) verbDummy_ : ""; }
    set {
      verbDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      verbDummyCase_ = VerbDummyOneofCase.Verb;
    }
  }

  /// <summary>Field number for the "objects" field.</summary>
  public const int ObjectsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left by three bits, ORed with wire type 2 (length-delimited), since
  /// each SummaryObject is written as a nested message read back by its own Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.ActionSummary.Types.SummaryObject> _repeated_objects_codec
      = pb::FieldCodec.ForMessage(26, global::Ixtetor.Protobuf.Data.ActionSummary.Types.SummaryObject.Parser);
  /// <summary>
  /// Readonly, so callers change the list through Objects but can never swap it out; the copy
  /// constructor and MergeFrom rely on it existing.
  /// </summary>
  private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.ActionSummary.Types.SummaryObject> objects_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.ActionSummary.Types.SummaryObject>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.ActionSummary.Types.SummaryObject> Objects {
    get { return objects_; }
  }

  /// <summary>Field number for the "sentence" field.</summary>
  public const int SentenceFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Sentence {
    get { return sentenceDummyCase_ == SentenceDummyOneofCase.Sentence ? (string) sentenceDummy_ : ""; }
    set {
      sentenceDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      sentenceDummyCase_ = SentenceDummyOneofCase.Sentence;
    }
  }

  /// <summary>Field number for the "important" field.</summary>
  public const int ImportantFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Important {
    // Unset reads as false; setting false still marks the field present, so WriteTo then writes
    // it.
    get { return importantDummyCase_ == ImportantDummyOneofCase.Important ? (bool) importantDummy_ : false; }
    set {
      importantDummy_ = value;
      importantDummyCase_ = ImportantDummyOneofCase.Important;
    }
  }

  /// <summary>
  /// Holds the boxed value only while usernameDummyCase_ says Username; after a clear it is null.
  /// </summary>
  private object usernameDummy_;
  /// <summary>Enum of possible cases for the "usernameDummy" oneof.</summary>
  public enum UsernameDummyOneofCase {
    None = 0,
    /// <summary>
    /// The case value equals the field number, and GetHashCode mixes this number into the hash.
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
    // After this the getter returns "" again, and WriteTo and CalculateSize leave field 1 out.
    usernameDummyCase_ = UsernameDummyOneofCase.None;
    usernameDummy_ = null;
  }

  private object verbDummy_;
  /// <summary>Enum of possible cases for the "verbDummy" oneof.</summary>
  public enum VerbDummyOneofCase {
    None = 0,
    /// <summary>
    /// Equals the field number of verb; None stays 0 so a new message starts unset.
    /// </summary>
    Verb = 2,
  }
  private VerbDummyOneofCase verbDummyCase_ = VerbDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public VerbDummyOneofCase VerbDummyCase {
    get { return verbDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVerbDummy() {
    // Resets presence so Verb reads "" and field 2 is no longer written.
    verbDummyCase_ = VerbDummyOneofCase.None;
    verbDummy_ = null;
  }

  private object sentenceDummy_;
  /// <summary>Enum of possible cases for the "sentenceDummy" oneof.</summary>
  public enum SentenceDummyOneofCase {
    None = 0,
    /// <summary>
    /// Equals the field number of sentence, as the tag arithmetic in WriteTo expects.
    /// </summary>
    Sentence = 4,
  }
  private SentenceDummyOneofCase sentenceDummyCase_ = SentenceDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SentenceDummyOneofCase SentenceDummyCase {
    get { return sentenceDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSentenceDummy() {
    // Resets presence so Sentence reads "" and field 4 is no longer written.
    sentenceDummyCase_ = SentenceDummyOneofCase.None;
    sentenceDummy_ = null;
  }

  private object importantDummy_;
  /// <summary>Enum of possible cases for the "importantDummy" oneof.</summary>
  public enum ImportantDummyOneofCase {
    None = 0,
    /// <summary>
    /// Equals the field number of important, which is written with tag 40.
    /// </summary>
    Important = 5,
  }
  private ImportantDummyOneofCase importantDummyCase_ = ImportantDummyOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ImportantDummyOneofCase ImportantDummyCase {
    get { return importantDummyCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearImportantDummy() {
    // Resets presence so Important reads false and field 5 is no longer written.
    importantDummyCase_ = ImportantDummyOneofCase.None;
    importantDummy_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, which the typed overload then reports as not
    // equal.
    return Equals(other as ActionSummary);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ActionSummary other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so an unset field and an explicit "" match here;
    // the case checks further down then tell them apart.
    if (Username != other.Username) return false;
    if (Verb != other.Verb) return false;
    // RepeatedField equality compares counts and then each element in order, so the same objects
    // in a different order are unequal.
    if(!objects_.Equals(other.objects_)) return false;
    if (Sentence != other.Sentence) return false;
    if (Important != other.Important) return false;
    // Example: one message with Username set to "" and one with it unset pass the value check but
    // fail here, Username against None.
    if (UsernameDummyCase != other.UsernameDummyCase) return false;
    if (VerbDummyCase != other.VerbDummyCase) return false;
    if (SentenceDummyCase != other.SentenceDummyCase) return false;
    if (ImportantDummyCase != other.ImportantDummyCase) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each set value, the list's hash and each case number; unset fields
    // add only a case of 0, which leaves the hash unchanged.
    int hash = 1;
    // Guarded by the case, so an unset field adds nothing here even though its getter would return
    // "".
    if (usernameDummyCase_ == UsernameDummyOneofCase.Username) hash ^= Username.GetHashCode();
    if (verbDummyCase_ == VerbDummyOneofCase.Verb) hash ^= Verb.GetHashCode();
    hash ^= objects_.GetHashCode();
    if (sentenceDummyCase_ == SentenceDummyOneofCase.Sentence) hash ^= Sentence.GetHashCode();
    if (importantDummyCase_ == ImportantDummyOneofCase.Important) hash ^= Important.GetHashCode();
    // Mixing in case numbers lets presence change the hash, matching how Equals compares the
    // cases.
    hash ^= (int) usernameDummyCase_;
    hash ^= (int) verbDummyCase_;
    hash ^= (int) sentenceDummyCase_;
    hash ^= (int) importantDummyCase_;
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for diagnostics through the protobuf JsonFormatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 shifted left by three bits, ORed with wire type 2 for a length-delimited
    // string.
    if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
      output.WriteRawTag(10);
      output.WriteString(Username);
    }
    if (verbDummyCase_ == VerbDummyOneofCase.Verb) {
      // Tag 18 is field 2 with wire type 2.
      output.WriteRawTag(18);
      output.WriteString(Verb);
    }
    // Writes each element with tag 26 and a length prefix; an empty list writes nothing. It comes
    // between fields 2 and 4 so that output stays in field-number order.
    objects_.WriteTo(output, _repeated_objects_codec);
    if (sentenceDummyCase_ == SentenceDummyOneofCase.Sentence) {
      // Tag 34 is field 4 with wire type 2.
      output.WriteRawTag(34);
      output.WriteString(Sentence);
    }
    if (importantDummyCase_ == ImportantDummyOneofCase.Important) {
      // Tag 40 is field 5 with wire type 0, a varint, which is how a bool is encoded.
      output.WriteRawTag(40);
      output.WriteBool(Important);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up to exactly what WriteTo emits, since protobuf uses this size as the length
    // prefix when the message is nested in another.
    int size = 0;
    if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
      // One byte covers the tag because every field number here is below 16; ComputeStringSize
      // adds the length prefix and the UTF-8 bytes, so "ab" costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
    }
    if (verbDummyCase_ == VerbDummyOneofCase.Verb) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Verb);
    }
    // The codec accounts for each element's tag, length prefix and body.
    size += objects_.CalculateSize(_repeated_objects_codec);
    if (sentenceDummyCase_ == SentenceDummyOneofCase.Sentence) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Sentence);
    }
    if (importantDummyCase_ == ImportantDummyOneofCase.Important) {
      // One byte for tag 40 and one varint byte for the bool value.
      size += 1 + 1;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ActionSummary other) {
    // Merging null is a no-op, not an error.
    if (other == null) {
      return;
    }
    // Appends rather than replaces: merging a message with 2 objects into one with 3 leaves 5.
    objects_.Add(other.objects_);
    // Fields set in other overwrite this message's values; fields unset in other leave these
    // untouched, so a merge can never clear a field.
    switch (other.UsernameDummyCase) {
      case UsernameDummyOneofCase.Username:
        Username = other.Username;
        break;
    }

    switch (other.VerbDummyCase) {
      case VerbDummyOneofCase.Verb:
        Verb = other.Verb;
        break;
    }

    switch (other.SentenceDummyCase) {
      case SentenceDummyOneofCase.Sentence:
        Sentence = other.Sentence;
        break;
    }

    switch (other.ImportantDummyCase) {
      case ImportantDummyOneofCase.Important:
        Important = other.Important;
        break;
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 once input ends, which stops the loop; a stream holding several encodings
    // back to back merges them in turn.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and dropped, so WriteTo will not emit them again.
          input.SkipLastField();
          break;
        case 10: {
          // If field 1 appears twice, the later value wins because each read goes through the
          // setter.
          Username = input.ReadString();
          break;
        }
        case 18: {
          Verb = input.ReadString();
          break;
        }
        case 26: {
          // Appends every entry found, so objects spread across the stream all accumulate in
          // order.
          objects_.AddEntriesFrom(input, _repeated_objects_codec);
          break;
        }
        case 34: {
          Sentence = input.ReadString();
          break;
        }
        case 40: {
          Important = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ActionSummary message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// One entry of the Objects list, with six separate presence-tracked fields; nothing in this
    /// class ties the value of Type to which strings are set.
    /// </summary>
    public sealed class SummaryObject : pb::IMessage<SummaryObject> {
      /// <summary>
      /// Shared parser; its factory builds an empty SummaryObject that MergeFrom(CodedInputStream)
      /// then fills.
      /// </summary>
      private static readonly pb::MessageParser<SummaryObject> _parser = new pb::MessageParser<SummaryObject>(() => new SummaryObject());
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pb::MessageParser<SummaryObject> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static pbr::MessageDescriptor Descriptor {
        // Picks this type by its position among ActionSummary's nested types.
        get { return global::Ixtetor.Protobuf.Data.ActionSummary.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SummaryObject() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SummaryObject(SummaryObject other) : this() {
        // Same copy rule as ActionSummary: only set fields are copied, and the setters carry their
        // presence along.
        switch (other.TypeDummyCase) {
          case TypeDummyOneofCase.Type:
            Type = other.Type;
            break;
        }

        switch (other.RawStringDummyCase) {
          case RawStringDummyOneofCase.RawString:
            RawString = other.RawString;
            break;
        }

        switch (other.UpnDummyCase) {
          case UpnDummyOneofCase.Upn:
            Upn = other.Upn;
            break;
        }

        switch (other.RefdesDummyCase) {
          case RefdesDummyOneofCase.Refdes:
            Refdes = other.Refdes;
            break;
        }

        switch (other.NetnameDummyCase) {
          case NetnameDummyOneofCase.Netname:
            Netname = other.Netname;
            break;
        }

        switch (other.EntityDummyCase) {
          case EntityDummyOneofCase.Entity:
            Entity = other.Entity;
            break;
        }

      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public SummaryObject Clone() {
        // Returns an independent instance built by the copy constructor.
        return new SummaryObject(this);
      }

      /// <summary>Field number for the "type" field.</summary>
      public const int TypeFieldNumber = 1;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public global::Ixtetor.Protobuf.Data.ActionSummary.Types.SummaryObject.Types.ObjectType Type {
        // Unset reads as RawString (0), so an explicit RawString and an unset Type differ only in
        // TypeDummyCase.
        get { return typeDummyCase_ == TypeDummyOneofCase.Type ? (global::Ixtetor.Protobuf.Data.ActionSummary.Types.SummaryObject.Types.ObjectType) typeDummy_ : global::Ixtetor.Protobuf.Data.ActionSummary.Types.SummaryObject.Types.ObjectType.RawString; }
        set {
          // No null check is needed because the enum is a value type; it is boxed into the object
          // slot.
          typeDummy_ = value;
          typeDummyCase_ = TypeDummyOneofCase.Type;
        }
      }

      /// <summary>Field number for the "raw_string" field.</summary>
      public const int RawStringFieldNumber = 2;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string RawString {
        get { return rawStringDummyCase_ == RawStringDummyOneofCase.RawString ? (string) rawStringDummy_ : ""; }
        set {
          // Null throws ArgumentNullException; use ClearRawStringDummy to unset.
          rawStringDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          rawStringDummyCase_ = RawStringDummyOneofCase.RawString;
        }
      }

      /// <summary>Field number for the "upn" field.</summary>
      public const int UpnFieldNumber = 3;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Upn {
        get { return upnDummyCase_ == UpnDummyOneofCase.Upn ? (string) upnDummy_ : ""; }
        set {
          // Same rule as RawString: null throws, and clearing goes through ClearUpnDummy.
          upnDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          upnDummyCase_ = UpnDummyOneofCase.Upn;
        }
      }

      /// <summary>Field number for the "refdes" field.</summary>
      public const int RefdesFieldNumber = 4;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Refdes {
        get { return refdesDummyCase_ == RefdesDummyOneofCase.Refdes ? (string) refdesDummy_ : ""; }
        set {
          refdesDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          refdesDummyCase_ = RefdesDummyOneofCase.Refdes;
        }
      }

      /// <summary>Field number for the "netname" field.</summary>
      public const int NetnameFieldNumber = 5;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Netname {
        get { return netnameDummyCase_ == NetnameDummyOneofCase.Netname ? (string) netnameDummy_ : ""; }
        set {
          netnameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          netnameDummyCase_ = NetnameDummyOneofCase.Netname;
        }
      }

      /// <summary>Field number for the "entity" field.</summary>
      public const int EntityFieldNumber = 6;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public string Entity {
        get { return entityDummyCase_ == EntityDummyOneofCase.Entity ? (string) entityDummy_ : ""; }
        set {
          entityDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          entityDummyCase_ = EntityDummyOneofCase.Entity;
        }
      }

      /// <summary>
      /// Holds a boxed enum or, when filled by parsing, a boxed int; the getter casts either one
      /// back to ObjectType.
      /// </summary>
      private object typeDummy_;
      /// <summary>Enum of possible cases for the "typeDummy" oneof.</summary>
      public enum TypeDummyOneofCase {
        None = 0,
        /// <summary>
        /// Matches field number 1, the field that tag 8 carries.
        /// </summary>
        Type = 1,
      }
      private TypeDummyOneofCase typeDummyCase_ = TypeDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public TypeDummyOneofCase TypeDummyCase {
        get { return typeDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearTypeDummy() {
        // Type reads RawString again and field 1 is no longer written.
        typeDummyCase_ = TypeDummyOneofCase.None;
        typeDummy_ = null;
      }

      private object rawStringDummy_;
      /// <summary>Enum of possible cases for the "rawStringDummy" oneof.</summary>
      public enum RawStringDummyOneofCase {
        None = 0,
        RawString = 2,
      }
      private RawStringDummyOneofCase rawStringDummyCase_ = RawStringDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public RawStringDummyOneofCase RawStringDummyCase {
        get { return rawStringDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRawStringDummy() {
        rawStringDummyCase_ = RawStringDummyOneofCase.None;
        // RawString reads "" again and field 2 is no longer written.
        rawStringDummy_ = null;
      }

      private object upnDummy_;
      /// <summary>Enum of possible cases for the "upnDummy" oneof.</summary>
      public enum UpnDummyOneofCase {
        None = 0,
        Upn = 3,
      }
      private UpnDummyOneofCase upnDummyCase_ = UpnDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public UpnDummyOneofCase UpnDummyCase {
        get { return upnDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearUpnDummy() {
        upnDummyCase_ = UpnDummyOneofCase.None;
        // Upn reads "" again and field 3 is no longer written.
        upnDummy_ = null;
      }

      private object refdesDummy_;
      /// <summary>Enum of possible cases for the "refdesDummy" oneof.</summary>
      public enum RefdesDummyOneofCase {
        None = 0,
        Refdes = 4,
      }
      private RefdesDummyOneofCase refdesDummyCase_ = RefdesDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public RefdesDummyOneofCase RefdesDummyCase {
        get { return refdesDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearRefdesDummy() {
        refdesDummyCase_ = RefdesDummyOneofCase.None;
        // Refdes reads "" again and field 4 is no longer written.
        refdesDummy_ = null;
      }

      private object netnameDummy_;
      /// <summary>Enum of possible cases for the "netnameDummy" oneof.</summary>
      public enum NetnameDummyOneofCase {
        None = 0,
        Netname = 5,
      }
      private NetnameDummyOneofCase netnameDummyCase_ = NetnameDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public NetnameDummyOneofCase NetnameDummyCase {
        get { return netnameDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearNetnameDummy() {
        netnameDummyCase_ = NetnameDummyOneofCase.None;
        // Netname reads "" again and field 5 is no longer written.
        netnameDummy_ = null;
      }

      private object entityDummy_;
      /// <summary>Enum of possible cases for the "entityDummy" oneof.</summary>
      public enum EntityDummyOneofCase {
        None = 0,
        Entity = 6,
      }
      private EntityDummyOneofCase entityDummyCase_ = EntityDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public EntityDummyOneofCase EntityDummyCase {
        get { return entityDummyCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void ClearEntityDummy() {
        entityDummyCase_ = EntityDummyOneofCase.None;
        // Entity reads "" again and field 6 is no longer written.
        entityDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override bool Equals(object other) {
        return Equals(other as SummaryObject);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public bool Equals(SummaryObject other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Value checks go through the getters, so defaults compare equal here; the case checks
        // below catch differences in presence.
        if (Type != other.Type) return false;
        if (RawString != other.RawString) return false;
        if (Upn != other.Upn) return false;
        if (Refdes != other.Refdes) return false;
        if (Netname != other.Netname) return false;
        if (Entity != other.Entity) return false;
        // Example: Type set to RawString against Type unset passes the line above but fails here.
        if (TypeDummyCase != other.TypeDummyCase) return false;
        if (RawStringDummyCase != other.RawStringDummyCase) return false;
        if (UpnDummyCase != other.UpnDummyCase) return false;
        if (RefdesDummyCase != other.RefdesDummyCase) return false;
        if (NetnameDummyCase != other.NetnameDummyCase) return false;
        if (EntityDummyCase != other.EntityDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override int GetHashCode() {
        // Same scheme as ActionSummary: start at 1, then XOR set values and all six case numbers.
        int hash = 1;
        if (typeDummyCase_ == TypeDummyOneofCase.Type) hash ^= Type.GetHashCode();
        if (rawStringDummyCase_ == RawStringDummyOneofCase.RawString) hash ^= RawString.GetHashCode();
        if (upnDummyCase_ == UpnDummyOneofCase.Upn) hash ^= Upn.GetHashCode();
        if (refdesDummyCase_ == RefdesDummyOneofCase.Refdes) hash ^= Refdes.GetHashCode();
        if (netnameDummyCase_ == NetnameDummyOneofCase.Netname) hash ^= Netname.GetHashCode();
        if (entityDummyCase_ == EntityDummyOneofCase.Entity) hash ^= Entity.GetHashCode();
        // Case numbers 1 to 6 each equal their field number, so every present field flips distinct
        // bits into the hash.
        hash ^= (int) typeDummyCase_;
        hash ^= (int) rawStringDummyCase_;
        hash ^= (int) upnDummyCase_;
        hash ^= (int) refdesDummyCase_;
        hash ^= (int) netnameDummyCase_;
        hash ^= (int) entityDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void WriteTo(pb::CodedOutputStream output) {
        if (typeDummyCase_ == TypeDummyOneofCase.Type) {
          // Tag 8 is field 1 with wire type 0; the enum is written as its integer varint.
          output.WriteRawTag(8);
          output.WriteEnum((int) Type);
        }
        if (rawStringDummyCase_ == RawStringDummyOneofCase.RawString) {
          output.WriteRawTag(18);
          output.WriteString(RawString);
        }
        if (upnDummyCase_ == UpnDummyOneofCase.Upn) {
          // Tag 26 is field 3 with wire type 2.
          output.WriteRawTag(26);
          output.WriteString(Upn);
        }
        if (refdesDummyCase_ == RefdesDummyOneofCase.Refdes) {
          output.WriteRawTag(34);
          output.WriteString(Refdes);
        }
        if (netnameDummyCase_ == NetnameDummyOneofCase.Netname) {
          // Tag 42 is field 5 with wire type 2.
          output.WriteRawTag(42);
          output.WriteString(Netname);
        }
        if (entityDummyCase_ == EntityDummyOneofCase.Entity) {
          // Tag 50 is field 6 with wire type 2.
          output.WriteRawTag(50);
          output.WriteString(Entity);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public int CalculateSize() {
        // Must match WriteTo byte for byte, because the enclosing ActionSummary's list codec uses
        // this as each entry's length prefix.
        int size = 0;
        if (typeDummyCase_ == TypeDummyOneofCase.Type) {
          // Example: Type = Net (3) takes one varint byte, so the field costs 1 + 1 = 2 bytes.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
        }
        if (rawStringDummyCase_ == RawStringDummyOneofCase.RawString) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(RawString);
        }
        if (upnDummyCase_ == UpnDummyOneofCase.Upn) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Upn);
        }
        if (refdesDummyCase_ == RefdesDummyOneofCase.Refdes) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Refdes);
        }
        if (netnameDummyCase_ == NetnameDummyOneofCase.Netname) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Netname);
        }
        if (entityDummyCase_ == EntityDummyOneofCase.Entity) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Entity);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(SummaryObject other) {
        // Null is ignored; otherwise set fields overwrite and unset ones are left alone.
        if (other == null) {
          return;
        }
        switch (other.TypeDummyCase) {
          case TypeDummyOneofCase.Type:
            Type = other.Type;
            break;
        }

        switch (other.RawStringDummyCase) {
          case RawStringDummyOneofCase.RawString:
            RawString = other.RawString;
            break;
        }

        switch (other.UpnDummyCase) {
          case UpnDummyOneofCase.Upn:
            Upn = other.Upn;
            break;
        }

        switch (other.RefdesDummyCase) {
          case RefdesDummyOneofCase.Refdes:
            Refdes = other.Refdes;
            break;
        }

        switch (other.NetnameDummyCase) {
          case NetnameDummyOneofCase.Netname:
            Netname = other.Netname;
            break;
        }

        switch (other.EntityDummyCase) {
          case EntityDummyOneofCase.Entity:
            Entity = other.Entity;
            break;
        }

      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads until ReadTag returns 0 at the end of this entry's bytes; repeated tags keep the
        // last value.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Unknown fields are skipped and not kept.
              input.SkipLastField();
              break;
            case 8: {
              // Stores ReadEnum's raw integer without going through the setter, so a number not
              // listed in ObjectType is still kept and written back unchanged by WriteEnum.
              typeDummy_ = input.ReadEnum();
              typeDummyCase_ = TypeDummyOneofCase.Type;
              break;
            }
            case 18: {
              RawString = input.ReadString();
              break;
            }
            case 26: {
              Upn = input.ReadString();
              break;
            }
            case 34: {
              Refdes = input.ReadString();
              break;
            }
            case 42: {
              Netname = input.ReadString();
              break;
            }
            case 50: {
              Entity = input.ReadString();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the SummaryObject message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      public static class Types {
        /// <summary>
        /// What is the type of the object that is being mentioned?
        /// </summary>
        public enum ObjectType {
          /// <summary>
          /// The zero member, so it is also what Type returns while the field is unset.
          /// </summary>
          [pbr::OriginalName("RAW_STRING")] RawString = 0,
          [pbr::OriginalName("COMPONENT")] Component = 1,
          [pbr::OriginalName("REFDES")] Refdes = 2,
          [pbr::OriginalName("NET")] Net = 3,
        }

      }
      #endregion

    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
