/*
 * Exposes a QueryScheduleResponse to tests by reflection, with TimeInfos as a flat TimeInfo array.
 * Reading or writing TimeInfos calls the shadowed type's accessor methods through Invoke.
 * timeInfosField uses GetField and SetField on the backing field, so it shows what is actually
 * stored, independent of those accessors.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("LinqtoCRM.crmservice2006.QueryScheduleResponse")]
    public class QueryScheduleResponse_Accessor : Response_Accessor
    {
        /// <summary>Stores the PrivateType instance that is used to access the private type</summary>
        protected static PrivateType m_privateType;

        /// <summary>Create the PrivateType instance.</summary>
        static QueryScheduleResponse_Accessor()
        {
            // This resolves the shadowed type once per process, on first use, and every member
            // below looks up its names against it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QueryScheduleResponse");
        }

        /// <summary>Create an instance that accesses the shadowed object.</summary>
        public QueryScheduleResponse_Accessor(PrivateObject a)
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
        public static QueryScheduleResponse_Accessor AttachShadow(object a)
        {
            return new QueryScheduleResponse_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>Summary description for QueryScheduleResponse.TimeInfos.</summary>
        [Shadowing("TimeInfos")]
        public TimeInfo[] TimeInfos
        {
            [Shadowing("get_TimeInfos@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                // With no parameter types given, the call binds to the parameterless getter. Its
                // object result is cast to TimeInfo[].
                return ((TimeInfo[])(m_privateObject.Invoke("get_TimeInfos", t, p)));
            }
            [Shadowing("set_TimeInfos@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                // Here the parameter type is TimeInfo[], not the jagged type used by the
                // multiple-schedules response, so each accessor matches only its own shadowed
                // signature.
                t[0] = typeof(TimeInfo[]);
                p[0] = ((TimeInfo[])(value));
                m_privateObject.Invoke("set_TimeInfos", t, p);
            }
        }

        /// <summary>Summary description for QueryScheduleResponse.timeInfosField.</summary>
        [Shadowing("timeInfosField")]
        public TimeInfo[] timeInfosField
        {
            get
            {
                // The field is read by name, and a misspelt or renamed field fails only at run
                // time, when GetField cannot find it.
                object fieldValue = m_privateObject.GetField("timeInfosField");
                return ((TimeInfo[])(fieldValue));
            }
            set
            {
                // This writes the field directly and does not call set_TimeInfos.
                m_privateObject.SetField("timeInfosField", ((TimeInfo[])(value)));
            }
        }
    }
}
