/*
 * Gives unit tests access by name to the members of PriceLevelStateInfo through MSTest's
 * PrivateObject and PrivateType, which work by reflection. The static constructor resolves the
 * target type once. Each instance wraps a PrivateObject, either passed to the constructor or built
 * by AttachShadow from an existing object. The property wrappers call the real get_ and set_
 * methods through Invoke, while the field wrappers read and write backing fields directly through
 * GetField and SetField.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using LinqtoCRM;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor that exposes the members of PriceLevelStateInfo to unit tests
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.PriceLevelStateInfo")]
    public class PriceLevelStateInfo_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by ShadowedType and AttachShadow in this class; the static constructor fills it
        /// before any static member of this class runs.
        /// </summary>
        protected static PrivateType m_privateType;

        static PriceLevelStateInfo_Accessor() {
            // The type is found at run time from assembly display name and full type name strings.
            // Renaming or moving the class, or changing the assembly identity, still compiles but
            // fails here, and the failure reaches callers wrapped in TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PriceLevelStateInfo");
        }

        public PriceLevelStateInfo_Accessor(PrivateObject po) : 
                base(po) {
        }

		/// <summary>
        ///Gets a PrivateType for the shadowed type 
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

		/// <summary>
        ///Attaches a shadow to the given object
        ///</summary>
        public static PriceLevelStateInfo_Accessor AttachShadow(object a) {
            return new PriceLevelStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }

		/// <summary>
        ///Gets or sets the property formattedvalue
        ///</summary>
        [Shadowing("formattedvalue")]
        public  string formattedvalue
        {
            [Shadowing("get_formattedvalue@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                return (string)(m_privateObject.Invoke("get_formattedvalue", ptypes, parms));
            }
            [Shadowing("set_formattedvalue@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                // The parameter type is given explicitly so Invoke can find set_formattedvalue
                // even when value is null and has no runtime type to infer it from.
                ptypes[0]= typeof(string);
                parms[0]=value;
                m_privateObject.Invoke("set_formattedvalue", ptypes, parms);
            }
        }

		/// <summary>
        ///Gets or sets the property Value
        ///</summary>
        [Shadowing("Value")]
        public  PriceLevelState Value
        {
            [Shadowing("get_Value@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                return (PriceLevelState)(m_privateObject.Invoke("get_Value", ptypes, parms));
            }
            [Shadowing("set_Value@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(PriceLevelState);
                parms[0]=value;
                m_privateObject.Invoke("set_Value", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the field formattedvalueField
        ///</summary>
        [Shadowing("formattedvalueField")]
        public  string formattedvalueField
        {
            get {
                // Reads the stored field directly without calling get_formattedvalue, so a test
                // sees the raw value even if the getter would compute or alter it.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field valueField
        ///</summary>
        [Shadowing("valueField")]
        public  PriceLevelState valueField
        {
            get {
                return ((PriceLevelState)(m_privateObject.GetField("valueField")));
            }
            set {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
