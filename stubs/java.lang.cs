// Stand-in for the java.lang types the library calls: boxed numbers and booleans that stay
// reference types (so null passes a cast), Comparable, the Enum base and Object's equals helper.
using System.Globalization;

namespace java.lang
{
    public class Object
    {
        public static bool instancehelper_equals(object self, object other)
        {
            return self.Equals(other);
        }
    }

    public interface Comparable
    {
        int compareTo(object other);
    }

    public abstract class Number
    {
        public abstract int intValue();

        public abstract double doubleValue();
    }

    public sealed class Integer : Number, Comparable
    {
        private readonly int value;

        private Integer(int value)
        {
            this.value = value;
        }

        public static Integer valueOf(int value)
        {
            return new Integer(value);
        }

        public static Integer valueOf(string text)
        {
            // Bad text throws FormatException or OverflowException here, where Java throws
            // NumberFormatException.
            return new Integer(int.Parse(text, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture));
        }

        public override int intValue() => value;

        public override double doubleValue() => value;

        public int compareTo(object other) => value.CompareTo(((Integer)other).value);

        public override bool Equals(object other) => other is Integer i && i.value == value;

        public override int GetHashCode() => value;

        public override string ToString() => value.ToString(CultureInfo.InvariantCulture);
    }

    public sealed class Double : Number
    {
        private readonly double value;

        private Double(double value)
        {
            this.value = value;
        }

        public static Double valueOf(double value)
        {
            return new Double(value);
        }

        public override int intValue() => (int)value;

        public override double doubleValue() => value;

        /// <summary>
        /// Here 0.0 equals -0.0, which Java's Double.equals treats as different.
        /// </summary>
        public override bool Equals(object other) => other is Double d && d.value.Equals(value);

        public override int GetHashCode() => value.GetHashCode();

        /// <summary>
        /// Whole numbers print without ".0" here, as 1 where Java prints 1.0.
        /// </summary>
        public override string ToString() => value.ToString("R", CultureInfo.InvariantCulture);
    }

    public sealed class Boolean
    {
        private readonly bool value;

        private Boolean(bool value)
        {
            this.value = value;
        }

        /// <summary>
        /// A new object each call, with no value equality, unlike Java's Boolean.
        /// </summary>
        public static Boolean valueOf(bool value) => new Boolean(value);

        public bool booleanValue() => value;

        public override string ToString() => value ? "true" : "false";
    }

    /// <summary>Base of the Java-style enum classes: each constant has a name and a position.</summary>
    public abstract class Enum
    {
        private readonly string enumName;
        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            enumName = name;
            enumOrdinal = ordinal;
        }

        public string name() => enumName;

        public int ordinal() => enumOrdinal;

        public override string ToString() => enumName;
    }
}
