/*
 * Lets tests reach the members of LinqtoCRM.crmservice2006.CrmNumber through reflection, using the
 * MSTest PrivateType and PrivateObject helpers. The static constructor resolves the target type
 * once. AttachShadow or the constructor then wraps a live instance, and every property forwards to
 * that instance by member name. The property-style members call the target's get_ and set_
 * accessor methods, so any logic inside them runs. The members ending in Field read and write the
 * named fields directly and skip that logic.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CrmNumber")]
    public class CrmNumber_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance of this accessor. It is set once by the static constructor and
        /// passed to each PrivateObject that AttachShadow builds, so member lookups run against the
        /// CrmNumber type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of this class. If the assembly or type cannot be
        /// resolved, the exception surfaces as a TypeInitializationException from whichever member
        /// touched the class first.
        /// </summary>
        static CrmNumber_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CrmNumber");
        }
        
        public CrmNumber_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        /// Pairs an existing object with the cached type so lookups resolve against CrmNumber. Each
        /// call builds a new wrapper around the same object reference, so writes made through any
        /// shadow land on that one object.
        /// </summary>
        public static CrmNumber_Accessor AttachShadow(object a)
        {
            return new CrmNumber_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("IsNull")]
        public bool IsNull
        {
            [ShadowingAttribute("get_IsNull@0")]
            get
            {
                // Empty type and value arrays make Invoke pick the parameterless get_IsNull. The
                // cast unboxes the returned object, and it throws if Invoke returns null.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsNull", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_IsNull@1")]
            set
            {
                // A one-element type array holding bool selects the set_IsNull overload that takes
                // a single bool, and the value is boxed into the matching argument slot.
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
        
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The string cast lets a null result pass through unchanged, unlike the bool and
                // int getters, where unboxing null throws.
                return ((string)(this.m_privateObject.Invoke("get_formattedvalue", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = ((string)(value));
                this.m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Value")]
        public int Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((int)(this.m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Example: assigning 42 sends paramTypes {typeof(int)} and paramValues {42} to
                // Invoke, which then calls set_Value(42) on the wrapped instance.
                paramTypes[0] = typeof(int);
                paramValues[0] = ((int)(value));
                this.m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("isNullField")]
        public bool isNullField
        {
            get
            {
                // GetField reads the field by name, so no accessor on the target runs and the
                // value comes back as it sits in storage.
                return ((bool)(this.m_privateObject.GetField("isNullField")));
            }
            set
            {
                // Writes straight into the field, bypassing set_IsNull and anything that setter
                // does.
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
        
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Null is a valid result here because the field is a string.
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                this.m_privateObject.SetField("formattedvalueField", ((string)(value)));
            }
        }
        
        [ShadowingAttribute("valueField")]
        public int valueField
        {
            get
            {
                // The cast to int must match the field's stored type exactly, since unboxing to
                // any other value type throws InvalidCastException.
                return ((int)(this.m_privateObject.GetField("valueField")));
            }
            set
            {
                this.m_privateObject.SetField("valueField", ((int)(value)));
            }
        }
    }
}
