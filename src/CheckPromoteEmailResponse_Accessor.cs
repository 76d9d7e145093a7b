/*
 * Exposes ShouldPromote and ReasonCode of a CheckPromoteEmailResponse object to tests through
 * reflection. A PrivateType built once in the static constructor is paired with a target object in
 * AttachShadow. The properties call the target's accessor methods by name, and the lower-case
 * members read and write the matching backing fields directly, skipping those methods. Each member
 * is separate, so calls can come in any order.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.CheckPromoteEmailResponse")]
    public class CheckPromoteEmailResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CheckPromoteEmailResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CheckPromoteEmailResponse");
        }

        public CheckPromoteEmailResponse_Accessor(PrivateObject a)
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

        public static new CheckPromoteEmailResponse_Accessor AttachShadow(object a)
        {
            return new CheckPromoteEmailResponse_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("ShouldPromote")]
        public bool ShouldPromote
        {
            [Shadowing("get_ShouldPromote@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Invoke returns object; the cast unboxes it as bool.
                return (bool)m_privateObject.Invoke("get_ShouldPromote", a, b);
            }
            [Shadowing("set_ShouldPromote@1")]
            set
            {
                // With value true, a is {typeof(bool)} and b is {true}, so Invoke calls
                // set_ShouldPromote(true).
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_ShouldPromote", a, b);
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
                // Both arrays are empty because get_ReasonCode takes no arguments; the result
                // unboxes as int.
                return (int)m_privateObject.Invoke("get_ReasonCode", a, b);
            }
            [Shadowing("set_ReasonCode@1")]
            set
            {
                // The parameter type is given explicitly so the setter is found by signature
                // rather than by the runtime type of b[0].
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_ReasonCode", a, b);
            }
        }

        [Shadowing("shouldPromoteField")]
        public bool shouldPromoteField
        {
            get
            {
                // Reads shouldPromoteField directly; get_ShouldPromote is not called.
                return (bool)m_privateObject.GetField("shouldPromoteField");
            }
            set
            {
                // Writes the field without going through set_ShouldPromote.
                m_privateObject.SetField("shouldPromoteField", value);
            }
        }

        [Shadowing("reasonCodeField")]
        public int reasonCodeField
        {
            get
            {
                // Reads reasonCodeField by name, without calling get_ReasonCode.
                return (int)m_privateObject.GetField("reasonCodeField");
            }
            set
            {
                // Direct field write; set_ReasonCode and any checks it makes are skipped.
                m_privateObject.SetField("reasonCodeField", value);
            }
        }
    }
}
