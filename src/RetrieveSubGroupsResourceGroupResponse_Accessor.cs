/*
 * Lets tests reach the BusinessEntityCollection held by a RetrieveSubGroupsResourceGroupResponse
 * through reflection. The static constructor resolves the target type once, and AttachShadow wraps
 * an existing response in a PrivateObject bound to that type and passes it to the
 * Response_Accessor base. After that, the BusinessEntityCollection shadow calls the real get_ and
 * set_ methods, while businessEntityCollectionField reads and writes the backing field directly.
 * Both paths act on the same wrapped response object.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>Shadows the <see cref="RetrieveSubGroupsResourceGroupResponse" /> class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveSubGroupsResourceGroupResponse")]
    public class RetrieveSubGroupsResourceGroupResponse_Accessor : Response_Accessor
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the RetrieveSubGroupsResourceGroupResponse_Accessor class.</summary>
        static RetrieveSubGroupsResourceGroupResponse_Accessor()
        {
            // A failure to find the type here is thrown from the static constructor. It then
            // becomes TypeInitializationException on every later use of the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveSubGroupsResourceGroupResponse");
        }
        
        /// <summary>Initializes a new instance of the RetrieveSubGroupsResourceGroupResponse_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public RetrieveSubGroupsResourceGroupResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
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
        
        /// <summary>Shadows the <see cref="RetrieveSubGroupsResourceGroupResponse" /> class.</summary>
        public static RetrieveSubGroupsResourceGroupResponse_Accessor AttachShadow(object instanceToShadow)
        {
            // The only ways to get a shadow here are this factory and the constructor taking a
            // PrivateObject, because there is no parameterless constructor.
            return new RetrieveSubGroupsResourceGroupResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        /// <summary>Shadows the <see cref="RetrieveSubGroupsResourceGroupResponse.BusinessEntityCollection" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessEntityCollection")]
        public global::LinqtoCRM.crmservice2006.BusinessEntityCollection BusinessEntityCollection
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessEntityCollection@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Calls the property getter with no arguments. The result is the collection object
                // itself, returned without a shadow around it.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntityCollection)(m_privateObject.Invoke("get_BusinessEntityCollection", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessEntityCollection@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Naming the parameter type up front lets set_BusinessEntityCollection bind even
                // when value is null.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.BusinessEntityCollection);
                paramValues[0] = value;
                m_privateObject.Invoke("set_BusinessEntityCollection", paramTypes, paramValues);
            }
        }
        
        /// <summary>Shadows the <see cref="RetrieveSubGroupsResourceGroupResponse.businessEntityCollectionField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessEntityCollectionField")]
        public global::LinqtoCRM.crmservice2006.BusinessEntityCollection businessEntityCollectionField
        {
            get
            {
                // Reads the field without running the getter; a null field comes back as null
                // through the reference cast.
                return ((global::LinqtoCRM.crmservice2006.BusinessEntityCollection)(m_privateObject.GetField("businessEntityCollectionField")));
            }
            set
            {
                // Stores straight into the field, so any setter code on the response is skipped.
                m_privateObject.SetField("businessEntityCollectionField", value);
            }
        }
    }
}
