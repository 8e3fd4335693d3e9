/*
 * Serializes, sizes and merges two nested Activity message types in the protobuf binary wire
 * format. The first carries a time value, three counts and two repeated string lists. The second
 * carries seven change flags plus an old name. Every scalar sits in its own single-member oneof,
 * so it has a case field recording whether it was set, and that case, not the value, decides
 * whether the field is written, sized, merged, compared and hashed. WriteTo and CalculateSize must
 * agree byte for byte, because the library sizes the output with one and fills it with the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ixtetor.Protobuf.Data {

  public sealed partial class Activity : pb::IMessage<Activity>
  {
    /// <summary>Nested types declared inside Activity.</summary>
    public static partial class Types {
      public sealed partial class DesignWork : pb::IMessage<DesignWork> {
        /// <summary>
        /// Writes each set field in ascending field-number order. Each tag is the field number
        /// shifted left three bits plus the wire type, so 8 is field 1 as a varint, 32 is field 4
        /// as a varint and 48 is field 6 as a varint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Only a set case is written, so a TimeSpent explicitly set to 0 still goes out as tag 8
          // followed by one zero byte, while an unset TimeSpent writes nothing at all.
          if (timeSpentDummyCase_ == TimeSpentDummyOneofCase.TimeSpent) {
            output.WriteRawTag(8);
            output.WriteInt32(TimeSpent);
          }
          // Each list entry is written with its own codec tag (18 for collaborators, 26 for
          // snapshots, both length-delimited). An empty list contributes no bytes.
          collaborators_.WriteTo(output, _repeated_collaborators_codec);
          snapshots_.WriteTo(output, _repeated_snapshots_codec);
          // The counts follow the same presence rule as TimeSpent: a zero that has been set is
          // written, and an unset count is left out.
          if (netCountDummyCase_ == NetCountDummyOneofCase.NetCount) {
            output.WriteRawTag(32);
            output.WriteInt32(NetCount);
          }
          if (partCountDummyCase_ == PartCountDummyOneofCase.PartCount) {
            output.WriteRawTag(40);
            output.WriteInt32(PartCount);
          }
          if (annotationCountDummyCase_ == AnnotationCountDummyOneofCase.AnnotationCount) {
            output.WriteRawTag(48);
            output.WriteInt32(AnnotationCount);
          }
        }

        /// <summary>
        /// Must return exactly the number of bytes WriteTo emits. A field added to one method and
        /// not the other makes the declared length disagree with the written bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (timeSpentDummyCase_ == TimeSpentDummyOneofCase.TimeSpent) {
            // Adds one byte for the tag plus the varint length of the value. For example,
            // TimeSpent 300 costs 1 + 2 = 3 bytes. A negative value costs 1 + 10, because int32
            // negatives are sign-extended to 64 bits in a varint.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimeSpent);
          }
          // For every entry, counts its tag, its length prefix and its UTF-8 bytes, using the same
          // codecs WriteTo uses.
          size += collaborators_.CalculateSize(_repeated_collaborators_codec);
          size += snapshots_.CalculateSize(_repeated_snapshots_codec);
          if (netCountDummyCase_ == NetCountDummyOneofCase.NetCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(NetCount);
          }
          if (partCountDummyCase_ == PartCountDummyOneofCase.PartCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(PartCount);
          }
          if (annotationCountDummyCase_ == AnnotationCountDummyOneofCase.AnnotationCount) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(AnnotationCount);
          }
          return size;
        }

        /// <summary>
        /// Merges another message into this one in place. A null argument is ignored and leaves
        /// this message unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DesignWork other) {
          if (other == null) {
            return;
          }
          // Lists are appended, not replaced, so merging the same message twice duplicates every
          // collaborator and snapshot entry.
          collaborators_.Add(other.collaborators_);
          snapshots_.Add(other.snapshots_);
          // A scalar is copied only when its case is set in other. Fields unset in other leave
          // this message's values and cases untouched, while a set zero in other does overwrite a
          // nonzero value here.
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
        /// Reads tags until ReadTag returns 0 at the end of the input and dispatches on the whole
        /// tag value. A known field number arriving with an unexpected wire type therefore lands in
        /// the default branch rather than its own case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
              default:
                // Unknown or mismatched tags are skipped over, and this loop keeps nothing of
                // their contents.
                input.SkipLastField();
                break;
              case 8: {
                // If a scalar appears more than once in the input, it is read each time, so the
                // last occurrence wins.
                TimeSpent = input.ReadInt32();
                break;
              }
              case 18: {
                // AddEntriesFrom appends to the existing list. Parsing into a message that already
                // has entries adds to them instead of replacing them.
                collaborators_.AddEntriesFrom(input, _repeated_collaborators_codec);
                break;
              }
              case 26: {
                snapshots_.AddEntriesFrom(input, _repeated_snapshots_codec);
                break;
              }
              case 32: {
                NetCount = input.ReadInt32();
                break;
              }
              case 40: {
                PartCount = input.ReadInt32();
                break;
              }
              case 48: {
                AnnotationCount = input.ReadInt32();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Parser factory: each parse starts from a new, empty DesignWork, which the reading code
        /// then fills.
        /// </summary>
        private static readonly pb::MessageParser<DesignWork> _parser = new pb::MessageParser<DesignWork>(() => new DesignWork());
        /// <summary>
        /// These codec tags must stay equal to the case labels 18 and 26 in the stream-reading
        /// MergeFrom. Otherwise lists written here would be skipped when read back.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_collaborators_codec
            = pb::FieldCodec.ForString(18);
        private static readonly pb::FieldCodec<string> _repeated_snapshots_codec
            = pb::FieldCodec.ForString(26);

      }

      public sealed partial class DesignEditMetadata : pb::IMessage<DesignEditMetadata> {

        /// <summary>Parser</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DesignEditMetadata> Parser { get { return _parser; } }

        /// <summary>Descriptor</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looks the descriptor up by position 5 in Activity's nested type list, so this index
          // must match the message's position among those nested types.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Starts with every case at None, so all flags read false and OldName reads as an empty
        /// string until something is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignEditMetadata() {
        }

        /// <summary>
        /// Copies only the fields whose case is set in other. Unset fields stay None in the copy
        /// rather than becoming explicit false values. OldName can be shared between the two
        /// objects because .NET strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignEditMetadata(DesignEditMetadata other) : this() {
          switch (other.PrivacyChangeDummyCase) {
            case PrivacyChangeDummyOneofCase.PrivacyChange:
              PrivacyChange = other.PrivacyChange;
              break;
          }
          switch (other.NameChangeDummyCase) {
            case NameChangeDummyOneofCase.NameChange:
              NameChange = other.NameChange;
              break;
          }
          switch (other.DescriptionChangeDummyCase) {
            case DescriptionChangeDummyOneofCase.DescriptionChange:
              DescriptionChange = other.DescriptionChange;
              break;
          }
          switch (other.LicenseChangeDummyCase) {
            case LicenseChangeDummyOneofCase.LicenseChange:
              LicenseChange = other.LicenseChange;
              break;
          }
          switch (other.SchematicStatusChangeDummyCase) {
            case SchematicStatusChangeDummyOneofCase.SchematicStatusChange:
              SchematicStatusChange = other.SchematicStatusChange;
              break;
          }
          switch (other.PcbStatusChangeDummyCase) {
            case PcbStatusChangeDummyOneofCase.PcbStatusChange:
              PcbStatusChange = other.PcbStatusChange;
              break;
          }
          switch (other.TypeChangeDummyCase) {
            case TypeChangeDummyOneofCase.TypeChange:
              TypeChange = other.TypeChange;
              break;
          }
          switch (other.OldNameDummyCase) {
            case OldNameDummyOneofCase.OldName:
              OldName = other.OldName;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignEditMetadata Clone() {
          // Cloning goes through the copy constructor, so a field must be handled there to survive
          // Clone.
          return new DesignEditMetadata(this);
        }

        /// <summary>Field number for the "privacyChange" field.</summary>
        public const int PrivacyChangeFieldNumber = 1;
        /// <summary>Whether the privacy of the work changed</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool PrivacyChange {
          // Returns false both when the field is unset and when it was set to false. Callers that
          // need to tell these apart must read PrivacyChangeDummyCase instead.
          get { return privacyChangeDummyCase_ == PrivacyChangeDummyOneofCase.PrivacyChange ? (bool) privacyChangeDummy_ : false; }
          set {
            // Setting even false marks the case. The field is then written as tag 8 with a zero
            // byte and takes part in Equals and GetHashCode.
            privacyChangeDummy_ = value;
            privacyChangeDummyCase_ = PrivacyChangeDummyOneofCase.PrivacyChange;
          }
        }

        /// <summary>Field number for the "nameChange" field.</summary>
        public const int NameChangeFieldNumber = 2;
        /// <summary>Whether the name of the work changed</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool NameChange {
          // Same presence rule as PrivacyChange: assigning false still marks the case, so the flag
          // is written as tag 16 with a zero byte.
          get { return nameChangeDummyCase_ == NameChangeDummyOneofCase.NameChange ? (bool) nameChangeDummy_ : false; }
          set {
            nameChangeDummy_ = value;
            nameChangeDummyCase_ = NameChangeDummyOneofCase.NameChange;
          }
        }

        /// <summary>Field number for the "descriptionChange" field.</summary>
        public const int DescriptionChangeFieldNumber = 3;
        /// <summary>Whether the description changed</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool DescriptionChange {
          // Unset and false read the same here. A set value, true or false, is written under tag
          // 24.
          get { return descriptionChangeDummyCase_ == DescriptionChangeDummyOneofCase.DescriptionChange ? (bool) descriptionChangeDummy_ : false; }
          set {
            descriptionChangeDummy_ = value;
            descriptionChangeDummyCase_ = DescriptionChangeDummyOneofCase.DescriptionChange;
          }
        }

        /// <summary>Field number for the "licenseChange" field.</summary>
        public const int LicenseChangeFieldNumber = 4;
        /// <summary>Whether the license changed</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool LicenseChange {
          // Unset and false read the same here. A set value, true or false, is written under tag
          // 32.
          get { return licenseChangeDummyCase_ == LicenseChangeDummyOneofCase.LicenseChange ? (bool) licenseChangeDummy_ : false; }
          set {
            licenseChangeDummy_ = value;
            licenseChangeDummyCase_ = LicenseChangeDummyOneofCase.LicenseChange;
          }
        }

        /// <summary>Field number for the "schematicStatusChange" field.</summary>
        public const int SchematicStatusChangeFieldNumber = 5;
        /// <summary>Whether the schematic status changed</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SchematicStatusChange {
          // Unset and false read the same here. A set value, true or false, is written under tag
          // 40.
          get { return schematicStatusChangeDummyCase_ == SchematicStatusChangeDummyOneofCase.SchematicStatusChange ? (bool) schematicStatusChangeDummy_ : false; }
          set {
            schematicStatusChangeDummy_ = value;
            schematicStatusChangeDummyCase_ = SchematicStatusChangeDummyOneofCase.SchematicStatusChange;
          }
        }

        /// <summary>Field number for the "pcbStatusChange" field.</summary>
        public const int PcbStatusChangeFieldNumber = 6;
        /// <summary>Whether the pcb status changed</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool PcbStatusChange {
          // Unset and false read the same here. A set value, true or false, is written under tag
          // 48.
          get { return pcbStatusChangeDummyCase_ == PcbStatusChangeDummyOneofCase.PcbStatusChange ? (bool) pcbStatusChangeDummy_ : false; }
          set {
            pcbStatusChangeDummy_ = value;
            pcbStatusChangeDummyCase_ = PcbStatusChangeDummyOneofCase.PcbStatusChange;
          }
        }

        /// <summary>Field number for the "typeChange" field.</summary>
        public const int TypeChangeFieldNumber = 7;
        /// <summary>Whether the work type changed</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool TypeChange {
          // Unset and false read the same here. A set value, true or false, is written under tag
          // 56.
          get { return typeChangeDummyCase_ == TypeChangeDummyOneofCase.TypeChange ? (bool) typeChangeDummy_ : false; }
          set {
            typeChangeDummy_ = value;
            typeChangeDummyCase_ = TypeChangeDummyOneofCase.TypeChange;
          }
        }

        /// <summary>Field number for the "oldName" field.</summary>
        public const int OldNameFieldNumber = 8;
        /// <summary>Old name value</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string OldName {
          // Returns an empty string when unset, which by value matches a name explicitly set to an
          // empty string. OldNameDummyCase tells the two apart.
          get { return oldNameDummyCase_ == OldNameDummyOneofCase.OldName ? (string) oldNameDummy_ : ""; }
          set {
            // CheckNotNull throws ArgumentNullException for null before either field changes, so a
            // failed assignment leaves the previous name and case in place.
            oldNameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            oldNameDummyCase_ = OldNameDummyOneofCase.OldName;
          }
        }

        /// <summary>
        /// Holds the boxed bool for field 1. It is read only while privacyChangeDummyCase_ is
        /// PrivacyChange, and the getter casts it back to bool.
        /// </summary>
        private object privacyChangeDummy_;
        /// <summary>Enum of possible cases for the "dummy" oneof.</summary>
        public enum PrivacyChangeDummyOneofCase {
          /// <summary>Not defined</summary>
          None = 0,
          /// <summary>Whether the privacy of the work changed</summary>
          PrivacyChange = 1,
        }
        /// <summary>
        /// Presence marker for field 1. It stays None until the setter or a merge assigns the flag.
        /// </summary>
        private PrivacyChangeDummyOneofCase privacyChangeDummyCase_ = PrivacyChangeDummyOneofCase.None;
        /// <summary>
        /// Gets which field has been set for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PrivacyChangeDummyOneofCase PrivacyChangeDummyCase {
          get { return privacyChangeDummyCase_; }
        }

        /// <summary>
        /// Clears the value and case for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPrivacyChangeDummy() {
          // Resets both the case and the boxed value. Afterwards the getter returns false, and
          // WriteTo, CalculateSize and MergeFrom all treat field 1 as absent.
          privacyChangeDummyCase_ = PrivacyChangeDummyOneofCase.None;
          privacyChangeDummy_ = null;
        }

        /// <summary>
        /// Boxed value for field 2, meaningful only while nameChangeDummyCase_ is NameChange.
        /// </summary>
        private object nameChangeDummy_;
        /// <summary>Enum of possible cases for the "dummy" oneof.</summary>
        public enum NameChangeDummyOneofCase {
          /// <summary>Not defined</summary>
          None = 0,
          /// <summary>Whether the name of the work changed</summary>
          NameChange = 2,
        }
        private NameChangeDummyOneofCase nameChangeDummyCase_ = NameChangeDummyOneofCase.None;
        /// <summary>
        /// Gets which field has been set for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NameChangeDummyOneofCase NameChangeDummyCase {
          get { return nameChangeDummyCase_; }
        }

        /// <summary>
        /// Clears the value and case for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNameChangeDummy() {
          // After this call NameChange reads false and field 2 is no longer written, compared by
          // case or hashed by value.
          nameChangeDummyCase_ = NameChangeDummyOneofCase.None;
          nameChangeDummy_ = null;
        }

        /// <summary>
        /// Boxed value for field 3, meaningful only while descriptionChangeDummyCase_ is
        /// DescriptionChange.
        /// </summary>
        private object descriptionChangeDummy_;
        /// <summary>Enum of possible cases for the "dummy" oneof.</summary>
        public enum DescriptionChangeDummyOneofCase {
          /// <summary>Not defined</summary>
          None = 0,
          /// <summary>Whether the description changed</summary>
          DescriptionChange = 3,
        }
        private DescriptionChangeDummyOneofCase descriptionChangeDummyCase_ = DescriptionChangeDummyOneofCase.None;
        /// <summary>
        /// Gets which field has been set for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DescriptionChangeDummyOneofCase DescriptionChangeDummyCase {
          get { return descriptionChangeDummyCase_; }
        }

        /// <summary>
        /// Clears the value and case for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDescriptionChangeDummy() {
          // Clears both halves of field 3, so a later MergeFrom into another message will not copy
          // it.
          descriptionChangeDummyCase_ = DescriptionChangeDummyOneofCase.None;
          descriptionChangeDummy_ = null;
        }

        /// <summary>
        /// Boxed value for field 4, meaningful only while licenseChangeDummyCase_ is LicenseChange.
        /// </summary>
        private object licenseChangeDummy_;
        /// <summary>Enum of possible cases for the "dummy" oneof.</summary>
        public enum LicenseChangeDummyOneofCase {
          /// <summary>Not defined</summary>
          None = 0,
          /// <summary>Whether the license changed</summary>
          LicenseChange = 4,
        }
        private LicenseChangeDummyOneofCase licenseChangeDummyCase_ = LicenseChangeDummyOneofCase.None;
        /// <summary>
        /// Gets which field has been set for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LicenseChangeDummyOneofCase LicenseChangeDummyCase {
          get { return licenseChangeDummyCase_; }
        }

        /// <summary>
        /// Clears the value and case for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLicenseChangeDummy() {
          licenseChangeDummyCase_ = LicenseChangeDummyOneofCase.None;
          licenseChangeDummy_ = null;
        }

        /// <summary>
        /// Boxed value for field 5, meaningful only while schematicStatusChangeDummyCase_ is
        /// SchematicStatusChange.
        /// </summary>
        private object schematicStatusChangeDummy_;
        /// <summary>Enum of possible cases for the "dummy" oneof.</summary>
        public enum SchematicStatusChangeDummyOneofCase {
          /// <summary>Not defined</summary>
          None = 0,
          /// <summary>Whether the schematic status changed</summary>
          SchematicStatusChange = 5,
        }
        private SchematicStatusChangeDummyOneofCase schematicStatusChangeDummyCase_ = SchematicStatusChangeDummyOneofCase.None;
        /// <summary>
        /// Gets which field has been set for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SchematicStatusChangeDummyOneofCase SchematicStatusChangeDummyCase {
          get { return schematicStatusChangeDummyCase_; }
        }

        /// <summary>
        /// Clears the value and case for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSchematicStatusChangeDummy() {
          schematicStatusChangeDummyCase_ = SchematicStatusChangeDummyOneofCase.None;
          schematicStatusChangeDummy_ = null;
        }

        /// <summary>
        /// Boxed value for field 6, meaningful only while pcbStatusChangeDummyCase_ is
        /// PcbStatusChange.
        /// </summary>
        private object pcbStatusChangeDummy_;
        /// <summary>Enum of possible cases for the "dummy" oneof.</summary>
        public enum PcbStatusChangeDummyOneofCase {
          /// <summary>Not defined</summary>
          None = 0,
          /// <summary>Whether the pcb status changed</summary>
          PcbStatusChange = 6,
        }
        private PcbStatusChangeDummyOneofCase pcbStatusChangeDummyCase_ = PcbStatusChangeDummyOneofCase.None;
        /// <summary>
        /// Gets which field has been set for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PcbStatusChangeDummyOneofCase PcbStatusChangeDummyCase {
          get { return pcbStatusChangeDummyCase_; }
        }

        /// <summary>
        /// Clears the value and case for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPcbStatusChangeDummy() {
          pcbStatusChangeDummyCase_ = PcbStatusChangeDummyOneofCase.None;
          pcbStatusChangeDummy_ = null;
        }

        /// <summary>
        /// Boxed value for field 7, meaningful only while typeChangeDummyCase_ is TypeChange.
        /// </summary>
        private object typeChangeDummy_;
        /// <summary>Enum of possible cases for the "dummy" oneof.</summary>
        public enum TypeChangeDummyOneofCase {
          /// <summary>Not defined</summary>
          None = 0,
          /// <summary>Whether the work type changed</summary>
          TypeChange = 7,
        }
        private TypeChangeDummyOneofCase typeChangeDummyCase_ = TypeChangeDummyOneofCase.None;
        /// <summary>
        /// Gets which field has been set for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TypeChangeDummyOneofCase TypeChangeDummyCase {
          get { return typeChangeDummyCase_; }
        }

        /// <summary>
        /// Clears the value and case for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTypeChangeDummy() {
          typeChangeDummyCase_ = TypeChangeDummyOneofCase.None;
          typeChangeDummy_ = null;
        }

        /// <summary>
        /// Holds the string for field 8. The OldName getter casts it back only while the case is
        /// OldName.
        /// </summary>
        private object oldNameDummy_;
        /// <summary>Enum of possible cases for the "dummy" oneof.</summary>
        public enum OldNameDummyOneofCase {
          /// <summary>Not defined</summary>
          None = 0,
          /// <summary>Old name value</summary>
          OldName = 8,
        }
        private OldNameDummyOneofCase oldNameDummyCase_ = OldNameDummyOneofCase.None;
        /// <summary>
        /// Gets which field has been set for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public OldNameDummyOneofCase OldNameDummyCase {
          get { return oldNameDummyCase_; }
        }

        /// <summary>
        /// Clears the value and case for the "dummy" oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearOldNameDummy() {
          // After clearing, OldName reads as an empty string and nothing is written for field 8.
          oldNameDummyCase_ = OldNameDummyOneofCase.None;
          oldNameDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Passes null to the typed overload when other is not a DesignEditMetadata, and that
          // overload then returns false.
          return Equals(other as DesignEditMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DesignEditMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Values are compared through the getters, which map unset to false or an empty string.
          // The case checks that follow are what separate an unset flag from one set to false.
          if (PrivacyChange != other.PrivacyChange) return false;
          if (NameChange != other.NameChange) return false;
          if (DescriptionChange != other.DescriptionChange) return false;
          if (LicenseChange != other.LicenseChange) return false;
          if (SchematicStatusChange != other.SchematicStatusChange) return false;
          if (PcbStatusChange != other.PcbStatusChange) return false;
          if (TypeChange != other.TypeChange) return false;
          if (OldName != other.OldName) return false;
          // Example: a message with NameChange set to false and one with it unset both read false
          // and pass the value check, but they differ here on NameChangeDummyCase, so Equals
          // returns false.
          if (PrivacyChangeDummyCase != other.PrivacyChangeDummyCase) return false;
          if (NameChangeDummyCase != other.NameChangeDummyCase) return false;
          if (DescriptionChangeDummyCase != other.DescriptionChangeDummyCase) return false;
          if (LicenseChangeDummyCase != other.LicenseChangeDummyCase) return false;
          if (SchematicStatusChangeDummyCase != other.SchematicStatusChangeDummyCase) return false;
          if (PcbStatusChangeDummyCase != other.PcbStatusChangeDummyCase) return false;
          if (TypeChangeDummyCase != other.TypeChangeDummyCase) return false;
          if (OldNameDummyCase != other.OldNameDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Folds each set value and every case number together with XOR, starting from 1, so
          // equal messages always produce equal hashes.
          int hash = 1;
          // Example: with only PrivacyChange set to true, 1 ^ 1 gives 0 here, because true hashes
          // to 1. Then XOR with case value 1 gives 1. With the flag set to false instead, the
          // value adds 0 and the case turns 1 into 0.
          if (privacyChangeDummyCase_ == PrivacyChangeDummyOneofCase.PrivacyChange) hash ^= PrivacyChange.GetHashCode();
          if (nameChangeDummyCase_ == NameChangeDummyOneofCase.NameChange) hash ^= NameChange.GetHashCode();
          if (descriptionChangeDummyCase_ == DescriptionChangeDummyOneofCase.DescriptionChange) hash ^= DescriptionChange.GetHashCode();
          if (licenseChangeDummyCase_ == LicenseChangeDummyOneofCase.LicenseChange) hash ^= LicenseChange.GetHashCode();
          if (schematicStatusChangeDummyCase_ == SchematicStatusChangeDummyOneofCase.SchematicStatusChange) hash ^= SchematicStatusChange.GetHashCode();
          if (pcbStatusChangeDummyCase_ == PcbStatusChangeDummyOneofCase.PcbStatusChange) hash ^= PcbStatusChange.GetHashCode();
          if (typeChangeDummyCase_ == TypeChangeDummyOneofCase.TypeChange) hash ^= TypeChange.GetHashCode();
          if (oldNameDummyCase_ == OldNameDummyOneofCase.OldName) hash ^= OldName.GetHashCode();
          // The case values, 1 to 8 when set and 0 when unset, are mixed in so that a flag set to
          // false hashes differently from the same flag left unset.
          hash ^= (int) privacyChangeDummyCase_;
          hash ^= (int) nameChangeDummyCase_;
          hash ^= (int) descriptionChangeDummyCase_;
          hash ^= (int) licenseChangeDummyCase_;
          hash ^= (int) schematicStatusChangeDummyCase_;
          hash ^= (int) pcbStatusChangeDummyCase_;
          hash ^= (int) typeChangeDummyCase_;
          hash ^= (int) oldNameDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces JSON text for diagnostics through the protobuf JSON formatter.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the data to the given coded output stream.
        /// </summary>
        /// <param name="output">The coded output stream to write to.</param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes fields 1 to 8 in ascending order. Tags 8 through 56 step by 8 and carry varint
          // bools.
          if (privacyChangeDummyCase_ == PrivacyChangeDummyOneofCase.PrivacyChange) {
            output.WriteRawTag(8);
            output.WriteBool(PrivacyChange);
          }
          if (nameChangeDummyCase_ == NameChangeDummyOneofCase.NameChange) {
            output.WriteRawTag(16);
            output.WriteBool(NameChange);
          }
          if (descriptionChangeDummyCase_ == DescriptionChangeDummyOneofCase.DescriptionChange) {
            output.WriteRawTag(24);
            output.WriteBool(DescriptionChange);
          }
          if (licenseChangeDummyCase_ == LicenseChangeDummyOneofCase.LicenseChange) {
            output.WriteRawTag(32);
            output.WriteBool(LicenseChange);
          }
          if (schematicStatusChangeDummyCase_ == SchematicStatusChangeDummyOneofCase.SchematicStatusChange) {
            output.WriteRawTag(40);
            output.WriteBool(SchematicStatusChange);
          }
          if (pcbStatusChangeDummyCase_ == PcbStatusChangeDummyOneofCase.PcbStatusChange) {
            output.WriteRawTag(48);
            output.WriteBool(PcbStatusChange);
          }
          if (typeChangeDummyCase_ == TypeChangeDummyOneofCase.TypeChange) {
            output.WriteRawTag(56);
            output.WriteBool(TypeChange);
          }
          if (oldNameDummyCase_ == OldNameDummyOneofCase.OldName) {
            // Tag 66 is (8 << 3) | 2, a length-delimited field. An OldName that is set but empty
            // still writes the tag and a zero length byte.
            output.WriteRawTag(66);
            output.WriteString(OldName);
          }
        }

        /// <summary>
        /// Calculates the size of this message for Protocol Buffers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Each set flag costs exactly two bytes, one tag byte and one byte for the 0 or 1 value,
          // which is why no size helper is called for them.
          int size = 0;
          if (privacyChangeDummyCase_ == PrivacyChangeDummyOneofCase.PrivacyChange) {
            size += 1 + 1;
          }
          if (nameChangeDummyCase_ == NameChangeDummyOneofCase.NameChange) {
            size += 1 + 1;
          }
          if (descriptionChangeDummyCase_ == DescriptionChangeDummyOneofCase.DescriptionChange) {
            size += 1 + 1;
          }
          if (licenseChangeDummyCase_ == LicenseChangeDummyOneofCase.LicenseChange) {
            size += 1 + 1;
          }
          if (schematicStatusChangeDummyCase_ == SchematicStatusChangeDummyOneofCase.SchematicStatusChange) {
            size += 1 + 1;
          }
          if (pcbStatusChangeDummyCase_ == PcbStatusChangeDummyOneofCase.PcbStatusChange) {
            size += 1 + 1;
          }
          if (typeChangeDummyCase_ == TypeChangeDummyOneofCase.TypeChange) {
            size += 1 + 1;
          }
          if (oldNameDummyCase_ == OldNameDummyOneofCase.OldName) {
            // Example: OldName "abc" costs 1 tag byte plus ComputeStringSize's 1 length byte and 3
            // UTF-8 bytes, 5 bytes in all.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(OldName);
          }
          return size;
        }

        /// <summary>
        /// Copies every field whose case is set in other over this message. Fields unset in other
        /// keep their current values and cases, and a null argument is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DesignEditMetadata other) {
          if (other == null) {
            return;
          }
          // A set false in other overwrites a true here, because the switch tests the case, not
          // the value.
          switch (other.PrivacyChangeDummyCase) {
            case PrivacyChangeDummyOneofCase.PrivacyChange:
              PrivacyChange = other.PrivacyChange;
              break;
          }
          switch (other.NameChangeDummyCase) {
            case NameChangeDummyOneofCase.NameChange:
              NameChange = other.NameChange;
              break;
          }
          switch (other.DescriptionChangeDummyCase) {
            case DescriptionChangeDummyOneofCase.DescriptionChange:
              DescriptionChange = other.DescriptionChange;
              break;
          }
          switch (other.LicenseChangeDummyCase) {
            case LicenseChangeDummyOneofCase.LicenseChange:
              LicenseChange = other.LicenseChange;
              break;
          }
          switch (other.SchematicStatusChangeDummyCase) {
            case SchematicStatusChangeDummyOneofCase.SchematicStatusChange:
              SchematicStatusChange = other.SchematicStatusChange;
              break;
          }
          switch (other.PcbStatusChangeDummyCase) {
            case PcbStatusChangeDummyOneofCase.PcbStatusChange:
              PcbStatusChange = other.PcbStatusChange;
              break;
          }
          switch (other.TypeChangeDummyCase) {
            case TypeChangeDummyOneofCase.TypeChange:
              TypeChange = other.TypeChange;
              break;
          }
          switch (other.OldNameDummyCase) {
            case OldNameDummyOneofCase.OldName:
              // Goes through the OldName setter, so the copied name passes the same null check as
              // any direct assignment. A message whose only set field is OldName changes just the
              // name and its case.
              OldName = other.OldName;
              break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
