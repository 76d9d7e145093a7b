/*
 * Gives test code reflective access to the non-public members of LinqtoCRM.crmservice2006.CrmMoney
 * through MSTest's private-accessor support. The static constructor resolves the target type once
 * into m_privateType. AttachShadow, or the constructor, wraps a target instance in a PrivateObject
 * held by BaseShadow. Each property then forwards to that object in one of two ways: the first
 * group invokes the target's get_ and set_ accessor methods by name, and the second group reads
 * and writes the target's fields directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.CrmMoney")]
    public class CrmMoney_Accessor : BaseShadow {
        protected static PrivateType m_privateType;

        static CrmMoney_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CrmMoney");
        }

        /// <summary>
        /// Only hands the wrapper to BaseShadow. Nothing here checks that the PrivateObject
        /// actually points at a CrmMoney.
        /// </summary>
        public CrmMoney_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the instance with the cached type handle, so reflection looks members up on
        /// CrmMoney's definitions.
        /// </summary>
        public static CrmMoney_Accessor AttachShadow(object a) {
            return new CrmMoney_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNull")]
        public bool IsNull {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNull@0")]
            get {
                // Empty type and argument arrays select the parameterless get_IsNull overload. The
                // boxed result is then unboxed to bool.
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((bool)(m_privateObject.Invoke("get_IsNull", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNull@1")]
            set {
                // The one-element type array pins the call to set_IsNull(bool), and the value is
                // boxed into the matching argument slot. Both arrays must stay the same length and
                // in the same order.
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_IsNull", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNullSpecified")]
        public bool IsNullSpecified {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNullSpecified@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                return ((bool)(m_privateObject.Invoke("get_IsNullSpecified", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNullSpecified@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_IsNullSpecified", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                // Unlike the bool and decimal unboxing casts, which need a non-null boxed value of
                // exactly that type, the string cast passes a null result through unchanged.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_formattedvalue", a, b);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public decimal Value {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] a = new Type[0];
                object[] b = new object[0];
                // Unboxing needs the returned object to be a boxed decimal exactly. A boxed value
                // of any other numeric type would throw InvalidCastException.
                return ((decimal)(m_privateObject.Invoke("get_Value", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(decimal);
                b[0] = value;
                m_privateObject.Invoke("set_Value", a, b);
            }
        }
        
        /// <summary>
        /// Reads and writes the field by name rather than calling the property, so any logic in the
        /// IsNull accessors is skipped.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullField")]
        public bool isNullField {
            get {
                return ((bool)(m_privateObject.GetField("isNullField")));
            }
            set {
                m_privateObject.SetField("isNullField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullFieldSpecified")]
        public bool isNullFieldSpecified {
            get {
                return ((bool)(m_privateObject.GetField("isNullFieldSpecified")));
            }
            set {
                m_privateObject.SetField("isNullFieldSpecified", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        /// <summary>
        /// SetField boxes the decimal before storing it. The field name is only checked at run
        /// time, so a mismatch shows up as a failure when the test runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public decimal valueField {
            get {
                return ((decimal)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
