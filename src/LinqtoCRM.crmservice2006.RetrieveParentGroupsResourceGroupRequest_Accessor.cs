/*
 * Exposes the resource group id, query and dynamic-entity flag of a
 * LinqtoCRM.crmservice2006.RetrieveParentGroupsResourceGroupRequest to tests through reflection.
 * The static constructor looks up the target type by name once. AttachShadow wraps a caller's
 * object in a PrivateObject of that type, held by the base class as m_privateObject. Each value
 * has a property form, which calls the target's get_ and set_ methods by name, and a lower-case
 * form, which reads or writes the backing field and skips those methods. Bindings are by string,
 * so a renamed target member fails only when the call runs.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///RetrieveParentGroupsResourceGroupRequest_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveParentGroupsResourceGroupRequest")]
    public class RetrieveParentGroupsResourceGroupRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// The target type, shared by every instance; AttachShadow types each wrapper with it and
        /// ShadowedType returns it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveParentGroupsResourceGroupRequest_Accessor()
        {
            // Runs before any use of the class. A display name or type name that does not resolve
            // makes the type initializer fail.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveParentGroupsResourceGroupRequest");
        }
        
        /// <summary>
        /// The PrivateObject passed in must wrap the shadowed type, which AttachShadow ensures.
        /// </summary>
        public RetrieveParentGroupsResourceGroupRequest_Accessor(PrivateObject a) : 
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
        public static RetrieveParentGroupsResourceGroupRequest_Accessor AttachShadow(object a)
        {
            return new RetrieveParentGroupsResourceGroupRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///resourceGroupIdField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("ResourceGroupId")]
        public Guid ResourceGroupId
        {
            [ShadowingAttribute("get_ResourceGroupId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] parameters = new object[0];
                // The empty type array selects the parameterless get_ResourceGroupId. The boxed
                // Guid is then unboxed.
                return ((Guid)(m_privateObject.Invoke("get_ResourceGroupId", types, parameters)));
            }
            
            [ShadowingAttribute("set_ResourceGroupId@1")]
            set
            {
                // Invoke needs the exact Guid parameter type to find set_ResourceGroupId.
                Type[] types = new Type[] {
                        typeof(Guid)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_ResourceGroupId", types, parameters);
                return;
            }
        }
        
        /// <summary>
        ///queryField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("Query")]
        public QueryBase Query
        {
            [ShadowingAttribute("get_Query@0")]
            get
            {
                Type[] types = new Type[0];
                object[] parameters = new object[0];
                // The object result is cast to QueryBase, so a null query is returned as null.
                return ((QueryBase)(m_privateObject.Invoke("get_Query", types, parameters)));
            }
            
            [ShadowingAttribute("set_Query@1")]
            set
            {
                // Declared as QueryBase, so any subclass instance or null can be handed to
                // set_Query.
                Type[] types = new Type[] {
                        typeof(QueryBase)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_Query", types, parameters);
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
                // Unboxes get_ReturnDynamicEntities's result to bool.
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", types, parameters)));
            }
            
            [ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(bool)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_ReturnDynamicEntities", types, parameters);
                return;
            }
        }
        
        /// <summary>
        ///resourceGroupIdField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("resourceGroupIdField")]
        public  Guid resourceGroupIdField
        {
            get
            {
                // Reads the id field directly, with no accessor involved.
                return ((Guid)(m_privateObject.GetField("resourceGroupIdField")));
            }
            set
            {
                m_privateObject.SetField("resourceGroupIdField", value);
            }
        }
        
        /// <summary>
        ///queryField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("queryField")]
        public  QueryBase queryField
        {
            get
            {
                // Returns the stored query without calling get_Query.
                return ((QueryBase)(m_privateObject.GetField("queryField")));
            }
            set
            {
                // Direct write; set_Query is bypassed.
                m_privateObject.SetField("queryField", value);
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
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                // Field-level write of the flag, skipping set_ReturnDynamicEntities.
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
