/*
 * Exposes the non-public members of a LinqtoCRM QueryScheduleRequest to MSTest code: one resource
 * id Guid, a start and an end CrmDateTime, and a TimeCode array. The static constructor resolves
 * the real type, AttachShadow pairs a target object with it, and each property then works on that
 * target through the inherited m_privateObject. ResourceId, Start, End and TimeCodes call the real
 * get_ and set_ methods. The four properties ending in Field bypass those methods and touch the
 * backing fields.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;
    
    
    /// <summary>
    ///QueryScheduleRequest 的访问器(Accessor) 类。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.QueryScheduleRequest")]
    public class QueryScheduleRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Holds the resolved type description. The static constructor assigns it before any other
        /// member of this class runs.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// m_privateType字段被初始化。
        /// </summary>
        static QueryScheduleRequest_Accessor()
        {
            // The type is found by its full name inside the assembly given by display name. A
            // mismatch in either part throws during type initialization.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QueryScheduleRequest");
        }
        
        /// <summary>
        /// QueryScheduleRequest构造函数（PrivateObject）
        /// </summary>
        public QueryScheduleRequest_Accessor(PrivateObject privateObject) : 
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
                // Returns the same PrivateType instance every time, the one AttachShadow binds
                // wrappers to.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// 创建一个新的 QueryScheduleRequest_Accessor。
        /// </summary>
        public static QueryScheduleRequest_Accessor AttachShadow(object target)
        {
            // Pass an object of the real request type. The resulting accessor reaches it through
            // the PrivateObject built here.
            return new QueryScheduleRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// ResourceId 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("ResourceId")]
        public System.Guid ResourceId
        {
            [Shadowing("get_ResourceId@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // get_ResourceId returns a Guid boxed as object, which this cast unboxes.
                return ((System.Guid)(m_privateObject.Invoke("get_ResourceId", parameterTypes, args)));
            }
            [Shadowing("set_ResourceId@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.Guid);
                args[0] = value;
                // value is boxed into args, and the Guid entry in parameterTypes selects
                // set_ResourceId with a Guid parameter.
                m_privateObject.Invoke("set_ResourceId", parameterTypes, args);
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
                // Calls the real get_Start with no arguments and casts its object result to
                // CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_Start", parameterTypes, args)));
            }
            [Shadowing("set_Start@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                // Passing CrmDateTime as the parameter type lets the lookup succeed even for a
                // null value.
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
                // Looks up get_TimeCodes with no parameter types and casts the result to a
                // TimeCode array.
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
        /// resourceIdField 的访问器(Accessor) 属性。
        /// </summary>
        [Shadowing("resourceIdField")]
        public System.Guid resourceIdField
        {
            get
            {
                // Unboxes the field value. The read goes straight to resourceIdField without
                // calling get_ResourceId.
                return ((System.Guid)(m_privateObject.GetField("resourceIdField")));
            }
            set
            {
                // The Guid is boxed and stored in the field directly, skipping set_ResourceId.
                m_privateObject.SetField("resourceIdField", value);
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
                // Reads startField directly, so a test can compare it with what Start returns.
                return ((CrmDateTime)(m_privateObject.GetField("startField")));
            }
            set
            {
                // Writes startField without calling set_Start.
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
                return ((CrmDateTime)(m_privateObject.GetField("endField")));
            }
            set
            {
                // Writes endField without calling set_End, after which End and endField can be
                // compared.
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
                // A null timeCodesField returns null, since a reference cast of null succeeds.
                return ((TimeCode[])(obj));
            }
            set
            {
                // Stores the array in timeCodesField directly, bypassing set_TimeCodes.
                m_privateObject.SetField("timeCodesField", value);
            }
        }
    }
}
