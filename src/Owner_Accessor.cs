/*
 * Gives tests reflection-based access to a LinqtoCRM.crmservice2006.Owner instance. It inherits
 * its members from CrmReference_Accessor. It supplies the Owner type, loaded once in the static
 * constructor, and an AttachShadow that binds to it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.Owner")]
    public class Owner_Accessor : CrmReference_Accessor
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Owner_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Owner");
        }
        
        public Owner_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps the given object with the Owner type, so lookups resolve on Owner.
        /// </summary>
        public static Owner_Accessor AttachShadow(object a)
        {
            return new Owner_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}
