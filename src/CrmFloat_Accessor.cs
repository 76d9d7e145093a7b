namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Reflection;
    
#region Shadowing Code
    /// <summary>
    /// LinqtoCRM.crmservice2006.CrmFloat Shadeowing Accessor class
    /// </summary>
    // The following code contains the shadeowing implementation for the
    // internal class LinqtoCRM.crmservice2006.CrmFloat.  This
    // class can be used to access non-public members of the class from within the unit test code

    /// <summary>
    /// Accesss members of LinqtoCRM.crmservice2006.CrmFloat
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CrmFloat")]
    public class CrmFloat_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// PrivateType object used to access private and internal members
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors and Finalizers

        /// <summary>
        /// PrivateConstructor_PrivateType constructor. 
        /// </summary>
        static CrmFloat_Accessor()
        {
            // Resolved by assembly display name and full type name when the class is first
            // touched. If the assembly's name or version no longer matches, the first use of this
            // accessor fails with a type initialization error rather than inside a test.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CrmFloat");
        }

        /// <summary>
        /// CrmFloat_Accessor constructor. 
        /// </summary>
        /// <param name="param0">PrivateObject type</param>
        public CrmFloat_Accessor(PrivateObject param0) : 
                base(param0)
        {
        }

#endregion
        #region Properties
        /// <summary>
        /// Gets or sets the target type ShadowedType
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Exposes the same PrivateType that AttachShadow uses, so tests can reach static
            // members of the target with the resolution done in the static constructor.
            get
            {
                // This is this class's own static field, not the base's, so it always names the
                // target type above.
                return m_privateType;
            }
        }
#endregion
        #region Methods
        #region Static Methods

        /// <summary>
        /// Attaches a shadow of the LinqtoCRM.crmservice2006.CrmFloat class to an existing instance
        /// </summary>
        /// <param name="param0">instance of LinqtoCRM.crmservice2006.CrmFloat</param>
        /// <returns>instance of CrmFloat_Accessor</returns>
        public static CrmFloat_Accessor AttachShadow(object param0)
        {
            // Wraps the given instance rather than a new one, so every set through this accessor
            // changes that object as the caller sees it. The argument must be of the type resolved
            // above, or the PrivateObject cannot bind to it.
            return new CrmFloat_Accessor(new PrivateObject(param0, m_privateType));
        }
        #endregion
        #endregion
        #region Properties and Indexers

        /// <summary>
        /// Gets or sets the IsNull member variable.
        /// </summary>
        [ShadowingAttribute("IsNull")]
        public bool IsNull
        {
            // The suffix after '@' is the accessor's parameter count: 0 for a getter, 1 for a
            // setter.
            [ShadowingAttribute("get_IsNull@0")]
            get
            {
                // An empty type array selects the parameterless overload of get_IsNull. Passing
                // null instead would not state a signature for the lookup.
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // The call goes through the real getter, so any logic in it runs. The unboxing
                // cast throws if the invoke returns null.
                return (bool)m_privateObject.Invoke("get_IsNull", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_IsNull@1")]
            set
            {
                // One slot for the setter's single argument. The type array and value array must
                // stay the same length and in the same order.
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                // The declared type picks the overload by signature, so it must match the setter's
                // parameter type exactly, not just be assignable.
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_IsNull", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the IsNullSpecified member variable.
        /// </summary>
        [ShadowingAttribute("IsNullSpecified")]
        public bool IsNullSpecified
        {
            // Same pattern as IsNull. This flag and IsNull are separate values, and setting one
            // does not set the other through this accessor.
            [ShadowingAttribute("get_IsNullSpecified@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Unboxed to bool, so a null result throws here instead of reading as false.
                return (bool)m_privateObject.Invoke("get_IsNullSpecified", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_IsNullSpecified@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_IsNullSpecified", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the formattedvalue member variable.
        /// </summary>
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // A reference cast, so a null formatted value comes back as null without an
                // exception.
                return (string)m_privateObject.Invoke("get_formattedvalue", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                // Declared as string so a null value still resolves the right setter. The value
                // alone would carry no type.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the Value member variable.
        /// </summary>
        [ShadowingAttribute("Value")]
        public double Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Unboxed to double. The result must be a boxed double exactly, since a boxed
                // float or int would fail the cast.
                return (double)m_privateObject.Invoke("get_Value", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                // Must be typeof(double), matching the setter's parameter, or no method is found.
                paramTypes[0] = typeof(double);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the isNullField member variable.
        /// </summary>
        [ShadowingAttribute("isNullField")]
        public bool isNullField
        {
            get
            {
                // Reads the backing field directly and skips the property getter. It can differ
                // from IsNull if the getter does any work.
                return (bool)m_privateObject.GetField("isNullField");
            }
            set
            {
                // Writes the field with no setter logic, so related flags such as
                // isNullFieldSpecified are left as they were.
                m_privateObject.SetField("isNullField", value);
            }
        }

        /// <summary>
        /// Gets or sets the isNullFieldSpecified member variable.
        /// </summary>
        [ShadowingAttribute("isNullFieldSpecified")]
        public bool isNullFieldSpecified
        {
            get
            {
                // Direct field read. The value is unboxed, and a field of any type other than bool
                // makes the cast fail.
                return (bool)m_privateObject.GetField("isNullFieldSpecified");
            }
            set
            {
                m_privateObject.SetField("isNullFieldSpecified", value);
            }
        }

        /// <summary>
        /// Gets or sets the formattedvalueField member variable.
        /// </summary>
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Direct field read of the stored text. Nothing ties it to valueField, so the two
                // can disagree after separate sets.
                return (string)m_privateObject.GetField("formattedvalueField");
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        /// Gets or sets the valueField member variable.
        /// </summary>
        [ShadowingAttribute("valueField")]
        public double valueField
        {
            get
            {
                // Direct field read. A default instance gives 0.0 here whatever the null flags
                // say.
                return (double)m_privateObject.GetField("valueField");
            }
            set
            {
                // Bypasses the Value setter, so no formatted value or null flag is updated
                // alongside it.
                m_privateObject.SetField("valueField", value);
            }
        }
        #endregion
    }
#endregion
}
