/*
 * Protocol Buffers message classes for three nested Activity messages: DesignCreate, DesignImport
 * and DesignWork. Each scalar field sits alone in its own oneof, so a value that was set
 * explicitly can be told apart from one that was never set. Each such field keeps a boxed value in
 * an object slot plus a case enum: setters store the value and set the case, getters return the
 * type default while the case is None, and Clear methods reset both. WriteTo and CalculateSize
 * emit and size only set fields, and the stream MergeFrom reads them back by tag, so presence
 * survives a round trip. Equals and GetHashCode use the case enums as well as the values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  public sealed partial class Activity : pb::IMessage<Activity> {
    public static partial class Types {
      public sealed partial class DesignCreate : pb::IMessage<DesignCreate> {
        /// <summary>
        /// Static parser built from a factory that makes an empty DesignCreate; each parse starts
        /// from that fresh instance and fills it from the stream.
        /// </summary>
        private static readonly pb::MessageParser<DesignCreate> _parser = new pb::MessageParser<DesignCreate>(() => new DesignCreate());

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum IsPublicDummyOneofCase {
          None = 0,
          /// <summary>
          /// Case value 1 is the field number of is_public, and this integer is XORed into
          /// GetHashCode whenever the field is set.
          /// </summary>
          IsPublic = 1,
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum LicenseDummyOneofCase {
          None = 0,
          /// <summary>
          /// Case value 2 is the field number of license, used the same way in GetHashCode.
          /// </summary>
          License = 2,
        }

        /// <summary>
        /// Compares the getter values first, which yield false and the empty string for unset
        /// fields. It then compares the case enums, so a message with License unset and one with
        /// License set to the empty string match on value but are still unequal.
        /// </summary>
        public bool Equals(DesignCreate other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (IsPublic != other.IsPublic) return false;
          if (License != other.License) return false;
          if (IsPublicDummyCase != other.IsPublicDummyCase) return false;
          if (LicenseDummyCase != other.LicenseDummyCase) return false;
          return true;
        }

        /// <summary>
        /// Starts at 1, XORs in the hash of each set field, then XORs in the integer of each case
        /// enum. With nothing set both cases are 0 and the result stays 1, and equal messages hash
        /// alike because both parts come from the state that Equals compares.
        /// </summary>
        public override int GetHashCode() {
          int hash = 1;
          if (isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic) hash ^= IsPublic.GetHashCode();
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) hash ^= License.GetHashCode();
          hash ^= (int) isPublicDummyCase_;
          hash ^= (int) licenseDummyCase_;
          return hash;
        }

        public override string ToString() {
          // Renders the message as JSON through the library's diagnostic formatter, meant for logs
          // and debugging rather than for storage.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes only fields whose case is set, in field-number order. An unset field produces no
        /// bytes, while a field set to false or to the empty string is still written, which keeps
        /// presence across a round trip.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          if (isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic) {
            // Tag 8 is field number 1 shifted left by three, combined with wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteBool(IsPublic);
          }
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) {
            // Tag 18 is field number 2 with wire type 2 (length-delimited); WriteString follows it
            // with a length prefix and the UTF-8 bytes.
            output.WriteRawTag(18);
            output.WriteString(License);
          }
        }

        /// <summary>
        /// Must match WriteTo byte for byte. Example: IsPublic set and License set to "abc" gives 2
        /// for the bool (one tag byte, one value byte), plus 1 tag byte and 4 for the string (one
        /// length byte, three UTF-8 bytes), for a total of 7.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic) {
            size += 1 + 1;
          }
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(License);
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields whose case is set on other, overwriting this message's values for
        /// those. Fields that other leaves unset keep their current value here, and a null other is
        /// ignored.
        /// </summary>
        public void MergeFrom(DesignCreate other) {
          if (other == null) {
            return;
          }
          switch (other.IsPublicDummyCase) {
            case IsPublicDummyOneofCase.IsPublic:
              IsPublic = other.IsPublic;
              break;
          }
          switch (other.LicenseDummyCase) {
            case LicenseDummyOneofCase.License:
              License = other.License;
              break;
          }
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0 at the end of input. A field seen twice keeps the
        /// last value read. Any tag not listed is skipped and not stored, so such fields are gone
        /// when the message is written again.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                // Assigning through the setter also sets the case, so a false read from the stream
                // counts as present.
                IsPublic = input.ReadBool();
                break;
              }
              case 18: {
                License = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Follows the same pattern as DesignCreate and adds three string fields: import_format,
      /// net_count and part_count, each alone in its own oneof.
      /// </summary>
      public sealed class DesignImport : pb::IMessage<DesignImport> {
        /// <summary>
        /// Static parser whose factory yields an empty DesignImport, which
        /// MergeFrom(CodedInputStream) then fills.
        /// </summary>
        private static readonly pb::MessageParser<DesignImport> _parser = new pb::MessageParser<DesignImport>(() => new DesignImport());
        public static pb::MessageParser<DesignImport> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 3 selects this message from the nested message types of Activity's descriptor.
          // The index must match that list's order, or reflection-based code such as the JSON
          // formatter would see another message's fields.
          get { return Activity.Descriptor.NestedTypes[3]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public DesignImport() {
        }

        /// <summary>
        /// Copies each field only when other has it set, going through the setters so the copy
        /// carries the same case flags. Strings are immutable, so sharing the references is enough.
        /// A null other throws on the first case read.
        /// </summary>
        public DesignImport(DesignImport other) : this() {
          switch (other.IsPublicDummyCase) {
            case IsPublicDummyOneofCase.IsPublic:
              IsPublic = other.IsPublic;
              break;
          }
          switch (other.LicenseDummyCase) {
            case LicenseDummyOneofCase.License:
              License = other.License;
              break;
          }
          switch (other.ImportFormatDummyCase) {
            case ImportFormatDummyOneofCase.ImportFormat:
              ImportFormat = other.ImportFormat;
              break;
          }
          switch (other.NetCountDummyCase) {
            case NetCountDummyOneofCase.NetCount:
              NetCount = other.NetCount;
              break;
          }
          switch (other.PartCountDummyCase) {
            case PartCountDummyOneofCase.PartCount:
              PartCount = other.PartCount;
              break;
          }
        }

        /// <summary>
        /// Returns an independent copy built by the copy constructor; it equals this message until
        /// either one is changed.
        /// </summary>
        public DesignImport Clone() {
          return new DesignImport(this);
        }

        /// <summary>Field number for the "is_public" field.</summary>
        public const int IsPublicFieldNumber = 1;

        /// <summary>
        /// Holds the boxed bool while is_public is set and null otherwise; only isPublicDummyCase_
        /// decides whether this slot is read.
        /// </summary>
        private object isPublicDummy_;
        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum IsPublicDummyOneofCase {
          None = 0,
          IsPublic = 1,
        }
        /// <summary>
        /// Stays None until the IsPublic setter runs, and goes back to None in ClearIsPublicDummy.
        /// </summary>
        private IsPublicDummyOneofCase isPublicDummyCase_ = IsPublicDummyOneofCase.None;

        /// <summary>Field number for the "license" field.</summary>
        public const int LicenseFieldNumber = 2;

        private object licenseDummy_;
        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum LicenseDummyOneofCase {
          None = 0,
          License = 2,
        }
        private LicenseDummyOneofCase licenseDummyCase_ = LicenseDummyOneofCase.None;

        /// <summary>Field number for the "import_format" field.</summary>
        public const int ImportFormatFieldNumber = 3;

        private object importFormatDummy_;
        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum ImportFormatDummyOneofCase {
          None = 0,
          ImportFormat = 3,
        }
        private ImportFormatDummyOneofCase importFormatDummyCase_ = ImportFormatDummyOneofCase.None;

        /// <summary>Field number for the "net_count" field.</summary>
        public const int NetCountFieldNumber = 4;

        private object netCountDummy_;
        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum NetCountDummyOneofCase {
          None = 0,
          NetCount = 4,
        }
        private NetCountDummyOneofCase netCountDummyCase_ = NetCountDummyOneofCase.None;

        /// <summary>Field number for the "part_count" field.</summary>
        public const int PartCountFieldNumber = 5;

        private object partCountDummy_;
        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum PartCountDummyOneofCase {
          None = 0,
          PartCount = 5,
        }
        private PartCountDummyOneofCase partCountDummyCase_ = PartCountDummyOneofCase.None;

        public bool IsPublic {
          // Unboxes the stored value only when the case says it was set, otherwise returns false.
          // The cast holds because only this setter, which stores a bool, and ClearIsPublicDummy,
          // which also resets the case, write the slot.
          get { return isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic ? (bool) isPublicDummy_ : false; }
          set {
            isPublicDummy_ = value;
            isPublicDummyCase_ = IsPublicDummyOneofCase.IsPublic;
          }
        }

        public string License {
          get { return licenseDummyCase_ == LicenseDummyOneofCase.License ? (string) licenseDummy_ : ""; }
          set {
            // CheckNotNull throws on null before anything is stored, so the License case is never
            // set with a null string behind it.
            licenseDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            licenseDummyCase_ = LicenseDummyOneofCase.License;
          }
        }

        public string ImportFormat {
          // Returns the empty string while unset; to tell unset from set-to-empty, check
          // ImportFormatDummyCase.
          get { return importFormatDummyCase_ == ImportFormatDummyOneofCase.ImportFormat ? (string) importFormatDummy_ : ""; }
          set {
            importFormatDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            importFormatDummyCase_ = ImportFormatDummyOneofCase.ImportFormat;
          }
        }

        public string NetCount {
          // NetCount is carried as a string in this message, while DesignWork holds its NetCount
          // as an int.
          get { return netCountDummyCase_ == NetCountDummyOneofCase.NetCount ? (string) netCountDummy_ : ""; }
          set {
            netCountDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            netCountDummyCase_ = NetCountDummyOneofCase.NetCount;
          }
        }

        public string PartCount {
          get { return partCountDummyCase_ == PartCountDummyOneofCase.PartCount ? (string) partCountDummy_ : ""; }
          set {
            partCountDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            partCountDummyCase_ = PartCountDummyOneofCase.PartCount;
          }
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public IsPublicDummyOneofCase IsPublicDummyCase {
          get { return isPublicDummyCase_; }
        }

        /// <summary>
        /// Resets the case and drops the boxed value. After this, IsPublic reads false, and
        /// WriteTo, CalculateSize and GetHashCode skip the field.
        /// </summary>
        public void ClearIsPublicDummy() {
          isPublicDummyCase_ = IsPublicDummyOneofCase.None;
          isPublicDummy_ = null;
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public LicenseDummyOneofCase LicenseDummyCase {
          get { return licenseDummyCase_; }
        }

        public void ClearLicenseDummy() {
          licenseDummyCase_ = LicenseDummyOneofCase.None;
          licenseDummy_ = null;
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public ImportFormatDummyOneofCase ImportFormatDummyCase {
          get { return importFormatDummyCase_; }
        }

        public void ClearImportFormatDummy() {
          importFormatDummyCase_ = ImportFormatDummyOneofCase.None;
          importFormatDummy_ = null;
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public NetCountDummyOneofCase NetCountDummyCase {
          get { return netCountDummyCase_; }
        }

        public void ClearNetCountDummy() {
          netCountDummyCase_ = NetCountDummyOneofCase.None;
          netCountDummy_ = null;
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public PartCountDummyOneofCase PartCountDummyCase {
          get { return partCountDummyCase_; }
        }

        public void ClearPartCountDummy() {
          partCountDummyCase_ = PartCountDummyOneofCase.None;
          partCountDummy_ = null;
        }
        
        /// <summary>
        /// Any argument that is not a DesignImport becomes null through the as cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object other) {
          return Equals(other as DesignImport);
        }

        /// <summary>
        /// Compares all five getter values, then all five case enums. This way a field left unset
        /// and a field explicitly set to its default (false or the empty string) make the messages
        /// unequal.
        /// </summary>
        public bool Equals(DesignImport other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (IsPublic != other.IsPublic) return false;
          if (License != other.License) return false;
          if (ImportFormat != other.ImportFormat) return false;
          if (NetCount != other.NetCount) return false;
          if (PartCount != other.PartCount) return false;
          if (IsPublicDummyCase != other.IsPublicDummyCase) return false;
          if (LicenseDummyCase != other.LicenseDummyCase) return false;
          if (ImportFormatDummyCase != other.ImportFormatDummyCase) return false;
          if (NetCountDummyCase != other.NetCountDummyCase) return false;
          if (PartCountDummyCase != other.PartCountDummyCase) return false;
          return true;
        }

        /// <summary>
        /// Example: with only ImportFormat set, the result is 1 ^ ImportFormat.GetHashCode() ^ 3,
        /// where 3 is the ImportFormat case value; every other case contributes 0.
        /// </summary>
        public override int GetHashCode() {
          int hash = 1;
          if (isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic) hash ^= IsPublic.GetHashCode();
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) hash ^= License.GetHashCode();
          if (importFormatDummyCase_ == ImportFormatDummyOneofCase.ImportFormat) hash ^= ImportFormat.GetHashCode();
          if (netCountDummyCase_ == NetCountDummyOneofCase.NetCount) hash ^= NetCount.GetHashCode();
          if (partCountDummyCase_ == PartCountDummyOneofCase.PartCount) hash ^= PartCount.GetHashCode();
          hash ^= (int) isPublicDummyCase_;
          hash ^= (int) licenseDummyCase_;
          hash ^= (int) importFormatDummyCase_;
          hash ^= (int) netCountDummyCase_;
          hash ^= (int) partCountDummyCase_;
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes only set fields, in ascending field-number order, each as a one-byte tag followed
        /// by its value.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          if (isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic) {
            output.WriteRawTag(8);
            output.WriteBool(IsPublic);
          }
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) {
            output.WriteRawTag(18);
            output.WriteString(License);
          }
          if (importFormatDummyCase_ == ImportFormatDummyOneofCase.ImportFormat) {
            // Tags 26, 34 and 42 are fields 3, 4 and 5 with wire type 2; for example, 3 << 3 | 2
            // gives 26.
            output.WriteRawTag(26);
            output.WriteString(ImportFormat);
          }
          if (netCountDummyCase_ == NetCountDummyOneofCase.NetCount) {
            output.WriteRawTag(34);
            output.WriteString(NetCount);
          }
          if (partCountDummyCase_ == PartCountDummyOneofCase.PartCount) {
            output.WriteRawTag(42);
            output.WriteString(PartCount);
          }
        }

        /// <summary>
        /// Each string field costs one tag byte plus ComputeStringSize, which already includes the
        /// length prefix. One tag byte is enough because field numbers up to 15 fit in a
        /// single-byte tag.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic) {
            size += 1 + 1;
          }
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(License);
          }
          if (importFormatDummyCase_ == ImportFormatDummyOneofCase.ImportFormat) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ImportFormat);
          }
          if (netCountDummyCase_ == NetCountDummyOneofCase.NetCount) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NetCount);
          }
          if (partCountDummyCase_ == PartCountDummyOneofCase.PartCount) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PartCount);
          }
          return size;
        }

        /// <summary>
        /// Takes over only the fields that other has set, each through its setter so the case is
        /// marked. A null other leaves this message unchanged.
        /// </summary>
        public void MergeFrom(DesignImport other) {
          if (other == null) {
            return;
          }
          switch (other.IsPublicDummyCase) {
            case IsPublicDummyOneofCase.IsPublic:
              IsPublic = other.IsPublic;
              break;
          }
          switch (other.LicenseDummyCase) {
            case LicenseDummyOneofCase.License:
              License = other.License;
              break;
          }
          switch (other.ImportFormatDummyCase) {
            case ImportFormatDummyOneofCase.ImportFormat:
              ImportFormat = other.ImportFormat;
              break;
          }
          switch (other.NetCountDummyCase) {
            case NetCountDummyOneofCase.NetCount:
              NetCount = other.NetCount;
              break;
          }
          switch (other.PartCountDummyCase) {
            case PartCountDummyOneofCase.PartCount:
              PartCount = other.PartCount;
              break;
          }
        }

        /// <summary>
        /// Loops until ReadTag returns 0. Strings pass through the setters, so an empty string read
        /// from the stream still marks its field as present.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                input.SkipLastField();
                break;
              case 8: {
                IsPublic = input.ReadBool();
                break;
              }
              case 18: {
                License = input.ReadString();
                break;
              }
              case 26: {
                ImportFormat = input.ReadString();
                break;
              }
              case 34: {
                // Field 4 is read as a string to match WriteString in WriteTo. A varint-encoded
                // field 4 would carry tag 32 instead of 34 and be skipped by the default branch.
                NetCount = input.ReadString();
                break;
              }
              case 42: {
                PartCount = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class DesignWork : pb::IMessage<DesignWork> {
        /// <summary>
        /// Exposes the shared static parser, which creates DesignWork instances and fills them from
        /// a stream.
        /// </summary>
        public static pb::MessageParser<DesignWork> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 4 in Activity's nested message types, the next after DesignImport's 3; it must
          // follow the descriptor's order.
          get { return Activity.Descriptor.NestedTypes[4]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public DesignWork() {
        }

        /// <summary>
        /// Clones both repeated fields into new lists, so later edits to either message's
        /// Collaborators or Snapshots do not show in the other. The scalar fields are copied only
        /// when set, which keeps the case flags.
        /// </summary>
        public DesignWork(DesignWork other) : this() {
          collaborators_ = other.collaborators_.Clone();
          snapshots_ = other.snapshots_.Clone();
          switch (other.TimeSpentDummyCase) {
            case TimeSpentDummyOneofCase.TimeSpent:
              TimeSpent = other.TimeSpent;
              break;
          }
          switch (other.NetCountDummyCase) {
            case NetCountDummyOneofCase.NetCount:
              NetCount = other.NetCount;
              break;
          }
          switch (other.PartCountDummyCase) {
            case PartCountDummyOneofCase.PartCount:
              PartCount = other.PartCount;
              break;
          }
          switch (other.AnnotationCountDummyCase) {
            case AnnotationCountDummyOneofCase.AnnotationCount:
              AnnotationCount = other.AnnotationCount;
              break;
          }
        }

        /// <summary>
        /// Returns a copy whose repeated lists are separate from this message's lists.
        /// </summary>
        public DesignWork Clone() {
          return new DesignWork(this);
        }

        /// <summary>Field number for the "time_spent" field.</summary>
        public const int TimeSpentFieldNumber = 1;

        /// <summary>
        /// Holds the boxed int for time_spent while set, and null after ClearTimeSpentDummy.
        /// </summary>
        private object timeSpentDummy_;
        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum TimeSpentDummyOneofCase {
          None = 0,
          TimeSpent = 1,
        }
        private TimeSpentDummyOneofCase timeSpentDummyCase_ = TimeSpentDummyOneofCase.None;

        /// <summary>Field number for the "collaborators" field.</summary>
        public const int CollaboratorsFieldNumber = 2;
        /// <summary>
        /// Readonly and never null. Callers change its contents through Collaborators instead of
        /// replacing the list, and an empty list is its starting state.
        /// </summary>
        private readonly pbc::RepeatedField<string> collaborators_ = new pbc::RepeatedField<string>();

        /// <summary>Field number for the "snapshots" field.</summary>
        public const int SnapshotsFieldNumber = 3;
        /// <summary>
        /// Same rules as collaborators_: a fixed list object whose contents are edited in place
        /// through Snapshots.
        /// </summary>
        private readonly pbc::RepeatedField<string> snapshots_ = new pbc::RepeatedField<string>();

        /// <summary>Field number for the "net_count" field.</summary>
        public const int NetCountFieldNumber = 4;

        private object netCountDummy_;
        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum NetCountDummyOneofCase {
          None = 0,
          NetCount = 4,
        }
        private NetCountDummyOneofCase netCountDummyCase_ = NetCountDummyOneofCase.None;

        /// <summary>Field number for the "part_count" field.</summary>
        public const int PartCountFieldNumber = 5;

        private object partCountDummy_;
        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum PartCountDummyOneofCase {
          None = 0,
          PartCount = 5,
        }
        private PartCountDummyOneofCase partCountDummyCase_ = PartCountDummyOneofCase.None;

        /// <summary>Field number for the "annotation_count" field.</summary>
        public const int AnnotationCountFieldNumber = 6;

        private object annotationCountDummy_;
        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public enum AnnotationCountDummyOneofCase {
          None = 0,
          AnnotationCount = 6,
        }
        private AnnotationCountDummyOneofCase annotationCountDummyCase_ = AnnotationCountDummyOneofCase.None;

        public int TimeSpent {
          // Unboxes to int only when the case is TimeSpent, otherwise returns 0.
          get { return timeSpentDummyCase_ == TimeSpentDummyOneofCase.TimeSpent ? (int) timeSpentDummy_ : 0; }
          set {
            timeSpentDummy_ = value;
            timeSpentDummyCase_ = TimeSpentDummyOneofCase.TimeSpent;
          }
        }

        /// <summary>
        /// Returns the live list, not a copy, so additions made here change the message directly.
        /// </summary>
        public pbc::RepeatedField<string> Collaborators {
          get { return collaborators_; }
        }

        public pbc::RepeatedField<string> Snapshots {
          get { return snapshots_; }
        }

        public int NetCount {
          // Held as an int here, while DesignImport's NetCount is a string; reads 0 while unset.
          get { return netCountDummyCase_ == NetCountDummyOneofCase.NetCount ? (int) netCountDummy_ : 0; }
          set {
            netCountDummy_ = value;
            netCountDummyCase_ = NetCountDummyOneofCase.NetCount;
          }
        }

        public int PartCount {
          get { return partCountDummyCase_ == PartCountDummyOneofCase.PartCount ? (int) partCountDummy_ : 0; }
          set {
            partCountDummy_ = value;
            partCountDummyCase_ = PartCountDummyOneofCase.PartCount;
          }
        }

        public int AnnotationCount {
          // Reads 0 while unset, so checking AnnotationCountDummyCase is the only way to tell
          // unset from an explicit 0.
          get { return annotationCountDummyCase_ == AnnotationCountDummyOneofCase.AnnotationCount ? (int) annotationCountDummy_ : 0; }
          set {
            annotationCountDummy_ = value;
            annotationCountDummyCase_ = AnnotationCountDummyOneofCase.AnnotationCount;
          }
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public TimeSpentDummyOneofCase TimeSpentDummyCase {
          get { return timeSpentDummyCase_; }
        }

        /// <summary>
        /// Resets the case and nulls the slot, after which TimeSpent reads 0 and the field no
        /// longer affects GetHashCode.
        /// </summary>
        public void ClearTimeSpentDummy() {
          timeSpentDummyCase_ = TimeSpentDummyOneofCase.None;
          timeSpentDummy_ = null;
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public NetCountDummyOneofCase NetCountDummyCase {
          get { return netCountDummyCase_; }
        }

        public void ClearNetCountDummy() {
          netCountDummyCase_ = NetCountDummyOneofCase.None;
          netCountDummy_ = null;
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public PartCountDummyOneofCase PartCountDummyCase {
          get { return partCountDummyCase_; }
        }

        public void ClearPartCountDummy() {
          partCountDummyCase_ = PartCountDummyOneofCase.None;
          partCountDummy_ = null;
        }

        /// <summary>Container for the oneof dummy to track which field has been set</summary>
        public AnnotationCountDummyOneofCase AnnotationCountDummyCase {
          get { return annotationCountDummyCase_; }
        }

        public void ClearAnnotationCountDummy() {
          annotationCountDummyCase_ = AnnotationCountDummyOneofCase.None;
          annotationCountDummy_ = null;
        }
        
        /// <summary>
        /// Any argument that is not a DesignWork becomes null through the as cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object other) {
          return Equals(other as DesignWork);
        }

        /// <summary>
        /// Repeated fields are compared element by element in order through RepeatedField.Equals.
        /// An unset count reads 0, so the case checks at the end are what separate an unset count
        /// from one set to 0.
        /// </summary>
        public bool Equals(DesignWork other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TimeSpent != other.TimeSpent) return false;
          if(!collaborators_.Equals(other.collaborators_)) return false;
          if(!snapshots_.Equals(other.snapshots_)) return false;
          if (NetCount != other.NetCount) return false;
          if (PartCount != other.PartCount) return false;
          if (AnnotationCount != other.AnnotationCount) return false;
          if (TimeSpentDummyCase != other.TimeSpentDummyCase) return false;
          if (NetCountDummyCase != other.NetCountDummyCase) return false;
          if (PartCountDummyCase != other.PartCountDummyCase) return false;
          if (AnnotationCountDummyCase != other.AnnotationCountDummyCase) return false;
          return true;
        }

        /// <summary>
        /// The two repeated fields are always mixed in, even when empty, while each scalar value
        /// counts only when its case is set.
        /// </summary>
        public override int GetHashCode() {
          int hash = 1;
          if (timeSpentDummyCase_ == TimeSpentDummyOneofCase.TimeSpent) hash ^= TimeSpent.GetHashCode();
          hash ^= collaborators_.GetHashCode();
          hash ^= snapshots_.GetHashCode();
          if (netCountDummyCase_ == NetCountDummyOneofCase.NetCount) hash ^= NetCount.GetHashCode();
          if (partCountDummyCase_ == PartCountDummyOneofCase.PartCount) hash ^= PartCount.GetHashCode();
          if (annotationCountDummyCase_ == AnnotationCountDummyOneofCase.AnnotationCount) hash ^= AnnotationCount.GetHashCode();
          // Case values are 0 or the field numbers 1, 4, 5 and 6, so setting a field changes the
          // hash even when its value is 0.
          hash ^= (int) timeSpentDummyCase_;
          hash ^= (int) netCountDummyCase_;
          hash ^= (int) partCountDummyCase_;
          hash ^= (int) annotationCountDummyCase_;
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
      }
    }
  }
}

#endregion Designer generated code
