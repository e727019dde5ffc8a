#pragma warning disable CS0109

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// String is the value written to XML and TaskType the bound value, and the Object overrides
    /// cast to exactly these two types.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lnet/sf/mpxj/TaskType;>;")]
    public class Adapter11 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
    {

        /// <summary>
        /// EditorBrowsable Never hides this lowercase method from IntelliSense, which leaves
        /// Marshal(TaskType) as the visible route to the same code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(23)]
        public virtual global::System.String marshal(global::net.sf.mpxj.TaskType value)
        {
            return global::net.sf.mpxj.conceptdraw.schema.DatatypeConverter.printTaskType(value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(18)]
        public virtual global::net.sf.mpxj.TaskType unmarshal(global::System.String value)
        {
            return global::net.sf.mpxj.conceptdraw.schema.DatatypeConverter.parseTaskType(value);
        }

        /// <summary>
        /// The public parameterless constructor lets the binding runtime create the adapter by
        /// reflection, and base() runs XmlAdapter's own constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public Adapter11()
            : base()
        {
        }
        
        /// <summary>
        /// The Throws attribute records java.lang.Exception as declared, matching the checked
        /// exception of the base XmlAdapter method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object marshal(global::System.Object obj)
        {
            // A null obj casts to a null TaskType, while any object that is not a TaskType throws
            // InvalidCastException here.
            return marshal((global::net.sf.mpxj.TaskType)obj);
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
            return this.marshal(a);
        }

        public new global::System.String Marshal(global::net.sf.mpxj.TaskType a)
        {
            // The TaskType parameter makes this bind to marshal(TaskType), so no cast is
            // performed.
            return this.marshal(a);
        }

        public new global::net.sf.mpxj.TaskType Unmarshal(global::System.String a)
        {
            return this.unmarshal(a);
        }

        public new global::System.Object Unmarshal(global::System.Object a)
        {
            // With an Object argument this resolves to unmarshal(Object), whose cast to String
            // throws for any value that is not a string.
            return this.unmarshal(a);
        }
    }
}
