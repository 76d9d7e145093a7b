/*
 * Opens a LinqtoCRM.crmservice2006.SearchByTitleKbArticleRequest object to test code by
 * reflection, using a unit-testing PrivateObject. The static constructor creates the PrivateType
 * for the target once. AttachShadow wraps a raw instance with that type and passes the wrapper
 * through the constructor to Request_Accessor, from which m_privateObject is inherited. Property
 * wrappers invoke the target's get_ and set_ methods by name. The lower-case wrappers get and set
 * fields directly, so no accessor code runs for them.
 */
using System;
using System.Linq.Expressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Names the shadowed type; kept the same as the type string handed to PrivateType in the
    /// static constructor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SearchByTitleKbArticleRequest")]
    public class SearchByTitleKbArticleRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Shared across all instances; assigned in the static constructor and read by ShadowedType
        /// and AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SearchByTitleKbArticleRequest_Accessor()
        {
            // Looks the type up by assembly display name and full type name at type
            // initialisation; a failure here surfaces as TypeInitializationException on any later
            // use of this class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SearchByTitleKbArticleRequest");
        }
        
        /// <summary>
        /// Holds nothing itself; it passes the wrapper to Request_Accessor, and AttachShadow is the
        /// way to create one from a raw object.
        /// </summary>
        public SearchByTitleKbArticleRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        
        public static SearchByTitleKbArticleRequest_Accessor AttachShadow(object a)
        {
            // Member lookup on the new wrapper uses the SearchByTitleKbArticleRequest type held in
            // m_privateType, not the runtime type of a.
            return new SearchByTitleKbArticleRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SearchText")]
        public string SearchText
        {
            // The @0 and @1 suffixes here are the parameter counts of the getter and setter each
            // attribute names.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SearchText@0")]
            get
            {
                // An empty type array selects the parameterless getter; casting to string keeps a
                // null result as null.
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_SearchText", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SearchText@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // The explicit typeof(string) lets a null value still bind to
                // set_SearchText(string); both arrays hold exactly one entry, in matching order.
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
                // Unboxes the Invoke result to Guid; a result of another type makes the cast throw
                // InvalidCastException.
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
                // Binding by the declared type ColumnSetBase means an instance of a subclass is
                // accepted as the value.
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
                // Reads the field directly, so get_SearchText does not run and the value is
                // exactly what is stored.
                return ((string)(m_privateObject.GetField("searchTextField")));
            }
            set
            {
                // Writes into the field itself, skipping set_SearchText.
                m_privateObject.SetField("searchTextField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectIdField")]
        public System.Guid subjectIdField
        {
            get
            {
                // Like the other field wrappers, this runs no accessor and unboxes the stored
                // object to Guid.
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
                // A null value goes into the field as is, without passing through set_ColumnSet.
                m_privateObject.SetField("columnSetField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                // Unboxed to bool; a bool field that was never assigned reads false.
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
