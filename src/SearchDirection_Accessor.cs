using System;
using LinqtoCRM.crmservice2006;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// SearchDirection Accessor for Testability
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.SearchDirection")]
    public class SearchDirection_Accessor : BaseShadow
    {
        /// <summary>
        /// The type that is shadowed by this accessor
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes the shadowed type
        /// </summary>
        static SearchDirection_Accessor()
        {
            // An enum is shadowed the same way as a class, by its name string in the named
            // assembly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SearchDirection");
        }

        /// <summary>
        /// Initializes a new instance of the SearchDirection_Accessor class.
        /// Shadows LinqtoCRM.crmservice2006.SearchDirection
        /// </summary>
        /// <param name="target">The entity type to shadow</param>
        public SearchDirection_Accessor(PrivateObject target) :
            base(target)
        {
        }

        /// <summary>
        /// Gets the type that will be used to ensure access to shadow static members
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attach the Accessor to an existing object by creating a new Accessor
        /// </summary>
        /// <param name="target">Object to attach to.</param>
        /// <returns>A new SearchDirection_Accessor</returns>
        public static SearchDirection_Accessor AttachShadow(object target)
        {
           // Attaching to a boxed enum value: writes go to the box held by the wrapper, not to the
           // caller's variable.
           return new SearchDirection_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Initialize a new instance of the SearchDirection_Accessor class
        /// </summary>
        public SearchDirection_Accessor() :
            this(new PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }
        
        #region "Shadowed Fields"

        /// <summary>
        /// Gets or sets the value__ field. This is a shadow implementation of the private value__ field
        /// </summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the enum's underlying storage field, so reading or writing it exposes
                // the raw int behind the enum.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        /// Gets the Forward field. This is a shadow implementation of the Forward field
        /// </summary>
        [ShadowingAttribute("Forward")]
        public static LinqtoCRM.crmservice2006.SearchDirection Forward
        {
            get
            {
                // Enum members are static literal fields, so they are read through the type with
                // no instance.
                return ((LinqtoCRM.crmservice2006.SearchDirection)(m_privateType.GetStaticField("Forward")));
            }
        }
        
        /// <summary>
        /// Gets the Backward field. This is a shadow implementation of the Backward field
        /// </summary>
        [ShadowingAttribute("Backward")]
        public static LinqtoCRM.crmservice2006.SearchDirection Backward
        {
            get
            {
                // Same static lookup as Forward, by member name.
                return ((LinqtoCRM.crmservice2006.SearchDirection)(m_privateType.GetStaticField("Backward")));
            }
        }

        #endregion

    }
}
