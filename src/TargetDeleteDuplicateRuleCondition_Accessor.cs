/*
 * Gives tests reflective access to a TargetDeleteDuplicateRuleCondition. The static PrivateType
 * names the target, AttachShadow or the constructor supplies the PrivateObject, and every member
 * forwards to that object by name. EntityId goes through the target's accessor methods, and
 * entityIdField goes straight to its stored field.
 */
namespace LinqtoCRM.crmservice2006 
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// TargetDeleteDuplicateRuleCondition_Accessor がアクセスを認可するヘルパー
    ///ターゲット タイプ: LinqtoCRM.crmservice2006.TargetDeleteDuplicateRuleCondition
    ///ホスト タイプ: Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteDuplicateRuleCondition")]
    public class TargetDeleteDuplicateRuleCondition_Accessor : TargetDelete_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteDuplicateRuleCondition_Accessor()
        {
            // The type is resolved from the assembly and type name strings on first use of this
            // class. An exception thrown here surfaces as a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteDuplicateRuleCondition");
        }
        
        public TargetDeleteDuplicateRuleCondition_Accessor(PrivateObject a) : 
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
        /// This is a static method marked new, so it hides the base method instead of overriding
        /// it. A call made through TargetDelete_Accessor binds to the base target type.
        /// </summary>
        public new static TargetDeleteDuplicateRuleCondition_Accessor AttachShadow(object a)
        {
            return new TargetDeleteDuplicateRuleCondition_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                // The empty arrays make Invoke pick the parameterless get_EntityId. The returned
                // object is then unboxed to Guid.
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
                args[0] = ((object)(value));
                this.m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }
        
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads the field by name without running get_EntityId, so any logic in the
                // target's property is skipped.
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
