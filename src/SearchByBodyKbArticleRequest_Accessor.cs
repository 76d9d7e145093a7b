/*
 * Lets test code reach the members of a LinqtoCRM.crmservice2006.SearchByBodyKbArticleRequest
 * object by reflection, through a Visual Studio unit-testing PrivateObject. A PrivateType naming
 * the target assembly and type is built once in the static constructor. AttachShadow wraps a raw
 * instance with it and passes the wrapper to the constructor, which hands it to Request_Accessor,
 * the source of the inherited m_privateObject. Each property wrapper forwards to the target's get_
 * or set_ accessor method by name. Each lower-case wrapper reads or writes the named field
 * directly, so the two kinds differ in whether accessor code runs.
 */
using System;
using System.Linq.Expressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Names the wrapped type; this string matches the type name passed to PrivateType in the
    /// static constructor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SearchByBodyKbArticleRequest")]
    public class SearchByBodyKbArticleRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Shared by all instances of this accessor; assigned once in the static constructor and
        /// read by ShadowedType and AttachShadow.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static SearchByBodyKbArticleRequest_Accessor()
        {
            // Resolves the type from the assembly display name and full type name when the class
            // is first initialised; if that lookup throws, later callers get the exception wrapped
            // in a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SearchByBodyKbArticleRequest");
        }
        
        /// <summary>
        /// Takes a ready PrivateObject and keeps no state of its own; AttachShadow is the path that
        /// builds one bound to m_privateType.
        /// </summary>
        public SearchByBodyKbArticleRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        
        public static SearchByBodyKbArticleRequest_Accessor AttachShadow(object a)
        {
            // Binding the PrivateObject to m_privateType makes member lookup use
            // SearchByBodyKbArticleRequest rather than whatever runtime type a reports.
            return new SearchByBodyKbArticleRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SearchText")]
        public string SearchText
        {
            // The @0 and @1 suffixes in these attributes match the parameter counts of the getter
            // and setter they name.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SearchText@0")]
            get
            {
                // An empty type array selects the parameterless getter; the string cast lets a
                // null return pass through unchanged.
                System.Type[] ptypes = new System.Type[0];
                object[] pArguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_SearchText", ptypes, pArguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SearchText@1")]
            set
            {
                System.Type[] ptypes = new System.Type[1];
                object[] pArguments = new object[1];
                // The type is stated rather than read from the value, so assigning null still
                // finds set_SearchText(string); ptypes and pArguments must line up, one entry per
                // parameter.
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
                // Unboxes the returned object; a result that is not a Guid would make this cast
                // throw InvalidCastException.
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
                // Lookup uses the declared type ColumnSetBase, so an instance of a subclass is
                // accepted as the argument.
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
                // Reads the field itself through reflection, so no code in get_SearchText runs and
                // the value seen is exactly what is stored.
                return ((string)(m_privateObject.GetField("searchTextField")));
            }
            set
            {
                // Writes straight into the field, bypassing set_SearchText and anything it does.
                m_privateObject.SetField("searchTextField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectIdField")]
        public System.Guid subjectIdField
        {
            get
            {
                // As with the other field wrappers, no accessor method runs; the stored object is
                // unboxed to Guid.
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
                // Assigning null here stores null in the field without passing through
                // set_ColumnSet.
                m_privateObject.SetField("columnSetField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                // Unboxed to bool; if the field is a bool that was never assigned, this reads
                // false.
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
