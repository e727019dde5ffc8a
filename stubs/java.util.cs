// Stand-in for the java.util types the library calls: UUID on Guid, Objects, Comparator with its
// default methods, and untyped lists, sets and maps on the .NET collections (a TreeMap orders its
// keys by Comparable; a LinkedHashMap and a LinkedHashSet keep the order things were put in).
using System;
using System.Collections;
using System.Collections.Generic;
using java.util.function;
using java.util.stream;

namespace java.util
{
    public sealed class UUID
    {
        private readonly Guid value;

        private UUID(Guid value)
        {
            this.value = value;
        }

        /// <summary>
        /// Only the 36-character hyphenated form parses, and bad text throws FormatException, where
        /// Java throws IllegalArgumentException.
        /// </summary>
        public static UUID fromString(string text) => new UUID(Guid.ParseExact(text, "D"));

        public override bool Equals(object other) => other is UUID u && u.value == value;

        public override int GetHashCode() => value.GetHashCode();

        public override string ToString() => value.ToString("D");
    }

    public static class Objects
    {
        public static bool isNull(object value) => value == null;
    }

    public interface Comparator
    {
        int compare(object first, object second);

        bool equals(object other) => java.lang.Object.instancehelper_equals(this, other);

        Comparator reversed() => reversed(this);

        Comparator thenComparing(Comparator other) => thenComparing(this, other);

        Comparator thenComparing(Function keyExtractor, Comparator keyComparator) => thenComparing(this, keyExtractor, keyComparator);

        Comparator thenComparing(Function keyExtractor) => thenComparing(this, keyExtractor);

        Comparator thenComparingInt(ToIntFunction keyExtractor) => thenComparingInt(this, keyExtractor);

        Comparator thenComparingLong(ToLongFunction keyExtractor) => thenComparingLong(this, keyExtractor);

        Comparator thenComparingDouble(ToDoubleFunction keyExtractor) => thenComparingDouble(this, keyExtractor);

        /// <summary>Orders by the Comparable key that keyExtractor takes from each element.</summary>
        static Comparator comparing(Function keyExtractor) => new Lambda((a, b) => ((java.lang.Comparable)keyExtractor.apply(a)).compareTo(keyExtractor.apply(b)));

        static Comparator reversed(Comparator self) => new Lambda((a, b) => self.compare(b, a));

        static Comparator thenComparing(Comparator self, Comparator other) => new Lambda((a, b) =>
        {
            int result = self.compare(a, b);
            return result != 0 ? result : other.compare(a, b);
        });

        static Comparator thenComparing(Comparator self, Function keyExtractor, Comparator keyComparator) =>
            thenComparing(self, new Lambda((a, b) => keyComparator.compare(keyExtractor.apply(a), keyExtractor.apply(b))));

        static Comparator thenComparing(Comparator self, Function keyExtractor) => thenComparing(self, comparing(keyExtractor));

        static Comparator thenComparingInt(Comparator self, ToIntFunction keyExtractor) =>
            thenComparing(self, new Lambda((a, b) => keyExtractor.applyAsInt(a).CompareTo(keyExtractor.applyAsInt(b))));

        static Comparator thenComparingLong(Comparator self, ToLongFunction keyExtractor) =>
            thenComparing(self, new Lambda((a, b) => keyExtractor.applyAsLong(a).CompareTo(keyExtractor.applyAsLong(b))));

        static Comparator thenComparingDouble(Comparator self, ToDoubleFunction keyExtractor) =>
            thenComparing(self, new Lambda((a, b) => keyExtractor.applyAsDouble(a).CompareTo(keyExtractor.applyAsDouble(b))));

        private sealed class Lambda : Comparator
        {
            private readonly Func<object, object, int> body;

            internal Lambda(Func<object, object, int> body)
            {
                this.body = body;
            }

            public int compare(object first, object second) => body(first, second);
        }
    }

    public interface Collection : IEnumerable
    {
        bool add(object value);

        Stream stream();

        void forEach(Consumer action);
    }

    public interface List : Collection
    {
    }

    public interface Set : Collection
    {
    }

    public abstract class AbstractCollection : Collection
    {
        private readonly ICollection<object> items;

        protected AbstractCollection(ICollection<object> items)
        {
            this.items = items;
        }

        public virtual bool add(object value)
        {
            items.Add(value);
            return true;
        }

        public Stream stream() => new Stream.Pipeline(items);

        /// <summary>
        /// Adding during the loop throws InvalidOperationException here, where Java throws
        /// ConcurrentModificationException.
        /// </summary>
        public void forEach(Consumer action)
        {
            foreach (object item in items)
            {
                action.accept(item);
            }
        }

        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class ArrayList : AbstractCollection, List
    {
        public ArrayList() : base(new List<object>())
        {
        }
    }

    public class LinkedHashSet : AbstractCollection, Set
    {
        private readonly HashSet<object> seen = new HashSet<object>();

        public LinkedHashSet() : base(new List<object>())
        {
        }

        public override bool add(object value) => seen.Add(value) && base.add(value);
    }

    public interface Map
    {
        object get(object key);

        object put(object key, object value);

        Set entrySet();

        Collection values();

        void forEach(BiConsumer action);

        public interface Entry
        {
            object getKey();

            object getValue();
        }
    }

    public abstract class AbstractMap : Map
    {
        private readonly IDictionary<object, object> entries;

        protected AbstractMap(IDictionary<object, object> entries)
        {
            this.entries = entries;
        }

        /// <summary>
        /// A null key throws ArgumentNullException here; Java's LinkedHashMap accepts one.
        /// </summary>
        public object get(object key) => entries.TryGetValue(key, out object value) ? value : null;

        public object put(object key, object value)
        {
            object previous = get(key);
            entries[key] = value;
            return previous;
        }

        /// <summary>
        /// Returns a copy made now, so later puts do not show in it, unlike Java's entrySet, which
        /// is a live view of the map.
        /// </summary>
        public Set entrySet()
        {
            Set result = new LinkedHashSet();
            foreach (KeyValuePair<object, object> entry in entries)
            {
                result.add(new SimpleEntry(entry.Key, entry.Value));
            }
            return result;
        }

        /// <summary>
        /// Also a copy, where Java's values() is a live view.
        /// </summary>
        public Collection values()
        {
            Collection result = new ArrayList();
            foreach (object value in entries.Values)
            {
                result.add(value);
            }
            return result;
        }

        public void forEach(BiConsumer action)
        {
            foreach (KeyValuePair<object, object> entry in entries)
            {
                action.accept(entry.Key, entry.Value);
            }
        }

        public sealed class SimpleEntry : Map.Entry
        {
            private readonly object key;
            private readonly object value;

            public SimpleEntry(object key, object value)
            {
                this.key = key;
                this.value = value;
            }

            public object getKey() => key;

            public object getValue() => value;
        }
    }

    public class TreeMap : AbstractMap
    {
        public TreeMap() : base(new SortedDictionary<object, object>(Comparer<object>.Create((a, b) => ((java.lang.Comparable)a).compareTo(b))))
        {
        }
    }

    public class LinkedHashMap : AbstractMap
    {
        public LinkedHashMap() : base(new OrderedDictionary<object, object>())
        {
        }
    }
}
