namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accesses private members declared in LinqtoCRM.crmservice2006.ReviseQuoteRequest.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ReviseQuoteRequest")]
    public class ReviseQuoteRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Set once in the static constructor and reused by AttachShadow for every
        /// ReviseQuoteRequest instance.
        /// </summary>
        protected static PrivateType m_privateType;
        static ReviseQuoteRequest_Accessor()
        {
            // The library is matched by this full assembly name; a version bump without updating
            // it makes type loading fail.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ReviseQuoteRequest");
        }
        public ReviseQuoteRequest_Accessor(PrivateObject a)
        : 
                base(a)
        {
        }
        /// <summary>
        ///Gets a static field on a shadowed type.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        ///Allows an explicit cast from shadowed types to shadow classs
        ///</summary>
        public static ReviseQuoteRequest_Accessor AttachShadow(object a)
        {
            // Fails if the argument is not a ReviseQuoteRequest, because the PrivateObject is tied
            // to that type.
            return new ReviseQuoteRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///Gets or sets the QuoteId property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("QuoteId")]
        public System.Guid QuoteId
        {
            [ShadowingAttribute("get_QuoteId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The unboxing cast to Guid throws on a null result rather than giving Guid.Empty.
                return ((System.Guid)(m_privateObject.Invoke("get_QuoteId", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_QuoteId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_QuoteId", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the ColumnSet property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            [ShadowingAttribute("get_ColumnSet@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // ColumnSetBase is a reference type, so an unset ColumnSet reads as null here.
                return (LinqtoCRM.crmservice2006.ColumnSetBase)(m_privateObject.Invoke("get_ColumnSet", paramTypes, paramValues));
            }
            [ShadowingAttribute("set_ColumnSet@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is chosen by this declared type, so a concrete column-set subclass
                // must still be passed as ColumnSetBase.
                paramTypes[0] = typeof(ColumnSetBase);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ColumnSet", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the ReturnDynamicEntities property of the object
        ///under test.
        ///</summary>
        [ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Unboxing to bool requires a non-null boxed bool from Invoke.
                return ((bool)(m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Gets or sets the quoteIdField field on the object under test.
        ///</summary>
        [ShadowingAttribute("quoteIdField")]
        public System.Guid quoteIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("quoteIdField")));
            }
            set
            {
                // Setting the backing field directly skips any logic in the QuoteId setter.
                m_privateObject.SetField("quoteIdField", value);
            }
        }
        /// <summary>
        ///Gets or sets the columnSetField field on the object under test.
        ///</summary>
        [ShadowingAttribute("columnSetField")]
        public ColumnSetBase columnSetField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.ColumnSetBase)(m_privateObject.GetField("columnSetField")));
            }
            set
            {
                // The string must match the declared field name exactly, or SetField fails when
                // the test runs.
                m_privateObject.SetField("columnSetField", value);
            }
        }
        /// <summary>
        ///Gets or sets the returnDynamicEntitiesField field on the object under test.
        ///</summary>
        [ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                return ((bool)(m_privateObject.GetField("returnDynamicEntitiesField")));
            }
            set
            {
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }
    }
}
