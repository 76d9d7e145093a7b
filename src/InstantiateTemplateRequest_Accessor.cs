/*
 * Gives tests reflective access to InstantiateTemplateRequest's TemplateId, ObjectType, ObjectId
 * and ReturnDynamicEntities. Each value can be reached through the target's get_ and set_ methods
 * via Invoke, or through its backing field by name via GetField and SetField. Every member acts on
 * the PrivateObject kept by the Request_Accessor base. The static PrivateType resolved on first
 * use lets AttachShadow wrap an existing instance. Names are plain strings, so they are checked
 * against the target only when a member is used.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.InstantiateTemplateRequest")]
    public class InstantiateTemplateRequest_Accessor : Request_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static InstantiateTemplateRequest_Accessor() {
            // Resolved once, when the class is first touched. If the type cannot be found under
            // this name, the failure surfaces at that moment and not at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.InstantiateTemplateRequest");
        }
        
        public InstantiateTemplateRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new InstantiateTemplateRequest_Accessor AttachShadow(object a) {
            // The result shadows the object passed in. Changes made through this accessor change
            // that object.
            return new InstantiateTemplateRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TemplateId")]
        public System.Guid TemplateId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TemplateId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxes the returned Guid; the cast throws InvalidCastException if the object is
                // not exactly a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_TemplateId", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TemplateId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_TemplateId", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ObjectType")]
        public string ObjectType {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ObjectType@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_ObjectType", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ObjectType@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // typeof(string) picks the one-argument setter overload whose parameter is a
                // string.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_ObjectType", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ObjectId")]
        public System.Guid ObjectId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ObjectId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_ObjectId", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ObjectId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // A Guid is boxed into the argument array, so the target gets its own copy of the
                // value.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_ObjectId", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", a, b);
            }
        }
        
        /// <summary>
        /// Goes to templateIdField by name, so set_TemplateId and get_TemplateId are not involved.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("templateIdField")]
        public System.Guid templateIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("templateIdField")));
            }
            set {
                m_privateObject.SetField("templateIdField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objectTypeField")]
        public string objectTypeField {
            get {
                return ((string)(m_privateObject.GetField("objectTypeField")));
            }
            set {
                m_privateObject.SetField("objectTypeField", value);
            }
        }
        
        /// <summary>
        /// TemplateId and ObjectId are both Guids, so swapping their two name strings would still
        /// compile and cast without error. Only the names keep them apart.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objectIdField")]
        public System.Guid objectIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("objectIdField")));
            }
            set {
                m_privateObject.SetField("objectIdField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField {
            get {
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
