/*
 * Wraps an expression tree and the provider that owns it so that LINQ operators can build queries
 * over T. Enumerating hands the whole expression to the provider's Execute, and ToString asks the
 * provider for the query text, so printing a query never runs it.
 */
namespace LinqtoCRM
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    /// <summary>
    /// A query over T: an expression and the provider that translates and runs it.
    /// </summary>
    public class Query<T> : IOrderedQueryable<T>
    {
        private QueryProvider provider;
        private Expression expression;

        /// <summary>
        /// The query root: its expression is the query itself.
        /// </summary>
        public Query(QueryProvider provider)
        {
            this.provider = provider;
            // The root's tree is a constant node holding this query, and operators such as orderby
            // wrap method calls around it.
            this.expression = Expression.Constant(this);
        }

        public Query(QueryProvider provider, Expression expression)
        {
            this.provider = provider;
            this.expression = expression;
        }

        Expression IQueryable.Expression
        {
            get { return expression; }
        }

        Type IQueryable.ElementType
        {
            get { return typeof(T); }
        }

        IQueryProvider IQueryable.Provider
        {
            get { return provider; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            // Execute must return an IEnumerator<T> for this element type, or the cast throws
            // InvalidCastException.
            return (IEnumerator<T>)provider.Execute(expression);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override string ToString()
        {
            return provider.GetQueryText(expression);
        }
    }
}
