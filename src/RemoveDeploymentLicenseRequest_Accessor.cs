/*
 * Lets MSTest code read and write the organization id Guid and the license key string of a
 * LinqtoCRM RemoveDeploymentLicenseRequest. The static constructor resolves the real type,
 * AttachShadow binds a target to it, and each of the four properties forwards to that target.
 * OrganizationId and LicenseKey call the real get_ and set_ methods by name, while
 * organizationIdField and licenseKeyField access the backing fields.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>
    ///RemoveDeploymentLicenseRequest 的访问器(Accessor) 类。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RemoveDeploymentLicenseRequest")]
    public class RemoveDeploymentLicenseRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Set by the static constructor before any instance or static member is used.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// m_privateType字段被初始化。
        /// </summary>
        static RemoveDeploymentLicenseRequest_Accessor()
        {
            // Resolved by assembly display name and full type name. A mismatch surfaces as a
            // TypeInitializationException on first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveDeploymentLicenseRequest");
        }
        
        /// <summary>
        /// RemoveDeploymentLicenseRequest构造函数（PrivateObject）
        /// </summary>
        public RemoveDeploymentLicenseRequest_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// 获取此访问器类覆盖的基础类型的 System.Type。
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 创建一个新的 RemoveDeploymentLicenseRequest_Accessor。
        /// </summary>
        public static RemoveDeploymentLicenseRequest_Accessor AttachShadow(object target)
        {
            // Wraps target with the shared type and passes the wrapper to the base constructor.
            return new RemoveDeploymentLicenseRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// OrganizationId 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("OrganizationId")]
        public System.Guid OrganizationId
        {
            [Shadowing("get_OrganizationId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Invokes the parameterless get_OrganizationId and unboxes its boxed Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_OrganizationId", parameterTypes, args)));
            }
            [Shadowing("set_OrganizationId@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = value;
                // The Guid entry in parameterTypes selects set_OrganizationId by signature.
                m_privateObject.Invoke("set_OrganizationId", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// LicenseKey 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("LicenseKey")]
        public string LicenseKey
        {
            [Shadowing("get_LicenseKey@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // A null license key comes back as null, since casting a null object to string
                // succeeds.
                return ((string)(m_privateObject.Invoke("get_LicenseKey", parameterTypes, args)));
            }
            [Shadowing("set_LicenseKey@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                args[0] = value;
                // Typing the parameter as string lets set_LicenseKey be found even when value is
                // null.
                m_privateObject.Invoke("set_LicenseKey", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// organizationIdField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("organizationIdField")]
        public System.Guid organizationIdField
        {
            get
            {
                // Reads organizationIdField directly, not via get_OrganizationId, and unboxes it.
                return ((System.Guid)(m_privateObject.GetField("organizationIdField")));
            }
            set
            {
                // Stores into the field without running set_OrganizationId.
                m_privateObject.SetField("organizationIdField", value);
            }
        }
        
        /// <summary>
        /// licenseKeyField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("licenseKeyField")]
        public string licenseKeyField
        {
            get
            {
                // Reads licenseKeyField directly, and a null field is returned as null.
                return ((string)(m_privateObject.GetField("licenseKeyField")));
            }
            set
            {
                // Assigns licenseKeyField without calling set_LicenseKey, so LicenseKey shows the
                // new value only if the getter reads that field.
                m_privateObject.SetField("licenseKeyField", value);
            }
        }
    }
}
