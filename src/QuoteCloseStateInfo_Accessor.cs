/*
 * Gives test code reflective access to a QuoteCloseStateInfo instance from the LinqtoCRM assembly
 * by wrapping it in a PrivateObject and forwarding each member access by name. The formattedvalue
 * and Value properties call the wrapped type's get_ and set_ accessor methods through Invoke,
 * passing an explicit array of parameter types. The formattedvalueField and valueField properties
 * read and write the backing fields directly through GetField and SetField. An accessor comes from
 * the constructor given a PrivateObject or from AttachShadow given the raw object; no
 * parameterless constructor is offered, so a target instance must already exist.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    ///Accessor class for QuoteCloseStateInfo
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.QuoteCloseStateInfo")]
    public class QuoteCloseStateInfo_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// The target type is resolved from this assembly display name and full type name, and this
        /// one static PrivateType is shared by AttachShadow and ShadowedType. Renaming the type or
        /// changing the assembly identity breaks every member of the accessor.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QuoteCloseStateInfo");
        #endregion

        #region Constructors

        /// <summary>
        /// Attach the accessor to an existing object.
        /// </summary>
        /// <param name="a">Object to shadow.</param>
        public QuoteCloseStateInfo_Accessor(PrivateObject a)
            : base(a)
        {
        }
        #endregion

        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        ///A Helper method to create and attach this accessor to an existing type.
        ///</summary>
        public new static QuoteCloseStateInfo_Accessor AttachShadow(object a)
        {
            // Binds the given object to the shared PrivateType so that member lookups resolve
            // against QuoteCloseStateInfo.
            PrivateObject po = new PrivateObject(a, m_privateType);
            return new QuoteCloseStateInfo_Accessor(po);
        }
        #endregion

        #region Properties

        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // An empty type array makes Invoke select the getter that takes no parameters.
                Type[] paramTypes = new Type[0];
                return (string)m_privateObject.Invoke("get_formattedvalue", paramTypes, new object[0]);
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                // Invoke finds the setter by its name together with this single string parameter
                // type.
                paramTypes[0] = typeof(string);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("Value")]
        public QuoteCloseState Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                return (QuoteCloseState)m_privateObject.Invoke("get_Value", paramTypes, new object[0]);
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                // The parameter type must be the QuoteCloseState enum, or the overload lookup will
                // not find set_Value.
                paramTypes[0] = typeof(QuoteCloseState);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reading the field directly skips the property getter, so a test sees exactly the
                // stored value.
                return (string)m_privateObject.GetField("formattedvalueField");
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        [ShadowingAttribute("valueField")]
        public QuoteCloseState valueField
        {
            get
            {
                return (QuoteCloseState)m_privateObject.GetField("valueField");
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
        #endregion
    }
}
