namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Shadows a member-less response. Everything available through it comes from the base response
    /// accessor.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.PublishAllXmlResponse")]
    public class PublishAllXmlResponse_Accessor : Response_Accessor
    {
        /// <summary>Stores the PrivateType instance that is used to access the private type</summary>
        protected static PrivateType m_privateType;

        /// <summary>Create the PrivateType instance.</summary>
        static PublishAllXmlResponse_Accessor()
        {
            // The full-name binding must match the assembly under test, or this type's initializer
            // fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PublishAllXmlResponse");
        }

        /// <summary>Create an instance that accesses the shadowed object.</summary>
        public PublishAllXmlResponse_Accessor(PrivateObject a)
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
        public static PublishAllXmlResponse_Accessor AttachShadow(object a)
        {
            // Wraps an existing instance. This accessor has no constructor that creates a new
            // shadowed object.
            return new PublishAllXmlResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
