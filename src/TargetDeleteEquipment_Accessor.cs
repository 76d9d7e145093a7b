/*
 * Provides reflective test access to TargetDeleteEquipment. Its type is resolved by name once, and
 * instances are wrapped in a PrivateObject either by the constructor or by AttachShadow. The
 * EntityId property and the entityIdField field are both reached through that wrapper by member
 * name.
 */
namespace LinqtoCRM.crmservice2006 
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// TargetDeleteEquipment_Accessor がアクセスを認可するヘルパー
    ///ターゲット タイプ: LinqtoCRM.crmservice2006.TargetDeleteEquipment
    ///ホスト タイプ: Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteEquipment")]
    public class TargetDeleteEquipment_Accessor : TargetDelete_Accessor
    {
        
        /// <summary>
        /// Because this is static, one value serves every instance of this accessor. ShadowedType
        /// and AttachShadow read it after the static constructor sets it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetDeleteEquipment_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteEquipment");
        }
        
        /// <summary>
        /// Accepts a PrivateObject built elsewhere and passes it to the base class, which is where
        /// the m_privateObject used below is inherited from.
        /// </summary>
        public TargetDeleteEquipment_Accessor(PrivateObject a) : 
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
        
        public new static TargetDeleteEquipment_Accessor AttachShadow(object a)
        {
            return new TargetDeleteEquipment_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", parameterTypes, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // A one-element type array naming Guid makes the lookup find the setter that takes
                // a single Guid argument.
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = ((object)(value));
                this.m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // GetField returns object, so the cast unboxes it to Guid. The target's
                // get_EntityId is not called here.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
