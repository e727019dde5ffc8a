namespace net.sf.mpxj.phoenix.schema.phoenix4
{
	/// <summary>
	/// Adapts between the text of an identifier attribute and a java.util.UUID. Null or empty text
	/// gives null, and text that is not a hyphenated UUID throws FormatException.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/util/UUID;>;")]
	public class Adapter4 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		public virtual string marshal(global::java.util.UUID value)
		{
			return value?.ToString();
		}

		public virtual global::java.util.UUID unmarshal(string value)
		{
			return string.IsNullOrEmpty(value) ? null : global::java.util.UUID.fromString(value);
		}

		public Adapter4()
			: base()
		{
		}

		public override object marshal(object obj)
		{
			return marshal((global::java.util.UUID)obj);
		}

		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}
}
