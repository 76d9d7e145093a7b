/*
 * Implements IQueryProvider over a wrapped LinqtoCRM.QueryProvider so tests can call its
 * explicitly implemented interface members and its GetQueryText through reflection. Each interface
 * method invokes the real member by its interface-qualified name, passing the expression in a
 * one-element array; the generic forms also pass their type argument. CrmQueryProvider_Accessor
 * derives from this class and reuses these forwarders.
 */
namespace LinqtoCRM
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// This class is a shadow class that facilitates testing of the QueryProvider class.
    /// </summary>
    [Shadowing("LinqtoCRM.QueryProvider")]
    public class QueryProvider_Accessor : BaseShadow, System.Linq.IQueryProvider
    {
        protected static PrivateType m_privateType;

        #region Static Constructor

        static QueryProvider_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.QueryProvider");
        }

        #endregion // Static Constructor

        #region Constructor

        public QueryProvider_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        #endregion // Constructor

        #region Properties

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        #endregion // Properties

        #region Methods

        public static QueryProvider_Accessor AttachShadow(object actual)
        {
            return new QueryProvider_Accessor(new PrivateObject(actual, m_privateType));
        }

        /// <summary>
        /// Explicit implementation, reachable only through an IQueryProvider reference; the invoked
        /// name carries the interface prefix, as explicitly implemented members do.
        /// </summary>
        [Shadowing("System.Linq.IQueryProvider.CreateQuery@1")]
        System.Linq.IQueryable<S> System.Linq.IQueryProvider.CreateQuery<S>(Expression expression)
        {
            // Both CreateQuery overloads share one name and parameter list; the trailing Type
            // array holding S is what selects the generic one.
            object result = m_privateObject.Invoke("System.Linq.IQueryProvider.CreateQuery", new Type[] {typeof(Expression)}, new object[] {expression}, new Type[] {typeof(S)});
            if (typeof(System.Linq.IQueryable<S>).IsSubclassOf(typeof(BaseShadow)))
            {
                result = typeof(System.Linq.IQueryable<S>).GetMethod("AttachShadow").Invoke(null, new object[]{result});
            }
            return (System.Linq.IQueryable<S>)result;
        }

        [Shadowing("System.Linq.IQueryProvider.CreateQuery@1")]
        System.Linq.IQueryable System.Linq.IQueryProvider.CreateQuery(Expression expression)
        {
            return (System.Linq.IQueryable)m_privateObject.Invoke("System.Linq.IQueryProvider.CreateQuery", new Type[] {typeof(Expression)}, new object[] {expression});
        }

        [Shadowing("System.Linq.IQueryProvider.Execute@1")]
        S System.Linq.IQueryProvider.Execute<S>(Expression expression)
        {
            // The result is cast to S; when S is a value type and the real method returns null,
            // the unboxing cast throws NullReferenceException.
            return (S)m_privateObject.Invoke("System.Linq.IQueryProvider.Execute", new Type[] {typeof(Expression)}, new object[] {expression}, new Type[] {typeof(S)});
        }

        [Shadowing("System.Linq.IQueryProvider.Execute@1")]
        object System.Linq.IQueryProvider.Execute(Expression expression)
        {
            // Returns the raw object without any cast, so the caller sees whatever type the real
            // Execute produced.
            return m_privateObject.Invoke("System.Linq.IQueryProvider.Execute", new Type[] {typeof(Expression)}, new object[] {expression});
        }

        /// <summary>
        /// Virtual; CrmQueryProvider_Accessor overrides it with its own forwarder to the same
        /// member name.
        /// </summary>
        [Shadowing("GetQueryText@1")]
        public virtual string GetQueryText(Expression expression)
        {
            return (string)m_privateObject.Invoke("GetQueryText", new Type[] {typeof(Expression)}, new object[] {expression});
        }

        #endregion // Methods
    }
}
