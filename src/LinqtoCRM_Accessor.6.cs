namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///This type is used to test the internals of the class &apos;LinqtoCRM.crmservice2006.LetterStateInfo&apos;.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.LetterStateInfo")]
    public class LetterStateInfo_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance and by the static members below; it is set once in the static
        /// constructor before any of them run.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static LetterStateInfo_Accessor()
        {
            // The assembly and type are named by string, not by typeof, so the accessor binds
            // through reflection at run time; renaming the type or changing the assembly's version
            // or key breaks every member here with an exception rather than a compile error.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LetterStateInfo");
            return;
        }
        
        public LetterStateInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
            return;
        }
        
        /// <summary>
        ///Gets the type object for the class being shadowed
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches a shadow object to an existing instance of the class being shadowed, which can then be used to access internal members
        ///</summary>
        /// <param name="a">The existing instance of the class to be shadowed</param>
        /// <returns>A shadow object used to interact with the internal members of the class being shadowed</returns>
        public static LetterStateInfo_Accessor AttachShadow(object a)
        {
            // Wraps an existing object rather than creating one; the object is expected to be a
            // LetterStateInfo, since every member call is resolved against m_privateType.
            return new LetterStateInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Shadow implementation of the &apos;formattedvalue&apos; property
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The getter is called by its compiled name with an empty signature array, so only
                // a parameterless get_formattedvalue matches; the cast assumes the property still
                // returns a string.
                return ((string)(this.m_privateObject.Invoke("get_formattedvalue", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                // A one-element signature of typeof(string) picks the setter overload; if the
                // property type changes, the lookup fails at run time.
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_formattedvalue", a, b);
                return;
            }
        }
        
        /// <summary>
        ///Shadow implementation of the &apos;Value&apos; property
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public LetterState Value
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((LetterState)(this.m_privateObject.Invoke("get_Value", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // The signature names LetterState explicitly so reflection resolves set_Value by
                // its exact parameter type; value is boxed into b before the call.
                a[0] = typeof(LinqtoCRM.crmservice2006.LetterState);
                b[0] = value;
                this.m_privateObject.Invoke("set_Value", a, b);
                return;
            }
        }
        
        /// <summary>
        ///Shadow implementation of the &apos;formattedvalueField&apos; field
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // This reads the backing field directly, bypassing any logic in the property
                // accessors, so tests can inspect or set state the properties would not expose
                // unchanged.
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                this.m_privateObject.SetField("formattedvalueField", value);
                return;
            }
        }
        
        /// <summary>
        ///Shadow implementation of the &apos;valueField&apos; field
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public LetterState valueField
        {
            get
            {
                // Unboxing the field value to LetterState throws if the field is ever retyped,
                // since the cast is checked at run time.
                return ((LetterState)(this.m_privateObject.GetField("valueField")));
            }
            set
            {
                this.m_privateObject.SetField("valueField", value);
                return;
            }
        }
    }
    
    /// <summary>
    ///This type is used to test the internals of the class &apos;LinqtoCRM.crmservice2006.LetterState&apos;.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.LetterState")]
    public class LetterState_Accessor : BaseShadow
    {
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static LetterState_Accessor()
        {
            // The assembly and type are named by string, so a rename of LetterState or a change to
            // the assembly's identity surfaces only at run time when this static constructor first
            // runs.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LetterState");
            return;
        }
        
        public LetterState_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
            return;
        }
        
        public LetterState_Accessor() : 
                this(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
            return;
        }
        
        /// <summary>
        ///Gets the type object for the class being shadowed
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///Attaches a shadow object to an existing instance of the class being shadowed, which can then be used to access internal members
        ///</summary>
        /// <param name="a">The existing instance of the class to be shadowed</param>
        /// <returns>A shadow object used to interact with the internal members of the class being shadowed</returns>
        public static LetterState_Accessor AttachShadow(object a)
        {
            // Wraps an existing boxed LetterState; field writes through the accessor change that
            // boxed copy, not any variable the caller took it from.
            return new LetterState_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Shadow implementation of the &apos;value__&apos; field
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the compiler's underlying storage for an enum value; reading it gives
                // the member's integer, and setting it changes which LetterState the shadowed
                // instance holds.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
                return;
            }
        }
        
        /// <summary>
        ///Shadow implementation of the &apos;Open&apos; field
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Open")]
        public static LetterState Open
        {
            get
            {
                // Enum members are static fields on the enum type, so they are read through the
                // PrivateType with no instance; these accessors have no setter because the members
                // are constants.
                return ((LetterState)(m_privateType.GetStaticField("Open")));
            }
        }
        
        /// <summary>
        ///Shadow implementation of the &apos;Completed&apos; field
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Completed")]
        public static LetterState Completed
        {
            get
            {
                return ((LetterState)(m_privateType.GetStaticField("Completed")));
            }
        }
        
        /// <summary>
        ///Shadow implementation of the &apos;Canceled&apos; field
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Canceled")]
        public static LetterState Canceled
        {
            get
            {
                return ((LetterState)(m_privateType.GetStaticField("Canceled")));
            }
        }
    }
}
