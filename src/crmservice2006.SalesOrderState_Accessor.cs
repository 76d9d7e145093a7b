/*
 * Gives tests reflective access to SalesOrderState. It exposes the instance field value__, which
 * stores an int, and the static fields Active, Submitted, Canceled, Fulfilled and Invoiced, each
 * read as a SalesOrderState. The type is resolved once in the static constructor. Both
 * constructors and all five static getters depend on that cached m_privateType.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SalesOrderState")]
    public class SalesOrderState_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static SalesOrderState_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SalesOrderState");
        }
        
        public SalesOrderState_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Creates a new default-constructed instance of the shadowed type from its Type object.
        /// This serves tests that need an instance without holding an existing value.
        /// </summary>
        public SalesOrderState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SalesOrderState_Accessor AttachShadow(object a) {
            return new SalesOrderState_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // The field is fetched by name at run time, so renaming it in SalesOrderState
                // breaks this getter only when it executes.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute("Active")]
        public static SalesOrderState Active {
            get {
                // Static fields need no wrapped instance, so this getter and the four below go
                // through m_privateType instead of m_privateObject.
                return ((SalesOrderState)(m_privateType.GetStaticField("Active")));
            }
        }
        
        [ShadowingAttribute("Submitted")]
        public static SalesOrderState Submitted {
            get {
                return ((SalesOrderState)(m_privateType.GetStaticField("Submitted")));
            }
        }
        
        [ShadowingAttribute("Canceled")]
        public static SalesOrderState Canceled {
            get {
                return ((SalesOrderState)(m_privateType.GetStaticField("Canceled")));
            }
        }
        
        [ShadowingAttribute("Fulfilled")]
        public static SalesOrderState Fulfilled {
            get {
                return ((SalesOrderState)(m_privateType.GetStaticField("Fulfilled")));
            }
        }
        
        [ShadowingAttribute("Invoiced")]
        public static SalesOrderState Invoiced {
            get {
                return ((SalesOrderState)(m_privateType.GetStaticField("Invoiced")));
            }
        }
    }
}
