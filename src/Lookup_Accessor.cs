/*
 * Gives tests reflection-based access to a LinqtoCRM.crmservice2006.Lookup instance. Its members
 * come from CrmReference_Accessor. This class adds only the Lookup type, resolved once when the
 * class is first used, and an AttachShadow bound to it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.Lookup")]
    public class Lookup_Accessor : CrmReference_Accessor
    {
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static Lookup_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Lookup");
        }
        
        public Lookup_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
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
        /// Binds the wrapper to Lookup, so inherited members look up names on that type.
        /// </summary>
        public static Lookup_Accessor AttachShadow(object a)
        {
            return new Lookup_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}
