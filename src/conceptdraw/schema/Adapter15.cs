/*
 * Converts CurrencySymbolPosition values to XML text and back, using
 * DatatypeConverter.printCurrencySymbolPosition for writing and parseCurrencySymbolPosition for
 * reading. The base XmlAdapter's Object-typed methods are overridden to cast and call the typed
 * virtual methods. The PascalCase wrappers expose the same operations to .NET callers. The adapter
 * keeps no fields, so calls are independent of each other. CS0109 is disabled for the wrappers
 * declared new.
 */
#pragma warning disable CS0109

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// The generic signature sets String as the XML-side type and CurrencySymbolPosition as the
    /// bound type.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lnet/sf/mpxj/CurrencySymbolPosition;>;")]
    public class Adapter15 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
    {
        /// <summary>
        /// The method is virtual, so overriding it changes the written text for direct callers, for
        /// the Object override and for both Marshal wrappers alike.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(23)]
        public virtual global::System.String marshal(global::net.sf.mpxj.CurrencySymbolPosition value)
        {
            return DatatypeConverter.printCurrencySymbolPosition(value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(18)]
        public virtual global::net.sf.mpxj.CurrencySymbolPosition unmarshal(global::System.String value)
        {
            // Nothing is checked before the call, so an empty, null or unknown string gets
            // whatever result parseCurrencySymbolPosition gives.
            return global::net.sf.mpxj.conceptdraw.schema.DatatypeConverter.parseCurrencySymbolPosition(value);
        }

        /// <summary>
        /// The public parameterless constructor lets the binding runtime instantiate the adapter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public Adapter15()
        {
        }
        
        /// <summary>
        /// This override is the method the base adapter type dispatches to, and it records
        /// java.lang.Exception as declared to match the base contract.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object marshal(global::System.Object obj)
        {
            // Only a CurrencySymbolPosition or null survives the cast, and any other object throws
            // InvalidCastException.
            return this.marshal((global::net.sf.mpxj.CurrencySymbolPosition)obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object unmarshal(global::System.Object obj)
        {
            return this.unmarshal((global::System.String)obj);
        }

        public new global::System.Object Marshal(global::System.Object a)
        {
            // Typed as Object, a binds to marshal(Object), so the call goes through the cast
            // above.
            return this.marshal(a);
        }

        public new global::System.String Marshal(global::net.sf.mpxj.CurrencySymbolPosition a)
        {
            return this.marshal(a);
        }

        public new global::net.sf.mpxj.CurrencySymbolPosition Unmarshal(global::System.String a)
        {
            // A String argument reaches unmarshal(String) with no cast.
            return this.unmarshal(a);
        }

        public new global::System.Object Unmarshal(global::System.Object a)
        {
            return this.unmarshal(a);
        }
    }
}
