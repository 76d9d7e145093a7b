using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006
{
    /// <Summary>
    ///Shadow accessor that exposes the members of TargetQueued
    ///to unit tests
    ///</Summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetQueued")]
    public class TargetQueued_Accessor : BaseShadow
    {
        #region Fields
        
        /// <Summary>
        ///The PrivateType of the shadowed TargetQueued type.
        ///</Summary>
        protected static PrivateType m_privateType;

        #endregion
        #region Constructors
        /// <Summary>
        /// Static constructor for the TargetQueued_Accessor class
        /// </Summary>
        static TargetQueued_Accessor()
        {
            /// Create an instance of the PrivateType class with the TargetQueued type inside
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetQueued");
        }

        /// <Summary>
        /// Constructor for the TargetQueued_Accessor class
        /// </Summary>
        /// <param name="a">The topropriate PrivateObject to store in this object</param>
        public TargetQueued_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <Summary>
        /// Standard ShadowedType Property
        /// </Summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the PrivateType for TargetQueued. Each queued-target accessor derived
                // from this class declares its own m_privateType and ShadowedType, which hide
                // these.
                return m_privateType;
            }
        }       
        #endregion
        #region Shadows Methods
        /// <Summary>
        ///A call to this method makes it possible 
        ///to attach a TargetQueued_Accessor to an existing object.
        ///Please see http://go.microsoft.com/fwlink/?LinkId=186958 for more information.
        ///</Summary>
        public static TargetQueued_Accessor AttachShadow(Object a)
        {
            /// Wrap the given object
            TargetQueued_Accessor accessor =
                new TargetQueued_Accessor(new PrivateObject(a, m_privateType));
            // The wrapper is bound to the TargetQueued PrivateType. This class shadows no
            // properties of its own, so derived accessors supply EntityId access.
            return accessor;
        }
        #endregion
        #region Shadows Fields
        #endregion
    }
}
