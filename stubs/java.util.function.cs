// Stand-in for java.util.function: the functional interfaces, each with its Java default methods
// and the static helpers (named as the Java-to-.NET compiler names them) that do their work.
using System;

namespace java.util.function
{
    public interface Function
    {
        object apply(object value);

        Function compose(Function before) => __n67dba47f1395bfb0dcac5b18(this, before);

        Function andThen(Function after) => __n371e0bbe69d3da72c8a9571a(this, after);

        static Function __n67dba47f1395bfb0dcac5b18(Function self, Function before) => new Lambda(value => self.apply(before.apply(value)));

        static Function __n371e0bbe69d3da72c8a9571a(Function self, Function after) => new Lambda(value => after.apply(self.apply(value)));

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

        BiFunction andThen(Function after) => __n371e0bbe69d3da72c8a9571a(this, after);

        static BiFunction __n371e0bbe69d3da72c8a9571a(BiFunction self, Function after) => new Lambda((first, second) => after.apply(self.apply(first, second)));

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

        Consumer andThen(Consumer after) => __n371e0bbe69d3da72c8a9571a(this, after);

        static Consumer __n371e0bbe69d3da72c8a9571a(Consumer self, Consumer after) => new Lambda(value =>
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

        BiConsumer andThen(BiConsumer after) => __n371e0bbe69d3da72c8a9571a(this, after);

        static BiConsumer __n371e0bbe69d3da72c8a9571a(BiConsumer self, BiConsumer after) => new Lambda((first, second) =>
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

        Predicate and(Predicate other) => __n25bf7eae7cd432260432898c(this, other);

        Predicate negate() => __nb80c15481f5b7b3aabb3d495(this);

        Predicate or(Predicate other) => __n5ac97d0c1e6e613eb5ff74ff(this, other);

        static Predicate __n25bf7eae7cd432260432898c(Predicate self, Predicate other) => new Lambda(value => self.test(value) && other.test(value));

        static Predicate __nb80c15481f5b7b3aabb3d495(Predicate self) => new Lambda(value => !self.test(value));

        static Predicate __n5ac97d0c1e6e613eb5ff74ff(Predicate self, Predicate other) => new Lambda(value => self.test(value) || other.test(value));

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
