/*
 * Gives test code by-name access, through reflection, to the members of a ContactStateInfo
 * instance. The static constructor resolves the target type once. AttachShadow, or the
 * constructor, wraps an existing instance in a PrivateObject, and each property then forwards to
 * that wrapper. formattedvalue and Value call the target's get_ and set_ methods, while
 * formattedvalueField and valueField read and write the named fields directly.
 */
using System;
using LinqtoCRM.crmservice2006;
namespace LinqtoCRM.crmservice2006
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ContactStateInfo")]
    public class ContactStateInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Shared by every shadow of this class and assigned only by the static constructor, which
        /// the runtime runs before AttachShadow or any constructor can read it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ContactStateInfo_Accessor()
        {
            // If the type cannot be resolved from this assembly and type name, the exception
            // escapes the static constructor and surfaces as a TypeInitializationException on
            // first use of the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ContactStateInfo");
        }
        public ContactStateInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            :
                base(a)
        {
        }
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static ContactStateInfo_Accessor AttachShadow(global::System.Object a)
        {
            // Binds the given object to the resolved type; every later member call on the returned
            // shadow acts on that object.
            return new global::LinqtoCRM.crmservice2006.ContactStateInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // Empty type and argument arrays select the parameterless getter by name.
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_formattedvalue", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // The parameter type is given explicitly rather than taken from the value, so a
                // null string still resolves to set_formattedvalue(string).
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_formattedvalue", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public global::LinqtoCRM.crmservice2006.ContactState Value
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, so the result is typed as ContactState only by this cast,
                // which throws if the getter returns something else.
                return (LinqtoCRM.crmservice2006.ContactState)m_privateObject.Invoke("get_Value", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.ContactState);
                arguments[0] = value;
                m_privateObject.Invoke("set_Value", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reads the field itself, so no logic inside get_formattedvalue runs; compare with
                // formattedvalue above.
                return (string)m_privateObject.GetField("formattedvalueField");
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public global::LinqtoCRM.crmservice2006.ContactState valueField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.ContactState)m_privateObject.GetField("valueField");
            }
            set
            {
                // Writes the field without running set_Value, so any work in that setter is
                // skipped.
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
