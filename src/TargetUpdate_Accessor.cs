using System;
using LinqtoCRM.crmservice2006;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// TargetUpdate Accessor for Testability
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdate")]
    public class TargetUpdate_Accessor : BaseShadow
    {
        /// <summary>
        /// The type that is shadowed by this accessor
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes the shadowed type
        /// </summary>
        static TargetUpdate_Accessor()
        {
            // Only construction and attachment are provided here, so members of TargetUpdate must
            // be reached through the underlying PrivateObject.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdate");
        }

        /// <summary>
        /// Initializes a new instance of the TargetUpdate_Accessor class.
        /// Shadows LinqtoCRM.crmservice2006.TargetUpdate
        /// </summary>
        /// <param name="target">The entity type to shadow</param>
        public TargetUpdate_Accessor(PrivateObject target) :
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
        /// <returns>A new TargetUpdate_Accessor</returns>
        public static TargetUpdate_Accessor AttachShadow(object target)
        {
           // The target must be a TargetUpdate instance for the wrapper to bind.
           return new TargetUpdate_Accessor(new PrivateObject(target, m_privateType));
        }

    }
}
