/*
 * Exposes the ContactState type to test code through reflection: the raw int held by a value, and
 * the static members Active and Inactive. The type is resolved once in the static constructor. A
 * shadow either wraps an existing value through AttachShadow or, with the parameterless
 * constructor, a newly created instance.
 */
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ContactState")]
    public class ContactState_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static ContactState_Accessor()
        {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ContactState");
        }
        public ContactState_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            :
                base(a)
        {
        }
        /// <summary>
        /// Creates a new instance of the referenced type through PrivateObject, passing a null
        /// argument array, instead of wrapping an existing object.
        /// </summary>
        public ContactState_Accessor()
            :
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        public static ContactState_Accessor AttachShadow(global::System.Object a)
        {
            // Binds the given object to the resolved type so that value__ is read from and written
            // to it.
            return new global::LinqtoCRM.crmservice2006.ContactState_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the name the runtime gives an enum's underlying integer, so this
                // reads the number behind the wrapped state.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Active")]
        public static global::LinqtoCRM.crmservice2006.ContactState Active
        {
            get
            {
                // Read from the type rather than an instance, so Active and Inactive work without
                // any wrapped object.
                return (LinqtoCRM.crmservice2006.ContactState)m_privateType.GetStaticField("Active");
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Inactive")]
        public static global::LinqtoCRM.crmservice2006.ContactState Inactive
        {
            get
            {
                return (LinqtoCRM.crmservice2006.ContactState)m_privateType.GetStaticField("Inactive");
            }
        }
    }
}
