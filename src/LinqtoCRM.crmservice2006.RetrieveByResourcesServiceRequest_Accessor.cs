/*
 * Lets tests read and write the request, query and dynamic-entity settings of a
 * LinqtoCRM.crmservice2006.RetrieveByResourcesServiceRequest instance through reflection. The
 * static constructor resolves the target type by assembly and type name once. AttachShadow pairs a
 * caller's object with that type in a PrivateObject and passes it to the base constructor. Every
 * member below then works through m_privateObject, which this class uses but does not declare.
 * Each value is reachable two ways: the property form calls the target's get_ and set_ methods by
 * name, while the lower-case form reads or writes the backing field directly and skips those
 * methods. Members are matched by string, so a renamed member on the target shows up only when the
 * call runs.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///RetrieveByResourcesServiceRequest_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveByResourcesServiceRequest")]
    public class RetrieveByResourcesServiceRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Shared by every instance of this accessor: AttachShadow types each new PrivateObject
        /// with it, and ShadowedType hands it out.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveByResourcesServiceRequest_Accessor()
        {
            // The first argument is an assembly display name and must resolve to the loaded
            // LinqtoCRM assembly. If it or the type name fails to resolve, the type initializer
            // fails, and from then on no member of this class can be used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveByResourcesServiceRequest");
        }
        
        /// <summary>
        /// Expects a PrivateObject that wraps the shadowed type, as AttachShadow builds one.
        /// Otherwise the named lookups below have nothing matching to bind to.
        /// </summary>
        public RetrieveByResourcesServiceRequest_Accessor(PrivateObject a) : 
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
        public static RetrieveByResourcesServiceRequest_Accessor AttachShadow(object a)
        {
            return new RetrieveByResourcesServiceRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///resourceIdsField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("ResourceIds")]
        public Guid[] ResourceIds
        {
            [ShadowingAttribute("get_ResourceIds@0")]
            get
            {
                Type[] types = new Type[0];
                object[] parameters = new object[0];
                // The empty type array selects the parameterless get_ResourceIds. The object it
                // returns is cast back to Guid[], so a null array comes through as null.
                return ((Guid[])(m_privateObject.Invoke("get_ResourceIds", types, parameters)));
            }
            
            [ShadowingAttribute("set_ResourceIds@1")]
            set
            {
                // The one-element type array binds Invoke to the set_ResourceIds overload that
                // takes a Guid[]. The value, null included, is its single argument.
                Type[] types = new Type[] {
                        typeof(Guid[])};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_ResourceIds", types, parameters);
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
                return ((QueryBase)(m_privateObject.Invoke("get_Query", types, parameters)));
            }
            
            [ShadowingAttribute("set_Query@1")]
            set
            {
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
                // Invoke returns the bool boxed as object, and this cast unboxes it.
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
        ///resourceIdsField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("resourceIdsField")]
        public  Guid[] resourceIdsField
        {
            get
            {
                // Reads resourceIdsField itself, so nothing done by get_ResourceIds runs on this
                // path. A null field is returned as null.
                Guid[] ret = ((Guid[])(m_privateObject.GetField("resourceIdsField")));
                if ((ret == null))
                {
                    return null;
                }
                return ((Guid[])(ret));
            }
            set
            {
                // Stores straight into the field, bypassing set_ResourceIds. A later read through
                // ResourceIds sees this value only if the target's getter returns this field.
                m_privateObject.SetField("resourceIdsField", value);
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
                return ((QueryBase)(m_privateObject.GetField("queryField")));
            }
            set
            {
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
                // Unboxes the field's stored bool. ReturnDynamicEntities and this field agree only
                // as far as the target's accessors keep them in step.
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
