/*
 * Holds one shape resource as a data model that is serialized through DataContract attributes and
 * Json.NET, and adds shape-specific values to the links kept by ResourceBase. Data enters in one
 * of two ways. The public constructor checks that ZOrderPosition is present and fills Type with
 * "ShapeBase" when no type is given. The parameterless constructor used by Json.NET leaves every
 * property null for the deserializer to fill. ToString, ToJson, Equals and GetHashCode each call
 * into the base class first and then handle the fields declared here, so base and derived state
 * are printed, compared and hashed together. The nested ShapeTypeEnum pairs each shape kind with a
 * numeric value and a string name.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace Spire.Cloud.Powerpoint.Sdk.Model {
    /// <summary>
    /// ShapeBase
    /// </summary>
    [DataContract]
    public class ShapeBase :  ResourceBase, IEquatable<ShapeBase>
    {
        /// <summary>
        /// Gets or Sets ShapeType
        /// </summary>
        [DataMember(Name="ShapeType", EmitDefaultValue=false)]
        public string ShapeType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShapeBase" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ShapeBase() : base(null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShapeBase" /> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="width">Width.</param>
        /// <param name="height">Height.</param>
        /// <param name="alternativeText">AlternativeText.</param>
        /// <param name="alternativeTextTitle">AlternativeTextTitle.</param>
        /// <param name="hidden">Hidden.</param>
        /// <param name="x">X.</param>
        /// <param name="y">Y.</param>
        /// <param name="zOrderPosition">ZOrderPosition (required).</param>
        /// <param name="shapes">Shapes.</param>
        /// <param name="fillFormat">FillFormat.</param>
        /// <param name="effectFormat">EffectFormat.</param>
        /// <param name="lineFormat">LineFormat.</param>
        /// <param name="type">Type.</param>
        /// <param name="shapeType"> ShapeType.</param>
        /// <param name="selfUri">Get the Resource URI of current resource.</param>
        /// <param name="alternateLinks">More links related to current resource.CAN NOT read or edit the content in those links</param>
        public ShapeBase(string name = null, double? width = null, double? height = null, string alternativeText = null, string alternativeTextTitle = null, bool? hidden = null, double? x = null, double? y = null, int? zOrderPosition = null, List<ResourceUriElement> shapes = null, FillFormat fillFormat = null, EffectFormat effectFormat = null,LineFormat lineFormat = null, object type = null, string shapeType = null,ResourceUri selfUri = null, List<ResourceUri> alternateLinks = null) :base(selfUri, alternateLinks)
        {
            // to ensure "zOrderPosition" is required (not null)
            if (zOrderPosition == null)
            {
                // The exception comes from System.IO and is thrown before any property is
                // assigned, so no object exists after a failed call. Because the parameter
                // defaults to null, a call such as new ShapeBase(name: "A") that leaves out
                // zOrderPosition always throws. The parameterless constructor does not run this
                // check, so an object built through it or by deserialization can still have a null
                // ZOrderPosition.
                throw new InvalidDataException("zOrderPosition is a required property for ShapeBase and cannot be null");
            }
            else
            {
                // Only a non-null value gets here, but the property itself stays an int? and can
                // later be set back to null by any caller.
                this.ZOrderPosition = zOrderPosition;
            }
            // The remaining arguments are copied as given, with no range checks. A negative Width
            // or a NaN X is stored unchanged, and a null argument leaves its property null, which
            // EmitDefaultValue=false then leaves out of the serialized output.
            this.Name = name;
            this.Width = width;
            this.Height = height;
            this.AlternativeText = alternativeText;
            this.AlternativeTextTitle = alternativeTextTitle;
            this.Hidden = hidden;
            this.X = x;
            this.Y = y;
            // Only the list reference is stored, so adding to or removing from the caller's list
            // afterwards also changes this shape's Shapes, and that change shows up in Equals and
            // GetHashCode.
            this.Shapes = shapes;
            this.FillFormat = fillFormat;
            this.EffectFormat = effectFormat;
            this.LineFormat = lineFormat;

            // When type is null, the string "ShapeBase" is stored, so objects built through this
            // constructor never have a null Type. The parameterless constructor does not apply
            // this default.
            if(type == null)
            {
                this.Type = "ShapeBase";
            }
            else 
            {
                // Any non-null object is kept exactly as passed, including values that are not
                // strings. Equals and GetHashCode then use that object's own Equals and
                // GetHashCode.
                this.Type = type;
            }
            // The string is stored without being checked against ShapeTypeEnum, so any text is
            // accepted, including null and names that match no enum member.
            this.ShapeType = shapeType;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="Name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Width
        /// </summary>
        [DataMember(Name="Width", EmitDefaultValue=false)]
        public double? Width { get; set; }

        /// <summary>
        /// Gets or Sets Height
        /// </summary>
        [DataMember(Name="Height", EmitDefaultValue=false)]
        public double? Height { get; set; }

        /// <summary>
        /// Gets or Sets AlternativeText
        /// </summary>
        [DataMember(Name="AlternativeText", EmitDefaultValue=false)]
        public string AlternativeText { get; set; }

        /// <summary>
        /// Gets or Sets AlternativeTextTitle
        /// </summary>
        [DataMember(Name="AlternativeTextTitle", EmitDefaultValue=false)]
        public string AlternativeTextTitle { get; set; }

        /// <summary>
        /// Gets or Sets Hidden
        /// </summary>
        [DataMember(Name="Hidden", EmitDefaultValue=false)]
        public bool? Hidden { get; set; }

        /// <summary>
        /// Gets or Sets X
        /// </summary>
        [DataMember(Name="X", EmitDefaultValue=false)]
        public double? X { get; set; }

        /// <summary>
        /// Gets or Sets Y
        /// </summary>
        [DataMember(Name="Y", EmitDefaultValue=false)]
        public double? Y { get; set; }

        /// <summary>
        /// Gets or Sets ZOrderPosition
        /// </summary>
        [DataMember(Name="ZOrderPosition", EmitDefaultValue=false)]
        public int? ZOrderPosition { get; set; }

        /// <summary>
        /// Gets or Sets Shapes
        /// </summary>
        [DataMember(Name="Shapes", EmitDefaultValue=false)]
        public List<ResourceUriElement> Shapes { get; set; }

        /// <summary>
        /// Gets or Sets FillFormat
        /// </summary>
        [DataMember(Name="FillFormat", EmitDefaultValue=false)]
        public FillFormat FillFormat { get; set; }

        /// <summary>
        /// Gets or Sets EffectFormat
        /// </summary>
        [DataMember(Name="EffectFormat", EmitDefaultValue=false)]
        public EffectFormat EffectFormat { get; set; }

        /// <summary>
        /// Gets or Sets LineFormat
        /// </summary>
        [DataMember(Name="LineFormat", EmitDefaultValue=false)]
        public LineFormat LineFormat { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="Type", EmitDefaultValue=false)]
        public object Type { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  
        {
            // Builds a readable, multi-line dump with one "Name: value" line per property. The
            // base class output appears first, nested inside this block.
            var sb = new StringBuilder();
            sb.Append("class ShapeBase {\n");
            // Each newline in the base text gets two spaces added after it, which indents the
            // nested block. For example, "class X {\n}" becomes "class X {\n  }", and the outer
            // Append then puts two more spaces in front of the first line.
            sb.Append("  ").Append(base.ToString().Replace("\n", "\n  ")).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            // A null nullable value appends nothing, leaving a bare "Width: " line. A double is
            // formatted through its ToString, so the decimal separator follows the current
            // culture.
            sb.Append("  Width: ").Append(Width).Append("\n");
            sb.Append("  Height: ").Append(Height).Append("\n");
            sb.Append("  AlternativeText: ").Append(AlternativeText).Append("\n");
            sb.Append("  AlternativeTextTitle: ").Append(AlternativeTextTitle).Append("\n");
            sb.Append("  Hidden: ").Append(Hidden).Append("\n");
            sb.Append("  X: ").Append(X).Append("\n");
            sb.Append("  Y: ").Append(Y).Append("\n");
            sb.Append("  ZOrderPosition: ").Append(ZOrderPosition).Append("\n");
            // The list is appended through List<T>.ToString, which prints the type name, not the
            // items. The items themselves are not listed here.
            sb.Append("  Shapes: ").Append(Shapes).Append("\n");
            sb.Append("  FillFormat: ").Append(FillFormat).Append("\n");
            sb.Append("  EffectFormat: ").Append(EffectFormat).Append("\n");
            sb.Append("  LineFormat: ").Append(LineFormat).Append("\n");
            // Type is an object, so its own ToString supplies the text. The default "ShapeBase"
            // prints as that word.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  ShapeType: ").Append(ShapeType).Append("\n");
            sb.Append("}\n");
            // The result always starts with the header line and ends with a closing brace followed
            // by a newline, whatever values the properties hold.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes. JSON keys therefore use
            // the DataMember names, null properties are skipped because of EmitDefaultValue=false,
            // and the output is indented over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for a null argument or for an object that is not a ShapeBase,
            // and the typed overload then returns false. An instance of a derived class passes the
            // cast and is compared only on the members seen at this level.
            return this.Equals(obj as ShapeBase);
        }

        /// <summary>
        /// Returns true if ShapeBase instances are equal
        /// </summary>
        /// <param name="other">Instance of ShapeBase to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ShapeBase other)
        {
            // This is the only early exit before the field comparison. Comparing an instance with
            // itself does not stop here: it goes through every field and every base check below.
            if (other == null)
                return false;

            // Each field pair matches when == holds, which covers both values being null, or when
            // the left value's Equals accepts the right one. For nullable doubles == is false for
            // NaN but Equals is true, so two shapes whose Width is NaN still match through the
            // second branch. Reference-typed fields first try reference identity and then fall
            // back to their own Equals; the Shapes lists are compared item by item.
            // base.Equals(other) is repeated before every field, and any false result ends the
            // comparison at once.
            return 
                base.Equals(other) && 
                (
                    this.Name == other.Name ||
                    this.Name != null &&
                    this.Name.Equals(other.Name)
                ) && 
                base.Equals(other) && 
                (
                    this.Width == other.Width ||
                    this.Width != null &&
                    this.Width.Equals(other.Width)
                ) &&
                base.Equals(other) && 
                (
                    this.Height == other.Height ||
                    this.Height != null &&
                    this.Height.Equals(other.Height)
                ) &&
                base.Equals(other) && 
                (
                    this.AlternativeText == other.AlternativeText ||
                    this.AlternativeText != null &&
                    this.AlternativeText.Equals(other.AlternativeText)
                ) && 
                base.Equals(other) && 
                (
                    this.AlternativeTextTitle == other.AlternativeTextTitle ||
                    this.AlternativeTextTitle != null &&
                    this.AlternativeTextTitle.Equals(other.AlternativeTextTitle)
                ) && 
                base.Equals(other) && 
                (
                    this.Hidden == other.Hidden ||
                    this.Hidden != null &&
                    this.Hidden.Equals(other.Hidden)
                ) &&
                base.Equals(other) && 
                (
                    this.X == other.X ||
                    this.X != null &&
                    this.X.Equals(other.X)
                ) &&
                base.Equals(other) && 
                (
                    this.Y == other.Y ||
                    this.Y != null &&
                    this.Y.Equals(other.Y)
                ) &&
                base.Equals(other) && 
                (
                    this.ZOrderPosition == other.ZOrderPosition ||
                    this.ZOrderPosition != null &&
                    this.ZOrderPosition.Equals(other.ZOrderPosition)
                ) &&
                base.Equals(other) && 
                (
                    this.Shapes == other.Shapes ||
                    this.Shapes != null && other.Shapes != null &&
                    this.Shapes.SequenceEqual(other.Shapes)
                ) &&
                base.Equals(other) && 
                (
                    this.FillFormat == other.FillFormat ||
                    this.FillFormat != null &&
                    this.FillFormat.Equals(other.FillFormat)
                ) &&
                base.Equals(other) && 
                (
                    this.EffectFormat == other.EffectFormat ||
                    this.EffectFormat != null &&
                    this.EffectFormat.Equals(other.EffectFormat)
                ) &&
                base.Equals(other) && 
                (
                    this.LineFormat == other.LineFormat ||
                    this.LineFormat != null &&
                    this.LineFormat.Equals(other.LineFormat)
                ) &&
                base.Equals(other) && 
                (
                    this.Type == other.Type ||
                    this.Type != null &&
                    this.Type.Equals(other.Type)
                ) &&
                base.Equals(other) && 
                (
                    this.ShapeType == other.ShapeType ||
                    this.ShapeType != null &&
                    this.ShapeType.Equals(other.ShapeType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All hashing arithmetic runs unchecked, so a product that overflows wraps around
            // instead of throwing, even when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base class hash. Each non-null field then folds in as
                // hash * 59 + fieldHash. For example, a base hash of 7 and a Name hash of 3 give 7
                // * 59 + 3 = 416 before the next field is mixed in. Null fields are skipped
                // completely.
                int hash = base.GetHashCode();
                if (this.Name != null)
                    hash = hash * 59 + this.Name.GetHashCode();
                // Nullable double hashing gives the same value for two NaN widths. This matches
                // Equals, which treats two NaN values as equal through the Equals branch.
                if (this.Width != null)
                    hash = hash * 59 + this.Width.GetHashCode();
                if (this.Height != null)
                    hash = hash * 59 + this.Height.GetHashCode();
                if (this.AlternativeText != null)
                    hash = hash * 59 + this.AlternativeText.GetHashCode();
                if (this.AlternativeTextTitle != null)
                    hash = hash * 59 + this.AlternativeTextTitle.GetHashCode();
                if (this.Hidden != null)
                    hash = hash * 59 + this.Hidden.GetHashCode();
                if (this.X != null)
                    hash = hash * 59 + this.X.GetHashCode();
                if (this.Y != null)
                    hash = hash * 59 + this.Y.GetHashCode();
                if (this.ZOrderPosition != null)
                    hash = hash * 59 + this.ZOrderPosition.GetHashCode();
                // Only the item count is mixed in, not the items. Lists that SequenceEqual accepts
                // always have the same count, so equal objects still hash the same. Two shapes
                // whose lists differ only in their items get the same contribution from this
                // field.
                if (this.Shapes != null)
                    hash = hash * 59 + this.Shapes.Count;
                // The format objects add their own GetHashCode. Objects that Equals treats as
                // equal hash the same only if those classes keep their Equals and GetHashCode
                // consistent with each other.
                if (this.FillFormat != null)
                    hash = hash * 59 + this.FillFormat.GetHashCode();
                if (this.EffectFormat != null)
                    hash = hash * 59 + this.EffectFormat.GetHashCode();
                if (this.LineFormat != null)
                    hash = hash * 59 + this.LineFormat.GetHashCode();
                // Type is an object, so the hash comes from its runtime type. For the default
                // "ShapeBase" string this is the string hash, which depends on the content.
                if (this.Type != null)
                    hash = hash * 59 + this.Type.GetHashCode();
                if (this.ShapeType != null)
                    hash = hash * 59 + this.ShapeType.GetHashCode();
                // The value depends on the current property values. Changing a property while the
                // object is a key in a dictionary or a member of a hash set can leave it in the
                // wrong bucket.
                return hash;
            }
        }

        /// <summary>
        /// Lists the shape kinds with explicit values from 1 to 189. Each EnumMember string equals
        /// the member name, so serializers that read EnumMember write and read these exact names.
        /// No member has the value 0, so default(ShapeTypeEnum) is an unnamed value. The ShapeType
        /// property is a plain string and is not tied to this enum by the code here.
        /// </summary>
        public enum ShapeTypeEnum
        {
            /// <summary>
            /// Numbering starts at 1, not 0. Every value below is written out explicitly, so moving
            /// lines around does not renumber members, but a new member needs a value of its own
            /// that is not already taken.
            /// </summary>
            [EnumMember(Value = "Custom")]
            Custom = 1,
            [EnumMember(Value = "Line")]
            Line = 2,
            [EnumMember(Value = "LineInverse")]
            LineInverse = 3,
            [EnumMember(Value = "Triangle")]
            Triangle = 4,
            [EnumMember(Value = "RightTriangle")]
            RightTriangle = 5,
            [EnumMember(Value = "Rectangle")]
            Rectangle = 6,
            [EnumMember(Value = "Diamond")]
            Diamond = 7,
            [EnumMember(Value = "Parallelogram")]
            Parallelogram = 8,
            [EnumMember(Value = "Trapezoid")]
            Trapezoid = 9,
            [EnumMember(Value = "NonIsoscelesTrapezoid")]
            NonIsoscelesTrapezoid = 10,
            [EnumMember(Value = "Pentagon")]
            Pentagon = 11,
            [EnumMember(Value = "Hexagon")]
            Hexagon = 12,
            [EnumMember(Value = "Heptagon")]
            Heptagon = 13,
            [EnumMember(Value = "Octagon")]
            Octagon = 14,
            [EnumMember(Value = "Decagon")]
            Decagon = 15,
            [EnumMember(Value = "Dodecagon")]
            Dodecagon = 16,
            /// <summary>
            /// The star members run from FourPointedStar to ThirtyTwoPointedStar with consecutive
            /// values 17 to 26. The number of points appears only in each name and is not the enum
            /// value.
            /// </summary>
            [EnumMember(Value = "FourPointedStar")]
            FourPointedStar = 17,
            [EnumMember(Value = "FivePointedStar")]
            FivePointedStar = 18,
            [EnumMember(Value = "SixPointedStar")]
            SixPointedStar = 19,
            [EnumMember(Value = "SevenPointedStar")]
            SevenPointedStar = 20,
            [EnumMember(Value = "EightPointedStar")]
            EightPointedStar = 21,
            [EnumMember(Value = "TenPointedStar")]
            TenPointedStar = 22,
            [EnumMember(Value = "TwelvePointedStar")]
            TwelvePointedStar = 23,
            [EnumMember(Value = "SixteenPointedStar")]
            SixteenPointedStar = 24,
            [EnumMember(Value = "TwentyFourPointedStar")]
            TwentyFourPointedStar = 25,
            [EnumMember(Value = "ThirtyTwoPointedStar")]
            ThirtyTwoPointedStar = 26,
            [EnumMember(Value = "RoundCornerRectangle")]
            RoundCornerRectangle = 27,
            [EnumMember(Value = "OneRoundCornerRectangle")]
            OneRoundCornerRectangle = 28,
            [EnumMember(Value = "TwoSamesideRoundCornerRectangle")]
            TwoSamesideRoundCornerRectangle = 29,
            [EnumMember(Value = "TwoDiagonalRoundCornerRectangle")]
            TwoDiagonalRoundCornerRectangle = 30,
            [EnumMember(Value = "OneSnipOneRoundCornerRectangle")]
            OneSnipOneRoundCornerRectangle = 31,
            [EnumMember(Value = "OneSnipCornerRectangle")]
            OneSnipCornerRectangle = 32,
            [EnumMember(Value = "TwoSamesideSnipCornerRectangle")]
            TwoSamesideSnipCornerRectangle = 33,
            [EnumMember(Value = "TwoDiagonalSnipCornerRectangle")]
            TwoDiagonalSnipCornerRectangle = 34,
            [EnumMember(Value = "Plaque")]
            Plaque = 35,
            [EnumMember(Value = "Ellipse")]
            Ellipse = 36,
            [EnumMember(Value = "Teardrop")]
            Teardrop = 37,
            [EnumMember(Value = "HomePlate")]
            HomePlate = 38,
            [EnumMember(Value = "Chevron")]
            Chevron = 39,
            [EnumMember(Value = "PieWedge")]
            PieWedge = 40,
            [EnumMember(Value = "Pie")]
            Pie = 41,
            [EnumMember(Value = "BlockArc")]
            BlockArc = 42,
            [EnumMember(Value = "Donut")]
            Donut = 43,
            [EnumMember(Value = "NoSmoking")]
            NoSmoking = 44,
            /// <summary>
            /// The arrow members take values 45 to 73 in an unbroken run, covering straight,
            /// callout, bent, circular, curved and swoosh arrows.
            /// </summary>
            [EnumMember(Value = "RightArrow")]
            RightArrow = 45,
            [EnumMember(Value = "LeftArrow")]
            LeftArrow = 46,
            [EnumMember(Value = "UpArrow")]
            UpArrow = 47,
            [EnumMember(Value = "DownArrow")]
            DownArrow = 48,
            [EnumMember(Value = "StripedRightArrow")]
            StripedRightArrow = 49,
            [EnumMember(Value = "NotchedRightArrow")]
            NotchedRightArrow = 50,
            [EnumMember(Value = "BentUpArrow")]
            BentUpArrow = 51,
            [EnumMember(Value = "LeftRightArrow")]
            LeftRightArrow = 52,
            [EnumMember(Value = "UpDownArrow")]
            UpDownArrow = 53,
            [EnumMember(Value = "LeftUpArrow")]
            LeftUpArrow = 54,
            [EnumMember(Value = "LeftRightUpArrow")]
            LeftRightUpArrow = 55,
            [EnumMember(Value = "QuadArrow")]
            QuadArrow = 56,
            [EnumMember(Value = "CalloutLeftArrow")]
            CalloutLeftArrow = 57,
            [EnumMember(Value = "CalloutRightArrow")]
            CalloutRightArrow = 58,
            [EnumMember(Value = "CalloutUpArrow")]
            CalloutUpArrow = 59,
            [EnumMember(Value = "CalloutDownArrow")]
            CalloutDownArrow = 60,
            [EnumMember(Value = "CalloutLeftRightArrow")]
            CalloutLeftRightArrow = 61,
            [EnumMember(Value = "CalloutUpDownArrow")]
            CalloutUpDownArrow = 62,
            [EnumMember(Value = "CalloutQuadArrow")]
            CalloutQuadArrow = 63,
            [EnumMember(Value = "BentArrow")]
            BentArrow = 64,
            [EnumMember(Value = "UTurnArrow")]
            UTurnArrow = 65,
            [EnumMember(Value = "CircularArrow")]
            CircularArrow = 66,
            [EnumMember(Value = "LeftCircularArrow")]
            LeftCircularArrow = 67,
            [EnumMember(Value = "LeftRightCircularArrow")]
            LeftRightCircularArrow = 68,
            [EnumMember(Value = "CurvedRightArrow")]
            CurvedRightArrow = 69,
            [EnumMember(Value = "CurvedLeftArrow")]
            CurvedLeftArrow = 70,
            [EnumMember(Value = "CurvedUpArrow")]
            CurvedUpArrow = 71,
            [EnumMember(Value = "CurvedDownArrow")]
            CurvedDownArrow = 72,
            [EnumMember(Value = "SwooshArrow")]
            SwooshArrow = 73,
            [EnumMember(Value = "Cube")]
            Cube = 74,
            [EnumMember(Value = "Can")]
            Can = 75,
            [EnumMember(Value = "LightningBolt")]
            LightningBolt = 76,
            [EnumMember(Value = "Heart")]
            Heart = 77,
            [EnumMember(Value = "Sun")]
            Sun = 78,
            [EnumMember(Value = "Moon")]
            Moon = 79,
            [EnumMember(Value = "SmileyFace")]
            SmileyFace = 80,
            [EnumMember(Value = "IrregularSeal1")]
            IrregularSeal1 = 81,
            [EnumMember(Value = "IrregularSeal2")]
            IrregularSeal2 = 82,
            [EnumMember(Value = "FoldedCorner")]
            FoldedCorner = 83,
            [EnumMember(Value = "Bevel")]
            Bevel = 84,
            [EnumMember(Value = "Frame")]
            Frame = 85,
            [EnumMember(Value = "HalfFrame")]
            HalfFrame = 86,
            [EnumMember(Value = "Corner")]
            Corner = 87,
            [EnumMember(Value = "DiagonalStripe")]
            DiagonalStripe = 88,
            [EnumMember(Value = "Chord")]
            Chord = 89,
            [EnumMember(Value = "CurvedArc")]
            CurvedArc = 90,
            [EnumMember(Value = "LeftBracket")]
            LeftBracket = 91,
            [EnumMember(Value = "RightBracket")]
            RightBracket = 92,
            [EnumMember(Value = "LeftBrace")]
            LeftBrace = 93,
            [EnumMember(Value = "RightBrace")]
            RightBrace = 94,
            [EnumMember(Value = "BracketPair")]
            BracketPair = 95,
            [EnumMember(Value = "BracePair")]
            BracePair = 96,
            /// <summary>
            /// The connector names end in digits, as in StraightConnector1 and BentConnector2
            /// through BentConnector5. Those digits belong to the serialized strings and are not
            /// the enum values, which run from 97 to 105.
            /// </summary>
            [EnumMember(Value = "StraightConnector1")]
            StraightConnector1 = 97,
            [EnumMember(Value = "BentConnector2")]
            BentConnector2 = 98,
            [EnumMember(Value = "BentConnector3")]
            BentConnector3 = 99,
            [EnumMember(Value = "BentConnector4")]
            BentConnector4 = 100,
            [EnumMember(Value = "BentConnector5")]
            BentConnector5 = 101,
            [EnumMember(Value = "CurvedConnector2")]
            CurvedConnector2 = 102,
            [EnumMember(Value = "CurvedConnector3")]
            CurvedConnector3 = 103,
            [EnumMember(Value = "CurvedConnector4")]
            CurvedConnector4 = 104,
            [EnumMember(Value = "CurvedConnector5")]
            CurvedConnector5 = 105,
            /// <summary>
            /// The Callout1 to Callout3 families with accent and border variants take values 106 to
            /// 117, followed by the wedge and cloud callouts up to 121.
            /// </summary>
            [EnumMember(Value = "Callout1")]
            Callout1 = 106,
            [EnumMember(Value = "Callout2")]
            Callout2 = 107,
            [EnumMember(Value = "Callout3")]
            Callout3 = 108,
            [EnumMember(Value = "Callout1WithAccent")]
            Callout1WithAccent = 109,
            [EnumMember(Value = "Callout2WithAccent")]
            Callout2WithAccent = 110,
            [EnumMember(Value = "Callout3WithAccent")]
            Callout3WithAccent = 111,
            [EnumMember(Value = "Callout1WithBorder")]
            Callout1WithBorder = 112,
            [EnumMember(Value = "Callout2WithBorder")]
            Callout2WithBorder = 113,
            [EnumMember(Value = "Callout3WithBorder")]
            Callout3WithBorder = 114,
            [EnumMember(Value = "Callout1WithBorderAndAccent")]
            Callout1WithBorderAndAccent = 115,
            [EnumMember(Value = "Callout2WithBorderAndAccent")]
            Callout2WithBorderAndAccent = 116,
            [EnumMember(Value = "Callout3WithBorderAndAccent")]
            Callout3WithBorderAndAccent = 117,
            [EnumMember(Value = "CalloutWedgeRectangle")]
            CalloutWedgeRectangle = 118,
            [EnumMember(Value = "CalloutWedgeRoundRectangle")]
            CalloutWedgeRoundRectangle = 119,
            [EnumMember(Value = "CalloutWedgeEllipse")]
            CalloutWedgeEllipse = 120,
            [EnumMember(Value = "CalloutCloud")]
            CalloutCloud = 121,
            [EnumMember(Value = "Cloud")]
            Cloud = 122,
            [EnumMember(Value = "Ribbon")]
            Ribbon = 123,
            [EnumMember(Value = "Ribbon2")]
            Ribbon2 = 124,
            [EnumMember(Value = "EllipseRibbon")]
            EllipseRibbon = 125,
            [EnumMember(Value = "EllipseRibbon2")]
            EllipseRibbon2 = 126,
            [EnumMember(Value = "LeftRightRibbon")]
            LeftRightRibbon = 127,
            [EnumMember(Value = "VerticalScroll")]
            VerticalScroll = 128,
            [EnumMember(Value = "HorizontalScroll")]
            HorizontalScroll = 129,
            [EnumMember(Value = "Wave")]
            Wave = 130,
            [EnumMember(Value = "DoubleWave")]
            DoubleWave = 131,
            [EnumMember(Value = "Plus")]
            Plus = 132,
            /// <summary>
            /// The flowchart members run from ProcessFlow to OffPageConnectorFlow with consecutive
            /// values 133 to 161, and each name ends in "Flow".
            /// </summary>
            [EnumMember(Value = "ProcessFlow")]
            ProcessFlow = 133,
            [EnumMember(Value = "DecisionFlow")]
            DecisionFlow = 134,
            [EnumMember(Value = "InputOutputFlow")]
            InputOutputFlow = 135,
            [EnumMember(Value = "PredefinedProcessFlow")]
            PredefinedProcessFlow = 136,
            [EnumMember(Value = "InternalStorageFlow")]
            InternalStorageFlow = 137,
            [EnumMember(Value = "DocumentFlow")]
            DocumentFlow = 138,
            [EnumMember(Value = "MultiDocumentFlow")]
            MultiDocumentFlow = 139,
            [EnumMember(Value = "TerminatorFlow")]
            TerminatorFlow = 140,
            [EnumMember(Value = "PreparationFlow")]
            PreparationFlow = 141,
            [EnumMember(Value = "ManualInputFlow")]
            ManualInputFlow = 142,
            [EnumMember(Value = "ManualOperationFlow")]
            ManualOperationFlow = 143,
            [EnumMember(Value = "ConnectorFlow")]
            ConnectorFlow = 144,
            [EnumMember(Value = "PunchedCardFlow")]
            PunchedCardFlow = 145,
            [EnumMember(Value = "PunchedTapeFlow")]
            PunchedTapeFlow = 146,
            [EnumMember(Value = "SummingJunctionFlow")]
            SummingJunctionFlow = 147,
            [EnumMember(Value = "OrFlow")]
            OrFlow = 148,
            [EnumMember(Value = "CollateFlow")]
            CollateFlow = 149,
            [EnumMember(Value = "SortFlow")]
            SortFlow = 150,
            [EnumMember(Value = "ExtractFlow")]
            ExtractFlow = 151,
            [EnumMember(Value = "MergeFlow")]
            MergeFlow = 152,
            [EnumMember(Value = "OfflineStorageFlow")]
            OfflineStorageFlow = 153,
            [EnumMember(Value = "OnlineStorageFlow")]
            OnlineStorageFlow = 154,
            [EnumMember(Value = "MagneticTapeFlow")]
            MagneticTapeFlow = 155,
            [EnumMember(Value = "MagneticDiskFlow")]
            MagneticDiskFlow = 156,
            [EnumMember(Value = "MagneticDrumFlow")]
            MagneticDrumFlow = 157,
            [EnumMember(Value = "DisplayFlow")]
            DisplayFlow = 158,
            [EnumMember(Value = "DelayFlow")]
            DelayFlow = 159,
            [EnumMember(Value = "AlternateProcessFlow")]
            AlternateProcessFlow = 160,
            [EnumMember(Value = "OffPageConnectorFlow")]
            OffPageConnectorFlow = 161,
            /// <summary>
            /// The button members take values 162 to 173, from BlankButton to MovieButton.
            /// </summary>
            [EnumMember(Value = "BlankButton")]
            BlankButton = 162,
            [EnumMember(Value = "HomeButton")]
            HomeButton = 163,
            [EnumMember(Value = "HelpButton")]
            HelpButton = 164,
            [EnumMember(Value = "InformationButton")]
            InformationButton = 165,
            [EnumMember(Value = "ForwardOrNextButton")]
            ForwardOrNextButton = 166,
            [EnumMember(Value = "BackOrPreviousButton")]
            BackOrPreviousButton = 167,
            [EnumMember(Value = "EndButton")]
            EndButton = 168,
            [EnumMember(Value = "BeginningButton")]
            BeginningButton = 169,
            [EnumMember(Value = "ReturnButton")]
            ReturnButton = 170,
            [EnumMember(Value = "DocumentButton")]
            DocumentButton = 171,
            [EnumMember(Value = "SoundButton")]
            SoundButton = 172,
            [EnumMember(Value = "MovieButton")]
            MovieButton = 173,
            [EnumMember(Value = "Gear6")]
            Gear6 = 174,
            [EnumMember(Value = "Gear9")]
            Gear9 = 175,
            [EnumMember(Value = "Funnel")]
            Funnel = 176,
            /// <summary>
            /// The math-symbol members take values 177 to 182, and each name ends in "Math".
            /// </summary>
            [EnumMember(Value = "PlusMath")]
            PlusMath = 177,
            [EnumMember(Value = "MinusMath")]
            MinusMath = 178,
            [EnumMember(Value = "MultiplyMath")]
            MultiplyMath = 179,
            [EnumMember(Value = "DivideMath")]
            DivideMath = 180,
            [EnumMember(Value = "EqualMath")]
            EqualMath = 181,
            [EnumMember(Value = "NotEqualMath")]
            NotEqualMath = 182,
            [EnumMember(Value = "CornerTabs")]
            CornerTabs = 183,
            [EnumMember(Value = "SquareTabs")]
            SquareTabs = 184,
            [EnumMember(Value = "PlaqueTabs")]
            PlaqueTabs = 185,
            [EnumMember(Value = "ChartX")]
            ChartX = 186,
            [EnumMember(Value = "ChartStar")]
            ChartStar = 187,
            [EnumMember(Value = "ChartPlus")]
            ChartPlus = 188,
            /// <summary>
            /// None has the highest value, 189, not 0. A check for "no shape kind" has to compare
            /// against this member, not against the enum default.
            /// </summary>
            [EnumMember(Value = "None")]
            None = 189
        }
    }
}
