/*
 * Turns java.time.LocalDateTime values into XML text and back through
 * DatatypeConverter.printDateTime and parseDateTime. The binding runtime calls the Object-typed
 * marshal and unmarshal overrides, which cast their argument and pass it to the typed virtual
 * methods. The PascalCase wrappers forward .NET callers to the same methods. The class has no
 * fields, so one instance can serve any number of calls. CS0109 is disabled for the wrappers
 * marked new.
 */
#pragma warning disable CS0109

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// The generic signature makes String the XML form and LocalDateTime the bound form, the types
    /// the Object overrides cast to.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/time/LocalDateTime;>;")]
    public class Adapter2 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
    {

        /// <summary>
        /// This virtual method is the one place where date-times are formatted, because every
        /// marshalling path in the class reaches it through this.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(23)]
        public virtual global::System.String marshal(global::java.time.LocalDateTime value)
        {
            return DatatypeConverter.printDateTime(value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(18)]
        public virtual global::java.time.LocalDateTime unmarshal(global::System.String value)
        {
            // Failures inside parseDateTime are not caught, so they reach the caller as thrown.
            return DatatypeConverter.parseDateTime(value);
        }

        /// <summary>
        /// A public parameterless constructor is what the binding runtime uses to create the
        /// adapter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public Adapter2()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object marshal(global::System.Object obj)
        {
            // A null obj becomes a null LocalDateTime, while an object of any other type throws
            // InvalidCastException before printDateTime runs.
            return this.marshal((global::java.time.LocalDateTime)obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object unmarshal(global::System.Object obj)
        {
            return unmarshal((global::System.String)obj);
        }

        public new global::System.Object Marshal(global::System.Object a)
        {
            // Since a is an Object, overload resolution picks marshal(Object), so the cast step
            // applies.
            return this.marshal(a);
        }

        public new global::System.String Marshal(global::java.time.LocalDateTime a)
        {
            return this.marshal(a);
        }

        public new global::java.time.LocalDateTime Unmarshal(global::System.String a)
        {
            // A String argument binds directly to unmarshal(String).
            return this.unmarshal(a);
        }

        public new global::System.Object Unmarshal(global::System.Object a)
        {
            return this.unmarshal(a);
        }
    }
}
