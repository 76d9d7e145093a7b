/*
 * Exposes the Guid Value of a LinqtoCRM.crmservice2006.Key to tests through reflection. The static
 * constructor resolves the type once, and AttachShadow wraps an instance. Value then forwards to
 * the target's accessor methods, while valueField reads and writes the field directly.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.Key")]
    public class Key_Accessor : BaseShadow
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Key_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Key");
        }
        
        public Key_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Each call creates a fresh PrivateObject bound to the cached Key type, but all of them
        /// refer to the same object that was passed in.
        /// </summary>
        public static Key_Accessor AttachShadow(object a)
        {
            return new Key_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Value")]
        public System.Guid Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Guid is a value type, so unboxing the object from Invoke throws if the call
                // returns null.
                return ((System.Guid)(this.m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Typing the single argument as Guid picks the set_Value overload that takes a
                // Guid, and the boxed value fills the one argument slot.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = ((System.Guid)(value));
                this.m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("valueField")]
        public System.Guid valueField
        {
            get
            {
                // Reads the field itself, so no get_Value logic runs on the way.
                return ((System.Guid)(this.m_privateObject.GetField("valueField")));
            }
            set
            {
                this.m_privateObject.SetField("valueField", ((System.Guid)(value)));
            }
        }
    }
}
