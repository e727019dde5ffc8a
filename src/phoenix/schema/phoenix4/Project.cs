/*
 * Maps XML attributes and child elements of settings data onto plain .NET objects using Jakarta
 * XML Binding annotations. There is one nested class for each element shape: column alignment and
 * columns, comparisons, currency display, date and time format, network activities, and print
 * layout. Each class is an anonymous XML type declared with FIELD access, so the binding reads and
 * writes the protected fields directly. The public virtual properties only pass values to and from
 * those same fields for .NET callers. An attribute missing from the XML leaves its field null, and
 * nothing here validates or interprets content. Integer attributes and the comparison UUID are
 * converted by the named adapter classes rather than by this code.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS1591


namespace net.sf.mpxj.phoenix.schema.phoenix4
{
	public partial class Project
	{
		public partial class iq
		{
			public partial class Settings
			{
				[global::jakarta.xml.bind.annotation.XmlAccessorTypeAttribute(global::jakarta.xml.bind.annotation.XmlAccessType.FIELD)]
				[global::jakarta.xml.bind.annotation.XmlTypeAttribute(Name="")]
				public partial class Columns
				{
					/// <summary>
					/// Pass-through to verticalAlign, and HideFromJava hides it from the Java view
					/// of the type. Because the binding uses field access, it never calls this
					/// property, so logic added to the getter or setter would not run when XML is
					/// read or written.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string VerticalAlign
                    {
                        get
                        {
                            return this.verticalAlign;
                        }
                        set
                        {
                            this.verticalAlign = value;
                        }
                    }
					
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string HorizontalAlign
                    {
                        get
                        {
                            return this.horizontalAlign;
                        }
                        set
                        {
                            this.horizontalAlign = value;
                        }
                    }

                        /// <summary>
                        /// Filled straight from the vertical_align attribute as raw text, and left
                        /// null when the attribute is absent. The XML name is fixed by the
                        /// annotation, so renaming this field does not change the document format,
                        /// but the property above must be renamed with it.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="vertical_align")]
                        protected internal string verticalAlign;

                        /// <summary>
                        /// Holds the horizontal_align attribute text unchanged. No set of allowed
                        /// alignment values is enforced here, so any string in the XML ends up in
                        /// this field.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="horizontal_align")]
                        protected internal string horizontalAlign;

					/// <summary>
					/// Describes one column through its label, width and data attributes. It is
					/// nested inside Columns and, like its parent, is anonymous and bound by field.
					/// </summary>
					[global::jakarta.xml.bind.annotation.XmlAccessorTypeAttribute(global::jakarta.xml.bind.annotation.XmlAccessType.FIELD)]
					[global::jakarta.xml.bind.annotation.XmlTypeAttribute(Name="")]
					public class Column
					{
						[global::IKVM.Attributes.HideFromJava]
                        public virtual string Label
                    {
                        get
                        {
                            return this.label;
                        }
                        set
                        {
                            this.label = value;
                        }
                    }
						
						/// <summary>
						/// Returns java.lang.Integer rather than int, so a column without a width
						/// attribute yields null, and callers must test for null before unboxing.
						/// </summary>
						[global::IKVM.Attributes.HideFromJava]
                        public virtual global::java.lang.Integer Width
                    {
                        get
                        {
                            return this.width;
                        }
                        set
                        {
                            this.width = value;
                        }
                    }
						
						[global::IKVM.Attributes.HideFromJava]
                        public virtual string Data
                    {
                        get
                        {
                            return this.data;
                        }
                        set
                        {
                            this.data = value;
                        }
                    }

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="label")]
                        protected internal string label;

                        /// <summary>
                        /// Width text is converted to Integer by Adapter2, and the schema type is
                        /// declared as int. The adapter's output is stored in this field, so the
                        /// field type and the adapter must stay in agreement.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="width")]
                        [global::jakarta.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::net.sf.mpxj.phoenix.schema.phoenix4.Adapter2))]
                        [global::jakarta.xml.bind.annotation.XmlSchemaTypeAttribute(Name="int")]
                        protected internal global::java.lang.Integer width;

                        /// <summary>
                        /// Raw text of the data attribute, stored without any lookup or parsing.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="data")]
                        protected internal string data;

                    /// <summary>
                    /// The binding runtime creates instances through this public parameterless
                    /// constructor before it assigns fields. The constructor must stay accessible
                    /// and take no arguments, and it does no setup, so every field starts null.
                    /// </summary>
                    [LineNumberTable(5422)]
						[MethodImpl(MethodImplOptions.NoInlining)]
						public Column()
						{
						}
					}
				}
				
				
				/// <summary>
				/// Wraps exactly one comparison child element. PropOrder lists only comparison,
				/// which fixes the child element sequence used when this object is written back out
				/// as XML.
				/// </summary>
				[global::jakarta.xml.bind.annotation.XmlAccessorTypeAttribute(global::jakarta.xml.bind.annotation.XmlAccessType.FIELD)]
				[global::jakarta.xml.bind.annotation.XmlTypeAttribute(Name="", PropOrder=new string[] { "comparison"})]
				public class Comparisons
				{
					// This property exposes the single nested ComparisonEntry element.
					[global::IKVM.Attributes.HideFromJava]
                public virtual Comparisons.ComparisonEntry Comparison
                {
                    get
                    {
                        return this.comparison;
                    }
                    set
                    {
                        this.comparison = value;
                    }
                }

                // No Name is given, so the element name defaults to the field name, comparison.
                // Required=true declares that element mandatory in the binding's schema mapping.
                [global::jakarta.xml.bind.annotation.XmlElementAttribute(Required=true)]
                protected internal global::net.sf.mpxj.phoenix.schema.phoenix4.Project.iq.Settings.Comparisons.ComparisonEntry comparison;

                [LineNumberTable(5544)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public Comparisons()
					{
					}
					
					
					// Holds one comparison's attributes: a UUID key, a colour, an active flag and
					// a list name. Each is an XML attribute, so any of them may be absent and read
					// as null.
					[global::jakarta.xml.bind.annotation.XmlAccessorTypeAttribute(global::jakarta.xml.bind.annotation.XmlAccessType.FIELD)]
					[global::jakarta.xml.bind.annotation.XmlTypeAttribute(Name="")]
					public class ComparisonEntry
					{
						[global::IKVM.Attributes.HideFromJava]
                        public virtual global::java.util.UUID Uuid
                    {
                        get
                        {
                            return this.uuid;
                        }
                        set
                        {
                            this.uuid = value;
                        }
                    }
						
						/// <summary>
						/// Colour is kept as the attribute's text, and no colour parsing or
						/// validation happens at this level.
						/// </summary>
						[global::IKVM.Attributes.HideFromJava]
                        public virtual string Color
                    {
                        get
                        {
                            return this.color;
                        }
                        set
                        {
                            this.color = value;
                        }
                    }
						
						/// <summary>
						/// Java-style reader for the active flag, hidden from .NET editors by
						/// EditorBrowsable Never. It returns the boxed Boolean, which is null when
						/// the active attribute was missing, so callers must decide how to treat
						/// null.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public virtual global::java.lang.Boolean isActive()
						{
							return this.active;
						}
						
						/// <summary>
						/// Write-only, because there is no getter. .NET code reads the flag through
						/// IsActive, while isActive serves the Java-side naming.
						/// </summary>
						[global::IKVM.Attributes.HideFromJava]
                        public virtual global::java.lang.Boolean Active
                    {
                        set
                        {
                            this.active = value;
                        }
                    }
						
						[global::IKVM.Attributes.HideFromJava]
                        public virtual string ListName
                    {
                        get
                        {
                            return this.listName;
                        }
                        set
                        {
                            this.listName = value;
                        }
                    }

                        /// <summary>
                        /// The uuid attribute text is turned into a java.util.UUID by Adapter4. It
                        /// is the only field in this file that uses that adapter; the integer
                        /// fields use Adapter2.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="uuid")]
                        [global::jakarta.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::net.sf.mpxj.phoenix.schema.phoenix4.Adapter4))]
                        protected internal global::java.util.UUID uuid;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="color")]
                        protected internal string color;

                        /// <summary>
                        /// Boxed Boolean with no adapter, so the binding's default Boolean
                        /// conversion applies. An absent attribute leaves the field null rather
                        /// than false.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="active")]
                        protected internal global::java.lang.Boolean active;

                        /// <summary>
                        /// Bound to the list_name attribute. The underscore form exists only in the
                        /// annotation, while the field and property use camel and Pascal case.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="list_name")]
                        protected internal string listName;

                    /// <summary>
                    /// Parameterless constructor needed by the binding runtime. It leaves all four
                    /// fields null until the XML assigns them.
                    /// </summary>
                    [LineNumberTable(5595)]
						[MethodImpl(MethodImplOptions.NoInlining)]
						public ComparisonEntry()
						{
						}
						
					/// <summary>
					/// Visible .NET counterpart of isActive that differs only in its capital
					/// letter, which C# treats as a separate method. It delegates to the virtual
					/// isActive, so a subclass overriding isActive changes what both methods
					/// return.
					/// </summary>
					public virtual global::java.lang.Boolean IsActive()
					{
						return this.isActive();
					}
					}
				}
				
				
				/// <summary>
				/// Currency display settings: the symbol, its position, the digit count, and the
				/// thousands and decimal separators, each stored as a separate attribute.
				/// </summary>
				[global::jakarta.xml.bind.annotation.XmlAccessorTypeAttribute(global::jakarta.xml.bind.annotation.XmlAccessType.FIELD)]
				[global::jakarta.xml.bind.annotation.XmlTypeAttribute(Name="")]
				public class Currency
				{
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string Symbol
                    {
                        get
                        {
                            return this.symbol;
                        }
                        set
                        {
                            this.symbol = value;
                        }
                    }
					
					/// <summary>
					/// Integer converted by Adapter2 and null when absent. What each position value
					/// means is not interpreted anywhere in this class.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual global::java.lang.Integer Position
                    {
                        get
                        {
                            return this.position;
                        }
                        set
                        {
                            this.position = value;
                        }
                    }
					
					/// <summary>
					/// Digit count as a nullable Integer produced by Adapter2. No range is checked,
					/// so zero or negative values pass through unchanged.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual global::java.lang.Integer Digits
                    {
                        get
                        {
                            return this.digits;
                        }
                        set
                        {
                            this.digits = value;
                        }
                    }
					
					/// <summary>
					/// Thousands separator kept as raw text. An empty attribute gives an empty
					/// string, which is distinct from null for a missing attribute.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string Thousands
                    {
                        get
                        {
                            return this.thousands;
                        }
                        set
                        {
                            this.thousands = value;
                        }
                    }
					
					/// <summary>
					/// A property named Decimal is legal in C#, but its backing field needs the @
					/// escape because decimal is a keyword.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string Decimal
                    {
                        get
                        {
                            return this.@decimal;
                        }
                        set
                        {
                            this.@decimal = value;
                        }
                    }

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="symbol")]
                        protected internal string symbol;

                        /// <summary>
                        /// Position attribute text is converted to Integer through Adapter2, with
                        /// the schema type declared as int, the same pattern used for width, digits
                        /// and line.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="position")]
                        [global::jakarta.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::net.sf.mpxj.phoenix.schema.phoenix4.Adapter2))]
                        [global::jakarta.xml.bind.annotation.XmlSchemaTypeAttribute(Name="int")]
                        protected internal global::java.lang.Integer position;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="digits")]
                        [global::jakarta.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::net.sf.mpxj.phoenix.schema.phoenix4.Adapter2))]
                        [global::jakarta.xml.bind.annotation.XmlSchemaTypeAttribute(Name="int")]
                        protected internal global::java.lang.Integer digits;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="thousands")]
                        protected internal string thousands;

                        /// <summary>
                        /// The @ prefix lets the keyword decimal serve as a field name. The XML
                        /// attribute is still called decimal because of the annotation.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="decimal")]
                        protected internal string @decimal;

                    [LineNumberTable(5732)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public Currency()
					{
					}
				}
				
				
				/// <summary>
				/// Keeps all six date and time attributes as strings, including military and
				/// full_year. No boolean or number conversion happens during binding, so
				/// interpretation is left to the caller.
				/// </summary>
				[global::jakarta.xml.bind.annotation.XmlAccessorTypeAttribute(global::jakarta.xml.bind.annotation.XmlAccessType.FIELD)]
				[global::jakarta.xml.bind.annotation.XmlTypeAttribute(Name="")]
				public class DateTimeFormat
				{
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string Order
                    {
                        get
                        {
                            return this.order;
                        }
                        set
                        {
                            this.order = value;
                        }
                    }
					
					/// <summary>
					/// Stored as a string, not a Boolean, so whatever text the attribute carries is
					/// returned verbatim.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string Military
                    {
                        get
                        {
                            return this.military;
                        }
                        set
                        {
                            this.military = value;
                        }
                    }
					
					/// <summary>
					/// Separator between date parts, copied as text from date_separator.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string DateSeparator
                    {
                        get
                        {
                            return this.dateSeparator;
                        }
                        set
                        {
                            this.dateSeparator = value;
                        }
                    }
					
					/// <summary>
					/// Separator between time parts, copied as text from time_separator.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string TimeSeparator
                    {
                        get
                        {
                            return this.timeSeparator;
                        }
                        set
                        {
                            this.timeSeparator = value;
                        }
                    }
					
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string FullYear
                    {
                        get
                        {
                            return this.fullYear;
                        }
                        set
                        {
                            this.fullYear = value;
                        }
                    }
					
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string MonthFormat
                    {
                        get
                        {
                            return this.monthFormat;
                        }
                        set
                        {
                            this.monthFormat = value;
                        }
                    }

                        /// <summary>
                        /// Order attribute text. Its expected values are not defined or checked in
                        /// this class.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="order")]
                        protected internal string order;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="military")]
                        protected internal string military;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="date_separator")]
                        protected internal string dateSeparator;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="time_separator")]
                        protected internal string timeSeparator;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="full_year")]
                        protected internal string fullYear;

                        /// <summary>
                        /// Raw month_format text, last of the six string fields bound by attribute
                        /// name.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="month_format")]
                        protected internal string monthFormat;

                    [LineNumberTable(5895)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public DateTimeFormat()
					{
					}
				}
				
				
				/// <summary>
				/// Wraps a single network_activity child. PropOrder names the field,
				/// networkActivity, rather than the XML element name, because the order list refers
				/// to the bound property and not to the tag.
				/// </summary>
				[global::jakarta.xml.bind.annotation.XmlAccessorTypeAttribute(global::jakarta.xml.bind.annotation.XmlAccessType.FIELD)]
				[global::jakarta.xml.bind.annotation.XmlTypeAttribute(Name="", PropOrder=new string[] { "networkActivity"})]
				public class NetworkActivities
				{
					// This property exposes the single nested NetworkActivityEntry element.
					[global::IKVM.Attributes.HideFromJava]
                        public virtual global::net.sf.mpxj.phoenix.schema.phoenix4.Project.iq.Settings.NetworkActivities.NetworkActivityEntry NetworkActivity
                    {
                        get
                        {
                            return this.networkActivity;
                        }
                        set
                        {
                            this.networkActivity = value;
                        }
                    }

                        // The XML element name is given explicitly as network_activity, and
                        // Required=true declares it mandatory in the schema mapping.
                        [global::jakarta.xml.bind.annotation.XmlElementAttribute(Name="network_activity", Required=true)]
                        protected internal global::net.sf.mpxj.phoenix.schema.phoenix4.Project.iq.Settings.NetworkActivities.NetworkActivityEntry networkActivity;

                    [LineNumberTable(6094)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public NetworkActivities()
					{
					}
					
					
					// One network activity entry, made up of a string id and an integer line
					// attribute.
					[global::jakarta.xml.bind.annotation.XmlAccessorTypeAttribute(global::jakarta.xml.bind.annotation.XmlAccessType.FIELD)]
					[global::jakarta.xml.bind.annotation.XmlTypeAttribute(Name="")]
					public class NetworkActivityEntry
					{
						[global::IKVM.Attributes.HideFromJava]
                        public virtual string Id
                    {
                        get
                        {
                            return this.id;
                        }
                        set
                        {
                            this.id = value;
                        }
                    }
						
						/// <summary>
						/// Line number attribute as a nullable Integer converted by Adapter2, so a
						/// missing line attribute reads as null.
						/// </summary>
						[global::IKVM.Attributes.HideFromJava]
                        public virtual global::java.lang.Integer Line
                    {
                        get
                        {
                            return this.line;
                        }
                        set
                        {
                            this.line = value;
                        }
                    }

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="id")]
                        protected internal string id;

                        /// <summary>
                        /// Same Adapter2 and int schema pairing as the other integer attributes in
                        /// this file, which keeps their text-to-number conversion in one adapter
                        /// class.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="line")]
                        [global::jakarta.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::net.sf.mpxj.phoenix.schema.phoenix4.Adapter2))]
                        [global::jakarta.xml.bind.annotation.XmlSchemaTypeAttribute(Name="int")]
                        protected internal global::java.lang.Integer line;

                        /// <summary>
                        /// The binding runtime instantiates the entry through this empty
                        /// constructor and then fills id and line.
                        /// </summary>
                        [LineNumberTable(6143)]
						[MethodImpl(MethodImplOptions.NoInlining)]
						public NetworkActivityEntry()
						{
						}
					}
				}
				
				
				/// <summary>
				/// Print settings held in ten attributes: the range start, range finish and custom
				/// finish date as text, three integers converted by Adapter2, and cover sheet,
				/// footer and description text.
				/// </summary>
				[global::jakarta.xml.bind.annotation.XmlAccessorTypeAttribute(global::jakarta.xml.bind.annotation.XmlAccessType.FIELD)]
				[global::jakarta.xml.bind.annotation.XmlTypeAttribute(Name="")]
				public class PrintLayout
				{
					/// <summary>
					/// Range start is a string, not a date, so any date parsing must happen in the
					/// code that reads this object.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string RangeStart
                    {
                        get
                        {
                            return this.rangeStart;
                        }
                        set
                        {
                            this.rangeStart = value;
                        }
                    }
					
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string RangeFinish
                    {
                        get
                        {
                            return this.rangeFinish;
                        }
                        set
                        {
                            this.rangeFinish = value;
                        }
                    }
					
					/// <summary>
					/// Custom finish date kept as unparsed attribute text, like the range bounds.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string CustomFinishDate
                    {
                        get
                        {
                            return this.customFinishDate;
                        }
                        set
                        {
                            this.customFinishDate = value;
                        }
                    }
					
					/// <summary>
					/// Nullable Integer from fit_pages. Zero and null remain distinct because the
					/// value stays boxed.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual global::java.lang.Integer FitPages
                    {
                        get
                        {
                            return this.fitPages;
                        }
                        set
                        {
                            this.fitPages = value;
                        }
                    }
					
					/// <summary>
					/// User scale as a nullable Integer. No bounds are applied, so any integer the
					/// adapter produces is stored.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual global::java.lang.Integer UserScale
                    {
                        get
                        {
                            return this.userScale;
                        }
                        set
                        {
                            this.userScale = value;
                        }
                    }
					
					/// <summary>
					/// Buffer value from the buffer attribute, converted by Adapter2 like the other
					/// integer fields.
					/// </summary>
					[global::IKVM.Attributes.HideFromJava]
                        public virtual global::java.lang.Integer Buffer
                    {
                        get
                        {
                            return this.buffer;
                        }
                        set
                        {
                            this.buffer = value;
                        }
                    }
					
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string CpmCoverSheet
                    {
                        get
                        {
                            return this.cpmCoverSheet;
                        }
                        set
                        {
                            this.cpmCoverSheet = value;
                        }
                    }
					
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string FooterLocation
                    {
                        get
                        {
                            return this.footerLocation;
                        }
                        set
                        {
                            this.footerLocation = value;
                        }
                    }
					
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string FooterPages
                    {
                        get
                        {
                            return this.footerPages;
                        }
                        set
                        {
                            this.footerPages = value;
                        }
                    }
					
					[global::IKVM.Attributes.HideFromJava]
                        public virtual string Description
                    {
                        get
                        {
                            return this.description;
                        }
                        set
                        {
                            this.description = value;
                        }
                    }

                        /// <summary>
                        /// Bound to range_start, and null when the layout has no such attribute.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="range_start")]
                        protected internal string rangeStart;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="range_finish")]
                        protected internal string rangeFinish;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="custom_finish_date")]
                        protected internal string customFinishDate;

                        /// <summary>
                        /// The fit_pages text goes through Adapter2, with the schema type declared
                        /// as int.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="fit_pages")]
                        [global::jakarta.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::net.sf.mpxj.phoenix.schema.phoenix4.Adapter2))]
                        [global::jakarta.xml.bind.annotation.XmlSchemaTypeAttribute(Name="int")]
                        protected internal global::java.lang.Integer fitPages;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="user_scale")]
                        [global::jakarta.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::net.sf.mpxj.phoenix.schema.phoenix4.Adapter2))]
                        [global::jakarta.xml.bind.annotation.XmlSchemaTypeAttribute(Name="int")]
                        protected internal global::java.lang.Integer userScale;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="buffer")]
                        [global::jakarta.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(typeof(global::net.sf.mpxj.phoenix.schema.phoenix4.Adapter2))]
                        [global::jakarta.xml.bind.annotation.XmlSchemaTypeAttribute(Name="int")]
                        protected internal global::java.lang.Integer buffer;

                        /// <summary>
                        /// Raw cpm_cover_sheet text, stored without interpretation.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="cpm_cover_sheet")]
                        protected internal string cpmCoverSheet;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="footer_location")]
                        protected internal string footerLocation;

                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="footer_pages")]
                        protected internal string footerPages;

                        /// <summary>
                        /// Free-text description attribute, bound last among the ten PrintLayout
                        /// fields.
                        /// </summary>
                        [global::jakarta.xml.bind.annotation.XmlAttributeAttribute(Name="description")]
                        protected internal string description;

                    /// <summary>
                    /// Empty constructor used by the binding runtime. All ten fields stay null
                    /// until the corresponding attributes are read.
                    /// </summary>
                    [LineNumberTable(6233)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public PrintLayout()
					{
					}
				}
			}
		}
	}
}
