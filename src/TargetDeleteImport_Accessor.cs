/*
 * Makes a TargetDeleteImport instance usable from tests through reflection. Its type is resolved
 * once from strings, an object is wrapped as a PrivateObject by AttachShadow or handed in to the
 * constructor, and each member relays by name. EntityId goes through the accessor methods, and
 * entityIdField goes through the field.
 */
namespace LinqtoCRM.crmservice2006 
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// TargetDeleteImport_Accessor がアクセスを認可するヘルパー
    ///ターゲット タイプ: LinqtoCRM.crmservice2006.TargetDeleteImport
    ///ホスト タイプ: Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteImport")]
    public class TargetDeleteImport_Accessor : TargetDelete_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteImport_Accessor()
        {
            // Runs before the first use of this class. If the names do not resolve, the class
            // becomes unusable with a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteImport");
        }
        
        public TargetDeleteImport_Accessor(PrivateObject a) : 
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
        /// Because this static method is declared new, a call through TargetDelete_Accessor would
        /// wrap the object against the base target type rather than this one.
        /// </summary>
        public new static TargetDeleteImport_Accessor AttachShadow(object a)
        {
            return new TargetDeleteImport_Accessor(new PrivateObject(a, m_privateType));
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
                parameterTypes[0] = typeof(System.Guid);
                // The value is boxed into args, and the matching Guid entry in parameterTypes
                // selects the setter that takes one Guid.
                args[0] = ((object)(value));
                this.m_privateObject.Invoke("set_EntityId", parameterTypes, args);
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
                // Sets the field directly, so set_EntityId and any logic it holds are not run.
                this.m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
