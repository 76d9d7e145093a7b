/*
 * Exposes the TotalTime long of a CalculateTotalTimeIncidentResponse object to tests through
 * reflection. AttachShadow wraps a target with the PrivateType created once in the static
 * constructor. TotalTime calls the target's get_TotalTime and set_TotalTime, while totalTimeField
 * reads and writes the backing field directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.CalculateTotalTimeIncidentResponse")]
    public class CalculateTotalTimeIncidentResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CalculateTotalTimeIncidentResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CalculateTotalTimeIncidentResponse");
        }

        public CalculateTotalTimeIncidentResponse_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new CalculateTotalTimeIncidentResponse_Accessor AttachShadow(object a)
        {
            return new CalculateTotalTimeIncidentResponse_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("TotalTime")]
        public long TotalTime
        {
            [Shadowing("get_TotalTime@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The boxed result is unboxed as exactly long; a boxed long 90 yields 90, but a
                // boxed int would throw here.
                return (long)m_privateObject.Invoke("get_TotalTime", a, b);
            }
            [Shadowing("set_TotalTime@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Declaring typeof(long) selects the set_TotalTime(long) overload, and the value
                // is boxed into b.
                a[0] = typeof(long);
                b[0] = value;
                m_privateObject.Invoke("set_TotalTime", a, b);
            }
        }

        [Shadowing("totalTimeField")]
        public long totalTimeField
        {
            get
            {
                // Reads the field itself; get_TotalTime is not involved.
                return (long)m_privateObject.GetField("totalTimeField");
            }
            set
            {
                // Writing the field directly means set_TotalTime does not run.
                m_privateObject.SetField("totalTimeField", value);
            }
        }
    }
}
