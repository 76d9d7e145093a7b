/*
 * Exposes a ConvertQuoteToSalesOrderRequest to tests through name-based reflection. A PrivateType
 * resolved once in the static constructor identifies the target class. Each accessor wraps one
 * instance through the PrivateObject held by the Request_Accessor base. QuoteId, ColumnSet and
 * ReturnDynamicEntities invoke the target's real get_ and set_ methods. quoteIdField,
 * columnSetField and returnDynamicEntitiesField read and write the backing fields directly, so
 * code in those methods does not run.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006 {
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ConvertQuoteToSalesOrderRequest")]
    public class ConvertQuoteToSalesOrderRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Get the PrivateType object for easy access to static members
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Resolution happens once before the first use of this class. A mismatch in the assembly
        /// or type name makes every later use fail with a type initialization error.
        /// </summary>
        static ConvertQuoteToSalesOrderRequest_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConvertQuoteToSalesOrderRequest");
        }
        
        /// <summary>
        /// Initializes accessor on an instance of the shadowed type.
        /// </summary>
        /// <param name="a">PrivateObject of the non-public type to shadow</param>
        public ConvertQuoteToSalesOrderRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Lets tests reach static members of the shadowed class without creating an instance.
        /// </summary>
        static public Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds an accessor to an existing object, with lookups made against m_privateType.
        /// </summary>
        static public ConvertQuoteToSalesOrderRequest_Accessor AttachShadow(object a) {
            return new ConvertQuoteToSalesOrderRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("QuoteId")]
        public System.Guid QuoteId {
            [ShadowingAttribute("get_QuoteId@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // Invoke returns object, so the boxed Guid is unboxed by this cast.
                return ((System.Guid)(m_privateObject.Invoke("get_QuoteId", paramTypes, paras)));
            }
            [ShadowingAttribute("set_QuoteId@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                paramTypes[0] = typeof(System.Guid);
                paras[0] = value;
                m_privateObject.Invoke("set_QuoteId", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("ColumnSet")]
        public ColumnSetBase ColumnSet {
            [ShadowingAttribute("get_ColumnSet@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // A reference cast, so a null column set from the getter comes back as null.
                return ((ColumnSetBase)(m_privateObject.Invoke("get_ColumnSet", paramTypes, paras)));
            }
            [ShadowingAttribute("set_ColumnSet@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                // The ColumnSetBase parameter type picks the one-argument setter. The value may be
                // any object that is assignable to that type.
                paramTypes[0] = typeof(ColumnSetBase);
                paras[0] = value;
                m_privateObject.Invoke("set_ColumnSet", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities {
            [ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // Unboxes the bool returned by the parameterless getter call.
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, paras)));
            }
            [ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                paramTypes[0] = typeof(bool);
                paras[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("quoteIdField")]
        public System.Guid quoteIdField {
            get {
                // Direct field read by name that does not run get_QuoteId. A renamed field fails
                // only at run time.
                return ((System.Guid)(m_privateObject.GetField("quoteIdField")));
            }
            set {
                m_privateObject.SetField("quoteIdField", value);
            }
        }
        
        [ShadowingAttribute("columnSetField")]
        public ColumnSetBase columnSetField {
            get {
                // Reads the column set field directly, bypassing the ColumnSet accessors.
                return ((ColumnSetBase)(m_privateObject.GetField("columnSetField")));
            }
            set {
                m_privateObject.SetField("columnSetField", value);
            }
        }
        
        [ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField {
            get {
                // Direct access to the boolean field. Writing it skips set_ReturnDynamicEntities.
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
