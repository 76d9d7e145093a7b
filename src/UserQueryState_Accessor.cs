namespace LinqtoCRM.crmservice2006
{
    using System.CodeDom.Compiler;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadows the UserQueryState enum; it has fields only, so no getter or setter is invoked.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.UserQueryState")]
    public class UserQueryState_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Gets a PrivateType object that can be used to directly access the shadow 
        /// class that is being accessed.
        /// </summary>
        /// <remarks>
        /// This is also the type that is being shadowed.
        /// </remarks>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes shadow class data.
        /// </summary>
        static UserQueryState_Accessor()
        {
            // A failed type lookup here makes every use of this accessor throw a type initializer
            // error.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UserQueryState");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UserQueryState_Accessor"/> class using the specified PrivateObject.
        /// </summary>
        /// <param name="a">
        /// A previously instantiated private object that this class shadows.
        /// </param>
        public UserQueryState_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UserQueryState_Accessor"/> class.
        /// </summary>
        public UserQueryState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }
        
        /// <summary>
        /// Gets the PrivateType object for this shadow class.
        /// </summary>
        /// <remarks>
        /// This is also the type that is being shadowed.
        /// </remarks>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches the shadow class to an already existing object.
        /// </summary>
        /// <param name="a">
        /// The object to shadow.
        /// </param>
        /// <returns>
        /// A shadow class that points to the object.
        /// </returns>
        public static UserQueryState_Accessor AttachShadow(object a)
        {
            return new UserQueryState_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// value__ is the compiler-defined backing field holding an enum's underlying int.
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Unboxes straight to int, so this holds only while the enum's underlying type is
                // int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Writes to the boxed copy held by the PrivateObject, not to any enum stored
                // elsewhere.
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Enum members are static fields, so they are read through the PrivateType rather than an
        /// instance.
        /// </summary>
        [ShadowingAttribute("Active")]
        public static UserQueryState Active
        {
            get
            {
                return ((UserQueryState)(m_privateType.GetStaticField("Active")));
            }
        }

        [ShadowingAttribute("Inactive")]
        public static UserQueryState Inactive
        {
            get
            {
                return ((UserQueryState)(m_privateType.GetStaticField("Inactive")));
            }
        }
    }
}
