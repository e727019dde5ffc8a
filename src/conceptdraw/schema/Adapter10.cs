/*
 * Converts percentage text in XML to java.lang.Double values and back, handing each direction to
 * the percent methods of DatatypeConverter. The binding runtime calls the Object-typed marshal and
 * unmarshal overrides, which cast their argument and forward it to the typed virtual methods where
 * the conversion happens. The PascalCase wrappers give .NET callers the same four entry points.
 * CS0109 is disabled because those wrappers are declared new whether or not a base member exists
 * for them to hide.
 */
#pragma warning disable CS0109

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// The recorded generic signature makes String the XML-side type and Double the bound type, so
    /// unmarshal takes a String and marshal returns one.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/lang/Double;>;")]
    public class Adapter10 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
    {

        /// <summary>
        /// Virtual, so a subclass can change the formatting, and because the Object override and
        /// both wrappers call through this, the change reaches every path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(22)]
        public virtual global::System.String marshal(global::java.lang.Double value)
        {
            return DatatypeConverter.printPercent(value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(17)]
        public virtual global::java.lang.Double unmarshal(global::System.String value)
        {
            // No try block surrounds parsePercent, so any exception it raises passes straight to
            // the caller.
            return DatatypeConverter.parsePercent(value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(12)]
        public Adapter10()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(12)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object marshal(global::System.Object obj)
        {
            // A null argument casts to a null Double and still reaches marshal(Double), but an
            // object of any other type throws InvalidCastException before conversion starts.
            return this.marshal((global::java.lang.Double)obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(12)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object unmarshal(global::System.Object obj)
        {
            return this.unmarshal((global::System.String)obj);
        }

        public new global::System.Object Marshal(global::System.Object a)
        {
            // Since a is typed Object, overload resolution binds this call to marshal(Object), so
            // it goes through that override's cast.
            return this.marshal(a);
        }

        public new global::System.String Marshal(global::java.lang.Double a)
        {
            return this.marshal(a);
        }

        public new global::java.lang.Double Unmarshal(global::System.String a)
        {
            return this.unmarshal(a);
        }

        public new global::System.Object Unmarshal(global::System.Object a)
        {
            return this.unmarshal(a);
        }
    }
}
