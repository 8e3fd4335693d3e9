/*
 * Defines two protobuf message types nested in Activity, Design and DesignCreate. Each of their
 * fields sits alone in its own single-member oneof, so a field set to an empty string, zero or
 * false can be told apart from one never set. Each property getter checks its case field and
 * returns the type's default when the field is unset; each setter stores the value in an object
 * field and marks the case. In Design, WriteTo and CalculateSize walk the same twelve cases in
 * field order and must stay in step, MergeFrom(CodedInputStream) reads those tags back, and Equals
 * and GetHashCode take in both values and cases. DesignCreate holds a boolean and a license string
 * under the same presence scheme and is copied through its copy constructor and Clone.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
namespace Ixtetor.Protobuf.Data {

  public sealed partial class Activity : pb::IMessage<Activity>
      , pb::IMessage
      , global::System.IEquatable<Activity>
      , pb::IDeepCloneable<Activity>
  {
    public static partial class Types {
      public sealed partial class Design : pb::IMessage<Design>
          , pb::IMessage
          , global::System.IEquatable<Design>
          , pb::IDeepCloneable<Design>
      {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Id {
          // Returns the stored string only while the Id case is set. An unset or cleared field
          // reads as the empty string, so use IdDummyCase to tell an unset field from an explicit
          // empty value.
          get { return idDummyCase_ == IdDummyOneofCase.Id ? (string) idDummy_ : ""; }
          set {
            // CheckNotNull rejects null with an ArgumentNullException, so a null is never stored;
            // use ClearIdDummy to remove the value instead. Setting the case afterwards marks the
            // field present even when the value is empty, which makes WriteTo emit it.
            idDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            idDummyCase_ = IdDummyOneofCase.Id;
          }
        }

        /// <summary>
        /// Gets or sets the slug.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Slug {
          // Follows the same presence rule as Id: the getter yields "" unless SlugDummyCase is
          // Slug.
          get { return slugDummyCase_ == SlugDummyOneofCase.Slug ? (string) slugDummy_ : ""; }
          set {
            // Null is rejected before the case is touched, so a failed assignment leaves the
            // previous Slug and its case unchanged.
            slugDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            slugDummyCase_ = SlugDummyOneofCase.Slug;
          }
        }

        /// <summary>
        /// Gets or sets the snapshot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Snapshot {
          // The int is kept boxed in an object field and unboxed by the cast. An unset Snapshot
          // reads as 0, which equals an explicit 0 in value but not in SnapshotDummyCase.
          get { return snapshotDummyCase_ == SnapshotDummyOneofCase.Snapshot ? (int) snapshotDummy_ : 0; }
          set {
            // An int cannot be null, so there is no check. Any value, including 0 or a negative
            // number, marks the field present.
            snapshotDummy_ = value;
            snapshotDummyCase_ = SnapshotDummyOneofCase.Snapshot;
          }
        }

        /// <summary>
        /// Gets or sets the image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Image {
          // Image yields "" when unset. The cast is reached only when the case says the object
          // holds a string.
          get { return imageDummyCase_ == ImageDummyOneofCase.Image ? (string) imageDummy_ : ""; }
          set {
            imageDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            imageDummyCase_ = ImageDummyOneofCase.Image;
          }
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Description {
          // Description follows the same rule and yields "" until it is assigned or parsed.
          get { return descriptionDummyCase_ == DescriptionDummyOneofCase.Description ? (string) descriptionDummy_ : ""; }
          set {
            descriptionDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            descriptionDummyCase_ = DescriptionDummyOneofCase.Description;
          }
        }

        /// <summary>
        /// Gets or sets the license.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string License {
          // License yields "" unless LicenseDummyCase is License.
          get { return licenseDummyCase_ == LicenseDummyOneofCase.License ? (string) licenseDummy_ : ""; }
          set {
            licenseDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            licenseDummyCase_ = LicenseDummyOneofCase.License;
          }
        }

        /// <summary>
        /// Gets or sets the visibility.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Visibility {
          // Visibility is a free-form string here. No set of allowed values is checked.
          get { return visibilityDummyCase_ == VisibilityDummyOneofCase.Visibility ? (string) visibilityDummy_ : ""; }
          set {
            visibilityDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            visibilityDummyCase_ = VisibilityDummyOneofCase.Visibility;
          }
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Type {
          // Type yields "" when unset. Like the other strings, it is not validated beyond the null
          // check in the setter.
          get { return typeDummyCase_ == TypeDummyOneofCase.Type ? (string) typeDummy_ : ""; }
          set {
            typeDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            typeDummyCase_ = TypeDummyOneofCase.Type;
          }
        }

        /// <summary>
        /// Gets or sets the schematic status.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string SchematicStatus {
          // SchematicStatus yields "" when unset. Any non-null string is accepted.
          get { return schematicStatusDummyCase_ == SchematicStatusDummyOneofCase.SchematicStatus ? (string) schematicStatusDummy_ : ""; }
          set {
            schematicStatusDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            schematicStatusDummyCase_ = SchematicStatusDummyOneofCase.SchematicStatus;
          }
        }

        /// <summary>
        /// Gets or sets the pcb status.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PcbStatus {
          // PcbStatus yields "" unless its case is set.
          get { return pcbStatusDummyCase_ == PcbStatusDummyOneofCase.PcbStatus ? (string) pcbStatusDummy_ : ""; }
          set {
            pcbStatusDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            pcbStatusDummyCase_ = PcbStatusDummyOneofCase.PcbStatus;
          }
        }
        /// <summary>Enum of possible cases for the "NameDummy" oneof.</summary>
        public enum NameDummyOneofCase {
          /// <summary>
          /// None is the state of a fresh or cleared field.
          /// </summary>
          None = 0,
          /// <summary>
          /// The non-None member equals the field number 1, which also appears inside the wire tag
          /// 10 (1 &lt;&lt; 3 | 2) that WriteTo writes for Name.
          /// </summary>
          Name = 1,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NameDummyOneofCase NameDummyCase {
          // Reports whether Name is present; the only results are None and Name.
          get { return nameDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNameDummy() {
          // Resetting the case to None makes WriteTo, CalculateSize, GetHashCode and
          // MergeFrom(Design) skip the field. Nulling the object releases the old string.
          nameDummyCase_ = NameDummyOneofCase.None;
          nameDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "OwnerDummy" oneof.</summary>
        public enum OwnerDummyOneofCase {
          None = 0,
          /// <summary>
          /// Owner is field 2. Its wire tag is 18 (2 &lt;&lt; 3 | 2).
          /// </summary>
          Owner = 2,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OwnerDummyOneofCase OwnerDummyCase {
          get { return ownerDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearOwnerDummy() {
          ownerDummyCase_ = OwnerDummyOneofCase.None;
          ownerDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "IdDummy" oneof.</summary>
        public enum IdDummyOneofCase {
          None = 0,
          /// <summary>
          /// Id is field 3. Its wire tag is 26.
          /// </summary>
          Id = 3,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IdDummyOneofCase IdDummyCase {
          get { return idDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIdDummy() {
          idDummyCase_ = IdDummyOneofCase.None;
          idDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "SlugDummy" oneof.</summary>
        public enum SlugDummyOneofCase {
          None = 0,
          /// <summary>
          /// Slug is field 4. Its wire tag is 34.
          /// </summary>
          Slug = 4,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SlugDummyOneofCase SlugDummyCase {
          get { return slugDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSlugDummy() {
          slugDummyCase_ = SlugDummyOneofCase.None;
          slugDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "SnapshotDummy" oneof.</summary>
        public enum SnapshotDummyOneofCase {
          None = 0,
          /// <summary>
          /// Snapshot is field 5. Its wire tag is 40 (5 &lt;&lt; 3 | 0), a varint rather than a
          /// length-delimited string.
          /// </summary>
          Snapshot = 5,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SnapshotDummyOneofCase SnapshotDummyCase {
          get { return snapshotDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSnapshotDummy() {
          snapshotDummyCase_ = SnapshotDummyOneofCase.None;
          // Nulling the object drops the boxed int as well, so the getter falls back to 0.
          snapshotDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "ImageDummy" oneof.</summary>
        public enum ImageDummyOneofCase {
          None = 0,
          /// <summary>
          /// Image is field 6. Its wire tag is 50.
          /// </summary>
          Image = 6,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ImageDummyOneofCase ImageDummyCase {
          get { return imageDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearImageDummy() {
          imageDummyCase_ = ImageDummyOneofCase.None;
          imageDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "DescriptionDummy" oneof.</summary>
        public enum DescriptionDummyOneofCase {
          None = 0,
          Description = 7,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DescriptionDummyOneofCase DescriptionDummyCase {
          get { return descriptionDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDescriptionDummy() {
          descriptionDummyCase_ = DescriptionDummyOneofCase.None;
          descriptionDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "LicenseDummy" oneof.</summary>
        public enum LicenseDummyOneofCase {
          None = 0,
          License = 8,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LicenseDummyOneofCase LicenseDummyCase {
          get { return licenseDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLicenseDummy() {
          licenseDummyCase_ = LicenseDummyOneofCase.None;
          licenseDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "VisibilityDummy" oneof.</summary>
        public enum VisibilityDummyOneofCase {
          None = 0,
          Visibility = 9,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public VisibilityDummyOneofCase VisibilityDummyCase {
          get { return visibilityDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearVisibilityDummy() {
          visibilityDummyCase_ = VisibilityDummyOneofCase.None;
          visibilityDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "TypeDummy" oneof.</summary>
        public enum TypeDummyOneofCase {
          None = 0,
          Type = 10,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TypeDummyOneofCase TypeDummyCase {
          get { return typeDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTypeDummy() {
          typeDummyCase_ = TypeDummyOneofCase.None;
          typeDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "SchematicStatusDummy" oneof.</summary>
        public enum SchematicStatusDummyOneofCase {
          None = 0,
          SchematicStatus = 11,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchematicStatusDummyOneofCase SchematicStatusDummyCase {
          get { return schematicStatusDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSchematicStatusDummy() {
          schematicStatusDummyCase_ = SchematicStatusDummyOneofCase.None;
          schematicStatusDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "PcbStatusDummy" oneof.</summary>
        public enum PcbStatusDummyOneofCase {
          None = 0,
          /// <summary>
          /// PcbStatus is field 12, the highest field number in Design. Its wire tag is 98.
          /// </summary>
          PcbStatus = 12,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PcbStatusDummyOneofCase PcbStatusDummyCase {
          get { return pcbStatusDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPcbStatusDummy() {
          pcbStatusDummyCase_ = PcbStatusDummyOneofCase.None;
          pcbStatusDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The as cast turns any argument of another type into null, which the typed overload
          // answers with false.
          return Equals(other as Design);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Design other) {
          // Null never equals an instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Comparing an instance with itself short-circuits before any field is read.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Values are compared first. Because an unset string reads as "", these checks alone
          // would treat an unset field and an explicitly empty one as equal, which is why the case
          // comparisons follow.
          if (Name != other.Name) return false;
          if (Owner != other.Owner) return false;
          if (Id != other.Id) return false;
          if (Slug != other.Slug) return false;
          if (Snapshot != other.Snapshot) return false;
          if (Image != other.Image) return false;
          if (Description != other.Description) return false;
          if (License != other.License) return false;
          if (Visibility != other.Visibility) return false;
          if (Type != other.Type) return false;
          if (SchematicStatus != other.SchematicStatus) return false;
          if (PcbStatus != other.PcbStatus) return false;
          // Presence must match too: an Id set to "" on one side and never set on the other makes
          // the messages unequal here.
          if (NameDummyCase != other.NameDummyCase) return false;
          if (OwnerDummyCase != other.OwnerDummyCase) return false;
          if (IdDummyCase != other.IdDummyCase) return false;
          if (SlugDummyCase != other.SlugDummyCase) return false;
          if (SnapshotDummyCase != other.SnapshotDummyCase) return false;
          if (ImageDummyCase != other.ImageDummyCase) return false;
          if (DescriptionDummyCase != other.DescriptionDummyCase) return false;
          if (LicenseDummyCase != other.LicenseDummyCase) return false;
          if (VisibilityDummyCase != other.VisibilityDummyCase) return false;
          if (TypeDummyCase != other.TypeDummyCase) return false;
          if (SchematicStatusDummyCase != other.SchematicStatusDummyCase) return false;
          if (PcbStatusDummyCase != other.PcbStatusDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1, XORs in the hash of each present value, then XORs in every case's
          // integer. For a message with only Id set to s, the result is 1 ^ s.GetHashCode() ^ 3,
          // because all other cases are None and contribute 0.
          int hash = 1;
          if (nameDummyCase_ == NameDummyOneofCase.Name) hash ^= Name.GetHashCode();
          if (ownerDummyCase_ == OwnerDummyOneofCase.Owner) hash ^= Owner.GetHashCode();
          if (idDummyCase_ == IdDummyOneofCase.Id) hash ^= Id.GetHashCode();
          if (slugDummyCase_ == SlugDummyOneofCase.Slug) hash ^= Slug.GetHashCode();
          if (snapshotDummyCase_ == SnapshotDummyOneofCase.Snapshot) hash ^= Snapshot.GetHashCode();
          if (imageDummyCase_ == ImageDummyOneofCase.Image) hash ^= Image.GetHashCode();
          if (descriptionDummyCase_ == DescriptionDummyOneofCase.Description) hash ^= Description.GetHashCode();
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) hash ^= License.GetHashCode();
          if (visibilityDummyCase_ == VisibilityDummyOneofCase.Visibility) hash ^= Visibility.GetHashCode();
          if (typeDummyCase_ == TypeDummyOneofCase.Type) hash ^= Type.GetHashCode();
          if (schematicStatusDummyCase_ == SchematicStatusDummyOneofCase.SchematicStatus) hash ^= SchematicStatus.GetHashCode();
          if (pcbStatusDummyCase_ == PcbStatusDummyOneofCase.PcbStatus) hash ^= PcbStatus.GetHashCode();
          // Mixing in the case numbers keeps the hash in line with Equals, which also compares
          // cases.
          hash ^= (int) nameDummyCase_;
          hash ^= (int) ownerDummyCase_;
          hash ^= (int) idDummyCase_;
          hash ^= (int) slugDummyCase_;
          hash ^= (int) snapshotDummyCase_;
          hash ^= (int) imageDummyCase_;
          hash ^= (int) descriptionDummyCase_;
          hash ^= (int) licenseDummyCase_;
          hash ^= (int) visibilityDummyCase_;
          hash ^= (int) typeDummyCase_;
          hash ^= (int) schematicStatusDummyCase_;
          hash ^= (int) pcbStatusDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces JSON text through the library's diagnostic formatter, for logging and
          // debugging output.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order and only when their case is set. An explicit
          // empty string is still written as a tag followed by a zero length, while an unset field
          // produces no bytes.
          if (nameDummyCase_ == NameDummyOneofCase.Name) {
            // Tag 10 is field number 1 shifted left by three, combined with wire type 2
            // (length-delimited).
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (ownerDummyCase_ == OwnerDummyOneofCase.Owner) {
            output.WriteRawTag(18);
            output.WriteString(Owner);
          }
          if (idDummyCase_ == IdDummyOneofCase.Id) {
            output.WriteRawTag(26);
            output.WriteString(Id);
          }
          if (slugDummyCase_ == SlugDummyOneofCase.Slug) {
            output.WriteRawTag(34);
            output.WriteString(Slug);
          }
          if (snapshotDummyCase_ == SnapshotDummyOneofCase.Snapshot) {
            // WriteInt32 writes a varint, so a negative Snapshot takes ten bytes, while small
            // non-negative values take one.
            output.WriteRawTag(40);
            output.WriteInt32(Snapshot);
          }
          if (imageDummyCase_ == ImageDummyOneofCase.Image) {
            output.WriteRawTag(50);
            output.WriteString(Image);
          }
          if (descriptionDummyCase_ == DescriptionDummyOneofCase.Description) {
            output.WriteRawTag(58);
            output.WriteString(Description);
          }
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) {
            output.WriteRawTag(66);
            output.WriteString(License);
          }
          if (visibilityDummyCase_ == VisibilityDummyOneofCase.Visibility) {
            output.WriteRawTag(74);
            output.WriteString(Visibility);
          }
          if (typeDummyCase_ == TypeDummyOneofCase.Type) {
            output.WriteRawTag(82);
            output.WriteString(Type);
          }
          if (schematicStatusDummyCase_ == SchematicStatusDummyOneofCase.SchematicStatus) {
            output.WriteRawTag(90);
            output.WriteString(SchematicStatus);
          }
          if (pcbStatusDummyCase_ == PcbStatusDummyOneofCase.PcbStatus) {
            // Tag 98 is 12 << 3 | 2. Keep this order in step with CalculateSize and the reader
            // below when fields change.
            output.WriteRawTag(98);
            output.WriteString(PcbStatus);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Mirrors WriteTo case by case; a mismatch would make the precomputed length disagree
          // with the written bytes. Each tag counts as one byte because every field number here is
          // at most 15, so the tag value stays below 128 and fits in a single varint byte.
          int size = 0;
          if (nameDummyCase_ == NameDummyOneofCase.Name) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For Name = "abc"
            // this adds 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (ownerDummyCase_ == OwnerDummyOneofCase.Owner) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Owner);
          }
          if (idDummyCase_ == IdDummyOneofCase.Id) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (slugDummyCase_ == SlugDummyOneofCase.Slug) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Slug);
          }
          if (snapshotDummyCase_ == SnapshotDummyOneofCase.Snapshot) {
            // For Snapshot = 300 the varint takes 2 bytes, so 3 bytes are added in all. A negative
            // value adds 1 + 10.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Snapshot);
          }
          if (imageDummyCase_ == ImageDummyOneofCase.Image) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Image);
          }
          if (descriptionDummyCase_ == DescriptionDummyOneofCase.Description) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (licenseDummyCase_ == LicenseDummyOneofCase.License) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(License);
          }
          if (visibilityDummyCase_ == VisibilityDummyOneofCase.Visibility) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Visibility);
          }
          if (typeDummyCase_ == TypeDummyOneofCase.Type) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
          }
          if (schematicStatusDummyCase_ == SchematicStatusDummyOneofCase.SchematicStatus) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SchematicStatus);
          }
          if (pcbStatusDummyCase_ == PcbStatusDummyOneofCase.PcbStatus) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PcbStatus);
          }
          // A message with every case None has size 0, matching the empty output of WriteTo.
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Design other) {
          // A null source is ignored rather than throwing.
          if (other == null) {
            return;
          }
          // Each switch copies a field only when the source has it set. Fields unset in other keep
          // this message's current values, while set fields, even empty strings, overwrite them.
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
              // Assigning through the setter both stores the value and marks the case, so presence
              // carries over along with the value.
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
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice
          // keeps the last value read.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags, including a known field number arriving with another wire type,
                // are skipped rather than rejected, and their data is discarded.
                input.SkipLastField();
                break;
              case 10: {
                // Reading goes through the setter, so a parsed empty string still marks Name as
                // present.
                Name = input.ReadString();
                break;
              }
              case 18: {
                Owner = input.ReadString();
                break;
              }
              case 26: {
                Id = input.ReadString();
                break;
              }
              case 34: {
                Slug = input.ReadString();
                break;
              }
              case 40: {
                // Tag 40 carries a varint. A ten-byte negative written by WriteInt32 reads back as
                // the same int.
                Snapshot = input.ReadInt32();
                break;
              }
              case 50: {
                Image = input.ReadString();
                break;
              }
              case 58: {
                Description = input.ReadString();
                break;
              }
              case 66: {
                License = input.ReadString();
                break;
              }
              case 74: {
                Visibility = input.ReadString();
                break;
              }
              case 82: {
                Type = input.ReadString();
                break;
              }
              case 90: {
                SchematicStatus = input.ReadString();
                break;
              }
              case 98: {
                // Tag 98 is the last known tag. Anything beyond it falls to the default branch
                // above.
                PcbStatus = input.ReadString();
                break;
              }
            }
          }
        }

      }

      public sealed partial class DesignCreate : pb::IMessage<DesignCreate>
          , pb::IMessage
          , global::System.IEquatable<DesignCreate>
          , pb::IDeepCloneable<DesignCreate>
      {
        /// <summary>Field number for the "is_public" field.</summary>
        public const int IsPublicFieldNumber = 1;
        /// <summary>
        /// Holds the boxed bool for field 1 while isPublicDummyCase_ is IsPublic, and is null
        /// before any assignment and after ClearIsPublicDummy.
        /// </summary>
        private object isPublicDummy_;
        /// <summary>
        /// Tracks whether IsPublic is present; the getter reads false unless this equals IsPublic.
        /// </summary>
        private IsPublicDummyOneofCase isPublicDummyCase_;

        /// <summary>Field number for the "license" field.</summary>
        public const int LicenseFieldNumber = 2;
        /// <summary>
        /// Holds the license string for field 2 while licenseDummyCase_ is License.
        /// </summary>
        private object licenseDummy_;
        private LicenseDummyOneofCase licenseDummyCase_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DesignCreate> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looks the descriptor up by position in Activity's nested types, so it relies on the
          // order in which the schema declares them.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignCreate() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignCreate(DesignCreate other) : this() {
          // Copies only the fields set in other, through the setters, so the copy has the same
          // values and cases. The bool is copied by value and strings cannot change, so the copy
          // shares no mutable state; other must not be null, since it is dereferenced at once.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignCreate Clone() {
          // Clone delegates to the copy constructor and returns an independent instance.
          return new DesignCreate(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool IsPublic {
          // The (bool) unbox is reached only when the case is IsPublic. An unset field reads as
          // false, so an explicit false and an unset field differ only in IsPublicDummyCase.
          get { return isPublicDummyCase_ == IsPublicDummyOneofCase.IsPublic ? (bool) isPublicDummy_ : false; }
          set {
            // Storing false still marks the field present.
            isPublicDummy_ = value;
            isPublicDummyCase_ = IsPublicDummyOneofCase.IsPublic;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string License {
          // License yields "" when unset; its setter below rejects null with CheckNotNull.
          get { return licenseDummyCase_ == LicenseDummyOneofCase.License ? (string) licenseDummy_ : ""; }
          set {
            licenseDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            licenseDummyCase_ = LicenseDummyOneofCase.License;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IsPublicDummyOneofCase IsPublicDummyCase {
          get { return isPublicDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIsPublicDummy() {
          // Clearing resets presence, so IsPublic reads false again and the boxed value is
          // released.
          isPublicDummyCase_ = IsPublicDummyOneofCase.None;
          isPublicDummy_ = null;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LicenseDummyOneofCase LicenseDummyCase {
          get { return licenseDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLicenseDummy() {
          // After clearing, License reads as "" and the copy constructor no longer copies it.
          licenseDummyCase_ = LicenseDummyOneofCase.None;
          licenseDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Arguments of any other type become null through the as cast before reaching the typed
          // overload.
          return Equals(other as DesignCreate);
        }
      }

    }
  }
}
