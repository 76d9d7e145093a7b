namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Shadows a response with no members of its own. Tests reach only the base response members
    /// through it.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ModifyAccessResponse")]
    public class ModifyAccessResponse_Accessor : Response_Accessor
    {
        /// <summary>Stores the PrivateType instance that is used to access the private type</summary>
        protected static PrivateType m_privateType;

        /// <summary>Create the PrivateType instance.</summary>
        static ModifyAccessResponse_Accessor()
        {
            // Binds by exact assembly name, so a version mismatch makes the first use of this type
            // fail.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ModifyAccessResponse");
        }

        /// <summary>Create an instance that accesses the shadowed object.</summary>
        public ModifyAccessResponse_Accessor(PrivateObject a)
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
        public static ModifyAccessResponse_Accessor AttachShadow(object a)
        {
            // Wraps an existing instance, which must be of the shadowed type for member lookups to
            // succeed.
            return new ModifyAccessResponse_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
