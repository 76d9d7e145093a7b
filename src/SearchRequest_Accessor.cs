/*
 * Gives test code reflective access to a LinqtoCRM.crmservice2006.SearchRequest object through a
 * PrivateObject bound to a PrivateType built once in the static constructor. AttachShadow wraps a
 * raw instance, and the constructor hands the wrapper to Request_Accessor, which provides
 * m_privateObject. AppointmentRequest goes through the target's get_ and set_ accessor methods.
 * appointmentRequestField reads and writes the named field directly without running them.
 */
using System;
using System.Linq.Expressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace LinqtoCRM.crmservice2006
{
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SearchRequest")]
    public class SearchRequest_Accessor : Request_Accessor
    {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SearchRequest_Accessor()
        {
            // Built when the class is first initialised, from the assembly display name and full
            // type name; a failure here surfaces as TypeInitializationException on later use.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SearchRequest");
        }
        
        public SearchRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static SearchRequest_Accessor AttachShadow(object a)
        {
            // Member lookups on the wrapper use the SearchRequest type held in m_privateType.
            return new SearchRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AppointmentRequest")]
        public AppointmentRequest AppointmentRequest
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AppointmentRequest@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((AppointmentRequest)(m_privateObject.Invoke("get_AppointmentRequest", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AppointmentRequest@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // Naming typeof(AppointmentRequest) explicitly lets a null value still resolve the
                // one-argument setter.
                ptypes[0] = typeof(AppointmentRequest);
                pArguments[0] = value;
                m_privateObject.Invoke("set_AppointmentRequest", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("appointmentRequestField")]
        public AppointmentRequest appointmentRequestField
        {
            get
            {
                // Bypasses get_AppointmentRequest and returns whatever the field holds, including
                // null.
                return ((AppointmentRequest)(m_privateObject.GetField("appointmentRequestField")));
            }
            set
            {
                m_privateObject.SetField("appointmentRequestField", value);
            }
        }
    }
}
