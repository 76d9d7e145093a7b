/*
 * Exposes the BusinessEntityCollection of a RetrieveSubsidiaryUsersBusinessUnitResponse to tests
 * through reflection. A static PrivateType resolved on first use names the target type.
 * AttachShadow wraps an existing response in a PrivateObject bound to it and passes that wrapper
 * to the Response_Accessor base. The property shadow routes reads and writes through the real get_
 * and set_ methods, while the field shadow manipulates businessEntityCollectionField directly on
 * the same wrapped object.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>Shadows the <see cref="RetrieveSubsidiaryUsersBusinessUnitResponse" /> class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveSubsidiaryUsersBusinessUnitResponse")]
    public class RetrieveSubsidiaryUsersBusinessUnitResponse_Accessor : Response_Accessor
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the RetrieveSubsidiaryUsersBusinessUnitResponse_Accessor class.</summary>
        static RetrieveSubsidiaryUsersBusinessUnitResponse_Accessor()
        {
            // Resolution happens once per class. If the type name here stops matching, the
            // resulting exception is rethrown as TypeInitializationException on each use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveSubsidiaryUsersBusinessUnitResponse");
        }
        
        /// <summary>Initializes a new instance of the RetrieveSubsidiaryUsersBusinessUnitResponse_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public RetrieveSubsidiaryUsersBusinessUnitResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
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
        
        /// <summary>Shadows the <see cref="RetrieveSubsidiaryUsersBusinessUnitResponse" /> class.</summary>
        public static RetrieveSubsidiaryUsersBusinessUnitResponse_Accessor AttachShadow(object instanceToShadow)
        {
            // Member lookups use the supplied PrivateType rather than the runtime type of
            // instanceToShadow.
            return new RetrieveSubsidiaryUsersBusinessUnitResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        /// <summary>Shadows the <see cref="RetrieveSubsidiaryUsersBusinessUnitResponse.BusinessEntityCollection" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessEntityCollection")]
        public global::LinqtoCRM.crmservice2006.BusinessEntityCollection BusinessEntityCollection
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessEntityCollection@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Runs the real getter, so any work it does happens here too. The returned
                // collection is the live object, not a shadow around it.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessEntityCollection@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // With the parameter type fixed here, Invoke can match
                // set_BusinessEntityCollection even when the supplied value is null.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.BusinessEntityCollection);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }
        
        /// <summary>Shadows the <see cref="RetrieveSubsidiaryUsersBusinessUnitResponse.businessEntityCollectionField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessEntityCollectionField")]
        public global::LinqtoCRM.crmservice2006.BusinessEntityCollection businessEntityCollectionField
        {
            get
            {
                // Skips the getter and returns whatever the field holds, including null.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set
            {
                // Sets the field directly, so nothing in set_BusinessEntityCollection runs.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
