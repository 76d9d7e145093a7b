/*
 * Wraps a TargetDeleteImportMap so test code can use its non-public members. The static
 * constructor resolves the type by name, and AttachShadow builds a PrivateObject over an existing
 * instance. EntityId then forwards to the target's accessor methods, while entityIdField goes to
 * the field behind them.
 */
namespace LinqtoCRM.crmservice2006 
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// TargetDeleteImportMap_Accessor がアクセスを認可するヘルパー
    ///ターゲット タイプ: LinqtoCRM.crmservice2006.TargetDeleteImportMap
    ///ホスト タイプ: Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteImportMap")]
    public class TargetDeleteImportMap_Accessor : TargetDelete_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteImportMap_Accessor()
        {
            // Resolving the type by strings means a wrong assembly or type name shows up only at
            // run time, as a TypeInitializationException on first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteImportMap");
        }
        
        public TargetDeleteImportMap_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Returns the shared PrivateType from the static constructor. Declared new, it hides
        /// rather than overrides the base property of the same name.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public new static TargetDeleteImportMap_Accessor AttachShadow(object a)
        {
            return new TargetDeleteImportMap_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The empty type array selects the parameterless get_EntityId, and the object
                // result is unboxed to Guid.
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
                // Reads the field by name, so get_EntityId is bypassed and the raw stored Guid is
                // returned.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
