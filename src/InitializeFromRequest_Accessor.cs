/*
 * Opens InitializeFromRequest to tests by reflection and covers four values: EntityMoniker,
 * TargetEntityName, TargetFieldType and ReturnDynamicEntities. For each value there is a property
 * that invokes the target's get_ or set_ method, and a second property, named after the backing
 * field, that reads or writes that field directly. Both routes act on the object wrapped by the
 * PrivateObject that the Request_Accessor base holds. The PrivateType resolved in the static
 * constructor is used when AttachShadow wraps an existing instance.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.InitializeFromRequest")]
    public class InitializeFromRequest_Accessor : Request_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static InitializeFromRequest_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.InitializeFromRequest");
        }
        
        /// <summary>
        /// No parameterless constructor is declared. Tests need an existing InitializeFromRequest,
        /// through AttachShadow, or a PrivateObject built for one.
        /// </summary>
        public InitializeFromRequest_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new InitializeFromRequest_Accessor AttachShadow(object a) {
            return new InitializeFromRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityMoniker")]
        public Moniker EntityMoniker {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityMoniker@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((Moniker)(m_privateObject.Invoke("get_EntityMoniker", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityMoniker@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Moniker here is the real type and not an accessor, so the value passed must
                // already be a Moniker instance.
                a[0] = typeof(Moniker);
                b[0] = value;
                m_privateObject.Invoke("set_EntityMoniker", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TargetEntityName")]
        public string TargetEntityName {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TargetEntityName@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_TargetEntityName", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TargetEntityName@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_TargetEntityName", a, b);
            }
        }
        
        /// <summary>
        /// This is the real TargetFieldType from LinqtoCRM.crmservice2006. TargetFieldType_Accessor
        /// shadows that same type and exposes its named values All, ValidForCreate, ValidForUpdate
        /// and ValidForRead, which can be used to build arguments for this setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TargetFieldType")]
        public TargetFieldType TargetFieldType {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TargetFieldType@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((TargetFieldType)(m_privateObject.Invoke("get_TargetFieldType", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TargetFieldType@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(TargetFieldType);
                b[0] = value;
                m_privateObject.Invoke("set_TargetFieldType", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The result comes back boxed. Unboxing requires the returned object to be exactly
                // a bool, otherwise the cast throws InvalidCastException.
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // typeof(bool) selects the setter by parameter type, and the value is boxed into
                // the argument array.
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityMonikerField")]
        public Moniker entityMonikerField {
            get {
                return ((Moniker)(m_privateObject.GetField("entityMonikerField")));
            }
            set {
                m_privateObject.SetField("entityMonikerField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetEntityNameField")]
        public string targetEntityNameField {
            get {
                return ((string)(m_privateObject.GetField("targetEntityNameField")));
            }
            set {
                m_privateObject.SetField("targetEntityNameField", value);
            }
        }
        
        /// <summary>
        /// Writing the field sets the enum value directly and bypasses set_TargetFieldType.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetFieldTypeField")]
        public TargetFieldType targetFieldTypeField {
            get {
                return ((TargetFieldType)(m_privateObject.GetField("targetFieldTypeField")));
            }
            set {
                m_privateObject.SetField("targetFieldTypeField", value);
            }
        }
        
        /// <summary>
        /// Reads the stored flag without going through get_ReturnDynamicEntities.
        /// </summary>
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
