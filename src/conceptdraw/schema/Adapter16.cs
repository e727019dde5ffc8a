/*
 * Converts between XML text and java.lang.Integer values. Writing uses
 * DatatypeConverter.printHoursFromMinutes and reading uses parseMinutesFromHours. The Object-typed
 * overrides called by the binding runtime cast the argument and forward it to those typed virtual
 * methods, and the PascalCase wrappers do the same for .NET callers. No state is kept. CS0109 is
 * suppressed for the new modifiers on the wrappers.
 */
#pragma warning disable CS0109

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// String is the XML-side type and Integer the bound type, according to the recorded generic
    /// signature.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/lang/Integer;>;")]
    public class Adapter16 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
    {
        /// <summary>
        /// Marshal and unmarshal call differently named converter methods, so a value round-trips
        /// only while printHoursFromMinutes and parseMinutesFromHours stay inverses of each other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(22)]
        public virtual global::System.String marshal(global::java.lang.Integer value)
        {
            return DatatypeConverter.printHoursFromMinutes(value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(17)]
        public virtual global::java.lang.Integer unmarshal(global::System.String value)
        {
            // Whatever parseMinutesFromHours returns, including null, is passed back unchanged as
            // the bound Integer.
            return DatatypeConverter.parseMinutesFromHours(value);
        }

        /// <summary>
        /// The binding runtime needs this public no-argument constructor to create the adapter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(12)]
        public Adapter16()
            : base()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(12)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object marshal(global::System.Object obj)
        {
            // The cast to Integer passes null through and throws InvalidCastException for a boxed
            // value of any other numeric type.
            return this.marshal((global::java.lang.Integer)obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(12)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object unmarshal(global::System.Object obj)
        {
            return this.unmarshal((global::System.String)obj);
        }

        public new global::System.Object Marshal(global::System.Object a)
        {
            // Because a is an Object, this resolves to marshal(Object) and its cast.
            return this.marshal(a);
        }

        public new global::System.String Marshal(global::java.lang.Integer a)
        {
            return this.marshal(a);
        }

        public new global::java.lang.Integer Unmarshal(global::System.String a)
        {
            // The String parameter binds straight to unmarshal(String).
            return this.unmarshal(a);
        }

        public new global::System.Object Unmarshal(global::System.Object a)
        {
            return this.unmarshal(a);
        }
    }
}
