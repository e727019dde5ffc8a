/*
 * Maps java.time.LocalDate values to XML text and back, calling DatatypeConverter.printDate for
 * output and parseDate for input. The Object-typed overrides that the binding runtime invokes cast
 * their argument and then call the typed virtual methods. The PascalCase wrappers route .NET
 * callers into those same methods. The adapter has no fields, so instances are interchangeable.
 * CS0109 is suppressed for the wrappers declared new.
 */
#pragma warning disable CS0109

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// The recorded generic signature pairs String on the XML side with LocalDate on the object
    /// side.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Ljava/time/LocalDate;>;")]
    public class Adapter4 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
    {
        /// <summary>
        /// Every marshalling route in the class ends here, so this virtual method is where any
        /// change to date formatting belongs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(23)]
        public virtual global::System.String marshal(global::java.time.LocalDate value)
        {
            return DatatypeConverter.printDate(value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(18)]
        public virtual global::java.time.LocalDate unmarshal(global::System.String value)
        {
            // Exceptions raised by parseDate propagate unchanged, since nothing here catches them.
            return DatatypeConverter.parseDate(value);
        }

        /// <summary>
        /// The public parameterless constructor allows the binding runtime to create the adapter by
        /// reflection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public Adapter4()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object marshal(global::System.Object obj)
        {
            // A null obj casts to a null LocalDate, and any non-LocalDate object throws
            // InvalidCastException before printDate is called.
            return this.marshal((global::java.time.LocalDate)obj);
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
            // Because a is typed Object, this call resolves to marshal(Object) and so passes
            // through its cast.
            return this.marshal(a);
        }

        public new global::System.String Marshal(global::java.time.LocalDate a)
        {
            return this.marshal(a);
        }

        public new global::java.time.LocalDate Unmarshal(global::System.String a)
        {
            return this.unmarshal(a);
        }

        public new global::System.Object Unmarshal(global::System.Object a)
        {
            // An Object argument binds to unmarshal(Object), where a value that is not a string
            // fails the cast.
            return this.unmarshal(a);
        }
    }
}
