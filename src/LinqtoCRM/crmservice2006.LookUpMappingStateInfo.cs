/*
 * Wraps a LookUpMappingStateInfo object so tests can reach its properties and their backing fields
 * through reflection. An accessor can only be built over an existing object, through AttachShadow
 * or the PrivateObject constructor, because no parameterless constructor is offered. Property
 * members call the get_ and set_ methods by name with explicit parameter types, while the members
 * ending in Field read or write the backing fields directly and skip those methods.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM
{
    namespace crmservice2006
    {
        [Shadowing("LinqtoCRM.crmservice2006.LookUpMappingStateInfo")]
        public class LookUpMappingStateInfo_Accessor : BaseShadow
        {
            protected static PrivateType m_privateType;

            static LookUpMappingStateInfo_Accessor()
            {
                m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LookUpMappingStateInfo");
            }

            public LookUpMappingStateInfo_Accessor(PrivateObject privateObject) : base(privateObject)
            {
            }

            public static PrivateType ShadowedType
            {
                get { return m_privateType; }
            }

            public static LookUpMappingStateInfo_Accessor AttachShadow(object target)
            {
                return new LookUpMappingStateInfo_Accessor(new PrivateObject(target, m_privateType));
            }

            [Shadowing("formattedvalue")]
            public string formattedvalue
            {
                [Shadowing("get_formattedvalue@0")]
                get { return (string)m_privateObject.Invoke("get_formattedvalue", new Type[0], new object[0]); }
                [Shadowing("set_formattedvalue@1")]
                set { m_privateObject.Invoke("set_formattedvalue", new Type[] { typeof(string) }, new object[] { value }); }
            }

            [Shadowing("Value")]
            public LookUpMappingState Value
            {
                [Shadowing("get_Value@0")]
                get { return (LookUpMappingState)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
                [Shadowing("set_Value@1")]
                set { m_privateObject.Invoke("set_Value", new Type[] { typeof(LookUpMappingState) }, new object[] { value }); }
            }

            [Shadowing("formattedvalueField")]
            public string formattedvalueField
            {
                get { return (string)m_privateObject.GetField("formattedvalueField"); }
                set { m_privateObject.SetField("formattedvalueField", value); }
            }

            [Shadowing("valueField")]
            public LookUpMappingState valueField
            {
                get { return (LookUpMappingState)m_privateObject.GetField("valueField"); }
                set { m_privateObject.SetField("valueField", value); }
            }
        }
    }
}
