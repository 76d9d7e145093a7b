/*
 * Exposes the sales literature item id Guid of a LinqtoCRM
 * RemoveBinaryDataSalesLiteratureItemRequest to MSTest code. The static constructor resolves that
 * type by name, and AttachShadow pairs a target instance with it. SalesLiteratureItemId forwards
 * reads and writes to the real property methods, while salesLiteratureItemIdField goes straight to
 * the backing field.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>
    ///RemoveBinaryDataSalesLiteratureItemRequest 的访问器(Accessor) 类。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.RemoveBinaryDataSalesLiteratureItemRequest")]
    public class RemoveBinaryDataSalesLiteratureItemRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Written by the static constructor and returned unchanged by ShadowedType.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// m_privateType字段被初始化。
        /// </summary>
        static RemoveBinaryDataSalesLiteratureItemRequest_Accessor()
        {
            // If the LinqtoCRM assembly cannot be loaded or lacks this type, initialization fails
            // and the class stays unusable for the rest of the AppDomain's life.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RemoveBinaryDataSalesLiteratureItemRequest");
        }
        
        /// <summary>
        /// RemoveBinaryDataSalesLiteratureItemRequest构造函数（PrivateObject）
        /// </summary>
        public RemoveBinaryDataSalesLiteratureItemRequest_Accessor(PrivateObject privateObject) : 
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
        /// 创建一个新的 RemoveBinaryDataSalesLiteratureItemRequest_Accessor。
        /// </summary>
        public static RemoveBinaryDataSalesLiteratureItemRequest_Accessor AttachShadow(object target)
        {
            // Returns a fresh accessor on each call, built around the given target and the shared
            // type.
            return new RemoveBinaryDataSalesLiteratureItemRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// SalesLiteratureItemId 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("SalesLiteratureItemId")]
        public System.Guid SalesLiteratureItemId
        {
            [Shadowing("get_SalesLiteratureItemId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The getter is found by name with an empty parameter type list, and its boxed
                // Guid is unboxed here.
                return ((System.Guid)(m_privateObject.Invoke("get_SalesLiteratureItemId", parameterTypes, args)));
            }
            [Shadowing("set_SalesLiteratureItemId@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = value;
                // Boxes value into args and names Guid as the parameter type to match
                // set_SalesLiteratureItemId.
                m_privateObject.Invoke("set_SalesLiteratureItemId", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// salesLiteratureItemIdField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("salesLiteratureItemIdField")]
        public System.Guid salesLiteratureItemIdField
        {
            get
            {
                // Reads salesLiteratureItemIdField directly, independent of the property getter.
                return ((System.Guid)(m_privateObject.GetField("salesLiteratureItemIdField")));
            }
            set
            {
                // Writes the field directly, so any work done by the property setter is skipped.
                m_privateObject.SetField("salesLiteratureItemIdField", value);
            }
        }
    }
}
