/*
 * Exposes the organization id of a LinqtoCRM.crmservice2006.RetrieveLicenseCountRequest to tests
 * through reflection. The target type is resolved by name once, and AttachShadow wraps an object
 * of it in a PrivateObject held by the base class. The OrganizationId property goes through the
 * target's get_ and set_ methods. organizationIdField touches the backing field without them.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///RetrieveLicenseCountRequest_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveLicenseCountRequest")]
    public class RetrieveLicenseCountRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Shared across all instances; AttachShadow and ShadowedType both rely on it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveLicenseCountRequest_Accessor()
        {
            // The static constructor runs before any use of the class. A name that does not
            // resolve here makes the type initializer fail.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveLicenseCountRequest");
        }
        
        public RetrieveLicenseCountRequest_Accessor(PrivateObject a) : 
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
        public static RetrieveLicenseCountRequest_Accessor AttachShadow(object a)
        {
            return new RetrieveLicenseCountRequest_Accessor(new PrivateObject(a, m_privateType));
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
                // No parameter types are given, so the parameterless getter is invoked. Its boxed
                // Guid is then unboxed.
                return ((Guid)(m_privateObject.Invoke("get_OrganizationId", types, parameters)));
            }
            
            [ShadowingAttribute("set_OrganizationId@1")]
            set
            {
                // A Guid-typed signature is required for Invoke to find set_OrganizationId.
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
                // Bypasses the accessor methods and reads the field itself.
                return ((Guid)(m_privateObject.GetField("organizationIdField")));
            }
            set
            {
                m_privateObject.SetField("organizationIdField", value);
            }
        }
    }
}
