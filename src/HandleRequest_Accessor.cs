/*
 * Gives tests reflective access to HandleRequest's Target, a TargetQueued, and its SourceQueueId,
 * a Guid. Each is reachable both through the property methods and through the named backing field.
 * Instances wrap a PrivateObject passed to the Request_Accessor base. AttachShadow builds that
 * wrapper around an existing object, using the PrivateType resolved in the static constructor.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.HandleRequest")]
    public class HandleRequest_Accessor : Request_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static HandleRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.HandleRequest");
        }
        
        public HandleRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The PrivateObject pairs the given object with m_privateType, so the member names used
        /// below are looked up on HandleRequest.
        /// </summary>
        public static new HandleRequest_Accessor AttachShadow(object a) {
            return new HandleRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Target")]
        public TargetQueued Target {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Target@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((TargetQueued)(m_privateObject.Invoke("get_Target", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Target@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(TargetQueued);
                b[0] = value;
                m_privateObject.Invoke("set_Target", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SourceQueueId")]
        public System.Guid SourceQueueId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SourceQueueId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Invoke returns object, so the Guid comes back boxed. This cast unboxes it, which
                // succeeds only if the object is exactly a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_SourceQueueId", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SourceQueueId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Guid is a value type, so storing it in the object array boxes a copy; the target
                // receives that copy and not the caller's variable.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_SourceQueueId", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetField")]
        public TargetQueued targetField {
            get {
                return ((TargetQueued)(m_privateObject.GetField("targetField")));
            }
            set {
                m_privateObject.SetField("targetField", value);
            }
        }
        
        /// <summary>
        /// Name strings such as sourceQueueIdField are matched exactly against HandleRequest's
        /// members. Renaming that field breaks this accessor only when it runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sourceQueueIdField")]
        public System.Guid sourceQueueIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("sourceQueueIdField")));
            }
            set {
                m_privateObject.SetField("sourceQueueIdField", value);
            }
        }
    }
}
