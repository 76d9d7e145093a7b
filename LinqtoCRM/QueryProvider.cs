namespace LinqtoCRM
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;

    /// <summary>
    /// Base LINQ provider: hands out Query objects over an expression and leaves translating and
    /// running it to the derived provider.
    /// </summary>
    /// <remarks>
    /// The generic CreateQuery and Execute are public, not explicit: explicit, each would share its
    /// interface-qualified name and parameter types with the non-generic one, and the accessors'
    /// lookup by name and parameter types would find two. So that lookup finds the non-generic one.
    /// </remarks>
    public abstract class QueryProvider : IQueryProvider
    {
        public IQueryable<S> CreateQuery<S>(Expression expression)
        {
            return new Query<S>(this, expression);
        }

        IQueryable IQueryProvider.CreateQuery(Expression expression)
        {
            Type queryType = typeof(Query<>).MakeGenericType(GetElementType(expression.Type));
            return (IQueryable)Activator.CreateInstance(queryType, this, expression);
        }

        public S Execute<S>(Expression expression)
        {
            return (S)Execute(expression);
        }

        object IQueryProvider.Execute(Expression expression)
        {
            return Execute(expression);
        }

        public abstract string GetQueryText(Expression expression);

        public abstract object Execute(Expression expression);

        /// <summary>
        /// The element type of a sequence type (T of IQueryable&lt;T&gt;); any other type is its own.
        /// </summary>
        internal static Type GetElementType(Type type)
        {
            Type sequence = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(System.Collections.Generic.IEnumerable<>)
                ? type : type.GetInterface("IEnumerable`1");
            return sequence == null ? type : sequence.GetGenericArguments()[0];
        }
    }
}
