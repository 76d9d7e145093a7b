/*
 * Lets tests read and write the String member of a CalculateActualValueOpportunityResponse object
 * through reflection. AttachShadow wraps a target with the PrivateType set once in the static
 * constructor. String goes through the target's get_String and set_String methods, and stringField
 * goes straight to the backing field.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.CalculateActualValueOpportunityResponse")]
    public class CalculateActualValueOpportunityResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CalculateActualValueOpportunityResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CalculateActualValueOpportunityResponse");
        }

        public CalculateActualValueOpportunityResponse_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new CalculateActualValueOpportunityResponse_Accessor AttachShadow(object a)
        {
            return new CalculateActualValueOpportunityResponse_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("String")]
        public string String
        {
            [Shadowing("get_String@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The cast to string passes a null result through unchanged.
                return (string)m_privateObject.Invoke("get_String", a, b);
            }
            [Shadowing("set_String@1")]
            set
            {
                // Listing typeof(string) explicitly lets Invoke find set_String even when value is
                // null, since b[0] then carries no type.
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_String", a, b);
            }
        }

        [Shadowing("stringField")]
        public string stringField
        {
            get
            {
                // Reads stringField by name without calling get_String.
                return (string)m_privateObject.GetField("stringField");
            }
            set
            {
                // Writes the field directly, so set_String is skipped; null is written as is.
                m_privateObject.SetField("stringField", value);
            }
        }
    }
}
