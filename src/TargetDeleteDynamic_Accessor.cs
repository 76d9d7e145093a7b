/*
 * Exposes a TargetDeleteDynamic instance to tests through reflection. The target type is resolved
 * once in the static constructor, and AttachShadow wraps an object as a PrivateObject of that
 * type. Each member forwards by name: EntityName and EntityId call the target's property
 * accessors, while entityNameField and entityIdField touch the stored fields without those
 * accessors.
 */
namespace LinqtoCRM.crmservice2006 
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// TargetDeleteDynamic_Accessor がアクセスを認可するヘルパー
    ///ターゲット タイプ: LinqtoCRM.crmservice2006.TargetDeleteDynamic
    ///ホスト タイプ: Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteDynamic")]
    public class TargetDeleteDynamic_Accessor : TargetDelete_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteDynamic_Accessor()
        {
            // If the assembly cannot be loaded or the type cannot be found, the static constructor
            // throws, and any later use of this class fails with a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteDynamic");
        }
        
        public TargetDeleteDynamic_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public new static TargetDeleteDynamic_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the type resolved above, which the new PrivateObject
            // then uses for its member lookups.
            return new TargetDeleteDynamic_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("EntityName")]
        public string EntityName
        {
            [ShadowingAttribute("get_EntityName@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // A null result comes back as a null string, because casting null to string does
                // not throw. The Guid getter below differs on this point.
                return ((string)(this.m_privateObject.Invoke("get_EntityName", parameterTypes, args)));
            }
            [ShadowingAttribute("set_EntityName@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                args[0] = ((object)(value));
                this.m_privateObject.Invoke("set_EntityName", parameterTypes, args);
            }
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The boxed result is unboxed to Guid, so a null return would throw
                // NullReferenceException and a non-Guid return would throw InvalidCastException.
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", parameterTypes, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = ((object)(value));
                this.m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }
        
        [ShadowingAttribute("entityNameField")]
        public string entityNameField
        {
            get
            {
                // Reads the field by name and bypasses get_EntityName. Likewise, a value set
                // through entityNameField is stored without set_EntityName running.
                return ((string)(this.m_privateObject.GetField("entityNameField")));
            }
            set
            {
                this.m_privateObject.SetField("entityNameField", ((object)(value)));
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
