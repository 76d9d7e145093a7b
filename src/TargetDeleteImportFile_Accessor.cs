/*
 * Opens a TargetDeleteImportFile to tests through reflection. One PrivateType, resolved by name in
 * the static constructor, describes the target, and a PrivateObject created by AttachShadow or
 * passed to the constructor holds the instance. EntityId and entityIdField forward to it, through
 * the accessor methods and through the raw field respectively.
 */
namespace LinqtoCRM.crmservice2006 
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// TargetDeleteImportFile_Accessor がアクセスを認可するヘルパー
    ///ターゲット タイプ: LinqtoCRM.crmservice2006.TargetDeleteImportFile
    ///ホスト タイプ: Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteImportFile")]
    public class TargetDeleteImportFile_Accessor : TargetDelete_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteImportFile_Accessor()
        {
            // Any exception from resolving these names escapes the static constructor, so every
            // use of this accessor afterwards fails with a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteImportFile");
        }
        
        /// <summary>
        /// The supplied PrivateObject goes to the base constructor, and the members here reach it
        /// through the inherited m_privateObject.
        /// </summary>
        public TargetDeleteImportFile_Accessor(PrivateObject a) : 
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
        
        public new static TargetDeleteImportFile_Accessor AttachShadow(object a)
        {
            return new TargetDeleteImportFile_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // No parameter types and no arguments make Invoke call the parameterless getter,
                // whose object result is unboxed to Guid.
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
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Assigns the field by name without going through set_EntityId, so any checks in
                // that setter are skipped.
                this.m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
