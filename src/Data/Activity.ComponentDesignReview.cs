/*
 * Defines three protobuf messages nested in Activity.Types for a component import, a created
 * component and a created design review, each with explicit wire encoding. Every scalar field
 * lives in an object slot beside a case enum, so a field explicitly set to "" or false is told
 * apart from one never set, and getters fall back to "" or false when the case is None. Setters
 * record the case. WriteTo and CalculateSize emit only fields whose case is set, and MergeFrom
 * reads tags and routes each one to a setter. Equals and GetHashCode weigh both values and cases,
 * and Component nests further Component messages in its Parents list.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Ixtetor.Protobuf.Data {
  public sealed partial class Activity : pb::IMessage<Activity>
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Activity message type.</summary>
    public static partial class Types {
      /// <summary>
      /// For replicating a user importing a component in the component importer
      /// </summary>
      public sealed partial class ComponentImport : pb::IMessage<ComponentImport>
      {
        /// <summary>Field number for the "import_format" field.</summary>
        public const int ImportFormatFieldNumber = 1;
        /// <summary>
        /// Boxed storage for ImportFormat, read only while importFormatDummyCase_ is ImportFormat;
        /// it is null before the first assignment and after ClearImportFormatDummy.
        /// </summary>
        private object importFormatDummy_;
        /// <summary>Field number for the "used_octopart" field.</summary>
        public const int UsedOctopartFieldNumber = 2;
        /// <summary>
        /// Holds UsedOctopart as a boxed bool, so the getter must check the case before casting:
        /// with the case None the slot is null, and unboxing null would throw.
        /// </summary>
        private object usedOctopartDummy_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ComponentImport> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor {
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[RollbackDetailsFieldNumber]; }
        }

        /// <summary>
        /// The explicit IMessage implementation forwards to the static Descriptor, so
        /// reflection-based code such as JsonFormatter gets the same descriptor whether it starts
        /// from the instance or the type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentImport() {
        }

        /// <summary>
        /// Copies only the fields whose case is set in other, and goes through the setters so this
        /// instance's case enums end up matching; a field unset in other stays None here rather
        /// than becoming "" or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentImport(ComponentImport other) : this() {
          switch (other.ImportFormatDummyCase) {
            case ImportFormatDummyOneofCase.ImportFormat:
              ImportFormat = other.ImportFormat;
              break;
          }
          switch (other.UsedOctopartDummyCase) {
            case UsedOctopartDummyOneofCase.UsedOctopart:
              UsedOctopart = other.UsedOctopart;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ComponentImport Clone() {
          return new ComponentImport(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ImportFormat {
          // Returns "" when the case is not ImportFormat, so this property alone can't tell unset
          // from empty; ImportFormatDummyCase makes that distinction.
          get { return importFormatDummyCase_ == ImportFormatDummyOneofCase.ImportFormat ? (string) importFormatDummy_ : ""; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so the slot never holds null
            // while the case says set; assigning "" still marks the field present, and WriteTo
            // will emit it.
            importFormatDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            importFormatDummyCase_ = ImportFormatDummyOneofCase.ImportFormat;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UsedOctopart {
          // Returns false when unset; the cast from object only runs when the case guarantees a
          // boxed bool is stored.
          get { return usedOctopartDummyCase_ == UsedOctopartDummyOneofCase.UsedOctopart ? (bool) usedOctopartDummy_ : false; }
          set {
            // Setting false still switches the case to UsedOctopart, so the field is written to
            // the wire with a false value.
            usedOctopartDummy_ = value;
            usedOctopartDummyCase_ = UsedOctopartDummyOneofCase.UsedOctopart;
          }
        }

        /// <summary>
        /// Starts as None, so a freshly constructed instance writes nothing and its getter returns
        /// "".
        /// </summary>
        private ImportFormatDummyOneofCase importFormatDummyCase_ = ImportFormatDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ImportFormatDummyOneofCase ImportFormatDummyCase {
          get { return importFormatDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearImportFormatDummy() {
          // Resetting both the case and the slot makes the getter fall back to "", and WriteTo,
          // CalculateSize and Equals then treat the field as absent.
          importFormatDummyCase_ = ImportFormatDummyOneofCase.None;
          importFormatDummy_ = null;
        }
        private UsedOctopartDummyOneofCase usedOctopartDummyCase_ = UsedOctopartDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public UsedOctopartDummyOneofCase UsedOctopartDummyCase {
          get { return usedOctopartDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUsedOctopartDummy() {
          // As with ImportFormat, the getter returns false afterwards, and the field is no longer
          // serialized.
          usedOctopartDummyCase_ = UsedOctopartDummyOneofCase.None;
          usedOctopartDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // A non-ComponentImport argument becomes null through as, which the typed overload
          // reports as unequal.
          return Equals(other as ComponentImport);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ComponentImport other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Comparing values alone is not enough, because an unset field and one set to "" both
          // read as "". Example: one instance with ImportFormat set to "" and one untouched pass
          // this line but differ at the case check below.
          if (ImportFormat != other.ImportFormat) return false;
          if (UsedOctopart != other.UsedOctopart) return false;
          if (ImportFormatDummyCase != other.ImportFormatDummyCase) return false;
          if (UsedOctopartDummyCase != other.UsedOctopartDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts at 1 and XORs in each set value plus both case enums cast to int, so instances
          // that Equals calls equal also hash equal.
          int hash = 1;
          if (importFormatDummyCase_ == ImportFormatDummyOneofCase.ImportFormat) hash ^= ImportFormat.GetHashCode();
          if (usedOctopartDummyCase_ == UsedOctopartDummyOneofCase.UsedOctopart) hash ^= UsedOctopart.GetHashCode();
          hash ^= (int) importFormatDummyCase_;
          hash ^= (int) usedOctopartDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces JSON built from the descriptor for debugging, not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Fields are written in field-number order and only when their case is set. Tag 10 is
          // field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
          if (importFormatDummyCase_ == ImportFormatDummyOneofCase.ImportFormat) {
            output.WriteRawTag(10);
            output.WriteString(ImportFormat);
          }
          if (usedOctopartDummyCase_ == UsedOctopartDummyOneofCase.UsedOctopart) {
            // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0 = 16.
            output.WriteRawTag(16);
            output.WriteBool(UsedOctopart);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must count exactly the bytes WriteTo emits, because the library relies on this size
          // when serializing a message into a buffer.
          int size = 0;
          if (importFormatDummyCase_ == ImportFormatDummyOneofCase.ImportFormat) {
            // One byte for tag 10, plus the length prefix and the UTF-8 bytes; e.g. "abc" costs 1
            // + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ImportFormat);
          }
          if (usedOctopartDummyCase_ == UsedOctopartDummyOneofCase.UsedOctopart) {
            // One tag byte plus one varint byte, since a bool encodes as 0 or 1.
            size += 1 + 1;
          }
          return size;
        }
      }

      /// <summary>
      /// For replicating a user creating a Component
      /// </summary>
      public sealed class Component : pb::IMessage<Component>
      {
        /// <summary>
        /// Factory the parser calls to get an empty Component before merging wire data into it.
        /// </summary>
        static readonly pb::MessageParser<Component> _parser = new pb::MessageParser<Component>(() => new Component());
        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        /// <summary>
        /// As in ComponentImport, each of the five string fields is a boxed slot paired with a case
        /// enum declared further down; a slot is read only while its case is set.
        /// </summary>
        private object nameDummy_;
        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 2;
        private object idDummy_;
        /// <summary>Field number for the "manufacturer" field.</summary>
        public const int ManufacturerFieldNumber = 3;
        private object manufacturerDummy_;
        /// <summary>Field number for the "part_number" field.</summary>
        public const int PartNumberFieldNumber = 4;
        private object partNumberDummy_;
        /// <summary>Field number for the "image" field.</summary>
        public const int ImageFieldNumber = 5;
        private object imageDummy_;
        /// <summary>Field number for the "parents" field.</summary>
        public const int ParentsFieldNumber = 6;
        /// <summary>
        /// Codec for Parents entries, built with tag 50 = (6 &lt;&lt; 3) | 2, field 6 as a
        /// length-delimited message; WriteTo, CalculateSize and MergeFrom all pass this same codec
        /// to the list, so the tag stays consistent.
        /// </summary>
        private static readonly pb::FieldCodec<global::Ixtetor.Protobuf.Data.Activity.Types.Component> _repeated_parents_codec
            = pb::FieldCodec.ForMessage(50, global::Ixtetor.Protobuf.Data.Activity.Types.Component.Parser);
        /// <summary>
        /// Created empty, so Parents is never null; the copy constructor is the only place that
        /// swaps this reference for another list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Activity.Types.Component> parents_ = new pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Activity.Types.Component>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Component> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::Reflection.MessageDescriptor Descriptor {
          // ToString and other reflection-based code read field names from this descriptor, so
          // index 16 must point at Component's entry among Activity's nested types.
          get { return global::Ixtetor.Protobuf.Data.Activity.Descriptor.NestedTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Component() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Component(Component other) : this() {
          // The list is cloned rather than shared, so adding parents to or removing them from the
          // copy leaves other's list untouched.
          parents_ = other.parents_.Clone();
          // Scalar fields are copied only if set in other, which keeps the copy's case enums equal
          // to the source's.
          switch (other.NameDummyCase) {
            case NameDummyOneofCase.Name:
              Name = other.Name;
              break;
          }
          switch (other.IdDummyCase) {
            case IdDummyOneofCase.Id:
              Id = other.Id;
              break;
          }
          switch (other.ManufacturerDummyCase) {
            case ManufacturerDummyOneofCase.Manufacturer:
              Manufacturer = other.Manufacturer;
              break;
          }
          switch (other.PartNumberDummyCase) {
            case PartNumberDummyOneofCase.PartNumber:
              PartNumber = other.PartNumber;
              break;
          }
          switch (other.ImageDummyCase) {
            case ImageDummyOneofCase.Image:
              Image = other.Image;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Component Clone() {
          return new Component(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          // Returns "" when unset; NameDummyCase tells an absent name from an empty one.
          get { return nameDummyCase_ == NameDummyOneofCase.Name ? (string) nameDummy_ : ""; }
          set {
            // Null is rejected with ArgumentNullException; "" is accepted and marks Name present.
            nameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            nameDummyCase_ = NameDummyOneofCase.Name;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Id {
          // Same pattern as Name: the getter falls back to "" and the setter marks the field
          // present even for "".
          get { return idDummyCase_ == IdDummyOneofCase.Id ? (string) idDummy_ : ""; }
          set {
            idDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            idDummyCase_ = IdDummyOneofCase.Id;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Manufacturer {
          get { return manufacturerDummyCase_ == ManufacturerDummyOneofCase.Manufacturer ? (string) manufacturerDummy_ : ""; }
          set {
            manufacturerDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            manufacturerDummyCase_ = ManufacturerDummyOneofCase.Manufacturer;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string PartNumber {
          get { return partNumberDummyCase_ == PartNumberDummyOneofCase.PartNumber ? (string) partNumberDummy_ : ""; }
          set {
            partNumberDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            partNumberDummyCase_ = PartNumberDummyOneofCase.PartNumber;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Image {
          // Image is stored and serialized as a plain string like the other four fields.
          get { return imageDummyCase_ == ImageDummyOneofCase.Image ? (string) imageDummy_ : ""; }
          set {
            imageDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            imageDummyCase_ = ImageDummyOneofCase.Image;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::Ixtetor.Protobuf.Data.Activity.Types.Component> Parents {
          // Returns the live list, not a copy. Callers add or remove parents on it directly, and
          // WriteTo serializes those edits; with no setter, the list instance stays fixed once the
          // object is built.
          get { return parents_; }
        }

        /// <summary>Enum of possible cases for the "nameDummy" oneof.</summary>
        public enum NameDummyOneofCase {
          /// <summary>
          /// Each non-None case value equals its field number, e.g. Name = 1 matches
          /// NameFieldNumber; None = 0 means the field was never set or was cleared.
          /// </summary>
          None = 0,
          Name = 1,
        }
        private NameDummyOneofCase nameDummyCase_ = NameDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NameDummyOneofCase NameDummyCase {
          get { return nameDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNameDummy() {
          // The getter then returns "", and WriteTo skips tag 10.
          nameDummyCase_ = NameDummyOneofCase.None;
          nameDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "idDummy" oneof.</summary>
        public enum IdDummyOneofCase {
          None = 0,
          Id = 2,
        }
        private IdDummyOneofCase idDummyCase_ = IdDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IdDummyOneofCase IdDummyCase {
          get { return idDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIdDummy() {
          idDummyCase_ = IdDummyOneofCase.None;
          idDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "manufacturerDummy" oneof.</summary>
        public enum ManufacturerDummyOneofCase {
          None = 0,
          Manufacturer = 3,
        }
        private ManufacturerDummyOneofCase manufacturerDummyCase_ = ManufacturerDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ManufacturerDummyOneofCase ManufacturerDummyCase {
          get { return manufacturerDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearManufacturerDummy() {
          manufacturerDummyCase_ = ManufacturerDummyOneofCase.None;
          manufacturerDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "partNumberDummy" oneof.</summary>
        public enum PartNumberDummyOneofCase {
          None = 0,
          PartNumber = 4,
        }
        private PartNumberDummyOneofCase partNumberDummyCase_ = PartNumberDummyOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PartNumberDummyOneofCase PartNumberDummyCase {
          get { return partNumberDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPartNumberDummy() {
          partNumberDummyCase_ = PartNumberDummyOneofCase.None;
          partNumberDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "imageDummy" oneof.</summary>
        public enum ImageDummyOneofCase {
          None = 0,
          Image = 5,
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
          return Equals(other as Component);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Component other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Values are compared first, then parents_, then the five case enums; the case checks
          // separate an explicitly empty string from an unset one, since both read as "" here.
          if (Name != other.Name) return false;
          if (Id != other.Id) return false;
          if (Manufacturer != other.Manufacturer) return false;
          if (PartNumber != other.PartNumber) return false;
          if (Image != other.Image) return false;
          // RepeatedField equality compares count and then each element in order using
          // Component.Equals, so the same parents in a different order make the messages unequal,
          // and the comparison recurses through each parent's own parents.
          if(!parents_.Equals(other.parents_)) return false;
          if (NameDummyCase != other.NameDummyCase) return false;
          if (IdDummyCase != other.IdDummyCase) return false;
          if (ManufacturerDummyCase != other.ManufacturerDummyCase) return false;
          if (PartNumberDummyCase != other.PartNumberDummyCase) return false;
          if (ImageDummyCase != other.ImageDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Example, with only Id set and no parents: hash = 1 ^ Id.GetHashCode() ^
          // parents_.GetHashCode() ^ 0 ^ 2 ^ 0 ^ 0 ^ 0, the 2 being IdDummyOneofCase.Id.
          int hash = 1;
          if (nameDummyCase_ == NameDummyOneofCase.Name) hash ^= Name.GetHashCode();
          if (idDummyCase_ == IdDummyOneofCase.Id) hash ^= Id.GetHashCode();
          if (manufacturerDummyCase_ == ManufacturerDummyOneofCase.Manufacturer) hash ^= Manufacturer.GetHashCode();
          if (partNumberDummyCase_ == PartNumberDummyOneofCase.PartNumber) hash ^= PartNumber.GetHashCode();
          if (imageDummyCase_ == ImageDummyOneofCase.Image) hash ^= Image.GetHashCode();
          // The list hash depends on its elements, so differences in nested parents change the
          // result.
          hash ^= parents_.GetHashCode();
          hash ^= (int) nameDummyCase_;
          hash ^= (int) idDummyCase_;
          hash ^= (int) manufacturerDummyCase_;
          hash ^= (int) partNumberDummyCase_;
          hash ^= (int) imageDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Emits the five strings in field order 1 to 5 with tags 10, 18, 26, 34 and 42, each (n
          // << 3) | 2, skipping any whose case is None.
          if (nameDummyCase_ == NameDummyOneofCase.Name) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (idDummyCase_ == IdDummyOneofCase.Id) {
            output.WriteRawTag(18);
            output.WriteString(Id);
          }
          if (manufacturerDummyCase_ == ManufacturerDummyOneofCase.Manufacturer) {
            output.WriteRawTag(26);
            output.WriteString(Manufacturer);
          }
          if (partNumberDummyCase_ == PartNumberDummyOneofCase.PartNumber) {
            output.WriteRawTag(34);
            output.WriteString(PartNumber);
          }
          if (imageDummyCase_ == ImageDummyOneofCase.Image) {
            output.WriteRawTag(42);
            output.WriteString(Image);
          }
          // Each parent is written as tag 50, a length prefix and its own encoding, so the whole
          // parent chain serializes recursively; an empty list writes nothing.
          parents_.WriteTo(output, _repeated_parents_codec);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Each string costs one tag byte plus its length-prefixed UTF-8 size; e.g. Name "R1" and
          // Id "x" give (1 + 1 + 2) + (1 + 1 + 1) = 7 before parents are added.
          int size = 0;
          if (nameDummyCase_ == NameDummyOneofCase.Name) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (idDummyCase_ == IdDummyOneofCase.Id) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (manufacturerDummyCase_ == ManufacturerDummyOneofCase.Manufacturer) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Manufacturer);
          }
          if (partNumberDummyCase_ == PartNumberDummyOneofCase.PartNumber) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(PartNumber);
          }
          if (imageDummyCase_ == ImageDummyOneofCase.Image) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Image);
          }
          // Adds, for each parent, one tag byte, its length prefix and that parent's own
          // CalculateSize result.
          size += parents_.CalculateSize(_repeated_parents_codec);
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Component other) {
          // A null source is ignored rather than throwing.
          if (ReferenceEquals(other, null)) {
            return;
          }
          // Parents are appended, not replaced: merging a message with two parents into one that
          // already has one leaves three.
          parents_.Add(other.parents_);
          // Fields set in other overwrite ours; fields unset in other keep our current values and
          // cases.
          switch (other.NameDummyCase) {
            case NameDummyOneofCase.Name:
              Name = other.Name;
              break;
          }
          switch (other.IdDummyCase) {
            case IdDummyOneofCase.Id:
              Id = other.Id;
              break;
          }
          switch (other.ManufacturerDummyCase) {
            case ManufacturerDummyOneofCase.Manufacturer:
              Manufacturer = other.Manufacturer;
              break;
          }
          switch (other.PartNumberDummyCase) {
            case PartNumberDummyOneofCase.PartNumber:
              PartNumber = other.PartNumber;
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
          // Reads until ReadTag returns 0, which marks the end of the input or of the enclosing
          // length-delimited message.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognised tags are skipped and not kept, so re-serializing this message drops
                // them; this includes a known field number sent with another wire type.
                input.SkipLastField();
                break;
              case 10: {
                // If the same tag appears twice, the later value overwrites the earlier one, so
                // the last occurrence wins.
                Name = input.ReadString();
                break;
              }
              case 18: {
                Id = input.ReadString();
                break;
              }
              case 26: {
                Manufacturer = input.ReadString();
                break;
              }
              case 34: {
                PartNumber = input.ReadString();
                break;
              }
              case 42: {
                Image = input.ReadString();
                break;
              }
              case 50: {
                // Each tag 50 record reads one parent message through the codec and appends it;
                // parents spread across several records accumulate in the order read.
                parents_.AddEntriesFrom(input, _repeated_parents_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// For replicating a user creating a Design Review
      /// </summary>
      public sealed partial class DesignReview : pb::IMessage<DesignReview>
      {
        /// <summary>
        /// Factory the parser calls to get an empty DesignReview before merging wire data into it.
        /// </summary>
        static readonly pb::MessageParser<DesignReview> _parser = new pb::MessageParser<DesignReview>(() => new DesignReview());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignReview() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignReview(DesignReview other) : this() {
          // Copies only the fields set in other, so the copy's case enums match the source's.
          switch (other.IdDummyCase) {
            case IdDummyOneofCase.Id:
              Id = other.Id;
              break;
          }
          switch (other.NameDummyCase) {
            case NameDummyOneofCase.Name:
              Name = other.Name;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DesignReview Clone() {
          return new DesignReview(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Id {
          // Returns "" when unset; IdDummyCase separates an absent id from an empty one.
          get { return idDummyCase_ == IdDummyOneofCase.Id ? (string) idDummy_ : ""; }
          set {
            // Null throws ArgumentNullException; "" is accepted and marks Id present.
            idDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            idDummyCase_ = IdDummyOneofCase.Id;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          get { return nameDummyCase_ == NameDummyOneofCase.Name ? (string) nameDummy_ : ""; }
          set {
            nameDummy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            nameDummyCase_ = NameDummyOneofCase.Name;
          }
        }

        /// <summary>Enum of possible cases for the "idDummy" oneof.</summary>
        public enum IdDummyOneofCase {
          None = 0,
          /// <summary>
          /// Here Id = 1 and Name = 2, the reverse of Component's numbering, so on the wire tag 10
          /// means Id and tag 18 means Name for this message.
          /// </summary>
          Id = 1,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public IdDummyOneofCase IdDummyCase {
          get { return idDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIdDummy() {
          // The getter then returns "", and the field is no longer written or counted in the size.
          idDummyCase_ = IdDummyOneofCase.None;
          idDummy_ = null;
        }
        /// <summary>Enum of possible cases for the "nameDummy" oneof.</summary>
        public enum NameDummyOneofCase {
          None = 0,
          Name = 2,
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public NameDummyOneofCase NameDummyCase {
          get { return nameDummyCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNameDummy() {
          // After this, Name reads as "" and is left out of the wire output.
          nameDummyCase_ = NameDummyOneofCase.None;
          nameDummy_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DesignReview);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DesignReview other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Values first, then cases, so an Id set to "" is not equal to an unset Id even though
          // both read as "".
          if (Id != other.Id) return false;
          if (Name != other.Name) return false;
          if (IdDummyCase != other.IdDummyCase) return false;
          if (NameDummyCase != other.NameDummyCase) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Example, with both fields set: hash = 1 ^ Id.GetHashCode() ^ Name.GetHashCode() ^ 1 ^
          // 2, the last two being the case enum values.
          int hash = 1;
          if (idDummyCase_ == IdDummyOneofCase.Id) hash ^= Id.GetHashCode();
          if (nameDummyCase_ == NameDummyOneofCase.Name) hash ^= Name.GetHashCode();
          hash ^= (int) idDummyCase_;
          hash ^= (int) nameDummyCase_;
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Tag 10 writes Id (field 1) and tag 18 writes Name (field 2), both length-delimited and
          // each only when its case is set.
          if (idDummyCase_ == IdDummyOneofCase.Id) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (nameDummyCase_ == NameDummyOneofCase.Name) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // A set-but-empty field still costs bytes; e.g. Id "r1" and Name "" give (1 + 1 + 2) +
          // (1 + 1 + 0) = 6.
          int size = 0;
          if (idDummyCase_ == IdDummyOneofCase.Id) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
          }
          if (nameDummyCase_ == NameDummyOneofCase.Name) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DesignReview other) {
          // A null source is ignored rather than throwing.
          if (ReferenceEquals(other, null)) {
            return;
          }
          // Set fields in other overwrite ours; unset ones leave our values and cases unchanged.
          switch (other.IdDummyCase) {
            case IdDummyOneofCase.Id:
              Id = other.Id;
              break;
          }
          switch (other.NameDummyCase) {
            case NameDummyOneofCase.Name:
              Name = other.Name;
              break;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Loops until ReadTag returns 0, at the end of the input or of the enclosing message.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unknown tags are skipped and discarded, so they do not survive a round trip.
                input.SkipLastField();
                break;
              case 10: {
                // A repeated tag overwrites the previous value, so the last occurrence wins.
                Id = input.ReadString();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
            }
          }
        }
      }
    }
    #endregion
  }

}
