namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    ///Accessor class for CampaignActivityStateInfo
    ///WARNING: This class may be recreated and changes may be lost.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CampaignActivityStateInfo")]
    public class CampaignActivityStateInfo_Accessor: BaseShadow
    {
        /// <summary>
        ///A static object which represents the type being shadowed.
        ///</summary>
        protected static PrivateType m_privateType;
        
        static CampaignActivityStateInfo_Accessor()
        {
            // The type is loaded by name from the assembly identity given here, so a change to the
            // target assembly's name or version makes every accessor in this class fail at type
            // initialization.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CampaignActivityStateInfo");
        }
        
        /// <summary>
        ///Creates an accessor to operate on an instance of type &apos;CampaignActivityStateInfo&apos;, given an instance of Object.
        ///</summary>
        public CampaignActivityStateInfo_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///The underlying type which this accessor accesses.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Creates an accessor to operate on the shadowed type, which is dynamically detected.
        ///</summary>
        ///<param name="a">The instance of Object on an instance of which the accessor operates.</param>
        ///<returns>An accessor for an instance of type &apos;CampaignActivityStateInfo&apos;.</returns>
        public static CampaignActivityStateInfo_Accessor AttachShadow(object a)
        {
            // The PrivateType is passed so reflection binds against the shadowed type, letting a
            // caller hand over the instance typed only as object.
            return new CampaignActivityStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Accessor for private property &apos;formattedvalue&apos;.
        ///</summary>
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] pa = new object[0];
                // Empty type and argument arrays select the parameterless getter; the result is
                // cast straight to string, so a null backing value comes back as null.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", ps, pa)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] pa = new object[1];
                ps[0] = typeof(string);
                pa[0] = value;
                // The single parameter type must be string exactly, or the setter lookup by
                // signature finds no match and the invoke throws.
                m_privateObject.Invoke("set_formattedvalue", ps, pa);
            }
        }
        
        /// <summary>
        ///Accessor for private property &apos;Value&apos;.
        ///</summary>
        [ShadowingAttribute("Value")]
        public CampaignActivityState Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type[] ps = new System.Type[0];
                object[] pa = new object[0];
                // The boxed result is unboxed to the enum, so the real property must return this
                // same enum type or the cast throws.
                return ((CampaignActivityState)(m_privateObject.Invoke("get_Value", ps, pa)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type[] ps = new System.Type[1];
                object[] pa = new object[1];
                // The setter is looked up by its signature, so this type must match the property's
                // declared enum type exactly.
                ps[0] = typeof(CampaignActivityState);
                pa[0] = value;
                m_privateObject.Invoke("set_Value", ps, pa);
            }
        }
        
        /// <summary>
        ///Accessor for private field &apos;formattedvalueField&apos;.
        ///</summary>
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // This reads the backing field directly and bypasses the property getter, so it
                // sees the stored value even if the getter would compute something else.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        /// <summary>
        ///Accessor for private field &apos;valueField&apos;.
        ///</summary>
        [ShadowingAttribute("valueField")]
        public CampaignActivityState valueField
        {
            get
            {
                return ((CampaignActivityState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                // Writing the field skips any logic in the property setter.
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
