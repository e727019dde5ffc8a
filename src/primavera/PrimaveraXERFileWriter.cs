/*
 * Nested function objects for the XER writer, each implementing one java.util.function interface
 * or java.util.Comparator so it can be handed to stream and collection calls that expect those
 * types. Some are stateless and read one property from a model object (a UniqueID, Values,
 * ActivityCodeValues, ParentCodeUniqueID) or call a static member of the writer class. Others keep
 * a reference to the writer and send each element to one of its instance methods, either to turn
 * it into a row Map or to write it out. A few also capture context at construction, such as a
 * Task, a field Set, a project id or a FieldContainer, and pass that context along with every
 * element. Their explicit interface members stand in for Java's default methods: each forwards to
 * the interface's static helper of the same name with this as the receiver. No class here changes
 * its fields after construction.
 */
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
        /// <summary>
        /// Key extractor that reads an ActivityCode's UniqueID. It has no fields, so any number of
        /// callers can share one instance.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ActivityCodeUniqueID : Function
        {
            internal ActivityCodeUniqueID()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // A null element passes the cast and then fails on the property read. A
                // non-ActivityCode element fails at the cast. Either way no value is returned.
                return ((ActivityCode)value).UniqueID;
            }

            // The composed function applies before first and feeds its result into this mapper. So
            // before must yield an ActivityCode.
            [HideFromJava]
            Function Function.compose(Function before)
            {
                return Function.compose(this, before);
            }

            // The composed function reads the UniqueID first and hands that id to after.
            [HideFromJava]
            Function Function.andThen(Function after)
            {
                return Function.andThen(this, after);
            }
        }

        /// <summary>
        /// Hands each ActivityCode to writeActivityCode on the owning writer. It keeps no state
        /// besides the writer, so one instance can serve a whole sequence of codes.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class ActivityCodeWriter : Consumer
        {
            // Set only by the constructor. Every accept call reaches the same writer, so any
            // output state that writer holds is shared across all elements.
            private PrimaveraXERFileWriter writer;

            // A null owner is not rejected here. It surfaces only when the first element is
            // accepted.
            internal ActivityCodeWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // A wrong element type fails at this cast before writeActivityCode runs.
                writer.writeActivityCode((ActivityCode)value);
            }

            // The combined consumer runs this writer's accept and then after, for each element. If
            // writeActivityCode throws, after is not reached for that element.
            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Returns the Values held by an ActivityCode. It does no filtering or ordering itself, so
        /// any ordering of values is up to the caller.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ActivityCodeValueList : Function
        {
            internal ActivityCodeValueList()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // Same cast rule as the other mappers: a non-ActivityCode element fails here
                // before Values is read.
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
        /// Key extractor for ActivityCodeValue, the value-level counterpart of
        /// ActivityCodeUniqueID. It is stateless.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ActivityCodeValueUniqueID : Function
        {
            internal ActivityCodeValueUniqueID()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The id is returned as the property holds it. No conversion or null substitution
                // is done.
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
        /// Consumer passing each ActivityCodeValue to writeActivityCodeValue on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class ActivityCodeValueWriter : Consumer
        {
            // The only state, fixed at construction, so every value goes to the same writer.
            private PrimaveraXERFileWriter writer;

            // The owner is stored without a check. A null owner fails at the first accept.
            internal ActivityCodeValueWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // Each value is written in the order the caller delivers it. This consumer neither
                // reorders nor skips elements.
                writer.writeActivityCodeValue((ActivityCodeValue)value);
            }

            // The chained consumer calls writeActivityCodeValue before after for each value.
            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Calls taskKey without a writer instance, so taskKey is a static member and this mapper
        /// carries no state.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class TaskKey : Function
        {
            // Takes no arguments because taskKey is reached without an instance.
            internal TaskKey()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The result is exactly what taskKey returns for the task. Whatever equality that
                // key has decides how tasks group or sort under it.
                return taskKey((Task)value);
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
        /// Reads a Task's ActivityCodeValues. It is stateless and needs no writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class TaskActivityCodeValues : Function
        {
            internal TaskActivityCodeValues()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // A null element passes the cast and fails on the property read.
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
        /// Combines two Maps through the static keepFirst.
        /// </summary>
        [Implements(new[] { "java.util.function.BinaryOperator" })]
        private sealed class KeepFirst : BinaryOperator
        {
            // Stateless, since keepFirst is reached without a writer instance.
            internal KeepFirst()
            {
            }

            [HideFromJava]
            public object apply(object first, object second)
            {
                // The two maps reach keepFirst in the order they were given, so the precedence
                // keepFirst gives one over the other is kept.
                return keepFirst((Map)first, (Map)second);
            }

            // The after function receives the map that keepFirst returned, not either input map.
            [HideFromJava]
            BiFunction BiFunction.andThen(Function after)
            {
                return BiFunction.andThen(this, after);
            }
        }

        /// <summary>
        /// Each get call builds a fresh empty TreeMap, so separate calls never share one map.
        /// </summary>
        [Implements(new[] { "java.util.function.Supplier" })]
        private sealed class TreeMapSupplier : Supplier
        {
            internal TreeMapSupplier()
            {
            }

            [HideFromJava]
            public object get()
            {
                // A TreeMap built without a comparator orders keys by natural ordering. Any key
                // type stored in it must therefore be mutually Comparable, or insertion throws.
                return new TreeMap();
            }
        }

        /// <summary>
        /// BiConsumer whose first argument is a Task and second a Map. That order matches the
        /// key-then-value order of Map.forEach.
        /// </summary>
        [Implements(new[] { "java.util.function.BiConsumer" })]
        private sealed class ActivityCodeAssignmentsWriter : BiConsumer
        {
            // The writer every task-and-map pair is sent to, fixed at construction.
            private PrimaveraXERFileWriter writer;

            // Keeps the owner reference only. No task or map is captured, so one instance serves
            // every pair.
            internal ActivityCodeAssignmentsWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object task, object values)
            {
                // Both casts run before the call, so a wrong key or value type stops the pair
                // before any writing happens.
                writer.writeActivityCodeAssignments((Task)task, (Map)values);
            }

            // The chained BiConsumer gets the same task and map after writeActivityCodeAssignments
            // returns.
            [HideFromJava]
            BiConsumer BiConsumer.andThen(BiConsumer after)
            {
                return BiConsumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Bound to one Task: every value it receives is passed to writeActivityCodeAssignment
        /// together with that same task.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class ActivityCodeAssignmentWriter : Consumer
        {
            // The writer each assignment is sent to.
            private PrimaveraXERFileWriter writer;

            // The task paired with every value. It is fixed for this instance's lifetime, so each
            // task needs its own ActivityCodeAssignmentWriter.
            private Task task;

            // The task is stored as given. A null task is not rejected here and is passed on to
            // writeActivityCodeAssignment unchanged.
            internal ActivityCodeAssignmentWriter(PrimaveraXERFileWriter owner, Task owningTask)
            {
                writer = owner;
                task = owningTask;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // The stored task comes first and the incoming value second in each call.
                writer.writeActivityCodeAssignment(task, (ActivityCodeValue)value);
            }

            // The chained consumer receives only the value. The task bound here is not passed to
            // after.
            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a FieldType through withTableName on the owning writer, so unlike the static
        /// mappers here it needs a writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class WithTableName : Function
        {
            // Needed because withTableName is an instance member, unlike the static helpers used
            // by the stateless mappers.
            private PrimaveraXERFileWriter writer;

            // Stores the owner only. Whatever withTableName depends on is read from the writer at
            // apply time, not at construction.
            internal WithTableName(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public object apply(object value)
            {
                // A null FieldType passes the cast and is handed to withTableName unchanged.
                return writer.withTableName((FieldType)value);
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
        /// Maps a Pair through the static fieldUniqueID.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class FieldUniqueID : Function
        {
            // Stateless, because fieldUniqueID is reached without an instance.
            internal FieldUniqueID()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The element must be a Pair. The cast fails for any other type before
                // fieldUniqueID runs.
                return fieldUniqueID((Pair)value);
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
        /// Consumer passing each Pair to writeUserDefinedField on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class UserDefinedFieldWriter : Consumer
        {
            // Every Pair is sent to this writer, fixed at construction.
            private PrimaveraXERFileWriter writer;

            internal UserDefinedFieldWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // Pairs are written in the order delivered. The consumer keeps no count or memory
                // of earlier pairs.
                writer.writeUserDefinedField((Pair)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Predicate that is true only for a null reference. Its negate keeps every non-null map.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class IsNull : Predicate
        {
            internal IsNull()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                // The cast runs first. A null element casts and yields true, and a non-null
                // element that is not a Map fails the cast instead of yielding false.
                return Objects.isNull((Map)value);
            }

            // True only when this test and other are both true. Java's and skips other once this
            // test is false.
            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                return Predicate.and(this, other);
            }

            // Flips the result, so the negated predicate is true for every non-null Map.
            [HideFromJava]
            Predicate Predicate.negate()
            {
                return Predicate.negate(this);
            }

            // True when either test is true. Java's or skips other once this test is true.
            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Comparator over two Maps that delegates to the static compareUserDefinedValues.
        /// </summary>
        [Implements(new[] { "java.util.Comparator" })]
        private sealed class UserDefinedValueComparator : Comparator
        {
            // Stateless, since compareUserDefinedValues is reached without an instance.
            internal UserDefinedValueComparator()
            {
            }

            [HideFromJava]
            public int compare(object first, object second)
            {
                // Follows the Comparator sign rule: negative puts first before second, positive
                // after, and zero counts as a tie.
                return compareUserDefinedValues((Map)first, (Map)second);
            }

            [HideFromJava]
            Comparator Comparator.thenComparing(Comparator other)
            {
                // The thenComparing variants consult their extra key only when
                // compareUserDefinedValues returns zero for the pair.
                return Comparator.thenComparing(this, other);
            }

            // Uses java.lang.Object equality, which compares references. Two separate instances of
            // this comparator are therefore not equal, even though they order maps the same way.
            [HideFromJava]
            public new bool equals(object other)
            {
                return Object.instancehelper_equals(this, other);
            }

            // The reversed comparator swaps the order of every non-tied pair. Pairs that tie under
            // compareUserDefinedValues stay tied.
            [HideFromJava]
            Comparator Comparator.reversed()
            {
                return Comparator.reversed(this);
            }

            // The extracted key is compared with keyComparator, and only for pairs this comparator
            // ties.
            [HideFromJava]
            Comparator Comparator.thenComparing(Function keyExtractor, Comparator keyComparator)
            {
                return Comparator.thenComparing(this, keyExtractor, keyComparator);
            }

            // The extracted keys must be Comparable, because they are compared by natural
            // ordering.
            [HideFromJava]
            Comparator Comparator.thenComparing(Function keyExtractor)
            {
                return Comparator.thenComparing(this, keyExtractor);
            }

            // Breaks ties on an int key taken from each map.
            [HideFromJava]
            Comparator Comparator.thenComparingInt(ToIntFunction keyExtractor)
            {
                return Comparator.thenComparingInt(this, keyExtractor);
            }

            // Breaks ties on a long key taken from each map.
            [HideFromJava]
            Comparator Comparator.thenComparingLong(ToLongFunction keyExtractor)
            {
                return Comparator.thenComparingLong(this, keyExtractor);
            }

            // Breaks ties on a double key taken from each map, compared as Double.compare does.
            [HideFromJava]
            Comparator Comparator.thenComparingDouble(ToDoubleFunction keyExtractor)
            {
                return Comparator.thenComparingDouble(this, keyExtractor);
            }
        }

        /// <summary>
        /// Consumer passing each Map to writeUserDefinedValue on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class UserDefinedValueWriter : Consumer
        {
            // The writer every user-defined value map is sent to.
            private PrimaveraXERFileWriter writer;

            internal UserDefinedValueWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // The map reaches writeUserDefinedValue unchanged. This consumer adds no fields
                // and drops none.
                writer.writeUserDefinedValue((Map)value);
            }

            // The chained consumer sees the same map after writeUserDefinedValue returns.
            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Predicate over FieldType that delegates to the static isTaskField.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class IsTaskField : Predicate
        {
            // Stateless, since isTaskField is reached without an instance.
            internal IsTaskField()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                // A null FieldType passes the cast and is handed to isTaskField as is.
                return isTaskField((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                // The combined predicate is true only when isTaskField and other both pass.
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                // The negated predicate is true for every FieldType that isTaskField rejects.
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                // The combined predicate is true when either isTaskField or other passes.
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to a field set and a project id, and applies taskValues to each Task with both
        /// of them.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class TaskValues : Function
        {
            // The writer whose taskValues builds each result.
            private PrimaveraXERFileWriter writer;

            // The field set passed to taskValues for every task. It holds a reference, not a copy,
            // so later changes to the caller's Set are visible to later apply calls.
            private Set fields;

            // The project id passed with every task, so one instance covers tasks of a single
            // project.
            private Integer projectID;

            // No argument is checked. Nulls are passed on to taskValues as given.
            internal TaskValues(PrimaveraXERFileWriter owner, Set fieldSet, Integer projectIDValue)
            {
                writer = owner;
                fields = fieldSet;
                projectID = projectIDValue;
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The fields and projectID captured at construction come first, then the task, for
                // each element.
                return writer.taskValues(fields, projectID, (Task)value);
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
        /// Predicate over FieldType that delegates to the static isWbsField.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class IsWbsField : Predicate
        {
            // Stateless, since isWbsField is reached without an instance.
            internal IsWbsField()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                // Same cast rule as IsTaskField: only FieldType or null gets through.
                return isWbsField((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                // The combined predicate is true only when isWbsField and other both pass.
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                // The negated predicate is true for every FieldType that isWbsField rejects.
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                // The combined predicate is true when either isWbsField or other passes.
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to a field set and a project id, and applies summaryTaskValues to each Task with
        /// both of them.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class SummaryTaskValues : Function
        {
            // The writer whose summaryTaskValues builds each result.
            private PrimaveraXERFileWriter writer;

            // Held by reference, so changes to the caller's Set after construction reach later
            // calls.
            private Set fields;

            // The project id paired with every summary task passed through this mapper.
            private Integer projectID;

            // Mirrors TaskValues but routes to summaryTaskValues, so the same field set and
            // project id can feed either method.
            internal SummaryTaskValues(PrimaveraXERFileWriter owner, Set fieldSet, Integer projectIDValue)
            {
                writer = owner;
                fields = fieldSet;
                projectID = projectIDValue;
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The task is the last argument, after the captured fields and project id.
                return writer.summaryTaskValues(fields, projectID, (Task)value);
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
        /// Predicate over FieldType that delegates to the static isResourceField.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class IsResourceField : Predicate
        {
            // Stateless, since isResourceField is reached without an instance.
            internal IsResourceField()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                // Only FieldType or null gets through the cast to isResourceField.
                return isResourceField((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                // The combined predicate is true only when isResourceField and other both pass.
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                // The negated predicate is true for every FieldType that isResourceField rejects.
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                // The combined predicate is true when either isResourceField or other passes.
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to a field set only, and applies resourceValues to each Resource. No project id is
        /// captured here.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ResourceValues : Function
        {
            // The writer whose resourceValues builds each result.
            private PrimaveraXERFileWriter writer;

            // The field set for every resource, held by reference rather than copied.
            private Set fields;

            // Takes two arguments, where TaskValues and AssignmentValues take three, because
            // resourceValues is called without a project id.
            internal ResourceValues(PrimaveraXERFileWriter owner, Set fieldSet)
            {
                writer = owner;
                fields = fieldSet;
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The element must be a Resource. The cast fails for any other type before
                // resourceValues runs.
                return writer.resourceValues(fields, (Resource)value);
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
        /// Predicate over FieldType that delegates to the static isAssignmentField.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class IsAssignmentField : Predicate
        {
            // Stateless, since isAssignmentField is reached without an instance.
            internal IsAssignmentField()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                // Only FieldType or null gets through the cast to isAssignmentField.
                return isAssignmentField((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                // The combined predicate is true only when isAssignmentField and other both pass.
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                // The negated predicate is true for every FieldType that isAssignmentField
                // rejects.
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                // The combined predicate is true when either isAssignmentField or other passes.
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to a field set and a project id, and applies assignmentValues to each
        /// ResourceAssignment with both of them.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class AssignmentValues : Function
        {
            // The writer whose assignmentValues builds each result.
            private PrimaveraXERFileWriter writer;

            // The field set for every assignment, held by reference.
            private Set fields;

            // The project id paired with every assignment passed through this mapper.
            private Integer projectID;

            // Nothing is checked here. Any null reaches assignmentValues unchanged.
            internal AssignmentValues(PrimaveraXERFileWriter owner, Set fieldSet, Integer projectIDValue)
            {
                writer = owner;
                fields = fieldSet;
                projectID = projectIDValue;
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The element must be a ResourceAssignment, or the cast fails before
                // assignmentValues runs.
                return writer.assignmentValues(fields, projectID, (ResourceAssignment)value);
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
        /// Predicate over FieldType that delegates to the static isProjectField.
        /// </summary>
        [Implements(new[] { "java.util.function.Predicate" })]
        private sealed class IsProjectField : Predicate
        {
            // Stateless, since isProjectField is reached without an instance.
            internal IsProjectField()
            {
            }

            [HideFromJava]
            public bool test(object value)
            {
                // Only FieldType or null gets through the cast to isProjectField.
                return isProjectField((FieldType)value);
            }

            [HideFromJava]
            Predicate Predicate.and(Predicate other)
            {
                // The combined predicate is true only when isProjectField and other both pass.
                return Predicate.and(this, other);
            }

            [HideFromJava]
            Predicate Predicate.negate()
            {
                // The negated predicate is true for every FieldType that isProjectField rejects.
                return Predicate.negate(this);
            }

            [HideFromJava]
            Predicate Predicate.or(Predicate other)
            {
                // The combined predicate is true when either isProjectField or other passes.
                return Predicate.or(this, other);
            }
        }

        /// <summary>
        /// Bound to two ids and a FieldContainer. Each FieldType it receives is passed to
        /// userDefinedValueRow along with all three.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class UserDefinedValueRow : Function
        {
            // The writer whose userDefinedValueRow builds each row.
            private PrimaveraXERFileWriter writer;

            // The first id passed to userDefinedValueRow, fixed for every field this instance
            // maps.
            private Integer foreignID;

            // The second id passed along, after foreignID.
            private Integer projectID;

            // The container passed with every field. One instance therefore covers the fields of a
            // single container.
            private FieldContainer container;

            // Arguments are stored in the order userDefinedValueRow takes them: foreign id,
            // project id, container. Swapping the two Integer arguments would not be caught, since
            // both have the same type.
            internal UserDefinedValueRow(PrimaveraXERFileWriter owner, Integer foreignIDValue, Integer projectIDValue, FieldContainer fieldContainer)
            {
                writer = owner;
                foreignID = foreignIDValue;
                projectID = projectIDValue;
                container = fieldContainer;
            }

            [HideFromJava]
            public object apply(object value)
            {
                // Only the FieldType changes from call to call. The ids and container are the same
                // for every field.
                return writer.userDefinedValueRow(foreignID, projectID, container, (FieldType)value);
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
        /// Key extractor that reads a NotesTopic's UniqueID. It is stateless.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class NotesTopicUniqueID : Function
        {
            internal NotesTopicUniqueID()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // A null topic passes the cast and fails on the property read.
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
        /// Consumer passing each NotesTopic to writeNotesTopic on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class NotesTopicWriter : Consumer
        {
            // Every NotesTopic is sent to this writer, fixed at construction.
            private PrimaveraXERFileWriter writer;

            internal NotesTopicWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // Topics are written in the order they are delivered. No sorting is done here.
                writer.writeNotesTopic((NotesTopic)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each Map to writeProject on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class ProjectRowWriter : Consumer
        {
            // The writer each project row map is sent to.
            private PrimaveraXERFileWriter writer;

            internal ProjectRowWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // The map is handed to writeProject as is. No fields are added or checked here.
                writer.writeProject((Map)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Consumer passing each Map to writeTask on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class TaskWriter : Consumer
        {
            // The writer each task row map is sent to.
            private PrimaveraXERFileWriter writer;

            internal TaskWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // Any non-Map element fails the cast before writeTask runs.
                writer.writeTask((Map)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a Resource through resourceRow on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ResourceRow : Function
        {
            // Needed because resourceRow is an instance member of the writer.
            private PrimaveraXERFileWriter writer;

            internal ResourceRow(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public object apply(object value)
            {
                // Turns one Resource into whatever resourceRow returns. Chaining it with
                // ResourceWriter builds and writes each row in turn.
                return writer.resourceRow((Resource)value);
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
        /// Consumer passing each Map to writeResource on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class ResourceWriter : Consumer
        {
            // The writer each resource row map is sent to.
            private PrimaveraXERFileWriter writer;

            internal ResourceWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // The row is passed through unchanged. Any mapping from Resource to row happens
                // before this point.
                writer.writeResource((Map)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a Map.Entry through the static formatValue.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ValueFormatter : Function
        {
            // Stateless, since formatValue is reached without an instance.
            internal ValueFormatter()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The whole entry is passed, so formatValue can see both the key and the value
                // when it formats.
                return formatValue((java.util.Map.Entry)value);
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
        /// Key extractor that reads a ProjectCode's UniqueID. It is stateless.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ProjectCodeUniqueID : Function
        {
            internal ProjectCodeUniqueID()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // A null code passes the cast and fails on the property read.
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
        /// Consumer passing each ProjectCode to writeProjectCode on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class ProjectCodeWriter : Consumer
        {
            // Every ProjectCode is sent to this writer, fixed at construction.
            private PrimaveraXERFileWriter writer;

            internal ProjectCodeWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // Codes are written in the order delivered. Any ordering comes from the caller.
                writer.writeProjectCode((ProjectCode)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Maps a ProjectCode through the static projectCodeValues.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ProjectCodeValues : Function
        {
            // Stateless, since projectCodeValues is reached without an instance.
            internal ProjectCodeValues()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The result is exactly what projectCodeValues returns for the code. This mapper
                // does no filtering of its own.
                return projectCodeValues((ProjectCode)value);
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
        /// Key extractor that reads a ProjectCodeValue's own UniqueID. It is stateless.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ProjectCodeValueUniqueID : Function
        {
            internal ProjectCodeValueUniqueID()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // Same cast rule as the other mappers: a null element passes and fails on the
                // read.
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
        /// Consumer passing each ProjectCodeValue to writeProjectCodeValue on the owning writer.
        /// </summary>
        [Implements(new[] { "java.util.function.Consumer" })]
        private sealed class ProjectCodeValueWriter : Consumer
        {
            // Every ProjectCodeValue is sent to this writer, fixed at construction.
            private PrimaveraXERFileWriter writer;

            internal ProjectCodeValueWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // Values are written in the order delivered. No parent-before-child ordering is
                // enforced here.
                writer.writeProjectCodeValue((ProjectCodeValue)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                return Consumer.andThen(this, after);
            }
        }

        /// <summary>
        /// Reads the parent's id rather than the value's own id. A grouping or sort keyed on it
        /// therefore gathers values under their parent.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ProjectCodeValueParentUniqueID : Function
        {
            internal ProjectCodeValueParentUniqueID()
            {
            }

            [HideFromJava]
            public object apply(object value)
            {
                // Returned as the property holds it, with no substitution when the value has no
                // parent.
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
        /// Bound to one project id, and applies projectCodeAssignmentRow to each ProjectCodeValue
        /// with that id.
        /// </summary>
        [Implements(new[] { "java.util.function.Function" })]
        private sealed class ProjectCodeAssignmentRow : Function
        {
            // The writer whose projectCodeAssignmentRow builds each row.
            private PrimaveraXERFileWriter writer;

            // The project id shared by every row this instance builds.
            private Integer projectID;

            // The id is stored as given. A null id is passed on to projectCodeAssignmentRow
            // unchanged.
            internal ProjectCodeAssignmentRow(PrimaveraXERFileWriter owner, Integer projectIDValue)
            {
                writer = owner;
                projectID = projectIDValue;
            }

            [HideFromJava]
            public object apply(object value)
            {
                // The captured id comes first and the value second, so one instance maps a
                // project's code values to rows for that project only.
                return writer.projectCodeAssignmentRow(projectID, (ProjectCodeValue)value);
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
        private sealed class ProjectCodeAssignmentWriter : Consumer
        {
            // Consumer passing each Map to writeProjectCodeAssignment on the owning writer.
            private PrimaveraXERFileWriter writer;

            // Stores the owner only, so one instance can write any number of assignment rows.
            internal ProjectCodeAssignmentWriter(PrimaveraXERFileWriter owner)
            {
                writer = owner;
            }

            [HideFromJava]
            public void accept(object value)
            {
                // A non-Map element fails the cast before writeProjectCodeAssignment runs.
                writer.writeProjectCodeAssignment((Map)value);
            }

            [HideFromJava]
            Consumer Consumer.andThen(Consumer after)
            {
                // The chained consumer receives the same map after writeProjectCodeAssignment
                // returns.
                return Consumer.andThen(this, after);
            }
        }
    }
}
