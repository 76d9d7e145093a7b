/*
 * Gives tests reflective access to the organization id and dynamic-entity flag of a
 * LinqtoCRM.crmservice2006.RetrieveDeploymentLicensesRequest. The target type is looked up by name
 * once, in the static constructor. AttachShadow wraps a caller's object in a PrivateObject of that
 * type for the base class to hold as m_privateObject. OrganizationId and ReturnDynamicEntities
 * invoke the target's accessor methods by name. organizationIdField and returnDynamicEntitiesField
 * read and write the backing fields directly and bypass those accessors.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///RetrieveDeploymentLicensesRequest_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveDeploymentLicensesRequest")]
    public class RetrieveDeploymentLicensesRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// One resolved type per accessor class, shared by every wrapped instance and returned by
        /// ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveDeploymentLicensesRequest_Accessor()
        {
            // Resolution happens here, before first use of the class. If the assembly name or the
            // type name does not resolve, the type initializer throws and the class is unusable.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveDeploymentLicensesRequest");
        }
        
        public RetrieveDeploymentLicensesRequest_Accessor(PrivateObject a) : 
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
        public static RetrieveDeploymentLicensesRequest_Accessor AttachShadow(object a)
        {
            return new RetrieveDeploymentLicensesRequest_Accessor(new PrivateObject(a, m_privateType));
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
                // The empty type array picks the parameterless getter. The returned object is
                // unboxed to Guid.
                return ((Guid)(m_privateObject.Invoke("get_OrganizationId", types, parameters)));
            }
            
            [ShadowingAttribute("set_OrganizationId@1")]
            set
            {
                // Binding uses the exact parameter type, so the target's set_OrganizationId must
                // take a Guid.
                Type[] types = new Type[] {
                        typeof(Guid)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_OrganizationId", types, parameters);
                return;
            }
        }
        
        /// <summary>
        ///returnDynamicEntitiesField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get
            {
                Type[] types = new Type[0];
                object[] parameters = new object[0];
                // The boxed result of get_ReturnDynamicEntities is unboxed to bool here.
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", types, parameters)));
            }
            
            [ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set
            {
                // The single bool argument matches set_ReturnDynamicEntities's one parameter.
                Type[] types = new Type[] {
                        typeof(bool)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_ReturnDynamicEntities", types, parameters);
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
                // Reads the backing field without calling get_OrganizationId.
                return ((Guid)(m_privateObject.GetField("organizationIdField")));
            }
            set
            {
                m_privateObject.SetField("organizationIdField", value);
            }
        }
        
        /// <summary>
        ///returnDynamicEntitiesField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("returnDynamicEntitiesField")]
        public  bool returnDynamicEntitiesField
        {
            get
            {
                // Field-level read of the flag. It can differ from ReturnDynamicEntities only if
                // the target's accessors do more than pass the field through.
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                // Writes the field directly, so set_ReturnDynamicEntities is skipped.
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
