/*
 * Lets test code read and write a LinqtoCRM.crmservice2006.SendEmailRequest object by reflection,
 * through a PrivateObject bound to a PrivateType created once in the static constructor.
 * AttachShadow wraps an instance, and the constructor passes that wrapper to Request_Accessor, the
 * source of the inherited m_privateObject. EmailId, IssueSend and TrackingToken call the target's
 * accessor methods by name. emailIdField, issueSendField and trackingTokenField touch the fields
 * directly, so no accessor code runs.
 */
using System;
using System.Linq.Expressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Names the wrapped type; the same full name is given to PrivateType in the static
    /// constructor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SendEmailRequest")]
    public class SendEmailRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Shared by all instances; assigned in the static constructor, returned by ShadowedType
        /// and used by AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SendEmailRequest_Accessor()
        {
            // Looks up the type when the class is first initialised; if that throws, later uses
            // see a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SendEmailRequest");
        }
        
        /// <summary>
        /// Passes the wrapper to Request_Accessor and stores nothing itself; AttachShadow builds
        /// the wrapper from a raw object.
        /// </summary>
        public SendEmailRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        
        public static SendEmailRequest_Accessor AttachShadow(object a)
        {
            // Members are resolved against the SendEmailRequest type held in m_privateType, not
            // the runtime type of a.
            return new SendEmailRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EmailId")]
        public System.Guid EmailId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EmailId@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                // The empty type array picks the parameterless getter; the result is unboxed to
                // Guid, and a value of another type makes the cast throw InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_EmailId", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EmailId@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                ptypes[0] = typeof(System.Guid);
                pArguments[0] = value;
                m_privateObject.Invoke("set_EmailId", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IssueSend")]
        public bool IssueSend
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IssueSend@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((bool)(m_privateObject.Invoke("get_IssueSend", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IssueSend@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // Stating typeof(bool) ties the boxed value in pArguments[0] to the one-parameter
                // setter; the two arrays must stay the same length and order.
                ptypes[0] = typeof(bool);
                pArguments[0] = value;
                m_privateObject.Invoke("set_IssueSend", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TrackingToken")]
        public string TrackingToken
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TrackingToken@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                // A null return passes through the string cast unchanged.
                return ((string)(m_privateObject.Invoke("get_TrackingToken", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TrackingToken@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // Because the type is given explicitly, assigning a null token still finds
                // set_TrackingToken(string).
                ptypes[0] = typeof(string);
                pArguments[0] = value;
                m_privateObject.Invoke("set_TrackingToken", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailIdField")]
        public System.Guid emailIdField
        {
            get
            {
                // Reads the field directly, so get_EmailId does not run and the stored value comes
                // back as is.
                return ((System.Guid)(m_privateObject.GetField("emailIdField")));
            }
            set
            {
                m_privateObject.SetField("emailIdField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("issueSendField")]
        public bool issueSendField
        {
            get
            {
                // Reads the field without calling get_IssueSend; for a bool field never assigned
                // this gives false.
                return ((bool)(m_privateObject.GetField("issueSendField")));
            }
            set
            {
                m_privateObject.SetField("issueSendField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("trackingTokenField")]
        public string trackingTokenField
        {
            get
            {
                return ((string)(m_privateObject.GetField("trackingTokenField")));
            }
            set
            {
                // Stores the value directly, skipping set_TrackingToken.
                m_privateObject.SetField("trackingTokenField", value);
            }
        }
    }
}
