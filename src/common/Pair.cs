/*
 * Holds two values unchanged; the XER writer uses one to carry a field with its table name.
 */
namespace net.sf.mpxj.common
{
    /// <summary>Two values held together.</summary>
    public sealed class Pair
    {
        public Pair(object first, object second)
        {
            First = first;
            Second = second;
        }

        public object First { get; }

        public object Second { get; }
    }
}
