/*
 * Lets tests read and replace the BusinessEntityCollection of a
 * RetrieveSubsidiaryTeamsBusinessUnitResponse by reflection. The type is resolved by name in the
 * static constructor, and AttachShadow wraps a given response in a PrivateObject tied to that type
 * before handing it to the Response_Accessor base. The property shadow goes through the real
 * accessor methods. The field shadow goes straight to businessEntityCollectionField, so the two
 * can differ wherever the real accessors do more than pass the field through.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>Shadows the <see cref="RetrieveSubsidiaryTeamsBusinessUnitResponse" /> class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveSubsidiaryTeamsBusinessUnitResponse")]
    public class RetrieveSubsidiaryTeamsBusinessUnitResponse_Accessor : Response_Accessor
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the RetrieveSubsidiaryTeamsBusinessUnitResponse_Accessor class.</summary>
        static RetrieveSubsidiaryTeamsBusinessUnitResponse_Accessor()
        {
            // Runs once, before the first member of this class is used. A lookup failure here
            // makes the whole accessor unusable for the rest of the run.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveSubsidiaryTeamsBusinessUnitResponse");
        }
        
        /// <summary>Initializes a new instance of the RetrieveSubsidiaryTeamsBusinessUnitResponse_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public RetrieveSubsidiaryTeamsBusinessUnitResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>Gets the shadowed type.</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>Shadows the <see cref="RetrieveSubsidiaryTeamsBusinessUnitResponse" /> class.</summary>
        public static RetrieveSubsidiaryTeamsBusinessUnitResponse_Accessor AttachShadow(object instanceToShadow)
        {
            // The wrapper keeps the passed response, not a copy of it, so later setters through
            // the shadow act on that same response.
            return new RetrieveSubsidiaryTeamsBusinessUnitResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        /// <summary>Shadows the <see cref="RetrieveSubsidiaryTeamsBusinessUnitResponse.BusinessEntityCollection" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessEntityCollection")]
        public global::LinqtoCRM.crmservice2006.BusinessEntityCollection BusinessEntityCollection
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessEntityCollection@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Invokes the parameterless get_BusinessEntityCollection. Because the name is a
                // string, a renamed property is only noticed when this line runs.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessEntityCollection@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The declared type picks the one-argument setter by signature. A null value still
                // binds because the type is taken from this array, not from the argument.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.BusinessEntityCollection);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }
        
        /// <summary>Shadows the <see cref="RetrieveSubsidiaryTeamsBusinessUnitResponse.businessEntityCollectionField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessEntityCollectionField")]
        public global::LinqtoCRM.crmservice2006.BusinessEntityCollection businessEntityCollectionField
        {
            get
            {
                // Direct field read that bypasses the getter. The cast is a reference conversion,
                // so null passes through unchanged.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set
            {
                // Writes the field by reflection, leaving the property setter uncalled.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
