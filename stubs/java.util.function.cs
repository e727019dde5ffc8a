// Stand-in for java.util.function: the functional interfaces, each with its Java default methods
// and, under the same name, the static helpers that do their work, taking the instance first.
using System;

namespace java.util.function
{
    public interface Function
    {
        object apply(object value);

        Function compose(Function before) => compose(this, before);

        Function andThen(Function after) => andThen(this, after);

        /// <summary>
        /// No null check on before or self here; Java's compose throws NullPointerException at
        /// once, while this fails only when applied.
        /// </summary>
        static Function compose(Function self, Function before) => new Lambda(value => self.apply(before.apply(value)));

        static Function andThen(Function self, Function after) => new Lambda(value => after.apply(self.apply(value)));

        private sealed class Lambda : Function
        {
            private readonly Func<object, object> body;

            internal Lambda(Func<object, object> body)
            {
                this.body = body;
            }

            public object apply(object value) => body(value);
        }
    }

    public interface BiFunction
    {
        object apply(object first, object second);

        BiFunction andThen(Function after) => andThen(this, after);

        static BiFunction andThen(BiFunction self, Function after) => new Lambda((first, second) => after.apply(self.apply(first, second)));

        private sealed class Lambda : BiFunction
        {
            private readonly Func<object, object, object> body;

            internal Lambda(Func<object, object, object> body)
            {
                this.body = body;
            }

            public object apply(object first, object second) => body(first, second);
        }
    }

    public interface BinaryOperator : BiFunction
    {
    }

    public interface Consumer
    {
        void accept(object value);

        Consumer andThen(Consumer after) => andThen(this, after);

        /// <summary>
        /// Java's andThen rejects a null after at once; here a null fails only on accept, after
        /// self has already run.
        /// </summary>
        static Consumer andThen(Consumer self, Consumer after) => new Lambda(value =>
        {
            self.accept(value);
            after.accept(value);
        });

        private sealed class Lambda : Consumer
        {
            private readonly Action<object> body;

            internal Lambda(Action<object> body)
            {
                this.body = body;
            }

            public void accept(object value) => body(value);
        }
    }

    public interface BiConsumer
    {
        void accept(object first, object second);

        BiConsumer andThen(BiConsumer after) => andThen(this, after);

        static BiConsumer andThen(BiConsumer self, BiConsumer after) => new Lambda((first, second) =>
        {
            self.accept(first, second);
            after.accept(first, second);
        });

        private sealed class Lambda : BiConsumer
        {
            private readonly Action<object, object> body;

            internal Lambda(Action<object, object> body)
            {
                this.body = body;
            }

            public void accept(object first, object second) => body(first, second);
        }
    }

    public interface Supplier
    {
        object get();
    }

    public interface Predicate
    {
        bool test(object value);

        Predicate and(Predicate other) => and(this, other);

        Predicate negate() => negate(this);

        Predicate or(Predicate other) => or(this, other);

        /// <summary>
        /// Unchecked too: a null other fails only when reached, and never if self's result already
        /// decides.
        /// </summary>
        static Predicate and(Predicate self, Predicate other) => new Lambda(value => self.test(value) && other.test(value));

        static Predicate negate(Predicate self) => new Lambda(value => !self.test(value));

        static Predicate or(Predicate self, Predicate other) => new Lambda(value => self.test(value) || other.test(value));

        private sealed class Lambda : Predicate
        {
            private readonly Func<object, bool> body;

            internal Lambda(Func<object, bool> body)
            {
                this.body = body;
            }

            public bool test(object value) => body(value);
        }
    }

    public interface ToIntFunction
    {
        int applyAsInt(object value);
    }

    public interface ToLongFunction
    {
        long applyAsLong(object value);
    }

    public interface ToDoubleFunction
    {
        double applyAsDouble(object value);
    }
}
