/*
 * Gives tests reflective access to the query and dynamic-entity flag of a
 * LinqtoCRM.crmservice2006.RetrieveMultipleRequest. The target type is resolved once by name in
 * the static constructor. AttachShadow wraps any caller's object in a PrivateObject of that type,
 * which the base class keeps as m_privateObject. Query and ReturnDynamicEntities invoke the
 * target's accessor methods. queryField and returnDynamicEntitiesField read and write the backing
 * fields directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///RetrieveMultipleRequest_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveMultipleRequest")]
    public class RetrieveMultipleRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Resolved once and shared by all instances. ShadowedType returns it, and AttachShadow
        /// uses it to type each wrapper.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveMultipleRequest_Accessor()
        {
            // A name that fails to resolve makes this type initializer throw, and after that no
            // member of the class can be used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveMultipleRequest");
        }
        
        public RetrieveMultipleRequest_Accessor(PrivateObject a) : 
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
        public static RetrieveMultipleRequest_Accessor AttachShadow(object a)
        {
            return new RetrieveMultipleRequest_Accessor(new PrivateObject(a, m_privateType));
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
                // With no parameter types, Invoke calls the parameterless get_Query. The object
                // result is cast to QueryBase, and null passes through.
                return ((QueryBase)(m_privateObject.Invoke("get_Query", types, parameters)));
            }
            
            [ShadowingAttribute("set_Query@1")]
            set
            {
                // The one-element type array matches set_Query's QueryBase parameter, so any
                // QueryBase subclass or null may be passed.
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
                // Unboxes the bool that get_ReturnDynamicEntities returns.
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", types, parameters)));
            }
            
            [ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set
            {
                // The bool signature must match set_ReturnDynamicEntities for Invoke to bind.
                Type[] types = new Type[] {
                        typeof(bool)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_ReturnDynamicEntities", types, parameters);
                return;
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
                // Reads the query field as stored, skipping get_Query.
                return ((QueryBase)(m_privateObject.GetField("queryField")));
            }
            set
            {
                // Writes the field directly, so nothing in set_Query runs.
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
                // Field-level read of the flag; it can differ from ReturnDynamicEntities only if
                // the target's accessors transform the value.
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
