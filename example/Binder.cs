using System;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using jakarta.xml.bind.annotation;
using jakarta.xml.bind.annotation.adapters;

/// <summary>
/// Plays the XML binding runtime's part for one element: each field that carries an XmlAttribute
/// takes the attribute of that name, converted by the field's XmlJavaTypeAdapter where it has one.
/// </summary>
public static class Binder
{
    public static T Bind<T>(string xml) where T : new()
    {
        XElement element = XElement.Parse(xml);
        T result = new T();
        foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
        {
            XmlAttributeAttribute attribute = field.GetCustomAttribute<XmlAttributeAttribute>();
            string text = attribute == null ? null : (string)element.Attribute(attribute.Name);
            XmlJavaTypeAdapterAttribute adapter = field.GetCustomAttribute<XmlJavaTypeAdapterAttribute>();
            if (text == null)
            {
                continue;
            }
            if (adapter != null)
            {
                field.SetValue(result, ((XmlAdapter)Activator.CreateInstance(adapter.Value)).unmarshal(text));
            }
            else if (field.FieldType == typeof(java.lang.Boolean))
            {
                field.SetValue(result, java.lang.Boolean.valueOf(XmlConvert.ToBoolean(text)));
            }
            else
            {
                field.SetValue(result, text);
            }
        }
        return result;
    }
}
