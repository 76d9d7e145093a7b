/*
 * Lets tests reach the entity id, member column set and dynamic-entity flag of a
 * LinqtoCRM.crmservice2006.RetrieveMembersTeamRequest through reflection. The static constructor
 * resolves the target type by name once. AttachShadow wraps a caller's object in a PrivateObject
 * of that type and hands it to the base class as m_privateObject. The three properties call the
 * target's accessor methods by name. The three lower-case members read and write the backing
 * fields directly. Both paths bind by string at run time, so a name that no longer matches fails
 * only when used.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///RetrieveMembersTeamRequest_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveMembersTeamRequest")]
    public class RetrieveMembersTeamRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// The resolved target type, shared by every instance and used by AttachShadow to type each
        /// PrivateObject.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrieveMembersTeamRequest_Accessor()
        {
            // Runs once, before first use of the class. A wrong assembly display name or type name
            // makes the type initializer throw, leaving the class unusable.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveMembersTeamRequest");
        }
        
        /// <summary>
        /// Takes a PrivateObject that must wrap the shadowed type; AttachShadow builds one that
        /// does.
        /// </summary>
        public RetrieveMembersTeamRequest_Accessor(PrivateObject a) : 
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
        public static RetrieveMembersTeamRequest_Accessor AttachShadow(object a)
        {
            return new RetrieveMembersTeamRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///entityIdField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] parameters = new object[0];
                // The empty type array selects the parameterless get_EntityId. The boxed Guid it
                // returns is unboxed here.
                return ((Guid)(m_privateObject.Invoke("get_EntityId", types, parameters)));
            }
            
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // Invoke binds by exact parameter type, so the target's setter must take a Guid.
                Type[] types = new Type[] {
                        typeof(Guid)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_EntityId", types, parameters);
                return;
            }
        }
        
        /// <summary>
        ///memberColumnSetField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("MemberColumnSet")]
        public ColumnSetBase MemberColumnSet
        {
            [ShadowingAttribute("get_MemberColumnSet@0")]
            get
            {
                Type[] types = new Type[0];
                object[] parameters = new object[0];
                // The returned object is cast to ColumnSetBase, so a null column set comes through
                // as null.
                return ((ColumnSetBase)(m_privateObject.Invoke("get_MemberColumnSet", types, parameters)));
            }
            
            [ShadowingAttribute("set_MemberColumnSet@1")]
            set
            {
                // Declaring ColumnSetBase as the parameter type lets any subclass instance, or
                // null, be passed to set_MemberColumnSet.
                Type[] types = new Type[] {
                        typeof(ColumnSetBase)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_MemberColumnSet", types, parameters);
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
                // Unboxes the bool returned by get_ReturnDynamicEntities.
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
        ///entityIdField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public  Guid entityIdField
        {
            get
            {
                // Direct field read; neither entity id accessor runs.
                return ((Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        /// <summary>
        ///memberColumnSetField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("memberColumnSetField")]
        public  ColumnSetBase memberColumnSetField
        {
            get
            {
                // Reads the column-set field as stored, without calling get_MemberColumnSet.
                return ((ColumnSetBase)(m_privateObject.GetField("memberColumnSetField")));
            }
            set
            {
                // Writes the field straight through, so set_MemberColumnSet is skipped.
                m_privateObject.SetField("memberColumnSetField", value);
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
                // Field-level write of the flag, bypassing set_ReturnDynamicEntities.
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
