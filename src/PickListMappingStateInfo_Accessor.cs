/*
 * Exposes the private and internal members of LinqtoCRM.crmservice2006.PickListMappingStateInfo to
 * tests by reaching them through reflection. The static constructor resolves the target type once,
 * and every wrapper created afterwards shares that resolved type. AttachShadow or the constructor
 * wraps an existing instance, and each shadowed property then forwards to a named accessor method
 * or backing field on that instance. Because members are found by name string, a rename or
 * signature change in the target type fails only at run time, not at compile time.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.PickListMappingStateInfo")]
    public class PickListMappingStateInfo_Accessor : BaseShadow
    {
        #region Fields

        protected static PrivateType m_privateType;

        static PickListMappingStateInfo_Accessor()
        {
            // The type is looked up by assembly display name plus full type name, so a changed
            // version or namespace makes this static constructor throw, surfacing as
            // TypeInitializationException on first use of the accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PickListMappingStateInfo");
        }

        #endregion Fields

        #region Constructors

        public PickListMappingStateInfo_Accessor(PrivateObject a)
            : base(a)
        {
        }

        #endregion Constructors

        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion Properties

        #region Methods

        public static PickListMappingStateInfo_Accessor AttachShadow(object a)
        {
            // Wraps an existing object so its members are resolved against the shadowed type held
            // in m_privateType.
            return new PickListMappingStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }

        #endregion Methods

        #region Shadowed Properties

        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_formattedvalue
                // accessor by name.
                Type[] paramTypes = new Type[0];
                object[] param = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", paramTypes, param)));
            }

            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] param = new object[1];
                // The declared parameter type must match the setter's signature exactly, or the
                // by-name lookup of set_formattedvalue finds no method.
                paramTypes[0] = typeof(string);
                param[0] = value;
                m_privateObject.Invoke("set_formattedvalue", paramTypes, param);
            }
        }

        [ShadowingAttribute("Value")]
        public PickListMappingState Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] param = new object[0];
                // The reflected call returns object, so the result is cast back to the enum type
                // here.
                return ((PickListMappingState)(m_privateObject.Invoke("get_Value", paramTypes, param)));
            }

            [ShadowingAttribute("set_Value@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] param = new object[1];
                paramTypes[0] = typeof(PickListMappingState);
                param[0] = value;
                m_privateObject.Invoke("set_Value", paramTypes, param);
            }
        }

        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reads the backing field directly, so any logic in the formattedvalue getter is
                // not run.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }

            set
            {
                // Writes the backing field directly, bypassing the formattedvalue setter.
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        [ShadowingAttribute("valueField")]
        public PickListMappingState valueField
        {
            get
            {
                // Direct field read of the stored state, independent of the Value accessor.
                return ((PickListMappingState)(m_privateObject.GetField("valueField")));
            }

            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }

        #endregion Shadowed Properties
    }
}
