/*
 * Gives test code access to the non-public members of the LinqtoCRM Query type for a given element
 * type T. A static constructor resolves the target type once. AttachShadow or the constructor then
 * wraps an existing instance in a PrivateObject. Every member here forwards by name through that
 * PrivateObject, either invoking a method or reading and writing a field. Results come back as
 * object and are cast to the declared type, so a type mismatch shows up as a cast exception at
 * call time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM
{
    [Shadowing("LinqtoCRM.Query`1")]
    public class Query_Accessor<T> : BaseShadow, IOrderedQueryable<T>, IQueryable<T>, IEnumerable<T>, IEnumerable, IQueryable, IOrderedQueryable
    {
        /// <summary>
        /// Static fields of a generic class are separate for each closed type, so each T keeps its
        /// own resolved target type.
        /// </summary>
        protected static PrivateType m_privateType;

        static Query_Accessor()
        {
            string strAssemblyQualifiedName = "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            // The accessor type is closed over T first, so the resolved target is the matching
            // closed type rather than the open generic definition.
            m_privateType = new PrivateType(strAssemblyQualifiedName, GetTargetType(typeof(Query_Accessor<>).MakeGenericType(typeof(T))).FullName);
        }

        public Query_Accessor(PrivateObject target)
            : base(target)
        { }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }
        public static Query_Accessor<T> AttachShadow(object target)
        {
            // Pairs the given instance with the resolved type, so later member lookups search that
            // type.
            return new Query_Accessor<T>(new PrivateObject(target, Query_Accessor<T>.m_privateType));
        }

        [Shadowing("System.Linq.IQueryable.Expression")]
        Expression IQueryable.Expression
        {
            [Shadowing("System.Linq.IQueryable.get_Expression@0")]
            get
            {
                // Empty type and value arrays select the parameterless overload of the named
                // member.
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];

                // The name carries the interface prefix because the target implements this member
                // explicitly.
                return (Expression)m_privateObject.Invoke("System.Linq.IQueryable.get_Expression", paramTypes, paramValues);
            }
        }

        [Shadowing("System.Linq.IQueryable.ElementType")]
        Type IQueryable.ElementType
        {
            [Shadowing("System.Linq.IQueryable.get_ElementType@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];

                return (Type)m_privateObject.Invoke("System.Linq.IQueryable.get_ElementType", paramTypes, paramValues);
            }
        }

        [Shadowing("System.Linq.IQueryable.Provider")]
        IQueryProvider IQueryable.Provider
        {
            [Shadowing("System.Linq.IQueryable.get_Provider@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                Object[] paramValues = new Object[0];

                return (IQueryProvider)m_privateObject.Invoke("System.Linq.IQueryable.get_Provider", paramTypes, paramValues);
            }
        }

        [Shadowing("System.Collections.IEnumerable.GetEnumerator@0")]
        IEnumerator IEnumerable.GetEnumerator()
        {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];

            // Forwards to the non-generic explicit implementation, which is a separate member from
            // the public generic GetEnumerator below.
            return (IEnumerator)m_privateObject.Invoke("System.Collections.IEnumerable.GetEnumerator", paramTypes, paramValues);
        }

        [Shadowing("GetEnumerator@0")]
        public IEnumerator<T> GetEnumerator()
        {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];

            Object o = m_privateObject.Invoke("GetEnumerator", paramTypes, paramValues);


            Type typeIEnumeratorOfT = typeof(IEnumerator<T>);
            // Only when the enumerator type derives from BaseShadow is the raw result passed to
            // that type's static AttachShadow; otherwise it is cast directly.
            if (typeIEnumeratorOfT.IsSubclassOf(typeof(BaseShadow)))
            {
                o = typeIEnumeratorOfT.GetMethod("AttachShadow").Invoke(null, new[] { o });
            }

            return (IEnumerator<T>)o;
        }

        [Shadowing("ToString@0")]
        public override string ToString()
        {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];

            // The string comes from the wrapped instance's own ToString, not from this wrapper.
            return (string)m_privateObject.Invoke("ToString", paramTypes, paramValues);
        }

        [Shadowing("provider")]
        public QueryProvider provider
        {
            // Fields are read and written directly on the wrapped instance, bypassing any property
            // logic that instance might have.
            get { return (QueryProvider)m_privateObject.GetField("provider"); }
            set { m_privateObject.SetField("provider", value); }
        }

        [Shadowing("expression")]
        public Expression expression
        {
            get { return (Expression)m_privateObject.GetField("expression"); }
            set { m_privateObject.SetField("expression", value); }
        }


    }
}
