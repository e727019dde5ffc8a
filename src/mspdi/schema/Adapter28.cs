/*
 * Converts between the text stored in MSPDI XML and typed Java values during JAXB binding, with
 * one adapter class for each pairing: percent complete as Number, UUID, plain string,
 * LocalDateTime and LocalTime. Each class works in two layers. The untyped marshal(object) and
 * unmarshal(object) overrides, which the XmlAdapter base exposes, cast their argument and forward
 * it to a typed virtual overload. That overload passes the value to a static print or parse method
 * of DatatypeConverter. No class holds fields, so instances carry no state and the calls need no
 * particular order.
 */
using System;


#pragma warning disable 1717

namespace net.sf.mpxj.mspdi.schema
{
	/// <summary>
	/// Percent-complete adapter. The Signature attribute records the generic form
	/// XmlAdapter&lt;String, Number&gt;, so String is the XML-side type and Number is the bound
	/// type. marshal therefore goes from Number to String, and unmarshal goes from String to
	/// Number.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/lang/Number;>;")]
	public class Adapter28 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Produces the XML text for a Number by handing it entirely to
		/// DatatypeConverter.printPercentComplete. Formatting and any null handling live in that
		/// method, not here, so a change to the written form belongs there and reaches every caller
		/// of it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(24)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(global::java.lang.Number value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printPercentComplete(value);
		}

		/// <summary>
		/// Reverse of marshal. The text read from the XML goes to
		/// DatatypeConverter.parsePercentComplete, and whatever Number that method yields is
		/// returned unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(19)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.lang.Number unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parsePercentComplete(value);
		}

		/// <summary>
		/// The constructor only chains to the base adapter. Because the class has no fields, any
		/// instance behaves exactly like any other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(12)]
		public Adapter28()
			: base()
		{
		}

		/// <summary>
		/// Untyped override that the base XmlAdapter calls. The C# cast to java.lang.Number throws
		/// InvalidCastException for any other non-null object, while a null passes the cast and
		/// reaches the typed overload. That overload is virtual, so a subclass that overrides it
		/// also changes what this bridge does.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(12)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((global::java.lang.Number)obj);
		}

		/// <summary>
		/// Same bridge on the read side. The incoming object must be a string or null, or the cast
		/// throws before parsePercentComplete is reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(12)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}

	/// <summary>
	/// UUID adapter. The Signature attribute records XmlAdapter&lt;String, UUID&gt;, so marshal
	/// writes a UUID as text through printUUID and unmarshal reads text back through parseUUID.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/util/UUID;>;")]
	public class Adapter29 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Writing a UUID field runs as follows: JAXB calls marshal(object), the value is cast to
		/// java.util.UUID, this overload runs, and printUUID supplies the string that goes into the
		/// XML.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(global::java.util.UUID value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printUUID(value);
		}

		/// <summary>
		/// The text is handed to DatatypeConverter.parseUUID without any trimming or checking here.
		/// Any rejection of malformed text therefore happens inside that method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.util.UUID unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parseUUID(value);
		}

		/// <summary>
		/// The parameterless constructor only calls the base constructor; there is no state to set
		/// up.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public Adapter29()
			: base()
		{
		}

		/// <summary>
		/// Casts to java.util.UUID and forwards to the typed overload. An object of another type
		/// fails at the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((global::java.util.UUID)obj);
		}

		/// <summary>
		/// Casts the read text to string and forwards to the typed unmarshal, which returns the
		/// parsed UUID as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}

	/// <summary>
	/// String-to-string adapter. Both sides of the Signature are String, so both bridge overrides
	/// cast to string. The text still passes through DatatypeConverter.printString and parseString
	/// rather than being returned directly here, which lets that class apply its rules to both the
	/// written and the read form.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/lang/String;>;")]
	public class Adapter3 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Output is whatever printString returns for the given string; this method adds nothing of
		/// its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(24)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printString(value);
		}

		/// <summary>
		/// Input is whatever parseString returns for the text read from XML.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(19)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parseString(value);
		}

		/// <summary>
		/// The constructor chains to the base and does nothing else.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(12)]
		public Adapter3()
			: base()
		{
		}

		/// <summary>
		/// Unlike the other adapters, this write-side bridge casts to string, because the bound
		/// type is also String.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(12)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((string)obj);
		}

		/// <summary>
		/// The read-side bridge likewise casts to string before calling the typed unmarshal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(12)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}

	/// <summary>
	/// Adapter30 has the same UUID mapping as Adapter29, with identical bodies. A change to UUID
	/// text handling made in DatatypeConverter reaches every UUID adapter in this namespace at
	/// once, while a change made in this class reaches only the properties bound to Adapter30.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/util/UUID;>;")]
	public class Adapter30 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Delegates to printUUID, exactly as the other UUID adapters do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(global::java.util.UUID value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printUUID(value);
		}

		/// <summary>
		/// Delegates to parseUUID; its result, including any null it returns, is passed back
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.util.UUID unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parseUUID(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public Adapter30()
			: base()
		{
		}

		/// <summary>
		/// Bridge cast to java.util.UUID before the typed call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((global::java.util.UUID)obj);
		}

		/// <summary>
		/// Bridge cast to string before the typed call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}

	/// <summary>
	/// Adapter31 is another UUID adapter with bodies identical to Adapter29 and Adapter30. Because
	/// the classes are separate, each one can be changed without touching the others.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/util/UUID;>;")]
	public class Adapter31 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Writes the UUID as text through printUUID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(global::java.util.UUID value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printUUID(value);
		}

		/// <summary>
		/// Reads the UUID from text through parseUUID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.util.UUID unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parseUUID(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public Adapter31()
			: base()
		{
		}

		/// <summary>
		/// The cast to java.util.UUID throws for an object of any other type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((global::java.util.UUID)obj);
		}

		/// <summary>
		/// The cast to string throws for an object of any other type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}

	/// <summary>
	/// Adapter32 is a UUID adapter with the same two-layer shape: an untyped bridge, then a typed
	/// overload, then DatatypeConverter.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/util/UUID;>;")]
	public class Adapter32 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Text comes from printUUID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(global::java.util.UUID value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printUUID(value);
		}

		/// <summary>
		/// The UUID comes from parseUUID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.util.UUID unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parseUUID(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public Adapter32()
			: base()
		{
		}

		/// <summary>
		/// Forwards a UUID cast from object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((global::java.util.UUID)obj);
		}

		/// <summary>
		/// Forwards a string cast from object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}

	/// <summary>
	/// Adapter33 is a UUID adapter whose bodies match Adapter29 and the other UUID adapters line
	/// for line.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/util/UUID;>;")]
	public class Adapter33 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Uses printUUID for the written text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(global::java.util.UUID value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printUUID(value);
		}

		/// <summary>
		/// Uses parseUUID for the read value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.util.UUID unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parseUUID(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public Adapter33()
			: base()
		{
		}

		/// <summary>
		/// Write-side bridge; casts to java.util.UUID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((global::java.util.UUID)obj);
		}

		/// <summary>
		/// Read-side bridge; casts to string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}

	/// <summary>
	/// Date-and-time adapter. The Signature attribute records XmlAdapter&lt;String,
	/// LocalDateTime&gt;, and conversion goes through printDateTime and parseDateTime. The text
	/// format is defined by those two methods, so writing and reading stay consistent only while
	/// both agree on it.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/time/LocalDateTime;>;")]
	public class Adapter4 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Hands the LocalDateTime to printDateTime and returns its text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(global::java.time.LocalDateTime value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printDateTime(value);
		}

		/// <summary>
		/// Hands the text to parseDateTime and returns the LocalDateTime it builds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.time.LocalDateTime unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parseDateTime(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public Adapter4()
			: base()
		{
		}

		/// <summary>
		/// The cast to java.time.LocalDateTime means a value of any other date type, such as
		/// LocalDate, throws here instead of being converted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((global::java.time.LocalDateTime)obj);
		}

		/// <summary>
		/// Casts to string, then parses it through the typed overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}

	/// <summary>
	/// Time-of-day adapter. The Signature attribute records XmlAdapter&lt;String, LocalTime&gt;,
	/// and conversion goes through printTime and parseTime, which are separate from the date-time
	/// pair used by Adapter4.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/time/LocalTime;>;")]
	public class Adapter5 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Returns the text printTime builds for the LocalTime.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(global::java.time.LocalTime value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printTime(value);
		}

		/// <summary>
		/// Returns the LocalTime that parseTime builds from the text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.time.LocalTime unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parseTime(value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public Adapter5()
			: base()
		{
		}

		/// <summary>
		/// Casts to java.time.LocalTime; a LocalDateTime passed here would throw at the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((global::java.time.LocalTime)obj);
		}

		/// <summary>
		/// Casts to string before the typed parse.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}

	/// <summary>
	/// Adapter6 is a UUID adapter with bodies identical to Adapter29 through Adapter33, again
	/// pairing String with java.util.UUID through printUUID and parseUUID.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/util/UUID;>;")]
	public class Adapter6 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		/// <summary>
		/// Writes the UUID through printUUID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(25)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual string marshal(global::java.util.UUID value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.printUUID(value);
		}

		/// <summary>
		/// Reads the UUID through parseUUID.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(20)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::java.util.UUID unmarshal(string value)
		{
			return global::net.sf.mpxj.mspdi.DatatypeConverter.parseUUID(value);
		}

		/// <summary>
		/// The constructor only calls the base constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		public Adapter6()
			: base()
		{
		}

		/// <summary>
		/// Bridge cast to java.util.UUID, then the typed marshal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object marshal(object obj)
		{
			return marshal((global::java.util.UUID)obj);
		}

		/// <summary>
		/// Bridge cast to string, then the typed unmarshal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(13)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}
}
