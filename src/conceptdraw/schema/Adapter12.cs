/*
 * Turns XML text into ResourceType values and back by calling DatatypeConverter.printResourceType
 * and parseResourceType. When the binding runtime passes plain objects, the Object-typed overrides
 * cast and forward them to the typed virtual methods. The PascalCase Marshal and Unmarshal
 * wrappers route .NET callers into those same methods. The adapter has no fields, so instances are
 * interchangeable. CS0109 is suppressed for the new modifiers on those wrappers.
 */
#pragma warning disable CS0109

namespace net.sf.mpxj.conceptdraw.schema
{
    /// <summary>
    /// The generic signature pairs String on the XML side with ResourceType on the object side,
    /// which fixes the casts in the Object overrides.
    /// </summary>
    [global::IKVM.Attributes.Signature("Ljakarta/xml/bind/annotation/adapters/XmlAdapter<Ljava/lang/String;Lnet/sf/mpxj/ResourceType;>;")]
    public class Adapter12 : global::jakarta.xml.bind.annotation.adapters.XmlAdapter
    {

        /// <summary>
        /// Being virtual, this is the single place to change how a ResourceType is written, since
        /// the Object override and both Marshal wrappers all reach it.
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
            // The string goes to parseResourceType unchecked, so any unrecognised, empty or null
            // text is resolved entirely inside that converter method.
            return global::net.sf.mpxj.conceptdraw.schema.DatatypeConverter.parseResourceType(value);
        }

        /// <summary>
        /// The binding runtime needs a public constructor with no arguments to instantiate the
        /// adapter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(13)]
        public Adapter12()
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
            // The cast throws InvalidCastException for anything but a ResourceType or null, so a
            // wrongly typed field fails here rather than inside the converter.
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
            // The Object-typed a resolves to marshal(Object), adding the cast step before the
            // typed conversion.
            return this.marshal(a);
        }

        public new global::System.String Marshal(global::net.sf.mpxj.ResourceType a)
        {
            return this.marshal(a);
        }

        public new global::net.sf.mpxj.ResourceType Unmarshal(global::System.String a)
        {
            // The String argument selects unmarshal(String) directly.
            return this.unmarshal(a);
        }

        public new global::System.Object Unmarshal(global::System.Object a)
        {
            return this.unmarshal(a);
        }
    }
}
