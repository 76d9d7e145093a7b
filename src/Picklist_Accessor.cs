/*
 * Lets tests drive a LinqtoCRM.crmservice2006.Picklist through reflection. The static constructor
 * loads the type once, and AttachShadow or the constructor wraps an instance. The IsNull,
 * IsNullSpecified, name and Value members call the target's accessor methods by name, so their
 * logic runs. The matching Field members read and write storage directly.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.Picklist")]
    public class Picklist_Accessor : BaseShadow
    {
        /// <summary>
        /// Cached for the class's lifetime and shared by every accessor instance, so each wrapper
        /// resolves members against Picklist.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once before first use. A failure to load the assembly or type appears as a
        /// TypeInitializationException wherever the class is first touched.
        /// </summary>
        static Picklist_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Picklist");
        }
        
        public Picklist_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        /// Builds a new wrapper per call around the same object reference, so changes through any
        /// shadow reach that object.
        /// </summary>
        public static Picklist_Accessor AttachShadow(object a)
        {
            return new Picklist_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("IsNull")]
        public bool IsNull
        {
            [ShadowingAttribute("get_IsNull@0")]
            get
            {
                // With no types and no values, Invoke binds to the parameterless get_IsNull. The
                // bool cast unboxes the result and throws on null.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_IsNull", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_IsNull@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The bool entry in the type array makes Invoke choose the one-argument
                // set_IsNull, and the boxed value goes in the matching slot.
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
        
        [ShadowingAttribute("name")]
        public string name
        {
            [ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Strings need no unboxing, so a null name comes back as null rather than
                // throwing.
                return ((string)(this.m_privateObject.Invoke("get_name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Declaring the argument as string keeps overload matching working even when the
                // value is null, since the type comes from the array and not from the value.
                paramTypes[0] = typeof(string);
                paramValues[0] = ((string)(value));
                this.m_privateObject.Invoke("set_name", paramTypes, paramValues);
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
                // Example: assigning 3 passes paramTypes {typeof(int)} and paramValues {3}, and
                // Invoke then calls set_Value(3) on the wrapped Picklist.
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
                // Reads the field directly, so get_IsNull and any logic it holds are skipped.
                return ((bool)(this.m_privateObject.GetField("isNullField")));
            }
            set
            {
                // SetField writes the field without going through set_IsNull.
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
        
        [ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                // Returns the raw field content, including null.
                return ((string)(this.m_privateObject.GetField("nameField")));
            }
            set
            {
                this.m_privateObject.SetField("nameField", ((string)(value)));
            }
        }
        
        [ShadowingAttribute("valueField")]
        public int valueField
        {
            get
            {
                return ((int)(this.m_privateObject.GetField("valueField")));
            }
            set
            {
                // The value is boxed as int, and the field must hold an int, or the reflective
                // write fails.
                this.m_privateObject.SetField("valueField", ((int)(value)));
            }
        }
    }
}
