// Stand-in for the IKVM runtime's metadata attributes: they only carry what the Java-to-.NET
// compiler recorded about each member, and nothing reads them here.
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers
    {
        Public = 0x0001,
        Bridge = 0x0040,
        Synthetic = 0x1000
    }

    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { }
    }

    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(int line) { }
    }

    public sealed class HideFromJavaAttribute : Attribute { }

    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { }
    }

    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(params string[] classes) { }
    }

    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { }
    }
}
