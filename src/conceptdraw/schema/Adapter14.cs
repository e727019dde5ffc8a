#pragma warning disable CS0109

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// Per the generic signature, String is the XML form and DayOfWeek the bound form, so unmarshal
    /// yields a DayOfWeek.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/time/DayOfWeek;>;")]
    public class Adapter14 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
    {
        /// <summary>
        /// Only this method and its unmarshal partner perform conversion, and every other member of
        /// the class ends up calling one of the two.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(23)]
        public virtual global::System.String marshal(global::java.time.DayOfWeek value)
        {
            return global::net.sf.mpxj.conceptdraw.schema.DatatypeConverter.printDay(value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(18)]
        public virtual global::java.time.DayOfWeek unmarshal(global::System.String value)
        {
            // Text that parseDay cannot map is handled by that method alone, because no validation
            // happens before the call.
            return DatatypeConverter.parseDay(value);
        }

        /// <summary>
        /// The binding runtime creates the adapter through this public parameterless constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public Adapter14()
            : base()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object marshal(global::System.Object obj)
        {
            // The cast accepts a DayOfWeek or null and throws InvalidCastException for anything
            // else, before printDay is reached.
            return marshal((global::java.time.DayOfWeek)obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object unmarshal(global::System.Object obj)
        {
            // A non-string obj fails at this cast, so parseDay only ever receives a String or
            // null.
            return unmarshal((global::System.String)obj);
        }

        public new global::System.Object Marshal(global::System.Object a)
        {
            return this.marshal(a);
        }

        public new global::System.String Marshal(global::java.time.DayOfWeek a)
        {
            // The DayOfWeek parameter binds this call to marshal(DayOfWeek), skipping the cast.
            return this.marshal(a);
        }

        public new global::java.time.DayOfWeek Unmarshal(global::System.String a)
        {
            return this.unmarshal(a);
        }

        public new global::System.Object Unmarshal(global::System.Object a)
        {
            // An Object argument resolves to unmarshal(Object) and so passes through the String
            // cast first.
            return this.unmarshal(a);
        }
    }
}
