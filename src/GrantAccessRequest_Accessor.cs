/*
 * Exposes GrantAccessRequest's Target and PrincipalAccess to tests through reflection. Each is
 * reachable both through the target's property methods and through its backing field, targetField
 * or principalAccessField. The static PrivateType identifies the type once for this accessor
 * class, and instances carry a PrivateObject that the Request_Accessor base keeps and every member
 * here calls into. Reads and writes pass straight through to the wrapped object, and nothing is
 * stored on the accessor itself.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.GrantAccessRequest")]
    public class GrantAccessRequest_Accessor : Request_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static GrantAccessRequest_Accessor() {
            // Set in the static constructor so that it is ready before the static AttachShadow can
            // use it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.GrantAccessRequest");
        }
        
        public GrantAccessRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Declared with new to hide the base class's static member. Static members bind to the
        /// class named at the call site, so Request_Accessor.ShadowedType reaches the base's member
        /// instead of this one.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new GrantAccessRequest_Accessor AttachShadow(object a) {
            return new GrantAccessRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Target")]
        public TargetOwned Target {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Target@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((TargetOwned)(m_privateObject.Invoke("get_Target", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Target@1")]
            set {
                // The one-element type array lists TargetOwned so that the setter taking that type
                // is chosen. The value array holds the argument in the same position.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(TargetOwned);
                b[0] = value;
                m_privateObject.Invoke("set_Target", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PrincipalAccess")]
        public PrincipalAccess PrincipalAccess {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PrincipalAccess@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((PrincipalAccess)(m_privateObject.Invoke("get_PrincipalAccess", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PrincipalAccess@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(PrincipalAccess);
                b[0] = value;
                m_privateObject.Invoke("set_PrincipalAccess", a, b);
            }
        }
        
        /// <summary>
        /// Goes to the field by name instead of through get_Target or set_Target, so any logic in
        /// those methods is skipped.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetField")]
        public TargetOwned targetField {
            get {
                return ((TargetOwned)(m_privateObject.GetField("targetField")));
            }
            set {
                m_privateObject.SetField("targetField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("principalAccessField")]
        public PrincipalAccess principalAccessField {
            get {
                return ((PrincipalAccess)(m_privateObject.GetField("principalAccessField")));
            }
            set {
                m_privateObject.SetField("principalAccessField", value);
            }
        }
    }
}
