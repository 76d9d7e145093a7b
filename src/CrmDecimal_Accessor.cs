/*
 * Gives tests read and write access by reflection to a CrmDecimal instance's properties and
 * backing fields, through the MSTest PrivateObject and PrivateType helpers. A test either builds
 * the accessor around a PrivateObject or calls AttachShadow on a plain object, and each member
 * then forwards by name to the wrapped object held in the inherited m_privateObject. The first
 * four properties call the target's get_ and set_ methods, so the target's own property code runs.
 * The last four read and write the storage fields directly and skip that code.
 */
namespace LinqtoCRM.crmservice2006
{
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    ///This is a proxy class that allows private/internal accessors to be used instead of public members in <see cref="global::LinqtoCRM.crmservice2006.CrmDecimal"/> class.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.CrmDecimal")]
    public class CrmDecimal_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        ///Cached <see cref="global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType"/> instance.
        ///</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CrmDecimal");
        
        /// <summary>
        ///Shadow constructor. Please see notes at <see cref="BaseShadow.BaseShadow(PrivateObject)"/>.
        ///</summary>
        /// <param name="target">Instance of <see cref="LinqtoCRM.crmservice2006.CrmDecimal"/> to shadow.</param>
        public CrmDecimal_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        ///Not available for shadowing.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns the one PrivateType built when this class is first used; if the assembly
                // or type named in its initializer cannot be loaded, that first use fails with a
                // TypeInitializationException and no member here works.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Not available for shadowing.
        ///</summary>
        public static CrmDecimal_Accessor AttachShadow(object target)
        {
            // Pairs the given object with the cached type so that every later name lookup resolves
            // against that type; each call makes a new accessor, and accessors share only
            // m_privateType.
            return new CrmDecimal_Accessor(new PrivateObject(target, m_privateType));
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNull")]
        public bool IsNull
        {
            // The text after @ matches the number of arguments passed: none for this getter, one
            // for the setter below.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNull@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // Empty type and value arrays bind the parameterless getter; Invoke returns
                // object, which is unboxed to bool here.
                return (bool) m_privateObject.Invoke("get_IsNull", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNull@1")]
            set
            {
                // The explicit type array selects set_IsNull(bool) by signature instead of
                // inferring it from the argument.
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(bool);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_IsNull", ParamTypes, ParamValues);
            }
        }
        
        
        /// <summary>
        /// Same forwarding pattern as IsNull, bound to the get_IsNullSpecified and
        /// set_IsNullSpecified methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsNullSpecified")]
        public bool IsNullSpecified
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IsNullSpecified@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                return (bool) m_privateObject.Invoke("get_IsNullSpecified", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IsNullSpecified@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(bool);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_IsNullSpecified", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // The string cast lets a null result through as null, whereas the bool and decimal
                // casts throw on a null return.
                return (string) m_privateObject.Invoke("get_formattedvalue", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_formattedvalue", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public decimal Value
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                return (decimal) m_privateObject.Invoke("get_Value", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(decimal);
                // For example, Value = 2.50m boxes 2.50m into ParamValues[0] and binds
                // set_Value(decimal); the decimal keeps its scale of two digits through boxing.
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Value", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullField")]
        public bool isNullField
        {
            get
            {
                // Reads the isNullField storage directly via GetField, so whatever get_IsNull does
                // beyond returning it is skipped; the name string must match the field exactly,
                // and a rename in the target fails only at run time.
                return ((bool)(this.m_privateObject.GetField("isNullField")));
            }

            set
            {
                // Writes the field without calling set_IsNull, so a test can set storage apart
                // from that setter's logic.
                this.m_privateObject.SetField("isNullField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isNullFieldSpecified")]
        public bool isNullFieldSpecified
        {
            get
            {
                return ((bool)(this.m_privateObject.GetField("isNullFieldSpecified")));
            }

            set
            {
                // Direct write of the flag field that skips set_IsNullSpecified.
                this.m_privateObject.SetField("isNullFieldSpecified", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Direct read of the string storage; a null field comes back as null.
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }

            set
            {
                this.m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public decimal valueField
        {
            get
            {
                // GetField returns the decimal boxed and the cast unboxes it; the cast must name
                // decimal exactly, because unboxing to another numeric type throws
                // InvalidCastException.
                return ((decimal)(this.m_privateObject.GetField("valueField")));
            }

            set
            {
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
