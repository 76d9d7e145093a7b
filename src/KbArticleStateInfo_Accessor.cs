/*
 * Wraps one KbArticleStateInfo object from the LinqtoCRM assembly so that tests can read and write
 * its members by reflection, using the MSTest PrivateObject and PrivateType helpers. The static
 * constructor resolves the target type once. AttachShadow or the public constructor then binds a
 * shadow to a single target object, and each member below forwards to that object by name. The
 * formattedvalue and Value properties run the target's own property accessors. The
 * formattedvalueField and valueField properties read or write fields directly, so no accessor code
 * runs.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.KbArticleStateInfo")]
    public class KbArticleStateInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// One handle is shared by every shadow of this class, and both ShadowedType and
        /// AttachShadow depend on it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static KbArticleStateInfo_Accessor()
        {
            // The type is resolved from an assembly display name and a full type name. If that
            // lookup throws here, the type initializer fails and every later use of this class
            // fails with it.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.KbArticleStateInfo");
        }

        /// <summary>
        /// This class has no parameterless constructor, so a shadow can only wrap a target that
        /// already exists.
        /// </summary>
        public KbArticleStateInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)            : 
                base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static KbArticleStateInfo_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the resolved handle, so that name lookups run against
            // KbArticleStateInfo.
            return new KbArticleStateInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                // Empty type and argument arrays select the parameterless getter. The result
                // arrives as object, and the cast below throws InvalidCastException if it is
                // anything other than a string or null.
                object returnValue = this.m_privateObject.Invoke("get_formattedvalue", argumentTypes, arguments);

                return ((string)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                // The parameter type is stated separately from the value, so Invoke can still find
                // the setter when value is null.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_formattedvalue", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public KbArticleState Value
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                global::System.Type[] argumentTypes = new global::System.Type[0];
                object[] arguments = new object[0];

                object returnValue = this.m_privateObject.Invoke("get_Value", argumentTypes, arguments);

                // KbArticleState is an enum here, so this cast unboxes the result and a null
                // return would throw instead of giving a default.
                return ((KbArticleState)(returnValue));
            }

			[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                global::System.Type[] argumentTypes = new global::System.Type[1];
                
				object[] arguments = new object[1];
                argumentTypes[0] = typeof(KbArticleState);
                arguments[0] = value;

                this.m_privateObject.Invoke("set_Value", argumentTypes, arguments);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {

                // Reads stored data directly, so a test can see the field without running
                // get_formattedvalue.
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                this.m_privateObject.SetField("formattedvalueField", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public KbArticleState valueField
        {
            get
            {

                // Changes stored state without calling set_Value, so any logic in that setter is
                // skipped.
                return ((KbArticleState)(this.m_privateObject.GetField("valueField")));
            }

			set
            {
                this.m_privateObject.SetField("valueField", ((object)(value)));
            }
        }
    }
}
