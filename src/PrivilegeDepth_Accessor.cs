/*
 * Gives test code reflection-based access to the PrivilegeDepth enumeration in the LinqtoCRM
 * assembly. A static PrivateType, built the first time the class is touched, resolves the enum by
 * assembly display name and type name. Each static property reads one named enum member through
 * that PrivateType. Instances wrap a boxed enum value in a PrivateObject so its value__ field can
 * be read or written by name. Every member is looked up by a string at run time, so a renamed
 * member or type breaks only when a test runs, not when this code builds.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>Defines and shadows the <see cref="PrivilegeDepth" /> enumeration.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.PrivilegeDepth")]
    public class PrivilegeDepth_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the PrivilegeDepth_Accessor class.</summary>
        static PrivilegeDepth_Accessor()
        {
            // The assembly is located by its display name and the enum by its namespace-qualified
            // name. If either lookup fails, the exception escapes this static constructor, and
            // every later use of the class throws TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PrivilegeDepth");
        }
        
        /// <summary>Initializes a new instance of the PrivilegeDepth_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public PrivilegeDepth_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>Initializes a new instance of the PrivilegeDepth_Accessor class.</summary>
        public PrivilegeDepth_Accessor() : 
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        /// <summary>Gets the shadowed type.</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>Shadows the <see cref="PrivilegeDepth" /> enumeration.</summary>
        public static PrivilegeDepth_Accessor AttachShadow(object instanceToShadow)
        {
            // Passing an enum value in as object boxes a copy of it. Writes made through value__
            // therefore change the shadow's box and never the caller's variable.
            return new PrivilegeDepth_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the instance field the runtime gives every enum to hold its
                // underlying number. The unboxing cast to int only succeeds when that underlying
                // type is int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Overwrites the number inside the wrapped box. For example, setting it to the
                // number behind Deep makes the wrapped value compare equal to Deep.
                m_privateObject.SetField("value__", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Basic")]
        public static PrivilegeDepth Basic
        {
            get
            {
                // Enum members are static literal fields of the enum type. GetStaticField returns
                // the boxed member, and the cast unboxes it to the real PrivilegeDepth.
                return ((PrivilegeDepth)(m_privateType.GetStaticField("Basic")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Local")]
        public static PrivilegeDepth Local
        {
            get
            {
                return ((PrivilegeDepth)(m_privateType.GetStaticField("Local")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Deep")]
        public static PrivilegeDepth Deep
        {
            get
            {
                return ((PrivilegeDepth)(m_privateType.GetStaticField("Deep")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Global")]
        public static PrivilegeDepth Global
        {
            get
            {
                // Read the same way as the other three members; a name missing from the enum makes
                // only that one getter throw when called.
                return ((PrivilegeDepth)(m_privateType.GetStaticField("Global")));
            }
        }
    }
}
