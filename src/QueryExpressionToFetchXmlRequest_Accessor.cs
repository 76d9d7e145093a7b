/*
 * Gives MSTest code reflective access to the non-public members of a LinqtoCRM
 * QueryExpressionToFetchXmlRequest. The static constructor resolves the real type once.
 * AttachShadow wraps a target object, together with that type, in a PrivateObject. Each property
 * then reaches the target through the inherited m_privateObject, either by calling the real get_
 * and set_ methods by name or by going straight to the backing field.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>
    ///QueryExpressionToFetchXmlRequest 的访问器(Accessor) 类。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.QueryExpressionToFetchXmlRequest")]
    public class QueryExpressionToFetchXmlRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Shared by every instance of this accessor and assigned by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// m_privateType字段被初始化。
        /// </summary>
        static QueryExpressionToFetchXmlRequest_Accessor()
        {
            // The type is found by assembly display name and full type name. Renaming the type,
            // its namespace or the assembly makes this throw at the first use of the class, as a
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QueryExpressionToFetchXmlRequest");
        }
        
        /// <summary>
        /// QueryExpressionToFetchXmlRequest构造函数（PrivateObject）
        /// </summary>
        public QueryExpressionToFetchXmlRequest_Accessor(PrivateObject privateObject) : 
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
        /// 创建一个新的 QueryExpressionToFetchXmlRequest_Accessor。
        /// </summary>
        public static QueryExpressionToFetchXmlRequest_Accessor AttachShadow(object target)
        {
            return new QueryExpressionToFetchXmlRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Query 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("Query")]
        public QueryBase Query
        {
            [Shadowing("get_Query@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Invokes the real getter by method name with an empty parameter list and casts
                // the object result back to QueryBase.
                return ((QueryBase)(m_privateObject.Invoke("get_Query", parameterTypes, args)));
            }
            [Shadowing("set_Query@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(QueryBase);
                args[0] = value;
                // The method is looked up by name plus this explicit type list, so a null value
                // still matches set_Query.
                m_privateObject.Invoke("set_Query", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// queryField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("queryField")]
        public QueryBase queryField
        {
            get
            {
                // Reads queryField directly, so a test can compare it with what Query returns.
                return ((QueryBase)(m_privateObject.GetField("queryField")));
            }
            set
            {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
}
