/*
 * Gives tests reflection access to the BusinessEntityCollection of a
 * RetrieveTeamsSystemUserResponse. The static constructor looks the type up once by assembly and
 * type name. AttachShadow then wraps a supplied response in a PrivateObject bound to that type and
 * passes it to the Response_Accessor base. Reads and writes go either through the real property
 * methods or straight to businessEntityCollectionField, and both routes touch the same wrapped
 * response.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>Shadows the <see cref="RetrieveTeamsSystemUserResponse" /> class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveTeamsSystemUserResponse")]
    public class RetrieveTeamsSystemUserResponse_Accessor : Response_Accessor
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the RetrieveTeamsSystemUserResponse_Accessor class.</summary>
        static RetrieveTeamsSystemUserResponse_Accessor()
        {
            // The lookup runs on first use of this class. A missing type makes that first use, and
            // every later one, throw TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveTeamsSystemUserResponse");
        }
        
        /// <summary>Initializes a new instance of the RetrieveTeamsSystemUserResponse_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public RetrieveTeamsSystemUserResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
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
        
        /// <summary>Shadows the <see cref="RetrieveTeamsSystemUserResponse" /> class.</summary>
        public static RetrieveTeamsSystemUserResponse_Accessor AttachShadow(object instanceToShadow)
        {
            // Wraps the response passed in rather than creating one, so the caller must already
            // hold a RetrieveTeamsSystemUserResponse.
            return new RetrieveTeamsSystemUserResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        /// <summary>Shadows the <see cref="RetrieveTeamsSystemUserResponse.BusinessEntityCollection" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessEntityCollection")]
        public global::LinqtoCRM.crmservice2006.BusinessEntityCollection BusinessEntityCollection
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessEntityCollection@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Empty parameter arrays select the parameterless getter. The collection is
                // returned as the real object, not a shadow.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessEntityCollection@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The explicit parameter type lets a null collection still reach
                // set_BusinessEntityCollection by signature.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.BusinessEntityCollection);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }

        /// <summary>Shadows the <see cref="RetrieveTeamsSystemUserResponse.businessEntityCollectionField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessEntityCollectionField")]
        public global::LinqtoCRM.crmservice2006.BusinessEntityCollection businessEntityCollectionField
        {
            get
            {
                // Reads the field without calling the getter; a null field stays null through the
                // cast.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set
            {
                // Assigns the field by reflection, bypassing the property setter.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
