/*
 * Exposes the OrganizationId value of a
 * LinqtoCRM.crmservice2006.RetrieveDeploymentLicenseTypeRequest to tests through reflection. The
 * type is resolved once by name in the static constructor, and AttachShadow wraps a target object
 * in a PrivateObject of that type. The inherited m_privateObject then routes each access.
 * OrganizationId calls the target's accessor methods, while organizationIdField reaches the
 * backing field directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///RetrieveDeploymentLicenseTypeRequest_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveDeploymentLicenseTypeRequest")]
    public class RetrieveDeploymentLicenseTypeRequest_Accessor : Request_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static RetrieveDeploymentLicenseTypeRequest_Accessor()
        {
            // Runs once, before the class is first used, so ShadowedType and AttachShadow never
            // see this field unset. A mismatched assembly or type name makes the type initializer
            // throw instead.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveDeploymentLicenseTypeRequest");
        }
        
        public RetrieveDeploymentLicenseTypeRequest_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// 获取此 Accessor 实例正影子实现的类型。
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 用于将 Accessor 附加到目标对象的构造函数。
        /// </summary>
        /// <param name="a">调用者的 object (System.Object)。</param>
        public static RetrieveDeploymentLicenseTypeRequest_Accessor AttachShadow(object a)
        {
            return new RetrieveDeploymentLicenseTypeRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///organizationIdField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("OrganizationId")]
        public Guid OrganizationId
        {
            [ShadowingAttribute("get_OrganizationId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] parameters = new object[0];
                // The cast unboxes Invoke's object result into a Guid. The lookup must find a
                // get_OrganizationId that takes no parameters.
                return ((Guid)(m_privateObject.Invoke("get_OrganizationId", types, parameters)));
            }
            
            [ShadowingAttribute("set_OrganizationId@1")]
            set
            {
                // The types array names Guid so that Invoke binds to the one-parameter setter
                // signature.
                Type[] types = new Type[] {
                        typeof(Guid)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_OrganizationId", types, parameters);
                return;
            }
        }
        
        /// <summary>
        ///organizationIdField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("organizationIdField")]
        public  Guid organizationIdField
        {
            get
            {
                // Direct field access: neither get_OrganizationId nor set_OrganizationId runs on
                // this path.
                return ((Guid)(m_privateObject.GetField("organizationIdField")));
            }
            set
            {
                m_privateObject.SetField("organizationIdField", value);
            }
        }
    }
}
