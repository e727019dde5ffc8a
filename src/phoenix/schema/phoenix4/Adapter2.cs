namespace net.sf.mpxj.phoenix.schema.phoenix4
{
	/// <summary>
	/// Adapts between the text of an integer attribute and a java.lang.Integer. Null or empty text
	/// gives null, and text that is not a whole number throws FormatException.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/lang/Integer;>;")]
	public class Adapter2 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
	{
		public virtual string marshal(global::java.lang.Integer value)
		{
			return value?.ToString();
		}

		public virtual global::java.lang.Integer unmarshal(string value)
		{
			return string.IsNullOrEmpty(value) ? null : global::java.lang.Integer.valueOf(value);
		}

		public Adapter2()
			: base()
		{
		}

		public override object marshal(object obj)
		{
			return marshal((global::java.lang.Integer)obj);
		}

		public override object unmarshal(object obj)
		{
			return unmarshal((string)obj);
		}
	}
}
