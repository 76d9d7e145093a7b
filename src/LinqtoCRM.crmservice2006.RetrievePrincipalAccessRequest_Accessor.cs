/*
 * Gives tests reflective access to the target and principal of a
 * LinqtoCRM.crmservice2006.RetrievePrincipalAccessRequest. The target type is resolved once by
 * name in the static constructor. AttachShadow wraps a caller's object in a PrivateObject of that
 * type for the base class to keep as m_privateObject. Target and Principal invoke the target
 * object's accessor methods. targetField and principalField read and write the backing fields
 * directly, without those methods.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///RetrievePrincipalAccessRequest_Accessor 的 Accessor 类型
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.RetrievePrincipalAccessRequest")]
    public class RetrievePrincipalAccessRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Resolved once and shared by all instances; both ShadowedType and AttachShadow depend on
        /// it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RetrievePrincipalAccessRequest_Accessor()
        {
            // If the assembly display name or type name does not resolve, this type initializer
            // throws and the class cannot be used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrievePrincipalAccessRequest");
        }
        
        public RetrievePrincipalAccessRequest_Accessor(PrivateObject a) : 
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
        public static RetrievePrincipalAccessRequest_Accessor AttachShadow(object a)
        {
            return new RetrievePrincipalAccessRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///targetField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("Target")]
        public TargetOwned Target
        {
            [ShadowingAttribute("get_Target@0")]
            get
            {
                Type[] types = new Type[0];
                object[] parameters = new object[0];
                // Calls the parameterless get_Target and casts its object result to TargetOwned;
                // null passes through unchanged.
                return ((TargetOwned)(m_privateObject.Invoke("get_Target", types, parameters)));
            }
            
            [ShadowingAttribute("set_Target@1")]
            set
            {
                // The type array binds Invoke to set_Target's TargetOwned parameter, so a subclass
                // instance or null is accepted.
                Type[] types = new Type[] {
                        typeof(TargetOwned)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_Target", types, parameters);
                return;
            }
        }
        
        /// <summary>
        ///principalField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("Principal")]
        public SecurityPrincipal Principal
        {
            [ShadowingAttribute("get_Principal@0")]
            get
            {
                Type[] types = new Type[0];
                object[] parameters = new object[0];
                // Calls get_Principal with no arguments and casts the result to SecurityPrincipal.
                return ((SecurityPrincipal)(m_privateObject.Invoke("get_Principal", types, parameters)));
            }
            
            [ShadowingAttribute("set_Principal@1")]
            set
            {
                // SecurityPrincipal must match the setter's parameter type exactly for Invoke to
                // bind.
                Type[] types = new Type[] {
                        typeof(SecurityPrincipal)};
                object[] parameters = new object[] {
                        value};
                m_privateObject.Invoke("set_Principal", types, parameters);
                return;
            }
        }
        
        /// <summary>
        ///targetField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("targetField")]
        public  TargetOwned targetField
        {
            get
            {
                // Reads the stored target directly, so get_Target does not run.
                return ((TargetOwned)(m_privateObject.GetField("targetField")));
            }
            set
            {
                m_privateObject.SetField("targetField", value);
            }
        }
        
        /// <summary>
        ///principalField 的 Accessor 属性
        ///</summary>
        [ShadowingAttribute("principalField")]
        public  SecurityPrincipal principalField
        {
            get
            {
                // Returns the principal field as stored, bypassing get_Principal.
                return ((SecurityPrincipal)(m_privateObject.GetField("principalField")));
            }
            set
            {
                // Writes the field straight through; set_Principal is skipped.
                m_privateObject.SetField("principalField", value);
            }
        }
    }
}
