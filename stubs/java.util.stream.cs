// Stand-in for java.util.stream: a sequential Stream over a .NET sequence, and the Collectors the
// library calls.
using System.Collections.Generic;
using System.Linq;
using java.util.function;

namespace java.util.stream
{
    public interface Stream
    {
        Stream filter(Predicate predicate);

        Stream map(Function mapper);

        /// <summary>Maps each element to a Stream and runs on through their elements in turn.</summary>
        Stream flatMap(Function mapper);

        /// <summary>A stable sort: elements that compare equal keep their order.</summary>
        Stream sorted(Comparator comparator);

        void forEach(Consumer action);

        object collect(Collector collector);

        static Stream empty() => new Pipeline(Enumerable.Empty<object>());

        static Stream of(object value) => new Pipeline(new[] { value });

        static Stream concat(Stream first, Stream second) => new Pipeline(((Pipeline)first).items.Concat(((Pipeline)second).items));

        /// <summary>
        /// A Pipeline can be run more than once, unlike a Java stream, which throws
        /// IllegalStateException when reused.
        /// </summary>
        internal sealed class Pipeline : Stream
        {
            internal readonly IEnumerable<object> items;

            internal Pipeline(IEnumerable<object> items)
            {
                this.items = items;
            }

            public Stream filter(Predicate predicate) => new Pipeline(items.Where(predicate.test));

            public Stream map(Function mapper) => new Pipeline(items.Select(mapper.apply));

            /// <summary>
            /// A mapper that returns null throws here; Java treats a null stream as empty.
            /// </summary>
            public Stream flatMap(Function mapper) => new Pipeline(items.SelectMany(item => ((Pipeline)mapper.apply(item)).items));

            public Stream sorted(Comparator comparator) => new Pipeline(items.OrderBy(item => item, Comparer<object>.Create(comparator.compare)));

            public void forEach(Consumer action)
            {
                foreach (object item in items)
                {
                    action.accept(item);
                }
            }

            public object collect(Collector collector) => collector.finish(items);
        }
    }

    /// <summary>Turns the elements of a stream into one result.</summary>
    public sealed class Collector
    {
        private readonly System.Func<IEnumerable<object>, object> finisher;

        internal Collector(System.Func<IEnumerable<object>, object> finisher)
        {
            this.finisher = finisher;
        }

        internal object finish(IEnumerable<object> items) => finisher(items);
    }

    public static class Collectors
    {
        public static Collector toSet() => new Collector(items =>
        {
            Set result = new LinkedHashSet();
            foreach (object item in items)
            {
                result.add(item);
            }
            return result;
        });

        /// <summary>Collects into the map that mapSupplier makes; values under one key are merged.</summary>
        public static Collector toMap(Function keyMapper, Function valueMapper, BinaryOperator mergeFunction, Supplier mapSupplier) => new Collector(items =>
        {
            Map result = (Map)mapSupplier.get();
            foreach (object item in items)
            {
                object key = keyMapper.apply(item);
                object value = valueMapper.apply(item);
                object previous = result.get(key);
                // A null value is stored as is, where Java's toMap throws NullPointerException.
                result.put(key, previous == null ? value : mergeFunction.apply(previous, value));
            }
            return result;
        });

        public static Collector joining(string delimiter) => new Collector(items => string.Join(delimiter, items));
    }
}
