namespace LinqtoCRM.crmservice2006
{
    using global::Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    /// Accessor for the RetrieveMultipleCompletedEventArgs Shadow class
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventArgs")]
    public class RetrieveMultipleCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        /// Cached PrivateType object used to speed up access
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes the static members of the <see cref="RetrieveMultipleCompletedEventArgs_Accessor" /> class.
        /// </summary>
        static RetrieveMultipleCompletedEventArgs_Accessor()
        {
            // These name strings must match the assembly identity and the
            // RetrieveMultipleCompletedEventArgs type exactly, or type initialization fails.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventArgs");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="RetrieveMultipleCompletedEventArgs_Accessor" /> class.
        /// </summary>
        public RetrieveMultipleCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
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
        public static RetrieveMultipleCompletedEventArgs_Accessor AttachShadow(object target)
        {
            return new RetrieveMultipleCompletedEventArgs_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Shadow Get Property Accessor that provides access to the hidden private property
        /// .
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Result")]
        public LinqtoCRM.crmservice2006.BusinessEntityCollection Result
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Result@0")]
get
            {
                // Zero-length arrays pick the parameterless getter, as named by get_Result@0.
                global::System.Type[] privateMethodParams = new global::System.Type[0];
                object[] privateMethodParamValues = new object[0];
                // The cast to BusinessEntityCollection throws for any other type. A null result is
                // returned as null.
                return ((LinqtoCRM.crmservice2006.BusinessEntityCollection)(m_privateObject.Invoke("get_Result", privateMethodParams, privateMethodParamValues)));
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
                // An unset field yields null, not an empty array.
                if ((tempReturn == null))
                {
                    return null;
                }
                return ((object[])(tempReturn));
            }
            set
            {
                // This sets the field directly, bypassing constructor and Result, so a test can
                // stage the contents the object holds.
                m_privateObject.SetField("results", value);
            }
        }
    }
}
