/*
 * Gives MSTest code access to a LinqtoCRM ReassignObjectsSystemUserRequest's user id Guid and
 * reassign principal. The static constructor resolves the real type, AttachShadow binds a target
 * to it, and each property forwards to that target. UserId and ReassignPrincipal call the real
 * get_ and set_ methods by name, while userIdField and reassignPrincipalField read and write the
 * backing fields directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>
    ///ReassignObjectsSystemUserRequest 的访问器(Accessor) 类。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.ReassignObjectsSystemUserRequest")]
    public class ReassignObjectsSystemUserRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// One resolved type, shared by all instances of this accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// m_privateType字段被初始化。
        /// </summary>
        static ReassignObjectsSystemUserRequest_Accessor()
        {
            // The lookup uses the display name plus the full type name. If either no longer
            // matches, the class cannot initialize and every use of it throws.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ReassignObjectsSystemUserRequest");
        }
        
        /// <summary>
        /// ReassignObjectsSystemUserRequest构造函数（PrivateObject）
        /// </summary>
        public ReassignObjectsSystemUserRequest_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        /// <summary>
        /// 获取此访问器类覆盖的基础类型的 System.Type。
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 创建一个新的 ReassignObjectsSystemUserRequest_Accessor。
        /// </summary>
        public static ReassignObjectsSystemUserRequest_Accessor AttachShadow(object target)
        {
            // Builds a PrivateObject over target with the shared type and hands it to the
            // Request_Accessor base constructor.
            return new ReassignObjectsSystemUserRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// UserId 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("UserId")]
        public System.Guid UserId
        {
            [Shadowing("get_UserId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Calls the parameterless get_UserId and unboxes its Guid result.
                return ((System.Guid)(m_privateObject.Invoke("get_UserId", parameterTypes, args)));
            }
            [Shadowing("set_UserId@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = value;
                // The single Guid entry in parameterTypes picks set_UserId by signature, not by
                // the runtime type of value.
                m_privateObject.Invoke("set_UserId", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// ReassignPrincipal 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("ReassignPrincipal")]
        public SecurityPrincipal ReassignPrincipal
        {
            [Shadowing("get_ReassignPrincipal@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Calls the real get_ReassignPrincipal and casts its object result to
                // SecurityPrincipal.
                return ((SecurityPrincipal)(m_privateObject.Invoke("get_ReassignPrincipal", parameterTypes, args)));
            }
            [Shadowing("set_ReassignPrincipal@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(SecurityPrincipal);
                args[0] = value;
                // Giving SecurityPrincipal as the parameter type lets set_ReassignPrincipal be
                // found even when value is null.
                m_privateObject.Invoke("set_ReassignPrincipal", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// userIdField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("userIdField")]
        public System.Guid userIdField
        {
            get
            {
                // Reads userIdField directly and unboxes it, skipping get_UserId.
                return ((System.Guid)(m_privateObject.GetField("userIdField")));
            }
            set
            {
                // Stores straight into userIdField, so UserId reflects it only if get_UserId reads
                // that field.
                m_privateObject.SetField("userIdField", value);
            }
        }
        
        /// <summary>
        /// reassignPrincipalField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("reassignPrincipalField")]
        public SecurityPrincipal reassignPrincipalField
        {
            get
            {
                // Reads reassignPrincipalField directly, for comparing with what ReassignPrincipal
                // returns.
                return ((SecurityPrincipal)(m_privateObject.GetField("reassignPrincipalField")));
            }
            set
            {
                // Writes the field without running set_ReassignPrincipal.
                m_privateObject.SetField("reassignPrincipalField", value);
            }
        }
    }
}
