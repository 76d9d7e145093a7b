using System;
using LinqtoCRM.crmservice2006;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// CrmDateTime Accessor for Testability
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CrmDateTime")]
    public class CrmDateTime_Accessor : BaseShadow
    {
        /// <summary>
        /// The type that is shadowed by this accessor
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes the shadowed type
        /// </summary>
        static CrmDateTime_Accessor()
        {
            // The type is located by name string, so it fails at first use if the CRM service type
            // is renamed or moved.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CrmDateTime");
        }

        /// <summary>
        /// Initializes a new instance of the CrmDateTime_Accessor class.
        /// Shadows LinqtoCRM.crmservice2006.CrmDateTime
        /// </summary>
        /// <param name="target">The entity type to shadow</param>
        public CrmDateTime_Accessor(PrivateObject target) :
            base(target)
        {
        }

        /// <summary>
        /// Gets the type that will be used to ensure access to shadow static members
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attach the Accessor to an existing object by creating a new Accessor
        /// </summary>
        /// <param name="target">Object to attach to.</param>
        /// <returns>A new CrmDateTime_Accessor</returns>
        public static CrmDateTime_Accessor AttachShadow(object target)
        {
           // The target must be a CrmDateTime instance or a subclass, or the wrapper cannot bind
           // to its members.
           return new CrmDateTime_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #region "Shadowed Members"
        /// <summary>
        /// Gets or sets the IsNull property. This is a shadow implementation of the private IsNull property
        /// </summary>
        [ShadowingAttribute("IsNull")]
        public bool IsNull
        {
            [ShadowingAttribute("get_IsNull@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                // IsNull is a bool value type, so a non-bool result from reflection throws on
                // unboxing.
                return ((bool)(m_privateObject.Invoke("get_IsNull", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_IsNull@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                // IsNull and IsNullSpecified are separate flags, and this setter changes only
                // IsNull; the other flag must be set on its own.
                m_privateObject.Invoke("set_IsNull", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNullSpecified property. This is a shadow implementation of the private IsNullSpecified property
        /// </summary>
        [ShadowingAttribute("IsNullSpecified")]
        public bool IsNullSpecified
        {
            [ShadowingAttribute("get_IsNullSpecified@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((bool)(m_privateObject.Invoke("get_IsNullSpecified", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_IsNullSpecified@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_IsNullSpecified", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the date property. This is a shadow implementation of the private date property
        /// </summary>
        [ShadowingAttribute("date")]
        public string date
        {
            [ShadowingAttribute("get_date@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                // Date, time and Value are held as strings, not DateTime, so no parsing or format
                // checking happens through this accessor.
                return ((string)(m_privateObject.Invoke("get_date", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_date@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_date", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the time property. This is a shadow implementation of the private time property
        /// </summary>
        [ShadowingAttribute("time")]
        public string time
        {
            [ShadowingAttribute("get_time@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((string)(m_privateObject.Invoke("get_time", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_time@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_time", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the Value property. This is a shadow implementation of the private Value property
        /// </summary>
        [ShadowingAttribute("Value")]
        public string Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((string)(m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_Value@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        #endregion

        #region "Shadowed Fields"

        /// <summary>
        /// Gets or sets the isNullField field. This is a shadow implementation of the private isNullField field
        /// </summary>
        [ShadowingAttribute("isNullField")]
        public bool isNullField
        {
            get
            {
                // Reads the raw field that the IsNull accessors may use, without any property
                // logic.
                return ((bool)(m_privateObject.GetField("isNullField")));
            }
            set
            {
                m_privateObject.SetField("isNullField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the isNullFieldSpecified field. This is a shadow implementation of the private isNullFieldSpecified field
        /// </summary>
        [ShadowingAttribute("isNullFieldSpecified")]
        public bool isNullFieldSpecified
        {
            get
            {
                return ((bool)(m_privateObject.GetField("isNullFieldSpecified")));
            }
            set
            {
                // Setting the specified flag alone leaves isNullField unchanged.
                m_privateObject.SetField("isNullFieldSpecified", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the dateField field. This is a shadow implementation of the private dateField field
        /// </summary>
        [ShadowingAttribute("dateField")]
        public string dateField
        {
            get
            {
                return ((string)(m_privateObject.GetField("dateField")));
            }
            set
            {
                m_privateObject.SetField("dateField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the timeField field. This is a shadow implementation of the private timeField field
        /// </summary>
        [ShadowingAttribute("timeField")]
        public string timeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("timeField")));
            }
            set
            {
                m_privateObject.SetField("timeField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the valueField field. This is a shadow implementation of the private valueField field
        /// </summary>
        [ShadowingAttribute("valueField")]
        public string valueField
        {
            get
            {
                return ((string)(m_privateObject.GetField("valueField")));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }

        #endregion

    }
}
