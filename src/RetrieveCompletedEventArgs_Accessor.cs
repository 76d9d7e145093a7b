namespace LinqtoCRM.crmservice2006
{
    using global::Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    /// Accessor for the RetrieveCompletedEventArgs Shadow class
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveCompletedEventArgs")]
    public class RetrieveCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Cached PrivateType object used to speed up access
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes the static members of the <see cref="RetrieveCompletedEventArgs_Accessor" /> class.
        /// </summary>
        static RetrieveCompletedEventArgs_Accessor()
        {
            // The same string lookup is used as in the other accessors. These names must track the
            // assembly and the RetrieveCompletedEventArgs type exactly.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveCompletedEventArgs");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RetrieveCompletedEventArgs_Accessor" /> class.
        /// </summary>
        public RetrieveCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        /// <summary>
        /// Gets the type information for the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches a shadow helper to the target object
        /// </summary>
        public static RetrieveCompletedEventArgs_Accessor AttachShadow(object target)
        {
            return new RetrieveCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Shadow Get Property Accessor that provides access to the hidden private property
        /// .
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public LinqtoCRM.crmservice2006.BusinessEntity Result
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
get
            {
                // Empty arrays select the parameterless get_Result, matching get_Result@0.
                global::System.Type[] privateMethodParams = new global::System.Type[0];
                object[] privateMethodParamValues = new object[0];
                // The value is cast to BusinessEntity, so a value of any other type makes the cast
                // throw. Null passes through as null.
                return ((LinqtoCRM.crmservice2006.BusinessEntity)(m_privateObject.Invoke("get_Result", privateMethodParams, privateMethodParamValues)));
            }
        }
	    /// <summary>
        /// Shadow Property Accessor that provides access to the hidden private field
        /// .
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("results")]
	    public object[] results
        {
            get
            {
                object tempReturn = ((object[])(m_privateObject.GetField("results")));
                // An unset field comes back as null, not as an empty array.
                if ((tempReturn == null))
                {
                    return null;
                }
                return ((object[])(tempReturn));
            }
            set
            {
                // This writes the field directly, so a test can set what the object holds without
                // going through its constructor or its Result property.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
