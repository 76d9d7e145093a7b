/*
 * Exposes the members of a LinqtoCRM.crmservice2006.SendEmailFromTemplateRequest object to test
 * code by reflection, through a PrivateObject bound to a PrivateType built once in the static
 * constructor. AttachShadow wraps a raw instance and hands it, through the constructor, to
 * Request_Accessor, which holds the inherited m_privateObject that every member uses. TemplateId,
 * RegardingType, RegardingId and Target call the target's get_ and set_ accessor methods by name.
 * The lower-case wrappers read and write fields directly, so no accessor code runs for them.
 */
using System;
using System.Linq.Expressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Names the shadowed type; kept identical to the type string passed to PrivateType in the
    /// static constructor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SendEmailFromTemplateRequest")]
    public class SendEmailFromTemplateRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// One PrivateType for all instances, set in the static constructor and handed out by
        /// ShadowedType and AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SendEmailFromTemplateRequest_Accessor()
        {
            // Resolves the target type from the assembly display name and full type name at type
            // initialisation; a throw here becomes TypeInitializationException for any later use
            // of this class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SendEmailFromTemplateRequest");
        }
        
        /// <summary>
        /// Only forwards the wrapper to Request_Accessor; AttachShadow is the way to build one from
        /// a raw object.
        /// </summary>
        public SendEmailFromTemplateRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        
        public static SendEmailFromTemplateRequest_Accessor AttachShadow(object a)
        {
            // Binding to m_privateType makes reflection look members up on
            // SendEmailFromTemplateRequest itself, whatever the runtime type of a.
            return new SendEmailFromTemplateRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TemplateId")]
        public System.Guid TemplateId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TemplateId@0")]
            get
            {
                // An empty parameter-type array selects the parameterless getter; the object
                // returned is unboxed to Guid, so a result of another type throws
                // InvalidCastException.
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_TemplateId", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TemplateId@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // ptypes and pArguments line up one entry per parameter: typeof(Guid) at index 0
                // describes the boxed value at index 0.
                ptypes[0] = typeof(System.Guid);
                pArguments[0] = value;
                m_privateObject.Invoke("set_TemplateId", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RegardingType")]
        public string RegardingType
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RegardingType@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_RegardingType", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RegardingType@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // The type is stated instead of taken from the value, so setting RegardingType to
                // null still resolves set_RegardingType(string).
                ptypes[0] = typeof(string);
                pArguments[0] = value;
                m_privateObject.Invoke("set_RegardingType", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RegardingId")]
        public System.Guid RegardingId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RegardingId@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_RegardingId", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RegardingId@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                ptypes[0] = typeof(System.Guid);
                pArguments[0] = value;
                m_privateObject.Invoke("set_RegardingId", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Target")]
        public TargetSendFromTemplate Target
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Target@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((TargetSendFromTemplate)(m_privateObject.Invoke("get_Target", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Target@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // Lookup uses the declared type TargetSendFromTemplate, so an instance of a
                // subclass is accepted as the argument.
                ptypes[0] = typeof(TargetSendFromTemplate);
                pArguments[0] = value;
                m_privateObject.Invoke("set_Target", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("templateIdField")]
        public System.Guid templateIdField
        {
            get
            {
                // Reads the field directly; get_TemplateId is not run, so the value is exactly
                // what is stored.
                return ((System.Guid)(m_privateObject.GetField("templateIdField")));
            }
            set
            {
                m_privateObject.SetField("templateIdField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingTypeField")]
        public string regardingTypeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("regardingTypeField")));
            }
            set
            {
                // Writes straight into the field, bypassing set_RegardingType and whatever it
                // does.
                m_privateObject.SetField("regardingTypeField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingIdField")]
        public System.Guid regardingIdField
        {
            get
            {
                // If the field is a Guid that was never assigned, this reads Guid.Empty, the Guid
                // default.
                return ((System.Guid)(m_privateObject.GetField("regardingIdField")));
            }
            set
            {
                m_privateObject.SetField("regardingIdField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetField")]
        public TargetSendFromTemplate targetField
        {
            get
            {
                return ((TargetSendFromTemplate)(m_privateObject.GetField("targetField")));
            }
            set
            {
                // A null value is stored as is, without passing through set_Target.
                m_privateObject.SetField("targetField", value);
            }
        }
    }
}
