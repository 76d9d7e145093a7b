/*
 * Lets MSTest code read and set the attachment id Guid of a LinqtoCRM
 * RemoveBinaryDataActivityMimeAttachmentRequest. The static constructor resolves the real type
 * once, and AttachShadow wraps a target object with it. The two properties forward to that target:
 * ActivityMimeAttachmentId through the real get_ and set_ methods, and
 * activityMimeAttachmentIdField straight through the backing field.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>
    ///RemoveBinaryDataActivityMimeAttachmentRequest 的访问器(Accessor) 类。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RemoveBinaryDataActivityMimeAttachmentRequest")]
    public class RemoveBinaryDataActivityMimeAttachmentRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Assigned in the static constructor and read by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// m_privateType字段被初始化。
        /// </summary>
        static RemoveBinaryDataActivityMimeAttachmentRequest_Accessor()
        {
            // Resolution happens at type initialization. A wrong assembly or type name makes every
            // later use of this class throw.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveBinaryDataActivityMimeAttachmentRequest");
        }
        
        /// <summary>
        /// RemoveBinaryDataActivityMimeAttachmentRequest构造函数（PrivateObject）
        /// </summary>
        public RemoveBinaryDataActivityMimeAttachmentRequest_Accessor(PrivateObject privateObject) : 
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
        /// 创建一个新的 RemoveBinaryDataActivityMimeAttachmentRequest_Accessor。
        /// </summary>
        public static RemoveBinaryDataActivityMimeAttachmentRequest_Accessor AttachShadow(object target)
        {
            // Each call wraps the given target in a new PrivateObject and returns a new accessor.
            // No accessor instance is cached.
            return new RemoveBinaryDataActivityMimeAttachmentRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// ActivityMimeAttachmentId 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("ActivityMimeAttachmentId")]
        public System.Guid ActivityMimeAttachmentId
        {
            [Shadowing("get_ActivityMimeAttachmentId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Empty arrays select the parameterless getter, and the cast unboxes the boxed
                // Guid result.
                return ((System.Guid)(m_privateObject.Invoke("get_ActivityMimeAttachmentId", parameterTypes, args)));
            }
            [Shadowing("set_ActivityMimeAttachmentId@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = value;
                // parameterTypes names the setter's Guid parameter, so the by-name lookup matches
                // set_ActivityMimeAttachmentId.
                m_privateObject.Invoke("set_ActivityMimeAttachmentId", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// activityMimeAttachmentIdField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("activityMimeAttachmentIdField")]
        public System.Guid activityMimeAttachmentIdField
        {
            get
            {
                // Reads the backing field directly, not through the getter.
                return ((System.Guid)(m_privateObject.GetField("activityMimeAttachmentIdField")));
            }
            set
            {
                // Writes the field without calling the setter. The property reflects the change
                // only if the getter reads this field.
                m_privateObject.SetField("activityMimeAttachmentIdField", value);
            }
        }
    }
}
