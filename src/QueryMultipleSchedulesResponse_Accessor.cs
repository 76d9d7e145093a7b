/*
 * Gives tests reflective access to a QueryMultipleSchedulesResponse whose TimeInfos is an array of
 * TimeInfo arrays. TimeInfos goes through the shadowed get_TimeInfos and set_TimeInfos methods,
 * while timeInfosField reads and writes the backing field straight, so any logic in those methods
 * runs only on the first path.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("LinqtoCRM.crmservice2006.QueryMultipleSchedulesResponse")]
    public class QueryMultipleSchedulesResponse_Accessor : Response_Accessor
    {
        /// <summary>Stores the PrivateType instance that is used to access the private type</summary>
        protected static PrivateType m_privateType;

        /// <summary>Create the PrivateType instance.</summary>
        static QueryMultipleSchedulesResponse_Accessor()
        {
            // This runs once, before the first static or instance use of the accessor. An assembly
            // or type name that cannot be resolved surfaces here as a type initialization failure.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QueryMultipleSchedulesResponse");
        }

        /// <summary>Create an instance that accesses the shadowed object.</summary>
        public QueryMultipleSchedulesResponse_Accessor(PrivateObject a)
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
        public static QueryMultipleSchedulesResponse_Accessor AttachShadow(object a)
        {
            return new QueryMultipleSchedulesResponse_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>Summary description for QueryMultipleSchedulesResponse.TimeInfos.</summary>
        [Shadowing("TimeInfos")]
        public TimeInfo[][] TimeInfos
        {
            [Shadowing("get_TimeInfos@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                // Invoke returns object, and the cast restores the jagged-array type.
                return ((TimeInfo[][])(m_privateObject.Invoke("get_TimeInfos", t, p)));
            }
            [Shadowing("set_TimeInfos@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                // Declaring TimeInfo[][] as the single parameter type lets Invoke find
                // set_TimeInfos by its exact signature, even when the value passed is null.
                t[0] = typeof(TimeInfo[][]);
                p[0] = ((TimeInfo[][])(value));
                m_privateObject.Invoke("set_TimeInfos", t, p);
            }
        }

        /// <summary>Summary description for QueryMultipleSchedulesResponse.timeInfosField.</summary>
        [Shadowing("timeInfosField")]
        public TimeInfo[][] timeInfosField
        {
            get
            {
                // The value is held as object first. The reference cast on the next line lets a
                // null field come back as null, and it throws InvalidCastException only if the
                // field holds something that is not a TimeInfo[][].
                object fieldValue = m_privateObject.GetField("timeInfosField");
                return ((TimeInfo[][])(fieldValue));
            }
            set
            {
                m_privateObject.SetField("timeInfosField", ((TimeInfo[][])(value)));
            }
        }
    }
}
