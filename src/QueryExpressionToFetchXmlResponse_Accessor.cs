/*
 * Wraps a QueryExpressionToFetchXmlResponse so tests can reach its members by reflection. A test
 * gets an accessor from AttachShadow, then reads or writes FetchXml, which runs the shadowed
 * type's own get_FetchXml and set_FetchXml methods, or fetchXmlField, which reads and writes the
 * backing field directly and so skips any logic in those methods.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("LinqtoCRM.crmservice2006.QueryExpressionToFetchXmlResponse")]
    public class QueryExpressionToFetchXmlResponse_Accessor : Response_Accessor
    {
        /// <summary>Stores the PrivateType instance that is used to access the private type</summary>
        protected static PrivateType m_privateType;

        /// <summary>Create the PrivateType instance.</summary>
        static QueryExpressionToFetchXmlResponse_Accessor()
        {
            // The type is resolved from the assembly display name and the full type name when the
            // class is first used. If either cannot be resolved, the static constructor fails and
            // every later use of this accessor throws.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QueryExpressionToFetchXmlResponse");
        }

        /// <summary>Create an instance that accesses the shadowed object.</summary>
        public QueryExpressionToFetchXmlResponse_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>Property that returns the shadowed type.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>Attach a shadow accessor to the object instance.</summary>
        public static QueryExpressionToFetchXmlResponse_Accessor AttachShadow(object a)
        {
            return new QueryExpressionToFetchXmlResponse_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>Summary description for QueryExpressionToFetchXmlResponse.FetchXml.</summary>
        [Shadowing("FetchXml")]
        public string FetchXml
        {
            [Shadowing("get_FetchXml@0")]
            get
            {
                // Empty type and argument arrays make Invoke pick the get_FetchXml overload that
                // takes no parameters.
                Type[] t = new Type[0];
                object[] p = new object[0];
                return ((string)(m_privateObject.Invoke("get_FetchXml", t, p)));
            }
            [Shadowing("set_FetchXml@1")]
            set
            {
                // The one-element type array pins the string overload of set_FetchXml, so the
                // method is matched by the declared type in t rather than by the runtime type of
                // the value in p.
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(string);
                p[0] = ((string)(value));
                m_privateObject.Invoke("set_FetchXml", t, p);
            }
        }

        /// <summary>Summary description for QueryExpressionToFetchXmlResponse.fetchXmlField.</summary>
        [Shadowing("fetchXmlField")]
        public string fetchXmlField
        {
            get
            {
                // GetField returns object, and the string cast passes a null field through
                // unchanged.
                return ((string)(m_privateObject.GetField("fetchXmlField")));
            }
            set
            {
                m_privateObject.SetField("fetchXmlField", ((string)(value)));
            }
        }
    }
}
