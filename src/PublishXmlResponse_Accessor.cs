namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Shadows a response with no members of its own. Only the base response members are available
    /// through it.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.PublishXmlResponse")]
    public class PublishXmlResponse_Accessor : Response_Accessor
    {
        /// <summary>Stores the PrivateType instance that is used to access the private type</summary>
        protected static PrivateType m_privateType;

        /// <summary>Create the PrivateType instance.</summary>
        static PublishXmlResponse_Accessor()
        {
            // Resolution depends on the exact assembly name, and any mismatch fails when this type
            // is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PublishXmlResponse");
        }

        /// <summary>Create an instance that accesses the shadowed object.</summary>
        public PublishXmlResponse_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>Property that returns the shadowed type.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>Attach a shadow accessor to the object instance.</summary>
        public static PublishXmlResponse_Accessor AttachShadow(object a)
        {
            // The argument must be an instance of the shadowed type for the base members to
            // resolve on it.
            return new PublishXmlResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
