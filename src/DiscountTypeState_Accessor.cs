/*
 * Lets tests reach a DiscountTypeState value by reflection, using an m_privateType that the static
 * constructor resolves once. An accessor wraps a PrivateObject passed in, builds a new instance
 * through the parameterless constructor, or attaches to an existing value with AttachShadow. The
 * instance field value__ can be read and written. The static fields Active and Inactive are read
 * through m_privateType, because they belong to the type rather than to an instance.
 */
using LinqtoCRM.crmservice2006;
using Microsoft.VisualStudio.TestTools.UnitTesting;
#pragma warning disable 1591

namespace LinqtoCRM.crmservice2006
{
    /// <summary>Accessor for type DiscountTypeState</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.DiscountTypeState")]
    public class DiscountTypeState_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        #region Fields, Constructors, Properties
        /// <summary>The type of the shadowed class</summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>Initializes the static members of the class</summary>
        static DiscountTypeState_Accessor()
        {
            // Uses the same name-based resolution as the other accessors, so a load failure shows
            // up when this class is first used.
            PrivateType privTypeForNonPublicClasses = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DiscountTypeState");
            m_privateType = privTypeForNonPublicClasses;
        }
        #endregion
        #region Constructors and Destructor
        /// <summary>Initializes a new instance of the DiscountTypeState_Accessor class</summary>
        public DiscountTypeState_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        /// <summary>Initializes a new instance of the DiscountTypeState_Accessor class</summary>
        public DiscountTypeState_Accessor() : 
                base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }
        #endregion
        /// <summary>Gets the type of the shadowed class</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>Creates a shadow accessor using an existing shadowed instance</summary>
        public static DiscountTypeState_Accessor AttachShadow(object a)
        {
            // Passing an enum value as object boxes it, so writes made through the returned
            // accessor change only that box and not the caller's variable.
            Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject acc = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new DiscountTypeState_Accessor(acc);
        }
        /// <summary>Accessor for field value__</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the name .NET gives the field that holds an enum's underlying
                // integer, so this returns the wrapped value as a number. The cast requires that
                // field to be an int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        /// <summary>Accessor for static field Active</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Active")]
        public static LinqtoCRM.crmservice2006.DiscountTypeState Active
        {
            get
            {
                // Static fields are fetched from m_privateType, so no accessor instance is needed.
                // These members have no setter.
                return ((LinqtoCRM.crmservice2006.DiscountTypeState)(m_privateType.GetStaticField("Active")));
            }
        }
        /// <summary>Accessor for static field Inactive</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Inactive")]
        public static LinqtoCRM.crmservice2006.DiscountTypeState Inactive
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.DiscountTypeState)(m_privateType.GetStaticField("Inactive")));
            }
        }
    }
}
