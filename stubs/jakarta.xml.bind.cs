// Stand-in for the Java XML binding API's annotations and XmlAdapter base class: the annotations
// carry the names and adapter types that a binding runtime reads by reflection.
using System;

namespace jakarta.xml.bind.annotation
{
    public enum XmlAccessType
    {
        FIELD
    }

    public sealed class XmlAccessorTypeAttribute : Attribute
    {
        public XmlAccessorTypeAttribute(XmlAccessType value) { }
    }

    public sealed class XmlTypeAttribute : Attribute
    {
        public string Name { get; set; }
        public string[] PropOrder { get; set; }
    }

    public sealed class XmlAttributeAttribute : Attribute
    {
        public string Name { get; set; }
    }

    public sealed class XmlElementAttribute : Attribute
    {
        public string Name { get; set; }
        public bool Required { get; set; }
    }

    public sealed class XmlSchemaTypeAttribute : Attribute
    {
        public string Name { get; set; }
    }
}

namespace jakarta.xml.bind.annotation.adapters
{
    /// <summary>Converts between the text a file holds and the value a bound field holds.</summary>
    public abstract class XmlAdapter
    {
        public abstract object unmarshal(object value);

        public abstract object marshal(object value);
    }

    public sealed class XmlJavaTypeAdapterAttribute : Attribute
    {
        public XmlJavaTypeAdapterAttribute(Type value)
        {
            Value = value;
        }

        public Type Value { get; }
    }
}
