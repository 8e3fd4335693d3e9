/*
 * Defines two protobuf message types nested under Activity.Types: UserCreate holds five boolean
 * flags, and UserEditProfile holds five boolean flags plus a username string. Each field sits
 * alone in its own oneof, stored as a boxed object next to a case enum, so a field that was never
 * set can be told apart from an explicit false or an empty string. Setters record the case and
 * Clear methods reset it to None. Equality, hashing, WriteTo, CalculateSize, both MergeFrom
 * overloads and the copy constructor all branch on those cases, not on the values. CalculateSize
 * has to match WriteTo byte for byte, so any field added to one must be added to the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Ixtetor.Protobuf.Data {

  public sealed partial class Activity {

  /// <summary>Holder for nested messages.</summary>
  public static partial class Types {

    #region UserCreate
    /// <summary>
    /// Populated when user new user account created.
    /// </summary>
    public sealed partial class UserCreate : pb::IMessage<UserCreate>, global::System.IEquatable<UserCreate>, pb::IDeepCloneable<UserCreate>
    {
      /// <summary>
      /// One shared parser for every parse. It builds an empty UserCreate through the factory
      /// lambda, and the library then fills that instance from the input.
      /// </summary>
      private static readonly pb::MessageParser<UserCreate> _parser = new pb::MessageParser<UserCreate>(() => new UserCreate());

      /// <summary>
      /// Each oneof holds just one member, and the member's enum value equals its protobuf field
      /// number. NameSet = 1 pairs with wire tag 8 below, because 1 shifted left by three with
      /// varint wire type 0 gives 8.
      /// </summary>
      public enum NameSetDummyOneofCase {
        None = 0,
        NameSet = 1,
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool NameSet {
        // An unset field reads as false, so the getter alone cannot tell "not set" from "set to
        // false". Check NameSetDummyCase when that difference matters.
        get { return nameSetDummyCase_ == NameSetDummyOneofCase.NameSet ? (bool) nameSetDummy_ : false; }
        // Assigning false still marks the field present, so WriteTo emits it as an explicit false
        // of two bytes rather than leaving it out.
        set {
          nameSetDummy_ = value;
          nameSetDummyCase_ = NameSetDummyOneofCase.NameSet;
        }
      }
      /// <summary>
      /// Returns None until the setter runs, and returns None again after ClearNameSetDummy. This
      /// is what the serialization and equality code test for presence.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NameSetDummyOneofCase NameSetDummyCase {
        get { return nameSetDummyCase_; }
      }
      /// <summary>
      /// After clearing, the getter returns false, and WriteTo, CalculateSize, GetHashCode and
      /// MergeFrom all treat the field as absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearNameSetDummy() {
        nameSetDummyCase_ = NameSetDummyOneofCase.None;
        nameSetDummy_ = null;
      }

      /// <summary>
      /// BioSet = 2 is the field number, and it matches wire tag 16 (2 &lt;&lt; 3) used in WriteTo
      /// and in the stream MergeFrom.
      /// </summary>
      public enum BioSetDummyOneofCase {
        None = 0,
        BioSet = 2,
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool BioSet {
        get { return bioSetDummyCase_ == BioSetDummyOneofCase.BioSet ? (bool) bioSetDummy_ : false; }
        // Works the same way as NameSet: any assignment, false included, makes the field present.
        set {
          bioSetDummy_ = value;
          bioSetDummyCase_ = BioSetDummyOneofCase.BioSet;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BioSetDummyOneofCase BioSetDummyCase {
        get { return bioSetDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearBioSetDummy() {
        bioSetDummyCase_ = BioSetDummyOneofCase.None;
        bioSetDummy_ = null;
      }

      /// <summary>
      /// LocationSet = 3 pairs with wire tag 24 (3 &lt;&lt; 3, varint).
      /// </summary>
      public enum LocationSetDummyOneofCase {
        None = 0,
        LocationSet = 3,
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool LocationSet {
        get { return locationSetDummyCase_ == LocationSetDummyOneofCase.LocationSet ? (bool) locationSetDummy_ : false; }
        set {
          locationSetDummy_ = value;
          locationSetDummyCase_ = LocationSetDummyOneofCase.LocationSet;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public LocationSetDummyOneofCase LocationSetDummyCase {
        get { return locationSetDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearLocationSetDummy() {
        locationSetDummyCase_ = LocationSetDummyOneofCase.None;
        locationSetDummy_ = null;
      }

      /// <summary>
      /// EmailSet = 4 pairs with wire tag 32 (4 &lt;&lt; 3, varint).
      /// </summary>
      public enum EmailSetDummyOneofCase {
        None = 0,
        EmailSet = 4,
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool EmailSet {
        get { return emailSetDummyCase_ == EmailSetDummyOneofCase.EmailSet ? (bool) emailSetDummy_ : false; }
        set {
          emailSetDummy_ = value;
          emailSetDummyCase_ = EmailSetDummyOneofCase.EmailSet;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public EmailSetDummyOneofCase EmailSetDummyCase {
        get { return emailSetDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearEmailSetDummy() {
        emailSetDummyCase_ = EmailSetDummyOneofCase.None;
        emailSetDummy_ = null;
      }

      /// <summary>
      /// WebsiteSet = 5 pairs with wire tag 40 (5 &lt;&lt; 3, varint).
      /// </summary>
      public enum WebsiteSetDummyOneofCase {
        None = 0,
        WebsiteSet = 5,
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool WebsiteSet {
        get { return websiteSetDummyCase_ == WebsiteSetDummyOneofCase.WebsiteSet ? (bool) websiteSetDummy_ : false; }
        set {
          websiteSetDummy_ = value;
          websiteSetDummyCase_ = WebsiteSetDummyOneofCase.WebsiteSet;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public WebsiteSetDummyOneofCase WebsiteSetDummyCase {
        get { return websiteSetDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearWebsiteSetDummy() {
        websiteSetDummyCase_ = WebsiteSetDummyOneofCase.None;
        websiteSetDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        // The as cast yields null for any object that is not a UserCreate, and the typed overload
        // then returns false.
        return Equals(other as UserCreate);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(UserCreate other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparing values alone would treat "unset" and "explicit false" as the same, because
        // both read as false. The case comparisons that follow split them. For example, a message
        // with NameSet assigned false matches a fresh message on every value, but its
        // NameSetDummyCase is NameSet rather than None, so the two are unequal.
        if (NameSet != other.NameSet) return false;
        if (BioSet != other.BioSet) return false;
        if (LocationSet != other.LocationSet) return false;
        if (EmailSet != other.EmailSet) return false;
        if (WebsiteSet != other.WebsiteSet) return false;
        if (NameSetDummyCase != other.NameSetDummyCase) return false;
        if (BioSetDummyCase != other.BioSetDummyCase) return false;
        if (LocationSetDummyCase != other.LocationSetDummyCase) return false;
        if (EmailSetDummyCase != other.EmailSetDummyCase) return false;
        if (WebsiteSetDummyCase != other.WebsiteSetDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Starts at 1. Each present value is XORed in, then every case's integer value is XORed
        // in, so equal messages under Equals always hash alike.
        int hash = 1;
        if (nameSetDummyCase_ == NameSetDummyOneofCase.NameSet) hash ^= NameSet.GetHashCode();
        if (bioSetDummyCase_ == BioSetDummyOneofCase.BioSet) hash ^= BioSet.GetHashCode();
        if (locationSetDummyCase_ == LocationSetDummyOneofCase.LocationSet) hash ^= LocationSet.GetHashCode();
        if (emailSetDummyCase_ == EmailSetDummyOneofCase.EmailSet) hash ^= EmailSet.GetHashCode();
        if (websiteSetDummyCase_ == WebsiteSetDummyOneofCase.WebsiteSet) hash ^= WebsiteSet.GetHashCode();
        // The case values keep presence in the hash. With NameSet and BioSet both assigned false,
        // the hash is 1 ^ 0 ^ 0 ^ 1 ^ 2 = 2, since a false bool hashes to 0. A fresh message
        // hashes to 1.
        hash ^= (int) nameSetDummyCase_;
        hash ^= (int) bioSetDummyCase_;
        hash ^= (int) locationSetDummyCase_;
        hash ^= (int) emailSetDummyCase_;
        hash ^= (int) websiteSetDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        // Produces the library's JSON diagnostic text, which suits logging and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in field-number order, and only when present. Each is a one-byte tag
        // followed by the bool as a one-byte varint.
        if (nameSetDummyCase_ == NameSetDummyOneofCase.NameSet) {
          output.WriteRawTag(8);
          output.WriteBool(NameSet);
        }
        if (bioSetDummyCase_ == BioSetDummyOneofCase.BioSet) {
          output.WriteRawTag(16);
          output.WriteBool(BioSet);
        }
        if (locationSetDummyCase_ == LocationSetDummyOneofCase.LocationSet) {
          output.WriteRawTag(24);
          output.WriteBool(LocationSet);
        }
        if (emailSetDummyCase_ == EmailSetDummyOneofCase.EmailSet) {
          output.WriteRawTag(32);
          output.WriteBool(EmailSet);
        }
        if (websiteSetDummyCase_ == WebsiteSetDummyOneofCase.WebsiteSet) {
          output.WriteRawTag(40);
          output.WriteBool(WebsiteSet);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        // Each present flag costs one tag byte plus one varint byte for the bool. With three flags
        // set, the result is 6, and WriteTo emits exactly that many bytes.
        int size = 0;
        if (nameSetDummyCase_ == NameSetDummyOneofCase.NameSet) {
          size += 1 + 1;
        }
        if (bioSetDummyCase_ == BioSetDummyOneofCase.BioSet) {
          size += 1 + 1;
        }
        if (locationSetDummyCase_ == LocationSetDummyOneofCase.LocationSet) {
          size += 1 + 1;
        }
        if (emailSetDummyCase_ == EmailSetDummyOneofCase.EmailSet) {
          size += 1 + 1;
        }
        if (websiteSetDummyCase_ == WebsiteSetDummyOneofCase.WebsiteSet) {
          size += 1 + 1;
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(UserCreate other) {
        // Merging from null leaves this message unchanged and does not throw.
        if (other == null) {
          return;
        }
        // Only fields present in other overwrite this message, and a field unset in other keeps
        // its current value here. An explicit false in other still replaces a true here, because
        // presence counts rather than the value.
        switch (other.nameSetDummyCase_) {
          case NameSetDummyOneofCase.NameSet:
            NameSet = other.NameSet;
            break;
        }
        switch (other.bioSetDummyCase_) {
          case BioSetDummyOneofCase.BioSet:
            BioSet = other.BioSet;
            break;
        }
        switch (other.locationSetDummyCase_) {
          case LocationSetDummyOneofCase.LocationSet:
            LocationSet = other.LocationSet;
            break;
        }
        switch (other.emailSetDummyCase_) {
          case EmailSetDummyOneofCase.EmailSet:
            EmailSet = other.EmailSet;
            break;
        }
        switch (other.websiteSetDummyCase_) {
          case WebsiteSetDummyOneofCase.WebsiteSet:
            WebsiteSet = other.WebsiteSet;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 once the input is used up, which ends the loop. If a tag appears more
        // than once, the last value read wins.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            // Unrecognised tags are skipped, and their data is not stored on the message.
            default:
              input.SkipLastField();
              break;
            // Tag 8 is field 1 with varint wire type. Reading goes through the setter, so even a
            // decoded false marks the field present.
            case 8: {
              NameSet = input.ReadBool();
              break;
            }
            case 16: {
              BioSet = input.ReadBool();
              break;
            }
            case 24: {
              LocationSet = input.ReadBool();
              break;
            }
            case 32: {
              EmailSet = input.ReadBool();
              break;
            }
            case 40: {
              WebsiteSet = input.ReadBool();
              break;
            }
          }
        }
      }

    }

    #endregion

    #region UserEditProfile
    /// <summary>
    /// Populated whenever user updates profile.
    /// </summary>
    public sealed partial class UserEditProfile : pb::IMessage<UserEditProfile>, global::System.IEquatable<UserEditProfile>, pb::IDeepCloneable<UserEditProfile>
    {
      /// <summary>Field number for the "nameChanged" field.</summary>
      public const int NameChangedFieldNumber = 1;

      /// <summary>
      /// Boxed bool behind NameChanged. Its value has meaning only while nameChangedDummyCase_ is
      /// NameChanged, and it is null after a clear.
      /// </summary>
      private object nameChangedDummy_;
      /// <summary>
      /// Starts at None, so a new message has no field present and serializes to zero bytes.
      /// </summary>
      private NameChangedDummyOneofCase nameChangedDummyCase_ = NameChangedDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool NameChanged {
        // Reads false when the field is absent. NameChangedDummyCase tells absence apart from an
        // explicit false.
        get { return nameChangedDummyCase_ == NameChangedDummyOneofCase.NameChanged ? (bool) nameChangedDummy_ : false; }
        set {
          // Any assignment, including false, sets the case, so the field is written to the wire
          // and takes part in merges.
          nameChangedDummy_ = value;
          nameChangedDummyCase_ = NameChangedDummyOneofCase.NameChanged;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NameChangedDummyOneofCase NameChangedDummyCase {
        get { return nameChangedDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearNameChangedDummy() {
        // Resets presence before dropping the boxed value, after which the getter falls back to
        // false.
        nameChangedDummyCase_ = NameChangedDummyOneofCase.None;
        nameChangedDummy_ = null;
      }

      /// <summary>Field number for the "bioChanged" field.</summary>
      public const int BioChangedFieldNumber = 2;

      /// <summary>
      /// Same boxed storage scheme as the name flag, tied to field 2 and tag 16.
      /// </summary>
      private object bioChangedDummy_;
      private BioChangedDummyOneofCase bioChangedDummyCase_ = BioChangedDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool BioChanged {
        get { return bioChangedDummyCase_ == BioChangedDummyOneofCase.BioChanged ? (bool) bioChangedDummy_ : false; }
        set {
          bioChangedDummy_ = value;
          bioChangedDummyCase_ = BioChangedDummyOneofCase.BioChanged;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public BioChangedDummyOneofCase BioChangedDummyCase {
        get { return bioChangedDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearBioChangedDummy() {
        bioChangedDummyCase_ = BioChangedDummyOneofCase.None;
        bioChangedDummy_ = null;
      }

      /// <summary>Field number for the "locationChanged" field.</summary>
      public const int LocationChangedFieldNumber = 3;

      /// <summary>
      /// Storage for field 3, written under tag 24.
      /// </summary>
      private object locationChangedDummy_;
      private LocationChangedDummyOneofCase locationChangedDummyCase_ = LocationChangedDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool LocationChanged {
        get { return locationChangedDummyCase_ == LocationChangedDummyOneofCase.LocationChanged ? (bool) locationChangedDummy_ : false; }
        set {
          locationChangedDummy_ = value;
          locationChangedDummyCase_ = LocationChangedDummyOneofCase.LocationChanged;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public LocationChangedDummyOneofCase LocationChangedDummyCase {
        get { return locationChangedDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearLocationChangedDummy() {
        locationChangedDummyCase_ = LocationChangedDummyOneofCase.None;
        locationChangedDummy_ = null;
      }

      /// <summary>Field number for the "emailChanged" field.</summary>
      public const int EmailChangedFieldNumber = 4;

      /// <summary>
      /// Storage for field 4, written under tag 32.
      /// </summary>
      private object emailChangedDummy_;
      private EmailChangedDummyOneofCase emailChangedDummyCase_ = EmailChangedDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool EmailChanged {
        get { return emailChangedDummyCase_ == EmailChangedDummyOneofCase.EmailChanged ? (bool) emailChangedDummy_ : false; }
        set {
          emailChangedDummy_ = value;
          emailChangedDummyCase_ = EmailChangedDummyOneofCase.EmailChanged;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public EmailChangedDummyOneofCase EmailChangedDummyCase {
        get { return emailChangedDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearEmailChangedDummy() {
        emailChangedDummyCase_ = EmailChangedDummyOneofCase.None;
        emailChangedDummy_ = null;
      }

      /// <summary>Field number for the "websiteChanged" field.</summary>
      public const int WebsiteChangedFieldNumber = 5;

      /// <summary>
      /// Storage for field 5, written under tag 40.
      /// </summary>
      private object websiteChangedDummy_;
      private WebsiteChangedDummyOneofCase websiteChangedDummyCase_ = WebsiteChangedDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool WebsiteChanged {
        get { return websiteChangedDummyCase_ == WebsiteChangedDummyOneofCase.WebsiteChanged ? (bool) websiteChangedDummy_ : false; }
        set {
          websiteChangedDummy_ = value;
          websiteChangedDummyCase_ = WebsiteChangedDummyOneofCase.WebsiteChanged;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public WebsiteChangedDummyOneofCase WebsiteChangedDummyCase {
        get { return websiteChangedDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearWebsiteChangedDummy() {
        websiteChangedDummyCase_ = WebsiteChangedDummyOneofCase.None;
        websiteChangedDummy_ = null;
      }

      /// <summary>Field number for the "username" field.</summary>
      public const int UsernameFieldNumber = 6;

      /// <summary>
      /// Holds the username string while usernameDummyCase_ is Username. Otherwise it is null or a
      /// leftover boxed value that the getter ignores.
      /// </summary>
      private object usernameDummy_;
      private UsernameDummyOneofCase usernameDummyCase_ = UsernameDummyOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Username {
        // When absent, the getter returns the empty string instead of null, so readers never see
        // null. An empty string that was assigned explicitly still counts as present.
        get { return usernameDummyCase_ == UsernameDummyOneofCase.Username ? (string) usernameDummy_ : ""; }
        set {
          // CheckNotNull throws ArgumentNullException for null, so the stored object is never null
          // while the case is Username. Call ClearUsernameDummy to make the field absent.
          usernameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          usernameDummyCase_ = UsernameDummyOneofCase.Username;
        }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UsernameDummyOneofCase UsernameDummyCase {
        get { return usernameDummyCase_; }
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearUsernameDummy() {
        usernameDummyCase_ = UsernameDummyOneofCase.None;
        usernameDummy_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        // A non-UserEditProfile argument becomes null through as, so the result is false.
        return Equals(other as UserEditProfile);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(UserEditProfile other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Values are compared first and presence after. An unset Username and an explicit "" both
        // read as "", so only the case check further down tells them apart.
        if (NameChanged != other.NameChanged) return false;
        if (BioChanged != other.BioChanged) return false;
        if (LocationChanged != other.LocationChanged) return false;
        if (EmailChanged != other.EmailChanged) return false;
        if (WebsiteChanged != other.WebsiteChanged) return false;
        // The string != operator compares content by ordinal value, not by reference.
        if (Username != other.Username) return false;
        if (NameChangedDummyCase != other.NameChangedDummyCase) return false;
        if (BioChangedDummyCase != other.BioChangedDummyCase) return false;
        if (LocationChangedDummyCase != other.LocationChangedDummyCase) return false;
        if (EmailChangedDummyCase != other.EmailChangedDummyCase) return false;
        if (WebsiteChangedDummyCase != other.WebsiteChangedDummyCase) return false;
        if (UsernameDummyCase != other.UsernameDummyCase) return false;
        return true;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Same scheme as UserCreate: present values XORed into 1, then each case value. The
        // Username case contributes 6, its field number.
        int hash = 1;
        if (nameChangedDummyCase_ == NameChangedDummyOneofCase.NameChanged) hash ^= NameChanged.GetHashCode();
        if (bioChangedDummyCase_ == BioChangedDummyOneofCase.BioChanged) hash ^= BioChanged.GetHashCode();
        if (locationChangedDummyCase_ == LocationChangedDummyOneofCase.LocationChanged) hash ^= LocationChanged.GetHashCode();
        if (emailChangedDummyCase_ == EmailChangedDummyOneofCase.EmailChanged) hash ^= EmailChanged.GetHashCode();
        if (websiteChangedDummyCase_ == WebsiteChangedDummyOneofCase.WebsiteChanged) hash ^= WebsiteChanged.GetHashCode();
        // A present username contributes its string hash, so the overall hash follows the string's
        // content.
        if (usernameDummyCase_ == UsernameDummyOneofCase.Username) hash ^= Username.GetHashCode();
        hash ^= (int) nameChangedDummyCase_;
        hash ^= (int) bioChangedDummyCase_;
        hash ^= (int) locationChangedDummyCase_;
        hash ^= (int) emailChangedDummyCase_;
        hash ^= (int) websiteChangedDummyCase_;
        hash ^= (int) usernameDummyCase_;
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // The flags are written first in field order, each as tag plus a one-byte bool. Output
        // order must stay in step with CalculateSize.
        if (nameChangedDummyCase_ == NameChangedDummyOneofCase.NameChanged) {
          output.WriteRawTag(8);
          output.WriteBool(NameChanged);
        }
        if (bioChangedDummyCase_ == BioChangedDummyOneofCase.BioChanged) {
          output.WriteRawTag(16);
          output.WriteBool(BioChanged);
        }
        if (locationChangedDummyCase_ == LocationChangedDummyOneofCase.LocationChanged) {
          output.WriteRawTag(24);
          output.WriteBool(LocationChanged);
        }
        if (emailChangedDummyCase_ == EmailChangedDummyOneofCase.EmailChanged) {
          output.WriteRawTag(32);
          output.WriteBool(EmailChanged);
        }
        if (websiteChangedDummyCase_ == WebsiteChangedDummyOneofCase.WebsiteChanged) {
          output.WriteRawTag(40);
          output.WriteBool(WebsiteChanged);
        }
        // Tag 50 is field 6 shifted left by three with wire type 2 (length-delimited). WriteString
        // then emits the UTF-8 byte length as a varint, followed by the bytes.
        if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
          output.WriteRawTag(50);
          output.WriteString(Username);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        // Counts one tag byte plus one bool byte per present flag, the same as UserCreate.
        int size = 0;
        if (nameChangedDummyCase_ == NameChangedDummyOneofCase.NameChanged) {
          size += 1 + 1;
        }
        if (bioChangedDummyCase_ == BioChangedDummyOneofCase.BioChanged) {
          size += 1 + 1;
        }
        if (locationChangedDummyCase_ == LocationChangedDummyOneofCase.LocationChanged) {
          size += 1 + 1;
        }
        if (emailChangedDummyCase_ == EmailChangedDummyOneofCase.EmailChanged) {
          size += 1 + 1;
        }
        if (websiteChangedDummyCase_ == WebsiteChangedDummyOneofCase.WebsiteChanged) {
          size += 1 + 1;
        }
        if (usernameDummyCase_ == UsernameDummyOneofCase.Username) {
          // The tag byte plus ComputeStringSize, which covers the length prefix and the UTF-8
          // bytes. For "abc" that is 1 + (1 + 3) = 5, and with two flags also set the total is 9.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Username);
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(UserEditProfile other) {
        // A null argument makes the merge a no-op.
        if (other == null) {
          return;
        }
        // Copies only fields present in other and leaves absent ones untouched, so merging a
        // message that carries only Username changes only the username here.
        switch (other.nameChangedDummyCase_) {
          case NameChangedDummyOneofCase.NameChanged:
            NameChanged = other.NameChanged;
            break;
        }
        switch (other.bioChangedDummyCase_) {
          case BioChangedDummyOneofCase.BioChanged:
            BioChanged = other.BioChanged;
            break;
        }
        switch (other.locationChangedDummyCase_) {
          case LocationChangedDummyOneofCase.LocationChanged:
            LocationChanged = other.LocationChanged;
            break;
        }
        switch (other.emailChangedDummyCase_) {
          case EmailChangedDummyOneofCase.EmailChanged:
            EmailChanged = other.EmailChanged;
            break;
        }
        switch (other.websiteChangedDummyCase_) {
          case WebsiteChangedDummyOneofCase.WebsiteChanged:
            WebsiteChanged = other.WebsiteChanged;
            break;
        }
        // Strings are immutable, so sharing the reference with other cannot let a later change
        // leak between the two messages.
        switch (other.usernameDummyCase_) {
          case UsernameDummyOneofCase.Username:
            Username = other.Username;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
        get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[ComponentEditDetailsFieldNumber]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      /// <summary>
      /// Every case field starts at None, so the new message is empty.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UserEditProfile() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UserEditProfile(UserEditProfile other) : this() {
        switch (other.nameChangedDummyCase_) {
          case NameChangedDummyOneofCase.NameChanged:
            NameChanged = other.NameChanged;
            break;
        }
        switch (other.bioChangedDummyCase_) {
          case BioChangedDummyOneofCase.BioChanged:
            BioChanged = other.BioChanged;
            break;
        }
        switch (other.locationChangedDummyCase_) {
          case LocationChangedDummyOneofCase.LocationChanged:
            LocationChanged = other.LocationChanged;
            break;
        }
        switch (other.emailChangedDummyCase_) {
          case EmailChangedDummyOneofCase.EmailChanged:
            EmailChanged = other.EmailChanged;
            break;
        }
        switch (other.websiteChangedDummyCase_) {
          case WebsiteChangedDummyOneofCase.WebsiteChanged:
            WebsiteChanged = other.WebsiteChanged;
            break;
        }
        switch (other.usernameDummyCase_) {
          case UsernameDummyOneofCase.Username:
            Username = other.Username;
            break;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public UserEditProfile Clone() {
        // A deep copy made through the copy constructor. Every field is a bool or an immutable
        // string, so later changes to either message do not affect the other.
        return new UserEditProfile(this);
      }

      /// <summary>Gets the parser.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<UserEditProfile> Parser { get { return _parser; } }

    }

    #endregion

  }

  }

}

#endregion Messages

#endregion Designer generated code
