/*
 * Wraps a CampaignStateInfo object from the LinqtoCRM assembly so test code can read and write its
 * members through reflection. The static constructor resolves the target type once, by assembly
 * and type name. AttachShadow or the constructor then pairs an existing object with that type in a
 * PrivateObject. Each property forwards by member name through that object's Invoke, GetField or
 * SetField. Because members are reached only by string names, a renamed member in the target class
 * fails at run time, not at build time.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CampaignStateInfo")]
    public class CampaignStateInfo_Accessor : BaseShadow
    {
        
        #region Fields
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors
        static CampaignStateInfo_Accessor()
        {
            // This runs once before first use; if the assembly or type name cannot be resolved,
            // the type initializer throws and no member of this accessor can be used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CampaignStateInfo");
        }
        public CampaignStateInfo_Accessor(PrivateObject privateObject) : 
                base(privateObject)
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
        #region Shortcut Constructors
        public static CampaignStateInfo_Accessor AttachShadow(object value)
        {
            // Binds the given object to the resolved type so that member lookups search
            // CampaignStateInfo; value is expected to be an instance of that type.
            return new CampaignStateInfo_Accessor(new PrivateObject(value, m_privateType));
        }
        #endregion
        #region Methods
        #endregion
        #region Properties
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // Empty type and value arrays select the parameterless getter; the returned object
                // is then cast to string.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_formattedvalue", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                // One-element arrays describe the setter's single string parameter, so Invoke
                // finds set_formattedvalue(string).
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("Value")]
        public LinqtoCRM.crmservice2006.CampaignState Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // This unboxing cast throws if the returned object is null or is not a
                // CampaignState.
                return ((LinqtoCRM.crmservice2006.CampaignState)(this.m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CampaignState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        #endregion
        #region Fields
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reads the backing field directly and bypasses the property accessor above.
                return (string)(m_privateObject.GetField("formattedvalueField"));
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        [ShadowingAttribute("valueField")]
        public LinqtoCRM.crmservice2006.CampaignState valueField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.CampaignState)(m_privateObject.GetField("valueField"));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
        #endregion
        #region Events
        #endregion
    }
}
