/*
 * Lets tests inspect and set the state of a TargetDeleteImportJob through reflection. The static
 * constructor resolves the target type, AttachShadow wraps an object with it, and the properties
 * pass each access through the wrapped object by name. EntityId uses the target's accessor
 * methods, and entityIdField uses its stored field.
 */
namespace LinqtoCRM.crmservice2006 
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// TargetDeleteImportJob_Accessor がアクセスを認可するヘルパー
    ///ターゲット タイプ: LinqtoCRM.crmservice2006.TargetDeleteImportJob
    ///ホスト タイプ: Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteImportJob")]
    public class TargetDeleteImportJob_Accessor : TargetDelete_Accessor
    {
        
        /// <summary>
        /// This static field is shared across all instances of this accessor. It is assigned in the
        /// static constructor before any other member can read it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetDeleteImportJob_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteImportJob");
        }
        
        public TargetDeleteImportJob_Accessor(PrivateObject a) : 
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
        /// The new modifier hides the base AttachShadow, so the method that runs is picked by the
        /// compile-time type at the call, not by the object passed in.
        /// </summary>
        public new static TargetDeleteImportJob_Accessor AttachShadow(object a)
        {
            return new TargetDeleteImportJob_Accessor(new PrivateObject(a, m_privateType));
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
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // Naming Guid as the single parameter type makes the reflective lookup match the
                // one-argument set_EntityId.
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
                // Fetches the field directly and unboxes it, without invoking get_EntityId, so it
                // shows the stored value as is.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
