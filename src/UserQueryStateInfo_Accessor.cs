namespace LinqtoCRM.crmservice2006
{
    using System.CodeDom.Compiler;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadows UserQueryStateInfo, the wrapper that pairs a UserQueryState value with its display
    /// text.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.UserQueryStateInfo")]
    public class UserQueryStateInfo_Accessor : BaseShadow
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
        static UserQueryStateInfo_Accessor()
        {
            // Must name the same assembly as the other accessors so the shadowed types come from
            // one load of LinqtoCRM.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UserQueryStateInfo");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UserQueryStateInfo_Accessor"/> class using the specified PrivateObject.
        /// </summary>
        /// <param name="a">
        /// A previously instantiated private object that this class shadows.
        /// </param>
        public UserQueryStateInfo_Accessor(PrivateObject a) : 
                base(a)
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
        public static UserQueryStateInfo_Accessor AttachShadow(object a)
        {
            // The object must be a UserQueryStateInfo, since members are looked up on
            // m_privateType.
            return new UserQueryStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Display text held beside Value; nothing here keeps the two in step.
        /// </summary>
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", types, args2)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(string);
                args2[0] = value;
                m_privateObject.Invoke("set_formattedvalue", types, args2);
            }
        }
        
        /// <summary>
        /// UserQueryState is a value type, so the getter returns a boxed copy; changing that copy
        /// does not change the wrapped object.
        /// </summary>
        [ShadowingAttribute("Value")]
        public UserQueryState Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args2 = new object[0];
                return ((UserQueryState)(m_privateObject.Invoke("get_Value", types, args2)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args2 = new object[1];
                types[0] = typeof(UserQueryState);
                args2[0] = value;
                m_privateObject.Invoke("set_Value", types, args2);
            }
        }
        
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        /// <summary>
        /// Setting this bypasses set_Value and any logic it holds.
        /// </summary>
        [ShadowingAttribute("valueField")]
        public UserQueryState valueField
        {
            get
            {
                return ((UserQueryState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
