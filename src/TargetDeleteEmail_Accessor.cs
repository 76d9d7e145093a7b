/*
 * Lets tests drive a TargetDeleteEmail through reflection. A static PrivateType identifies the
 * target, and AttachShadow wraps a given object in a PrivateObject bound to it. EntityId and
 * entityIdField read and write through that object, the first through accessor methods and the
 * second through the field itself.
 */
namespace LinqtoCRM.crmservice2006 
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// TargetDeleteEmail_Accessor がアクセスを認可するヘルパー
    ///ターゲット タイプ: LinqtoCRM.crmservice2006.TargetDeleteEmail
    ///ホスト タイプ: Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteEmail")]
    public class TargetDeleteEmail_Accessor : TargetDelete_Accessor
    {
        
        protected static PrivateType m_privateType;
        
        static TargetDeleteEmail_Accessor()
        {
            // Runs once, before the first access to this class. The strings must match the
            // target's assembly identity and full type name, or type initialization fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteEmail");
        }
        
        public TargetDeleteEmail_Accessor(PrivateObject a) : 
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
        
        public new static TargetDeleteEmail_Accessor AttachShadow(object a)
        {
            // Marking this static member new hides the base AttachShadow, so the type named at the
            // call site decides which version runs.
            return new TargetDeleteEmail_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                // With no parameter types given, Invoke matches the get_EntityId that takes no
                // arguments.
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
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Stores the boxed Guid in the field by name without calling set_EntityId.
                this.m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }
}
