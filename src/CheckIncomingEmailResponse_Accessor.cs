/*
 * Lets tests read and set the two members of a CheckIncomingEmailResponse object, ShouldDeliver
 * and ReasonCode, through reflection. AttachShadow wraps a target with the PrivateType created
 * once in the static constructor. Each property forwards to the target's get_ or set_ method, and
 * each field member reads or writes the matching backing field directly. The pairs are
 * independent, so no call order is required.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.CheckIncomingEmailResponse")]
    public class CheckIncomingEmailResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CheckIncomingEmailResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CheckIncomingEmailResponse");
        }

        public CheckIncomingEmailResponse_Accessor(PrivateObject a)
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

        public static new CheckIncomingEmailResponse_Accessor AttachShadow(object a)
        {
            return new CheckIncomingEmailResponse_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("ShouldDeliver")]
        public bool ShouldDeliver
        {
            [Shadowing("get_ShouldDeliver@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Empty arrays select the parameterless getter, and the boxed result must unbox
                // exactly as bool.
                return (bool)m_privateObject.Invoke("get_ShouldDeliver", a, b);
            }
            [Shadowing("set_ShouldDeliver@1")]
            set
            {
                // typeof(bool) in a makes Invoke bind to set_ShouldDeliver(bool); b carries the
                // value.
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_ShouldDeliver", a, b);
            }
        }

        [Shadowing("ReasonCode")]
        public int ReasonCode
        {
            [Shadowing("get_ReasonCode@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The cast unboxes the returned object as int; any other boxed numeric type would
                // throw.
                return (int)m_privateObject.Invoke("get_ReasonCode", a, b);
            }
            [Shadowing("set_ReasonCode@1")]
            set
            {
                // The one-element arrays match the @1 in the Shadowing name: a single int
                // parameter.
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_ReasonCode", a, b);
            }
        }

        [Shadowing("shouldDeliverField")]
        public bool shouldDeliverField
        {
            get
            {
                // Reads shouldDeliverField directly, bypassing get_ShouldDeliver.
                return (bool)m_privateObject.GetField("shouldDeliverField");
            }
            set
            {
                // Writing the field skips set_ShouldDeliver, so its logic does not run.
                m_privateObject.SetField("shouldDeliverField", value);
            }
        }

        [Shadowing("reasonCodeField")]
        public int reasonCodeField
        {
            get
            {
                // Reads reasonCodeField by name, independent of get_ReasonCode.
                return (int)m_privateObject.GetField("reasonCodeField");
            }
            set
            {
                // Sets the field directly, bypassing set_ReasonCode.
                m_privateObject.SetField("reasonCodeField", value);
            }
        }
    }
}
