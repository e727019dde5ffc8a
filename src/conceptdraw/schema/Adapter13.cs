/*
 * Converts ResourceType values to XML text and back through DatatypeConverter.printResourceType
 * and parseResourceType, the same converter pair that Adapter12 calls. The overrides of the base
 * Object-typed methods cast their argument and then call the typed virtual methods. The PascalCase
 * wrappers forward to the lowercase methods for .NET callers. No state is held, so calls never
 * depend on each other. CS0109 is silenced for the wrappers marked new.
 */
#pragma warning disable CS0109

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// The signature records String as the XML type and ResourceType as the bound type, the same
    /// pair as Adapter12.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lnet/sf/mpxj/ResourceType;>;")]
    public class Adapter13 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
    {
        /// <summary>
        /// A subclass overriding this virtual method changes the output for all four marshalling
        /// entry points, because each of them calls it through this.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(23)]
        public virtual global::System.String marshal(global::net.sf.mpxj.ResourceType value)
        {
            return global::net.sf.mpxj.conceptdraw.schema.DatatypeConverter.printResourceType(value);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(18)]
        public virtual global::net.sf.mpxj.ResourceType unmarshal(global::System.String value)
        {
            // Exceptions from parseResourceType are not caught, so they propagate to whatever
            // invoked the unmarshalling.
            return global::net.sf.mpxj.conceptdraw.schema.DatatypeConverter.parseResourceType(value);
        }

        /// <summary>
        /// A no-argument public constructor is what allows the binding runtime to create the
        /// adapter reflectively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public Adapter13()
            : base()
        {
        }
        
        /// <summary>
        /// The Throws attribute keeps the base method's declared java.lang.Exception, so Java-side
        /// callers still see the checked contract.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override global::System.Object marshal(global::System.Object obj)
        {
            // A null obj passes the cast as a null ResourceType, and any other type fails with
            // InvalidCastException.
            return marshal((global::net.sf.mpxj.ResourceType)obj);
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
            // Because a is Object, this binds to marshal(Object), not to the typed overload.
            return this.marshal(a);
        }

        public new global::System.String Marshal(global::net.sf.mpxj.ResourceType a)
        {
            return this.marshal(a);
        }

        public new global::net.sf.mpxj.ResourceType Unmarshal(global::System.String a)
        {
            return this.unmarshal(a);
        }

        public new global::System.Object Unmarshal(global::System.Object a)
        {
            return this.unmarshal(a);
        }
    }
}
