/*
 * Lets tests read and write a TargetCompoundSalesOrder's SalesOrder and SalesOrderDetails through
 * reflection. AttachShadow wraps a live object in a PrivateObject tied to the shadowed type, or a
 * test passes its own PrivateObject to the constructor, which BaseShadow keeps. Property members
 * call the shadowed object's get_ and set_ methods by name, while the field members read and write
 * salesOrderField and salesOrderDetailsField directly, skipping any property logic.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCompoundSalesOrder")]
    public class TargetCompoundSalesOrder_Accessor : TargetCompound_Accessor {
        
        /// <summary>
        /// Each shadow class declares its own copy of this field, so this one refers to
        /// TargetCompoundSalesOrder and not to TargetCompound.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetCompoundSalesOrder_Accessor() {
            // Runs once before first use; if the type cannot be resolved, the failure surfaces as
            // a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCompoundSalesOrder");
        }
        
        public TargetCompoundSalesOrder_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCompoundSalesOrder_Accessor AttachShadow(object a) {
            // Builds a new PrivateObject and shadow on each call; shadows of one object all act on
            // that same object.
            return new TargetCompoundSalesOrder_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("SalesOrder")]
        public salesorder SalesOrder {
            [ShadowingAttribute("get_SalesOrder@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The empty type array matches the parameterless get_SalesOrder, and the returned
                // object is cast back to salesorder.
                return ((salesorder)(m_privateObject.Invoke("get_SalesOrder", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_SalesOrder@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(salesorder);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SalesOrder", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("SalesOrderDetails")]
        public salesorderdetail[] SalesOrderDetails {
            [ShadowingAttribute("get_SalesOrderDetails@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((salesorderdetail[])(m_privateObject.Invoke("get_SalesOrderDetails", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_SalesOrderDetails@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type picks the one-argument setter, which matters when value is
                // null.
                paramTypes[0] = typeof(salesorderdetail[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SalesOrderDetails", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("salesOrderField")]
        public salesorder salesOrderField {
            get {
                return ((salesorder)(m_privateObject.GetField("salesOrderField")));
            }
            set {
                m_privateObject.SetField("salesOrderField", value);
            }
        }
        
        [ShadowingAttribute("salesOrderDetailsField")]
        public salesorderdetail[] salesOrderDetailsField {
            get {
                // GetField returns object; a null field is returned as null.
                object tmp = m_privateObject.GetField("salesOrderDetailsField");
                if ((tmp == null)) {
                    tmp = ((salesorderdetail[])(tmp));
                }
                return ((salesorderdetail[])(tmp));
            }
            set {
                m_privateObject.SetField("salesOrderDetailsField", value);
            }
        }
    }
}
