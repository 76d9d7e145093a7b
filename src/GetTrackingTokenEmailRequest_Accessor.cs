/*
 * Lets tests reach GetTrackingTokenEmailRequest's Subject through reflection. The static
 * PrivateType names the target type, and each instance wraps a PrivateObject handed to the
 * Request_Accessor base. Subject goes through the target's get_Subject and set_Subject methods,
 * while subjectField reads and writes the backing field by name and so skips those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.GetTrackingTokenEmailRequest")]
    public class GetTrackingTokenEmailRequest_Accessor : Request_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static GetTrackingTokenEmailRequest_Accessor() {
            // Resolved once, on first use of this class. The lookup uses an assembly display name
            // and a full type name, and succeeds only while the loaded assembly matches both
            // strings; a mismatch shows up at run time, not at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GetTrackingTokenEmailRequest");
        }
        
        public GetTrackingTokenEmailRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new GetTrackingTokenEmailRequest_Accessor AttachShadow(object a) {
            // Wraps an existing instance rather than creating one. The only constructor here takes
            // a PrivateObject, so this is the other way to get an accessor.
            return new GetTrackingTokenEmailRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Subject")]
        public string Subject {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Subject@0")]
            get {
                // The empty type array selects the parameterless get_Subject. The argument array
                // must have the same length, zero here.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_Subject", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Subject@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Subject", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectField")]
        public string subjectField {
            get {
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set {
                m_privateObject.SetField("subjectField", value);
            }
        }
    }
}
