/*
 * Gives test code reflective access to a LinqtoCRM.crmservice2006.SearchByKeywordsKbArticleRequest
 * object through a unit-testing PrivateObject. The static constructor builds one PrivateType for
 * the target type, and AttachShadow wraps any instance with it before handing the wrapper to the
 * constructor. The constructor passes the wrapper on to Request_Accessor, which provides the
 * inherited m_privateObject used by every member. The capitalised properties call the target's
 * get_ and set_ accessor methods by name. The lower-case ones read and write fields directly, so
 * any logic inside those accessors is skipped.
 */
using System;
using System.Linq.Expressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Ties this accessor to the wrapped type's full name, the same name given to PrivateType in
    /// the static constructor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SearchByKeywordsKbArticleRequest")]
    public class SearchByKeywordsKbArticleRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// One PrivateType for all instances, set by the static constructor and returned by
        /// ShadowedType and used by AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SearchByKeywordsKbArticleRequest_Accessor()
        {
            // Runs at type initialisation and finds the type by assembly display name plus full
            // type name; an exception here reappears as TypeInitializationException whenever the
            // class is used afterwards.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SearchByKeywordsKbArticleRequest");
        }
        
        /// <summary>
        /// Only forwards the wrapper to Request_Accessor; callers holding a plain object go through
        /// AttachShadow instead.
        /// </summary>
        public SearchByKeywordsKbArticleRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static SearchByKeywordsKbArticleRequest_Accessor AttachShadow(object a)
        {
            // The wrapper is tied to m_privateType, so reflection looks members up on
            // SearchByKeywordsKbArticleRequest itself.
            return new SearchByKeywordsKbArticleRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SearchText")]
        public string SearchText
        {
            // In each attribute the number after @ equals the parameter count of the named
            // accessor: 0 for getters, 1 for setters.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SearchText@0")]
            get
            {
                // A zero-length type array picks the overload with no parameters, and a null
                // string result is returned as null.
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_SearchText", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SearchText@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // Because the parameter type is given explicitly, a null value still resolves
                // set_SearchText(string); the type at index 0 describes the argument at index 0.
                ptypes[0] = typeof(string);
                pArguments[0] = value;
                m_privateObject.Invoke("set_SearchText", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SubjectId")]
        public System.Guid SubjectId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SubjectId@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                // The object from Invoke is unboxed to Guid; any other runtime type makes this
                // cast throw InvalidCastException.
                return ((System.Guid)(m_privateObject.Invoke("get_SubjectId", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SubjectId@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                ptypes[0] = typeof(System.Guid);
                pArguments[0] = value;
                m_privateObject.Invoke("set_SubjectId", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ColumnSet@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((ColumnSetBase)(m_privateObject.Invoke("get_ColumnSet", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ColumnSet@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // Matching on the declared ColumnSetBase type lets a value of any subclass be
                // passed through.
                ptypes[0] = typeof(ColumnSetBase);
                pArguments[0] = value;
                m_privateObject.Invoke("set_ColumnSet", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                ptypes[0] = typeof(bool);
                pArguments[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", ptypes, pArguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("searchTextField")]
        public string searchTextField
        {
            get
            {
                // GetField reads the field by name, so get_SearchText is not called and the stored
                // value is returned as is.
                return ((string)(m_privateObject.GetField("searchTextField")));
            }
            set
            {
                // Stores the value into the field directly; set_SearchText never runs.
                m_privateObject.SetField("searchTextField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectIdField")]
        public System.Guid subjectIdField
        {
            get
            {
                // No accessor code runs; the boxed field value is unboxed to Guid.
                return ((System.Guid)(m_privateObject.GetField("subjectIdField")));
            }
            set
            {
                m_privateObject.SetField("subjectIdField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("columnSetField")]
        public ColumnSetBase columnSetField
        {
            get
            {
                return ((ColumnSetBase)(m_privateObject.GetField("columnSetField")));
            }
            set
            {
                // A null assigned here lands in the field without going through set_ColumnSet.
                m_privateObject.SetField("columnSetField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                // The field value is unboxed to bool; a bool field never assigned reads as false.
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
