namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The type is resolved by this string at run time, so a rename of the request class shows up
    /// only as a test failure.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.LoseOpportunityRequest")]
    public class LoseOpportunityRequest_Accessor : Request_Accessor {
        
        protected static PrivateType m_privateType;
        
        static LoseOpportunityRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LoseOpportunityRequest");
        }

        /// <summary>
        /// Initializes a new instance of the LoseOpportunityRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public LoseOpportunityRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return LoseOpportunityRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static LoseOpportunityRequest_Accessor AttachShadow(object a) {
            return new LoseOpportunityRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the private member 'OpportunityClose'.
        /// </summary>
        [ShadowingAttribute("OpportunityClose")]
        public BusinessEntity OpportunityClose {
            [ShadowingAttribute("get_OpportunityClose@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // OpportunityClose is typed as the BusinessEntity base, so the value may be any
                // derived entity.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntity)(m_privateObject.Invoke("get_OpportunityClose", a, b)));
            }
            [ShadowingAttribute("set_OpportunityClose@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.BusinessEntity);
                b[0] = value;
                m_privateObject.Invoke("set_OpportunityClose", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'Status'.
        /// </summary>
        [ShadowingAttribute("Status")]
        public int Status {
            [ShadowingAttribute("get_Status@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxing to int requires the getter to return an int; a null or another numeric
                // type throws.
                return ((int)(m_privateObject.Invoke("get_Status", a, b)));
            }
            [ShadowingAttribute("set_Status@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The int type is given explicitly so Invoke picks the int setter; passing a boxed
                // long or short would not match it.
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_Status", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'opportunityCloseField'.
        /// </summary>
        [ShadowingAttribute("opportunityCloseField")]
        public BusinessEntity opportunityCloseField {
            get {
                // Reading the field directly returns null when no entity has been stored.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntity)(m_privateObject.GetField("opportunityCloseField")));
            }
            set {
                m_privateObject.SetField("opportunityCloseField", value);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'statusField'.
        /// </summary>
        [ShadowingAttribute("statusField")]
        public int statusField {
            get {
                // The backing field holds zero until set, whether or not zero is a meaningful
                // status.
                return ((int)(m_privateObject.GetField("statusField")));
            }
            set {
                m_privateObject.SetField("statusField", value);
            }
        }
    }
}
