/*
 * Exposes the FaxState enum and its members Open, Completed and Canceled to test code by
 * reflection. The static type is resolved once. An accessor wraps either an existing boxed value
 * through AttachShadow or a fresh default value from the parameterless constructor. value__ reads
 * or writes the underlying integer of the wrapped value.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.FaxState")]
    public class FaxState_Accessor : BaseShadow
    {

        protected static PrivateType m_privateType;



        static FaxState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.FaxState");
        }


        public FaxState_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        public FaxState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }


        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }


        public static FaxState_Accessor AttachShadow(object a)
        {
            return new FaxState_Accessor(new PrivateObject(a, m_privateType));
        }



        [ShadowingAttribute("value__")]
        public int value__
        {

            get
            {
                return (int)(object)m_privateObject.GetField("value__");
            }

            set
            {
                // Writing value__ changes only the boxed copy held by the PrivateObject, not any
                // FaxState variable it was taken from.
                m_privateObject.SetField("value__", value);
            }

        }



        [ShadowingAttribute("Open")]
        public static LinqtoCRM.crmservice2006.FaxState Open
        {

            get
            {
                // These members are read from the type rather than from a wrapped instance, so
                // they work without an accessor object. They have no setter because the members
                // are constants.
                return (LinqtoCRM.crmservice2006.FaxState)(object)m_privateType.GetStaticField("Open");
            }

        }



        [ShadowingAttribute("Completed")]
        public static LinqtoCRM.crmservice2006.FaxState Completed
        {

            get
            {
                return (LinqtoCRM.crmservice2006.FaxState)(object)m_privateType.GetStaticField("Completed");
            }

        }



        [ShadowingAttribute("Canceled")]
        public static LinqtoCRM.crmservice2006.FaxState Canceled
        {

            get
            {
                return (LinqtoCRM.crmservice2006.FaxState)(object)m_privateType.GetStaticField("Canceled");
            }

        }


    }
}
