namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The string names the shadowed type by full name, so renaming or moving that class breaks
    /// this accessor only at run time, not at compile time.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.PublishXmlRequest")]
    public class PublishXmlRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Each accessor declares its own static PrivateType, hiding any of the same name in
        /// Request_Accessor, so AttachShadow here binds to this request type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static PublishXmlRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PublishXmlRequest");
        }

        /// <summary>
        /// Initializes a new instance of the PublishXmlRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public PublishXmlRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return PublishXmlRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static PublishXmlRequest_Accessor AttachShadow(object a) {
            return new PublishXmlRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the private member 'ParameterXml'.
        /// </summary>
        [ShadowingAttribute("ParameterXml")]
        public string ParameterXml {
            // The "@0" suffix records the number of parameters, zero for a getter, which must stay
            // in step with the signature passed to Invoke.
            [ShadowingAttribute("get_ParameterXml@0")]
            get {
                // Empty type and argument arrays select the parameterless getter by reflection.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_ParameterXml", a, b)));
            }
            [ShadowingAttribute("set_ParameterXml@1")]
            set {
                // The one-element type array makes Invoke pick the setter taking a string, even
                // when the value passed is null.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_ParameterXml", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'parameterXmlField'.
        /// </summary>
        [ShadowingAttribute("parameterXmlField")]
        public string parameterXmlField {
            // Reading the backing field directly bypasses any logic in the property, so a test can
            // see or plant state the setter would not allow.
            get {
                return ((string)(m_privateObject.GetField("parameterXmlField")));
            }
            set {
                m_privateObject.SetField("parameterXmlField", value);
            }
        }
    }
}
