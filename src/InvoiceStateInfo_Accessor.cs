/*
 * Lets test code read and write members of an InvoiceStateInfo object from outside, through the
 * MSTest reflection helpers instead of direct member access. A static PrivateType finds the target
 * type once, by assembly and type name. Each accessor instance wraps one target object in a
 * PrivateObject. The two properties call the target's own get_ and set_ methods by name, while the
 * two Field members read and write the backing fields directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;

    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.InvoiceStateInfo")]
    public class InvoiceStateInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Shared by every accessor instance; it is set once in the static constructor, before any
        /// member here can run.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static InvoiceStateInfo_Accessor()
        {
            // The type is looked up by assembly display name and full type name, so both strings
            // must match the target assembly exactly.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.InvoiceStateInfo");
        }

        /// <summary>
        /// Takes a PrivateObject that is already built; AttachShadow builds one from a plain
        /// object.
        /// </summary>
        public InvoiceStateInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Gives callers the same PrivateType that every lookup in this class uses.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static LinqtoCRM.crmservice2006.InvoiceStateInfo_Accessor AttachShadow(object a)
        {
            // Pairing the object with m_privateType makes member lookups resolve against
            // InvoiceStateInfo rather than whatever runtime type the object has.
            return new InvoiceStateInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // Empty type and value arrays select the parameterless getter by its name.
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] argValues = new object[0];
                // Invoke returns object, so the result is cast back to string; a null return stays
                // null.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", argTypes, argValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] argValues = new object[1];
                // The parameter type is given explicitly, so the setter can still be found when
                // value is null and has no runtime type to inspect.
                argTypes[0] = typeof(string);
                argValues[0] = value;
                m_privateObject.Invoke("set_formattedvalue", argTypes, argValues);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public LinqtoCRM.crmservice2006.InvoiceState Value
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] argValues = new object[0];
                // The getter's result comes back boxed and is unboxed to InvoiceState by this
                // cast.
                return ((LinqtoCRM.crmservice2006.InvoiceState)(m_privateObject.Invoke("get_Value", argTypes, argValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                global::System.Type[] argTypes = new global::System.Type[1];
                object[] argValues = new object[1];
                // Uses the same explicit-type lookup as the formattedvalue setter, here with the
                // enum as the parameter type.
                argTypes[0] = typeof(LinqtoCRM.crmservice2006.InvoiceState);
                argValues[0] = value;
                m_privateObject.Invoke("set_Value", argTypes, argValues);
            }
        }

        /// <summary>
        /// Reads and writes the backing field by name, so it skips the property's get and set
        /// methods entirely.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        /// Gives the same direct field access for the enum value; the getter unboxes the stored
        /// field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public LinqtoCRM.crmservice2006.InvoiceState valueField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.InvoiceState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
