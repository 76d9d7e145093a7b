/*
 * Lets test code read and write the state value and the formatted text held by a
 * ColumnMappingStateInfo object through reflection. The static constructor resolves the target
 * type once by assembly and type name. AttachShadow wraps an existing object under that type. Each
 * property then forwards to the wrapped object, either through its property methods or directly
 * through its backing fields.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("LinqtoCRM.crmservice2006.ColumnMappingStateInfo")]
    public class ColumnMappingStateInfo_Accessor : BaseShadow
    {
        /// <summary>
        /// Holds the resolved target type, shared by every instance of this accessor; the static
        /// constructor fills it before any static member or constructor here runs.
        /// </summary>
        protected static PrivateType m_privateType;

        static ColumnMappingStateInfo_Accessor()
        {
            // The type is looked up by name, so a renamed type or assembly fails here at run time,
            // not at build time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ColumnMappingStateInfo");
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return (LinqtoCRM.crmservice2006.ColumnMappingStateInfo_Accessor.m_privateType);
            }
        }

        public ColumnMappingStateInfo_Accessor(PrivateObject o)
            : base(o)
        {
        }

        public static ColumnMappingStateInfo_Accessor AttachShadow(object o)
        {
            // Pairs o with the resolved ColumnMappingStateInfo type, which is where every member
            // lookup below searches.
            return new ColumnMappingStateInfo_Accessor(new PrivateObject(o, LinqtoCRM.crmservice2006.ColumnMappingStateInfo_Accessor.m_privateType));
        }

        [Shadowing(@"formattedvalue")]
        public string formattedvalue
        {
            [Shadowing(@"get_formattedvalue@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_formattedvalue
                // method.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke(@"get_formattedvalue", types, args)));
            }
            [Shadowing(@"set_formattedvalue@1")]
            set
            {
                // A single string parameter type selects the one-argument set_formattedvalue, and
                // the argument array must match it.
                Type[] types = new Type[] {
                        typeof(string)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_formattedvalue", types, args);
            }
        }

        [Shadowing(@"Value")]
        public ColumnMappingState Value
        {
            [Shadowing(@"get_Value@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The returned object is cast to ColumnMappingState; a result of any other type
                // makes this cast throw.
                return ((ColumnMappingState)(m_privateObject.Invoke(@"get_Value", types, args)));
            }
            [Shadowing(@"set_Value@1")]
            set
            {
                Type[] types = new Type[] {
                        typeof(ColumnMappingState)};
                object[] args = new object[] {
                        value};
                m_privateObject.Invoke(@"set_Value", types, args);
            }
        }

        [Shadowing(@"formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reads the backing field directly, so any logic in get_formattedvalue is skipped
                // and the stored value is seen as it is.
                return ((string)(m_privateObject.GetField(@"formattedvalueField")));
            }
            set
            {
                m_privateObject.SetField(@"formattedvalueField", value);
            }
        }

        [Shadowing(@"valueField")]
        public ColumnMappingState valueField
        {
            get
            {
                return ((ColumnMappingState)(m_privateObject.GetField(@"valueField")));
            }
            set
            {
                m_privateObject.SetField(@"valueField", value);
            }
        }
    }
}
