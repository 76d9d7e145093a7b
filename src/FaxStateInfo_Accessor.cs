/*
 * Wraps a FaxStateInfo object from the LinqtoCRM assembly so test code can read and write its
 * members by reflection. The static constructor resolves the target type once. AttachShadow or the
 * constructor then binds the accessor to one target through a PrivateObject held by BaseShadow.
 * The formattedvalue and Value properties call the target's own property accessor methods. The
 * formattedvalueField and valueField properties read and write the backing fields directly, so no
 * property code on the target runs for them.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.FaxStateInfo")]
    public class FaxStateInfo_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType;



        static FaxStateInfo_Accessor()
        {
            // The type is resolved from the assembly display name and the full type name. If
            // either cannot be loaded, the static constructor throws, and every later use of this
            // class reports a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.FaxStateInfo");
        }


        public FaxStateInfo_Accessor(PrivateObject a) : 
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


        public static FaxStateInfo_Accessor AttachShadow(object a)
        {
            // Pairing the object with the cached type makes member lookups resolve against
            // FaxStateInfo's declarations rather than the object's runtime type.
            return new FaxStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }



        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {

            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (string)(object)m_privateObject.Invoke("get_formattedvalue", a, b);

            }

            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {


                // The type array carries the setter's signature, so the method is found even when
                // value is null and its type cannot be read from the argument.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(string);
                b[0] = value;



                m_privateObject.Invoke("set_formattedvalue", a, b);

            }

        }



        [ShadowingAttribute("Value")]
        public LinqtoCRM.crmservice2006.FaxState Value
        {

            [ShadowingAttribute("get_Value@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                // Invoke returns the FaxState boxed as object, and this cast unboxes it back to
                // the enum.
                return (LinqtoCRM.crmservice2006.FaxState)(object)m_privateObject.Invoke("get_Value", a, b);

            }

            [ShadowingAttribute("set_Value@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.FaxState);
                b[0] = value;



                m_privateObject.Invoke("set_Value", a, b);

            }

        }



        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {

            get
            {
                return (string)(object)m_privateObject.GetField("formattedvalueField");
            }

            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }

        }



        [ShadowingAttribute("valueField")]
        public LinqtoCRM.crmservice2006.FaxState valueField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.FaxState)(object)m_privateObject.GetField("valueField");
            }

            set
            {
                m_privateObject.SetField("valueField", value);
            }

        }


    }
}
