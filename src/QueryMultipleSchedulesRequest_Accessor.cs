/*
 * Lets MSTest code reach the non-public parts of a LinqtoCRM QueryMultipleSchedulesRequest: a Guid
 * array of resource ids, a start and an end CrmDateTime, and a TimeCode array. The static
 * constructor resolves the type once, AttachShadow binds a target object to it, and every property
 * forwards to that target through the inherited m_privateObject. The first four properties call
 * the real getter and setter methods by name. The last four read and write the backing fields
 * directly, so a test can compare what a setter stored with what the field holds.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>
    ///QueryMultipleSchedulesRequest 的访问器(Accessor) 类。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.QueryMultipleSchedulesRequest")]
    public class QueryMultipleSchedulesRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Built once per AppDomain by the static constructor and reused by ShadowedType and by
        /// every AttachShadow call.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// m_privateType字段被初始化。
        /// </summary>
        static QueryMultipleSchedulesRequest_Accessor()
        {
            // If the assembly or type name no longer matches, this throws during type
            // initialization, and every later use of the class fails too.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QueryMultipleSchedulesRequest");
        }
        
        /// <summary>
        /// QueryMultipleSchedulesRequest构造函数（PrivateObject）
        /// </summary>
        public QueryMultipleSchedulesRequest_Accessor(PrivateObject privateObject) : 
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
        /// 创建一个新的 QueryMultipleSchedulesRequest_Accessor。
        /// </summary>
        public static QueryMultipleSchedulesRequest_Accessor AttachShadow(object target)
        {
            // Wraps the given object with the shared type description. Each call makes a new
            // wrapper over the target it is given.
            return new QueryMultipleSchedulesRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// ResourceIds 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("ResourceIds")]
        public System.Guid[] ResourceIds
        {
            [Shadowing("get_ResourceIds@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // Empty type and argument arrays select the parameterless get_ResourceIds. The
                // object result is cast back to a Guid array, and a null return stays null.
                return ((System.Guid[])(m_privateObject.Invoke("get_ResourceIds", parameterTypes, args)));
            }
            [Shadowing("set_ResourceIds@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid[]);
                args[0] = value;
                // parameterTypes[0] names the setter's parameter type, so the lookup still finds
                // set_ResourceIds when value is null.
                m_privateObject.Invoke("set_ResourceIds", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// Start 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("Start")]
        public CrmDateTime Start
        {
            [Shadowing("get_Start@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_Start", parameterTypes, args)));
            }
            [Shadowing("set_Start@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                // Each setter call allocates fresh one-element arrays. The type entry must match
                // the real setter's parameter type for the by-name lookup to find it.
                m_privateObject.Invoke("set_Start", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// End 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("End")]
        public CrmDateTime End
        {
            [Shadowing("get_End@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_End", parameterTypes, args)));
            }
            [Shadowing("set_End@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_End", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// TimeCodes 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("TimeCodes")]
        public TimeCode[] TimeCodes
        {
            [Shadowing("get_TimeCodes@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // get_TimeCodes is looked up with no parameter types. The returned object must be
                // a TimeCode array, or null, for the cast to succeed.
                return ((TimeCode[])(m_privateObject.Invoke("get_TimeCodes", parameterTypes, args)));
            }
            [Shadowing("set_TimeCodes@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(TimeCode[]);
                args[0] = value;
                m_privateObject.Invoke("set_TimeCodes", parameterTypes, args);
            }
        }
        
        /// <summary>
        /// resourceIdsField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("resourceIdsField")]
        public System.Guid[] resourceIdsField
        {
            get
            {
                object obj = m_privateObject.GetField("resourceIdsField");
                if ((obj == null))
                {
                    obj = ((System.Guid[])(obj));
                }
                // Returns null when the field holds null, because casting a null reference to an
                // array type succeeds.
                return ((System.Guid[])(obj));
            }
            set
            {
                // Writes the backing field directly, bypassing whatever logic set_ResourceIds
                // runs.
                m_privateObject.SetField("resourceIdsField", value);
            }
        }
        
        /// <summary>
        /// startField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("startField")]
        public CrmDateTime startField
        {
            get
            {
                // Reads startField without going through get_Start, letting a test see the raw
                // stored value.
                return ((CrmDateTime)(m_privateObject.GetField("startField")));
            }
            set
            {
                m_privateObject.SetField("startField", value);
            }
        }
        
        /// <summary>
        /// endField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("endField")]
        public CrmDateTime endField
        {
            get
            {
                // Reads endField directly, for comparing with what End returns.
                return ((CrmDateTime)(m_privateObject.GetField("endField")));
            }
            set
            {
                m_privateObject.SetField("endField", value);
            }
        }
        
        /// <summary>
        /// timeCodesField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("timeCodesField")]
        public TimeCode[] timeCodesField
        {
            get
            {
                object obj = m_privateObject.GetField("timeCodesField");
                if ((obj == null))
                {
                    obj = ((TimeCode[])(obj));
                }
                // As with resourceIdsField, a null field comes back as null.
                return ((TimeCode[])(obj));
            }
            set
            {
                // Assigns timeCodesField directly, so TimeCodes reads the new value only if
                // get_TimeCodes returns that field.
                m_privateObject.SetField("timeCodesField", value);
            }
        }
    }
}
