/*
 * Gives unit tests reflective access to a WFProcessInstanceStateInfo object from the LinqtoCRM
 * assembly. The static constructor resolves that type once by name, and AttachShadow wraps a live
 * instance in a PrivateObject that the BaseShadow base keeps as m_privateObject. Each property
 * takes one of two routes: it calls the target's own get_ or set_ method through Invoke, or it
 * reaches the backing field directly with GetField and SetField. The direct route lets a test set
 * or inspect stored state without the property code running.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///WFProcessInstanceStateInfo のアクセサー クラス
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.WFProcessInstanceStateInfo")]
    public class WFProcessInstanceStateInfo_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by all instances of this accessor. It is set once in the static constructor and
        /// given to every PrivateObject that AttachShadow builds.
        /// </summary>
        protected static PrivateType m_privateType;
        static WFProcessInstanceStateInfo_Accessor()
        {
            // The lookup uses the assembly display name and the full type name, so both must match
            // the built assembly. If the lookup throws, tests see a TypeInitializationException
            // the first time this class is used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WFProcessInstanceStateInfo");
        }
        
        /// <summary>
        /// There is no parameterless constructor, so a test either calls AttachShadow or supplies
        /// its own PrivateObject.
        /// </summary>
        public WFProcessInstanceStateInfo_Accessor(PrivateObject a) : 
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
        ///WFProcessInstanceStateInfo のコンストラクターのアクセサー
        ///</summary>
        public static WFProcessInstanceStateInfo_Accessor AttachShadow(object a)
        {
            return new WFProcessInstanceStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.WFProcessInstanceStateInfo.formattedvalue の Set メソッド
        ///</summary>
        [Shadowing("formattedvalue")]
        public string formattedvalue
        {
			[ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // Empty type and value arrays make Invoke resolve the parameterless
                // get_formattedvalue.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_formattedvalue", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Naming the parameter type lets Invoke find the setter even when value is null,
                // because null carries no type of its own.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.WFProcessInstanceStateInfo.Value の Set メソッド
        ///</summary>
        [Shadowing("Value")]
        public WFProcessInstanceState Value
        {
			[ShadowingAttribute("get_Value@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // WFProcessInstanceState is an enum, so this cast unboxes the object that Invoke
                // returns.
                return ((WFProcessInstanceState)(this.m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(WFProcessInstanceState);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        ///<summary>
        ///WFProcessInstanceStateInfo.formattedvalueField のアクセサー
        ///</summary>
        [Shadowing("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reads the field itself, so nothing in the formattedvalue getter runs.
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                this.m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        ///<summary>
        ///WFProcessInstanceStateInfo.valueField のアクセサー
        ///</summary>
        [Shadowing("valueField")]
        public WFProcessInstanceState valueField
        {
            get
            {
                return ((WFProcessInstanceState)(this.m_privateObject.GetField("valueField")));
            }
            set
            {
                // Writes straight to the field, so the Value setter is bypassed.
                this.m_privateObject.SetField("valueField", value);
            }
        }
    }
}
