/*
 * Gives test code access to a DiscountTypeStateInfo object through the MSTest PrivateType and
 * PrivateObject reflection helpers. The static constructor resolves the target type once. An
 * accessor then wraps either a PrivateObject passed in or, through AttachShadow, an existing
 * instance. The formattedvalue and Value pairs call the target's get_ and set_ methods with
 * m_privateObject.Invoke. The formattedvalueField and valueField pairs read and write the backing
 * fields directly, so any logic in those methods is skipped. Members are found by string, so a
 * rename in the target type only shows up when a test runs.
 */
using LinqtoCRM.crmservice2006;
using Microsoft.VisualStudio.TestTools.UnitTesting;
#pragma warning disable 1591

namespace LinqtoCRM.crmservice2006
{
    /// <summary>Accessor for type DiscountTypeStateInfo</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.DiscountTypeStateInfo")]
    public class DiscountTypeStateInfo_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Fields, Constructors, Properties
        /// <summary>The type of the shadowed class</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>Initializes the static members of the class</summary>
        static DiscountTypeStateInfo_Accessor()
        {
            // The type is loaded by assembly display name and full type name exactly as written.
            // If either stops matching the built assembly, loading fails the first time this class
            // is used, and every member here stops working.
            PrivateType privTypeForNonPublicClasses = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DiscountTypeStateInfo");
            m_privateType = privTypeForNonPublicClasses;
        }
        #endregion
        #region Constructors and Destructor
        /// <summary>Initializes a new instance of the DiscountTypeStateInfo_Accessor class</summary>
        public DiscountTypeStateInfo_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        #endregion
        /// <summary>Gets the type of the shadowed class</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>Creates a shadow accessor using an existing shadowed instance</summary>
        public static DiscountTypeStateInfo_Accessor AttachShadow(object a)
        {
            // Pairing a with m_privateType makes member lookups run against DiscountTypeStateInfo.
            Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject acc = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new DiscountTypeStateInfo_Accessor(acc);
        }
        /// <summary>Accessor for property formattedvalue</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // An empty argument-type array makes Invoke pick the get_formattedvalue overload
                // that takes no parameters.
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                // This declared parameter type selects the setter overload, not the runtime type
                // of value, so a null value still finds set_formattedvalue.
                argTypes[0] = typeof(string);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_formattedvalue", argTypes, args);
            }
        }
        /// <summary>Accessor for property Value</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public DiscountTypeState Value
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] args = new object[0];
                // Invoke returns the result as object, and the cast unboxes it to
                // DiscountTypeState; a result of any other type makes the cast throw.
                return ((LinqtoCRM.crmservice2006.DiscountTypeState)(m_privateObject.Invoke("get_Value", argTypes, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.DiscountTypeState);
                object[] args = new object[1];
                args[0] = value;
                m_privateObject.Invoke("set_Value", argTypes, args);
            }
        }
        /// <summary>Accessor for field formattedvalueField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                // The value is stored straight into the field, and no code in set_formattedvalue
                // runs.
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        /// <summary>Accessor for field valueField</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public DiscountTypeState valueField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.DiscountTypeState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
