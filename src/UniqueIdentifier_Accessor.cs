/*
 * Lets tests read and change a LinqtoCRM.crmservice2006.UniqueIdentifier through reflection. The
 * static constructor resolves the type once, AttachShadow wraps an instance, and each member
 * forwards by name to that instance. IsNull, IsNullSpecified and Value run the target's accessor
 * methods, while the Field members touch storage directly.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.UniqueIdentifier")]
    public class UniqueIdentifier_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by all instances and set once in the static constructor. Every wrapper
        /// AttachShadow creates uses it to resolve UniqueIdentifier members.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before first use. A load failure surfaces as a TypeInitializationException at
        /// the first member touched.
        /// </summary>
        static UniqueIdentifier_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UniqueIdentifier");
        }
        
        public UniqueIdentifier_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        /// Each call wraps the same object reference in a new PrivateObject bound to the cached
        /// type.
        /// </summary>
        public static UniqueIdentifier_Accessor AttachShadow(object a)
        {
            return new UniqueIdentifier_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("IsNull")]
        public bool IsNull
        {
            [ShadowingAttribute("get_IsNull@0")]
            get
            {
                // Empty arrays select the parameterless get_IsNull, and the bool cast throws if
                // the result is null.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsNull", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_IsNull@1")]
            set
            {
                // One bool in the type array picks the single-argument set_IsNull, and the boxed
                // value fills the matching slot.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = ((bool)(value));
                this.m_privateObject.Invoke("set_IsNull", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("IsNullSpecified")]
        public bool IsNullSpecified
        {
            [ShadowingAttribute("get_IsNullSpecified@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsNullSpecified", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_IsNullSpecified@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = ((bool)(value));
                this.m_privateObject.Invoke("set_IsNullSpecified", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Value")]
        public System.Guid Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Guid is a value type, so unboxing the result throws if Invoke returns null.
                return ((System.Guid)(this.m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Typing the argument as Guid selects the set_Value overload that takes a Guid.
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = ((System.Guid)(value));
                this.m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("isNullField")]
        public bool isNullField
        {
            get
            {
                // Reads the field by name, skipping get_IsNull.
                return ((bool)(this.m_privateObject.GetField("isNullField")));
            }
            set
            {
                this.m_privateObject.SetField("isNullField", ((bool)(value)));
            }
        }
        
        [ShadowingAttribute("isNullFieldSpecified")]
        public bool isNullFieldSpecified
        {
            get
            {
                return ((bool)(this.m_privateObject.GetField("isNullFieldSpecified")));
            }
            set
            {
                this.m_privateObject.SetField("isNullFieldSpecified", ((bool)(value)));
            }
        }
        
        [ShadowingAttribute("valueField")]
        public System.Guid valueField
        {
            get
            {
                // Returns the stored Guid without running get_Value, and the cast throws if the
                // field holds another type.
                return ((System.Guid)(this.m_privateObject.GetField("valueField")));
            }
            set
            {
                this.m_privateObject.SetField("valueField", ((System.Guid)(value)));
            }
        }
    }
}
