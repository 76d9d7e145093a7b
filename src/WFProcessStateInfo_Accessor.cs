/*
 * Provides unit tests with reflective access to a WFProcessStateInfo object, which holds a
 * WFProcessState value in valueField and a string in formattedvalueField. The type is resolved
 * once in the static constructor. AttachShadow wraps an existing instance in a PrivateObject, such
 * as the statecode value returned by wfprocess_Accessor. Its properties either run the target's
 * get_ and set_ methods through Invoke or read and write the two fields directly.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///WFProcessStateInfo のアクセサー クラス
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.WFProcessStateInfo")]
    public class WFProcessStateInfo_Accessor : BaseShadow
    {
        /// <summary>
        /// Resolved once and reused for every wrapper that AttachShadow creates.
        /// </summary>
        protected static PrivateType m_privateType;
        static WFProcessStateInfo_Accessor()
        {
            // Resolution depends on the exact assembly and type names. If it throws, every use of
            // this class fails with a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WFProcessStateInfo");
        }
        
        public WFProcessStateInfo_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///WFProcessStateInfo のコンストラクターのアクセサー
        ///</summary>
        public static WFProcessStateInfo_Accessor AttachShadow(object a)
        {
            // The wrapped object is used as given, and member lookups assume it is a
            // WFProcessStateInfo.
            return new WFProcessStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.WFProcessStateInfo.formattedvalue の Set メソッド
        ///</summary>
        [Shadowing("formattedvalue")]
        public string formattedvalue
        {
			[ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Invoke with no argument types selects the getter, and a null string from it
                // passes through the cast unchanged.
                return ((string)(this.m_privateObject.Invoke("get_formattedvalue", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Declaring string as the parameter type lets Invoke resolve the setter even for a
                // null value.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.WFProcessStateInfo.Value の Set メソッド
        ///</summary>
        [Shadowing("Value")]
        public WFProcessState Value
        {
			[ShadowingAttribute("get_Value@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The cast unboxes the WFProcessState enum that Invoke returns as object.
                return ((WFProcessState)(this.m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Typing the argument as WFProcessState matches the setter's signature when Invoke
                // looks it up.
                paramTypes[0] = typeof(WFProcessState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        ///<summary>
        ///WFProcessStateInfo.formattedvalueField のアクセサー
        ///</summary>
        [Shadowing("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Field reads skip the property getter, so a test sees exactly what is stored.
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                this.m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        ///<summary>
        ///WFProcessStateInfo.valueField のアクセサー
        ///</summary>
        [Shadowing("valueField")]
        public WFProcessState valueField
        {
            get
            {
                return ((WFProcessState)(this.m_privateObject.GetField("valueField")));
            }
            set
            {
                // SetField writes the enum straight into valueField without running set_Value.
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
