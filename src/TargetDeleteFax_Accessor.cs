/*
 * Gives tests access to the non-public state of a TargetDeleteFax. The type is looked up from
 * strings in the static constructor, and AttachShadow wraps an object with it. EntityId and
 * entityIdField forward each read or write to that wrapped object by name.
 */
namespace LinqtoCRM.crmservice2006 
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// TargetDeleteFax_Accessor がアクセスを認可するヘルパー
    ///ターゲット タイプ: LinqtoCRM.crmservice2006.TargetDeleteFax
    ///ホスト タイプ: Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteFax")]
    public class TargetDeleteFax_Accessor : TargetDelete_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteFax_Accessor()
        {
            // An unresolvable assembly or type name throws here, and the class then fails with a
            // TypeInitializationException on every later use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteFax");
        }
        
        public TargetDeleteFax_Accessor(PrivateObject a) : 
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
        
        /// <summary>
        /// This static method is hidden with new rather than overridden, so the caller's declared
        /// type decides between this version and the base one.
        /// </summary>
        public new static TargetDeleteFax_Accessor AttachShadow(object a)
        {
            return new TargetDeleteFax_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The getter's result is cast to Guid, so a mismatched return type throws
                // InvalidCastException at this cast.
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
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads the stored field by name rather than going through get_EntityId, so any
                // logic in that accessor is not applied to the value returned.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
