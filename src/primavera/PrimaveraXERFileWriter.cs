using IKVM.Attributes;
using java.lang;
using java.time;
using java.util;
using java.util.function;
using java.util.stream;
using net.sf.mpxj;
using net.sf.mpxj.common;
using net.sf.mpxj.writer;

namespace net.sf.mpxj.primavera
{
    public partial class PrimaveraXERFileWriter : AbstractProjectWriter
    {
        private sealed partial class aof : Function
        {
            /// <summary>
            /// Maps an ActivityCode to its UniqueID. HideFromJava keeps these members out of the
            /// Java-side view, and calls still arrive through the Function interface.
            /// </summary>
            [HideFromJava]
            public object apply(object value)
            {
                // The cast throws for any element that is not an ActivityCode. The id is returned
                // as stored, with no default for null.
                return ((ActivityCode)value).UniqueID;
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                // A C# class does not inherit the Java default methods of Function, so compose and
                // andThen are routed to the interface's shared default bodies. Every callback
                // below forwards the same way for its own interface, whether Consumer, BiFunction,
                // Predicate or Comparator.
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Hands each ActivityCode to hyp on the owning writer. It keeps no state besides the
        /// writer, so one instance can serve a whole sequence of codes.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class aog : Consumer
        {
            // Set once in the constructor, so this callback writes only through the instance that
            // created it.
            private PrimaveraXERFileWriter writer;

            internal aog(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // A wrong element type fails at this cast before hyp runs.
                writer.hyp((ActivityCode)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Stateless mapping from an ActivityCode to its Values.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class aoh : Function
        {
            internal aoh()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return ((ActivityCode)value).Values;
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Stateless key extractor from an ActivityCodeValue to its UniqueID, returned as stored.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class aoi : Function
        {
            internal aoi()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return ((ActivityCodeValue)value).UniqueID;
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each ActivityCodeValue to hyq on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class aoj : Consumer
        {
            private PrimaveraXERFileWriter writer;

            internal aoj(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hyq((ActivityCodeValue)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Calls hyr without a writer instance, so hyr is a static member and this mapper carries
        /// no state.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class aok : Function
        {
            internal aok()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return hyr((Task)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a Task to its ActivityCodeValues.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class aol : Function
        {
            internal aol()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return ((Task)value).ActivityCodeValues;
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Combines two Maps through the static hys.
        /// </summary>
        [Implements(new[] { "java.util.function.BinaryOperator" })]
        private sealed class aom : BinaryOperator
        {
            internal aom()
            {
            }

            [HideFromJava]
            public object apply(object first, object second)
            {
                // The two maps reach hys in the order they were given, so any precedence hys gives
                // one over the other is kept.
                return hys((Map)first, (Map)second);
            }

            [HideFromJava]
            BiFunction BiFunction.andThen(Function after)
            {
                return BiFunction.andThen(this, after);
            }
        }

        /// <summary>
        /// Returns a new empty TreeMap on every call, so no two collections ever share one map.
        /// </summary>
        [Implements(new[] { "java.util.function.Supplier" })]
        private sealed class aon : Supplier
        {
            internal aon()
            {
            }

            [HideFromJava]
            public object get()
            {
                // Keys are kept in natural order, so keys put in as 3, 1, 2 are iterated as 1, 2,
                // 3. Every key must be Comparable with the others, and a null key throws
                // NullPointerException.
                return new TreeMap();
            }
        }

        /// <summary>
        /// Writes the values collected for one task through writeActivityCodeAssignments.
        /// </summary>
        [Implements(new[] { "java.util.function.BiConsumer" })]
        private sealed class aoo : BiConsumer
        {
            private PrimaveraXERFileWriter writer;

            internal aoo(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object task, object values)
            {
                // The argument order is task first, then its values; the casts fail if the two are
                // swapped.
                writer.writeActivityCodeAssignments((Task)task, (Map)values);
            }

            [HideFromJava]
            BiConsumer BiConsumer.andThen(BiConsumer after)
            {
                return BiConsumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Bound to one Task: every value it receives is passed to hyt together with that same
        /// task.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class aop : Consumer
        {
            private PrimaveraXERFileWriter writer;

            private Task task;

            internal aop(PrimaveraXERFileWriter owner, Task owningTask)
            {
                writer = owner;
                // The task is fixed for the life of the callback, so values for a different task
                // need a new instance.
                task = owningTask;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hyt(task, (ActivityCodeValue)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a FieldType through hyu on the owning writer, so unlike the static mappers here it
        /// needs a writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class aoq : Function
        {
            private PrimaveraXERFileWriter writer;

            internal aoq(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public object apply(object value)
            {
                return writer.hyu((FieldType)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a Pair through the static hyv.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class aor : Function
        {
            internal aor()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return hyv((Pair)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each Pair to hyw on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class aos : Consumer
        {
            private PrimaveraXERFileWriter writer;

            internal aos(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hyw((Pair)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Predicate that tests true only for null entries.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class aot : Predicate
        {
            internal aot()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                // Casting null to Map succeeds, so a null element tests true. A non-null element
                // that is not a Map throws at the cast instead of testing false.
                return Objects.isNull((Map)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Comparator over two Maps that delegates to the static hyx.
        /// </summary>
        [Implements(new[] { "java.util.Comparator" })]
        private sealed class aou : Comparator
        {
            internal aou()
            {
            }

            [HideFromJava]
            public int compare(object first, object second)
            {
                // Only the sign of the result decides the order. For example, -3 places first
                // before second, and 0 leaves the tie to any later comparator.
                return hyx((Map)first, (Map)second);
            }

            [HideFromJava]
            Comparator Comparator.thenComparing(Comparator other)
            {
                // The thenComparing variants consult their extra key only when hyx returns zero
                // for the pair.
                return Comparator.thenComparing(this, other);
            }

            [HideFromJava]
            public new bool equals(object other)
            {
                // Equality is the plain Object identity check, so two separate instances of this
                // comparator never compare equal.
                return Object.instancehelper_equals(this, other);
            }

            [HideFromJava]
            Comparator Comparator.reversed()
            {
                return Comparator.reversed(this);
            }

            [HideFromJava]
            Comparator Comparator.thenComparing(Function keyExtractor, Comparator keyComparator)
            {
                return Comparator.thenComparing(this, keyExtractor, keyComparator);
            }

            [HideFromJava]
            Comparator Comparator.thenComparing(Function keyExtractor)
            {
                return Comparator.thenComparing(this, keyExtractor);
            }

            [HideFromJava]
            Comparator Comparator.thenComparingInt(ToIntFunction keyExtractor)
            {
                return Comparator.thenComparingInt(this, keyExtractor);
            }

            [HideFromJava]
            Comparator Comparator.thenComparingLong(ToLongFunction keyExtractor)
            {
                return Comparator.thenComparingLong(this, keyExtractor);
            }

            [HideFromJava]
            Comparator Comparator.thenComparingDouble(ToDoubleFunction keyExtractor)
            {
                return Comparator.thenComparingDouble(this, keyExtractor);
            }
        }

        /// <summary>
        /// Consumer passing each Map to hyy on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class aov : Consumer
        {
            private PrimaveraXERFileWriter writer;

            internal aov(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hyy((Map)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Predicate over FieldType that delegates to the static hyz.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class aow : Predicate
        {
            internal aow()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                return hyz((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to a field set and an id, and applies hza to each Task with both of them.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class aox : Function
        {
            private PrimaveraXERFileWriter writer;

            private Set fields;

            private Integer id;

            internal aox(PrimaveraXERFileWriter owner, Set fieldSet, Integer idValue)
            {
                writer = owner;
                // The set reference is stored as given. Changes the caller makes to it later are
                // seen by every later apply on this instance.
                fields = fieldSet;
                // The id is captured once, so every Task mapped by this instance is paired with
                // the same id.
                id = idValue;
            }

            [HideFromJava]
            public object apply(object value)
            {
                return writer.hza(fields, id, (Task)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Predicate over FieldType that delegates to the static hzb.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class aoy : Predicate
        {
            internal aoy()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                return hzb((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to a field set and an id, and applies hzc to each Task with both of them.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class aoz : Function
        {
            private PrimaveraXERFileWriter writer;

            private Set fields;

            private Integer id;

            internal aoz(PrimaveraXERFileWriter owner, Set fieldSet, Integer idValue)
            {
                writer = owner;
                fields = fieldSet;
                id = idValue;
            }

            [HideFromJava]
            public object apply(object value)
            {
                return writer.hzc(fields, id, (Task)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Predicate over FieldType that delegates to the static hzd.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class apa : Predicate
        {
            internal apa()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                return hzd((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to a field set only, and applies hze to each Resource. No id is captured here.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class apb : Function
        {
            private PrimaveraXERFileWriter writer;

            private Set fields;

            internal apb(PrimaveraXERFileWriter owner, Set fieldSet)
            {
                writer = owner;
                fields = fieldSet;
            }

            [HideFromJava]
            public object apply(object value)
            {
                return writer.hze(fields, (Resource)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Predicate over FieldType that delegates to the static hzf.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class apc : Predicate
        {
            internal apc()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                return hzf((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to a field set and an id, and applies hzg to each ResourceAssignment with both of
        /// them.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class apd : Function
        {
            private PrimaveraXERFileWriter writer;

            private Set fields;

            private Integer id;

            internal apd(PrimaveraXERFileWriter owner, Set fieldSet, Integer idValue)
            {
                writer = owner;
                fields = fieldSet;
                id = idValue;
            }

            [HideFromJava]
            public object apply(object value)
            {
                return writer.hzg(fields, id, (ResourceAssignment)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Predicate over FieldType that delegates to the static hzh.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class ape : Predicate
        {
            internal ape()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                return hzh((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to two ids and a FieldContainer. Each FieldType it receives is passed to hzi along
        /// with all three.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class apf : Function
        {
            private PrimaveraXERFileWriter writer;

            private Integer firstId;

            private Integer secondId;

            private FieldContainer container;

            internal apf(PrimaveraXERFileWriter owner, Integer firstIdValue, Integer secondIdValue, FieldContainer fieldContainer)
            {
                writer = owner;
                firstId = firstIdValue;
                secondId = secondIdValue;
                // All three values are fixed for the instance's lifetime, so a different container
                // or id pair needs a new instance.
                container = fieldContainer;
            }

            [HideFromJava]
            public object apply(object value)
            {
                return writer.hzi(firstId, secondId, container, (FieldType)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Key extractor from a NotesTopic to its UniqueID, returned as stored.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class apg : Function
        {
            internal apg()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return ((NotesTopic)value).UniqueID;
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each NotesTopic to hzj on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class aph : Consumer
        {
            private PrimaveraXERFileWriter writer;

            internal aph(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hzj((NotesTopic)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each Map to hzk on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class api : Consumer
        {
            private PrimaveraXERFileWriter writer;

            internal api(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hzk((Map)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each Map to hzl on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class apj : Consumer
        {
            private PrimaveraXERFileWriter writer;

            internal apj(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hzl((Map)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a Resource through hzm on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class apk : Function
        {
            private PrimaveraXERFileWriter writer;

            internal apk(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public object apply(object value)
            {
                return writer.hzm((Resource)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each Map to hzn on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class apl : Consumer
        {
            private PrimaveraXERFileWriter writer;

            internal apl(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hzn((Map)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a Map.Entry through the static hzo.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class apm : Function
        {
            internal apm()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return hzo((java.util.Map.Entry)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Key extractor from a ProjectCode to its UniqueID, returned as stored.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class apn : Function
        {
            internal apn()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return ((ProjectCode)value).UniqueID;
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each ProjectCode to hzp on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class apo : Consumer
        {
            private PrimaveraXERFileWriter writer;

            internal apo(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hzp((ProjectCode)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a ProjectCode through the static hzq.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class app : Function
        {
            internal app()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return hzq((ProjectCode)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Key extractor from a ProjectCodeValue to its UniqueID, returned as stored.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class apq : Function
        {
            internal apq()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                return ((ProjectCodeValue)value).UniqueID;
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each ProjectCodeValue to hzr on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class apr : Consumer
        {
            private PrimaveraXERFileWriter writer;

            internal apr(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hzr((ProjectCodeValue)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Extracts the parent code id of a ProjectCodeValue.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class aps : Function
        {
            internal aps()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // Whatever ParentCodeUniqueID holds is returned unchanged, including null.
                return ((ProjectCodeValue)value).ParentCodeUniqueID;
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Bound to one id, and applies hzs to each ProjectCodeValue with that id.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class apt : Function
        {
            private PrimaveraXERFileWriter writer;

            private Integer id;

            internal apt(PrimaveraXERFileWriter owner, Integer idValue)
            {
                writer = owner;
                id = idValue;
            }

            [HideFromJava]
            public object apply(object value)
            {
                return writer.hzs(id, (ProjectCodeValue)value);
            }

            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed partial class apu : Consumer
        {
            // Consumer passing each Map to hzt on the owning writer.
            private PrimaveraXERFileWriter writer;

            internal apu(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                writer.hzt((Map)value);
            }
        }
    }
}
