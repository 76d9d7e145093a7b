/*
 * Gives MSTest code access to the annotation id Guid inside a LinqtoCRM
 * RemoveBinaryDataAnnotationRequest. The static constructor resolves the type once, and
 * AttachShadow binds a target object to it. AnnotationId then calls the real get_ and set_ methods
 * on that target, while annotationIdField reads and writes its backing field directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>
    ///RemoveBinaryDataAnnotationRequest 的访问器(Accessor) 类。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RemoveBinaryDataAnnotationRequest")]
    public class RemoveBinaryDataAnnotationRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Shared type description, set once before this class is first used.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// m_privateType字段被初始化。
        /// </summary>
        static RemoveBinaryDataAnnotationRequest_Accessor()
        {
            // The lookup is by name only, so moving or renaming the type breaks it at
            // initialization.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveBinaryDataAnnotationRequest");
        }
        
        /// <summary>
        /// RemoveBinaryDataAnnotationRequest构造函数（PrivateObject）
        /// </summary>
        public RemoveBinaryDataAnnotationRequest_Accessor(PrivateObject privateObject) : 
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
        /// 创建一个新的 RemoveBinaryDataAnnotationRequest_Accessor。
        /// </summary>
        public static RemoveBinaryDataAnnotationRequest_Accessor AttachShadow(object target)
        {
            // The PrivateObject built here is the one the base accessor is constructed with.
            return new RemoveBinaryDataAnnotationRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// AnnotationId 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("AnnotationId")]
        public System.Guid AnnotationId
        {
            [Shadowing("get_AnnotationId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Invokes get_AnnotationId with no arguments and unboxes the Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_AnnotationId", parameterTypes, args)));
            }
            [Shadowing("set_AnnotationId@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = value;
                // The typed parameter list makes the lookup pick the set_AnnotationId that takes a
                // Guid.
                m_privateObject.Invoke("set_AnnotationId", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// annotationIdField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("annotationIdField")]
        public System.Guid annotationIdField
        {
            get
            {
                // Reads annotationIdField without going through get_AnnotationId.
                return ((System.Guid)(m_privateObject.GetField("annotationIdField")));
            }
            set
            {
                // Assigns the field directly, so set_AnnotationId is not run.
                m_privateObject.SetField("annotationIdField", value);
            }
        }
    }
}
