/*
 * Gives tests access to seven request classes in LinqtoCRM.crmservice2006 by reading and writing
 * their properties and backing fields by name, through MSTest's PrivateObject and PrivateType
 * reflection helpers. Each wrapper resolves its target type once, in a static constructor, and
 * both ShadowedType and AttachShadow use that same PrivateType. AttachShadow pairs an existing
 * request object with that type and passes the new PrivateObject to the Request_Accessor base.
 * From then on, each property call becomes a name-based Invoke, GetField or SetField on
 * m_privateObject. The property wrappers run the target's real getter and setter code, while the
 * field wrappers touch stored values directly. Every lookup goes by string, so renaming a member
 * in a target class breaks its wrapper only at run time.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    ///Accessor class for GetSalesOrderProductsFromOpportunityRequest
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.GetSalesOrderProductsFromOpportunityRequest")]
    public class GetSalesOrderProductsFromOpportunityRequest_Accessor : Request_Accessor
    {
        #region shadowing code

        /// <summary>
        /// Holds the reflected description of GetSalesOrderProductsFromOpportunityRequest, shared
        /// by every instance of this accessor. The static constructor fills it before any static or
        /// instance member of this class can run, so AttachShadow and ShadowedType never see it
        /// unset.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, on first use of this accessor class. If the PrivateType construction throws,
        /// the runtime wraps the failure in a TypeInitializationException, and every later use of
        /// this class fails the same way.
        /// </summary>
        static GetSalesOrderProductsFromOpportunityRequest_Accessor()
        {
            // Resolves the target from the assembly's full name plus the namespace-qualified type
            // name. Both strings must match the built LinqtoCRM assembly exactly, so a change to
            // its version, culture or key, or a move of the request class to another namespace,
            // leaves the type unresolved.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                                            "LinqtoCRM.crmservice2006.GetSalesOrderProductsFromOpportunityRequest");
        }

        /// <summary>
        /// Takes a PrivateObject built elsewhere and leaves its storage to Request_Accessor.
        /// Nothing in this constructor checks that the object wraps the sales-order request type.
        /// </summary>
        public GetSalesOrderProductsFromOpportunityRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the one PrivateType instance the static constructor built. Callers can use it to
        /// reach static members of the target or to build their own PrivateObject against it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Takes an existing request object and returns an accessor over that very object, so
        /// changes made through the accessor show up on the caller's original reference.
        /// </summary>
        public static GetSalesOrderProductsFromOpportunityRequest_Accessor AttachShadow(object a)
        {
            // Pairing the object with m_privateType directs the later reflection lookups below at
            // the request type loaded in the static constructor.
            return new GetSalesOrderProductsFromOpportunityRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        #endregion

        ///<summary>
        ///Shadow _override_ for GetSalesOrderProductsFromOpportunityRequest.OpportunityId
        ///</summary>
        [Shadowing("OpportunityId")]
        public System.Guid OpportunityId
        {
            // Calls the target's compiled getter by its metadata name get_OpportunityId rather
            // than reading a field, so any logic inside that getter runs. The number after @ in
            // these attributes matches the accessor's parameter count: zero here and one on the
            // setter.
            [Shadowing("get_OpportunityId@0")]
            get
            {
                // An empty type array tells Invoke to find an overload with no parameters, which
                // is what separates the getter from the one-argument setter.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns the result boxed as object. The unboxing cast to Guid throws
                // NullReferenceException if null comes back, and InvalidCastException if the
                // target property's type changes.
                return
                    (System.Guid) m_privateObject.Invoke("get_OpportunityId", paramTypes, paramValues);
            }
            // Calls set_OpportunityId with one argument, so the target's setter code runs. The
            // opportunityIdField wrapper further down writes the backing field and skips that
            // code.
            [Shadowing("set_OpportunityId@1")]
            set
            {
                // The two arrays are read position by position, so index 0 of each describes the
                // same single argument.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The declared parameter type picks the setter overload. It must equal the type
                // the target's setter declares, or the lookup finds no method.
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                // The setter returns nothing, so the object that Invoke returns is dropped.
                m_privateObject.Invoke("set_OpportunityId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GetSalesOrderProductsFromOpportunityRequest.SalesOrderId
        ///</summary>
        [Shadowing("SalesOrderId")]
        public System.Guid SalesOrderId
        {
            // Reads SalesOrderId by invoking get_SalesOrderId on the wrapped request. The cast
            // below has the same null and type-mismatch risks as the OpportunityId getter.
            [Shadowing("get_SalesOrderId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_SalesOrderId", paramTypes, paramValues);
            }
            // Writes the sales-order id through the target's own setter. Guid.Empty is forwarded
            // like any other value, because nothing on this side checks the id.
            [Shadowing("set_SalesOrderId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SalesOrderId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow field for opportunityIdField
        ///</summary>
        [Shadowing("opportunityIdField")]
        public System.Guid opportunityIdField
        {
            // GetField reads the private backing field by name and bypasses get_OpportunityId. A
            // test can set OpportunityId and then compare this value to see what the setter
            // stored.
            get { return (System.Guid) m_privateObject.GetField("opportunityIdField"); }
            // SetField writes the field directly, so any logic in the target's setter is skipped.
            // The Guid is boxed to object on the way in.
            set { m_privateObject.SetField("opportunityIdField", value); }
        }

        ///<summary>
        ///Shadow field for salesOrderIdField
        ///</summary>
        [Shadowing("salesOrderIdField")]
        public System.Guid salesOrderIdField
        {
            // The lookup goes by name, so this field-name string must match the declaration in the
            // target class letter for letter, including case. A rename there shows up here only as
            // a run-time failure.
            get { return (System.Guid) m_privateObject.GetField("salesOrderIdField"); }
            set { m_privateObject.SetField("salesOrderIdField", value); }
        }
    }

    /// <summary>
    ///Accessor class for GetQuoteProductsFromOpportunityRequest
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.GetQuoteProductsFromOpportunityRequest")]
    public class GetQuoteProductsFromOpportunityRequest_Accessor : Request_Accessor
    {
        #region shadowing code

        /// <summary>
        /// This class declares its own static PrivateType, so its members resolve against
        /// GetQuoteProductsFromOpportunityRequest rather than the sales-order type above.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetQuoteProductsFromOpportunityRequest_Accessor()
        {
            // Only the type name differs from the sibling accessors. The assembly string is the
            // same one they all use, so all seven targets load from one LinqtoCRM assembly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                                            "LinqtoCRM.crmservice2006.GetQuoteProductsFromOpportunityRequest");
        }

        public GetQuoteProductsFromOpportunityRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Each call builds a new PrivateObject and a new accessor. Two AttachShadow calls on the
        /// same request therefore give two accessors over that one request object.
        /// </summary>
        public static GetQuoteProductsFromOpportunityRequest_Accessor AttachShadow(object a)
        {
            return new GetQuoteProductsFromOpportunityRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        #endregion

        ///<summary>
        ///Shadow _override_ for GetQuoteProductsFromOpportunityRequest.OpportunityId
        ///</summary>
        [Shadowing("OpportunityId")]
        public System.Guid OpportunityId
        {
            // The quote accessor has the same shape as the sales-order one: OpportunityId plus one
            // target id, each offered both through the target's accessors and through its raw
            // backing field.
            [Shadowing("get_OpportunityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_OpportunityId", paramTypes, paramValues);
            }
            [Shadowing("set_OpportunityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_OpportunityId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GetQuoteProductsFromOpportunityRequest.QuoteId
        ///</summary>
        [Shadowing("QuoteId")]
        public System.Guid QuoteId
        {
            // Reads QuoteId through get_QuoteId, so the test sees whatever the target's getter
            // returns, which need not be the raw quoteIdField.
            [Shadowing("get_QuoteId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_QuoteId", paramTypes, paramValues);
            }
            // typeof(System.Guid) below must stay in step with the declared type of the target's
            // QuoteId. If one changes without the other, the setter lookup finds no match.
            [Shadowing("set_QuoteId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_QuoteId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow field for opportunityIdField
        ///</summary>
        [Shadowing("opportunityIdField")]
        public System.Guid opportunityIdField
        {
            // Field-level counterpart of OpportunityId for quote requests. It lets a test put the
            // request into a state that set_OpportunityId might not produce.
            get { return (System.Guid) m_privateObject.GetField("opportunityIdField"); }
            set { m_privateObject.SetField("opportunityIdField", value); }
        }

        ///<summary>
        ///Shadow field for quoteIdField
        ///</summary>
        [Shadowing("quoteIdField")]
        public System.Guid quoteIdField
        {
            // Reads quoteIdField straight from the wrapped object. The unboxing cast needs the
            // field to stay declared as Guid.
            get { return (System.Guid) m_privateObject.GetField("quoteIdField"); }
            set { m_privateObject.SetField("quoteIdField", value); }
        }
    }

    /// <summary>
    ///Accessor class for GetQuantityDecimalRequest
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.GetQuantityDecimalRequest")]
    public class GetQuantityDecimalRequest_Accessor : Request_Accessor
    {
        #region shadowing code

        /// <summary>
        /// Static PrivateType for GetQuantityDecimalRequest. Unlike the other six accessors here,
        /// this target has no OpportunityId; it carries a Target object plus product and unit ids.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetQuantityDecimalRequest_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                                            "LinqtoCRM.crmservice2006.GetQuantityDecimalRequest");
        }

        public GetQuantityDecimalRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Wraps an existing quantity request so that its Target, ProductId and UoMId can be read
        /// or set. This class does not keep the returned accessor anywhere.
        /// </summary>
        public static GetQuantityDecimalRequest_Accessor AttachShadow(object a)
        {
            return new GetQuantityDecimalRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        #endregion

        ///<summary>
        ///Shadow _override_ for GetQuantityDecimalRequest.Target
        ///</summary>
        [Shadowing("Target")]
        public TargetQuantify Target
        {
            // Invokes get_Target and casts the returned object to TargetQuantify. The target
            // property must keep that type, or a type that casts to it, for the getter to work.
            [Shadowing("get_Target@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (TargetQuantify) m_privateObject.Invoke("get_Target", paramTypes, paramValues);
            }
            [Shadowing("set_Target@1")]
            set
            {
                // Again one-slot arrays: slot 0 of paramTypes names the declared parameter type,
                // and slot 0 of paramValues holds the argument.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The setter is looked up by this static type, not by value.GetType(). An argument
                // of a derived type therefore still binds to the setter declared for
                // TargetQuantify.
                paramTypes[0] = typeof (TargetQuantify);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Target", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GetQuantityDecimalRequest.ProductId
        ///</summary>
        [Shadowing("ProductId")]
        public System.Guid ProductId
        {
            // ProductId is passed as a Guid in both directions. The getter takes no arguments and
            // the setter exactly one, matching the @0 and @1 markers on its accessors.
            [Shadowing("get_ProductId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_ProductId", paramTypes, paramValues);
            }
            [Shadowing("set_ProductId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ProductId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GetQuantityDecimalRequest.UoMId
        ///</summary>
        [Shadowing("UoMId")]
        public System.Guid UoMId
        {
            // UoMId is kept exactly as the target spells it, because get_UoMId and set_UoMId are
            // looked up by that spelling.
            [Shadowing("get_UoMId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_UoMId", paramTypes, paramValues);
            }
            [Shadowing("set_UoMId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_UoMId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow field for targetField
        ///</summary>
        [Shadowing("targetField")]
        public TargetQuantify targetField
        {
            // Reads targetField without running get_Target. A test can compare it with Target to
            // tell the stored state apart from what the getter returns.
            get { return (TargetQuantify) m_privateObject.GetField("targetField"); }
            set { m_privateObject.SetField("targetField", value); }
        }

        ///<summary>
        ///Shadow field for productIdField
        ///</summary>
        [Shadowing("productIdField")]
        public System.Guid productIdField
        {
            // Reads productIdField directly from the same wrapped request that ProductId acts on,
            // so a SetField here changes the object the test holds.
            get { return (System.Guid) m_privateObject.GetField("productIdField"); }
            set { m_privateObject.SetField("productIdField", value); }
        }

        ///<summary>
        ///Shadow field for uoMIdField
        ///</summary>
        [Shadowing("uoMIdField")]
        public System.Guid uoMIdField
        {
            // The field is named uoMIdField, with a lower-case u, while the property is UoMId.
            // This string must keep that case for the lookup to succeed.
            get { return (System.Guid) m_privateObject.GetField("uoMIdField"); }
            set { m_privateObject.SetField("uoMIdField", value); }
        }
    }

    /// <summary>
    ///Accessor class for GetInvoiceProductsFromOpportunityRequest
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.GetInvoiceProductsFromOpportunityRequest")]
    public class GetInvoiceProductsFromOpportunityRequest_Accessor : Request_Accessor
    {
        #region shadowing code

        /// <summary>
        /// Same static-type pattern as the sales-order and quote accessors, here pointed at
        /// GetInvoiceProductsFromOpportunityRequest.
        /// </summary>
        protected static PrivateType m_privateType;

        static GetInvoiceProductsFromOpportunityRequest_Accessor()
        {
            // Each accessor has its own static constructor. If this type name fails to resolve,
            // only this class breaks, not its siblings.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                                            "LinqtoCRM.crmservice2006.GetInvoiceProductsFromOpportunityRequest");
        }

        public GetInvoiceProductsFromOpportunityRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// The request passed in is wrapped, not copied, so setters invoked through the returned
        /// accessor change it in place.
        /// </summary>
        public static GetInvoiceProductsFromOpportunityRequest_Accessor AttachShadow(object a)
        {
            return new GetInvoiceProductsFromOpportunityRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        #endregion

        ///<summary>
        ///Shadow _override_ for GetInvoiceProductsFromOpportunityRequest.OpportunityId
        ///</summary>
        [Shadowing("OpportunityId")]
        public System.Guid OpportunityId
        {
            [Shadowing("get_OpportunityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_OpportunityId", paramTypes, paramValues);
            }
            [Shadowing("set_OpportunityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_OpportunityId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GetInvoiceProductsFromOpportunityRequest.InvoiceId
        ///</summary>
        [Shadowing("InvoiceId")]
        public System.Guid InvoiceId
        {
            // Fetches InvoiceId by invoking get_InvoiceId with no arguments and unboxing the
            // result to Guid.
            [Shadowing("get_InvoiceId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_InvoiceId", paramTypes, paramValues);
            }
            // Writes InvoiceId through set_InvoiceId. No value is filtered on this side, so an
            // empty Guid reaches the target's setter unchanged.
            [Shadowing("set_InvoiceId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_InvoiceId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow field for opportunityIdField
        ///</summary>
        [Shadowing("opportunityIdField")]
        public System.Guid opportunityIdField
        {
            get { return (System.Guid) m_privateObject.GetField("opportunityIdField"); }
            set { m_privateObject.SetField("opportunityIdField", value); }
        }

        ///<summary>
        ///Shadow field for invoiceIdField
        ///</summary>
        [Shadowing("invoiceIdField")]
        public System.Guid invoiceIdField
        {
            // Both the name string and the Guid cast must follow the target's declaration of
            // invoiceIdField.
            get { return (System.Guid) m_privateObject.GetField("invoiceIdField"); }
            set { m_privateObject.SetField("invoiceIdField", value); }
        }
    }

    /// <summary>
    ///Accessor class for GenerateSalesOrderFromOpportunityRequest
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.GenerateSalesOrderFromOpportunityRequest")]
    public class GenerateSalesOrderFromOpportunityRequest_Accessor : Request_Accessor
    {
        #region shadowing code

        /// <summary>
        /// Static PrivateType for GenerateSalesOrderFromOpportunityRequest. This accessor and the
        /// two after it expose OpportunityId, ColumnSet and ReturnDynamicEntities, each as a
        /// property and as a backing field.
        /// </summary>
        protected static PrivateType m_privateType;

        static GenerateSalesOrderFromOpportunityRequest_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                                            "LinqtoCRM.crmservice2006.GenerateSalesOrderFromOpportunityRequest");
        }

        public GenerateSalesOrderFromOpportunityRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Returns a new accessor over the given request. The ColumnSet and ReturnDynamicEntities
        /// wrappers below then read and write that request in place.
        /// </summary>
        public static GenerateSalesOrderFromOpportunityRequest_Accessor AttachShadow(object a)
        {
            return new GenerateSalesOrderFromOpportunityRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        #endregion

        ///<summary>
        ///Shadow _override_ for GenerateSalesOrderFromOpportunityRequest.OpportunityId
        ///</summary>
        [Shadowing("OpportunityId")]
        public System.Guid OpportunityId
        {
            [Shadowing("get_OpportunityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_OpportunityId", paramTypes, paramValues);
            }
            [Shadowing("set_OpportunityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_OpportunityId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GenerateSalesOrderFromOpportunityRequest.ColumnSet
        ///</summary>
        [Shadowing("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            // The getter's result is cast to ColumnSetBase, so whatever concrete column set the
            // target returns comes back typed only as that base.
            [Shadowing("get_ColumnSet@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (ColumnSetBase) m_privateObject.Invoke("get_ColumnSet", paramTypes, paramValues);
            }
            [Shadowing("set_ColumnSet@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Binding uses typeof(ColumnSetBase), not the runtime type of value, so a derived
                // column-set instance still matches the setter declared with the base type.
                paramTypes[0] = typeof (ColumnSetBase);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ColumnSet", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GenerateSalesOrderFromOpportunityRequest.ReturnDynamicEntities
        ///</summary>
        [Shadowing("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            // ReturnDynamicEntities goes through get_ and set_ calls like the ids. The unboxing
            // cast to bool needs a non-null result.
            [Shadowing("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (bool) m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, paramValues);
            }
            [Shadowing("set_ReturnDynamicEntities@1")]
            set
            {
                // Sets the flag through set_ReturnDynamicEntities. typeof(bool) must match the
                // setter's declared parameter type, or no method is found.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow field for opportunityIdField
        ///</summary>
        [Shadowing("opportunityIdField")]
        public System.Guid opportunityIdField
        {
            get { return (System.Guid) m_privateObject.GetField("opportunityIdField"); }
            set { m_privateObject.SetField("opportunityIdField", value); }
        }

        ///<summary>
        ///Shadow field for columnSetField
        ///</summary>
        [Shadowing("columnSetField")]
        public ColumnSetBase columnSetField
        {
            // Reads columnSetField directly, so a test can see the exact object the setter stored
            // without calling get_ColumnSet.
            get { return (ColumnSetBase) m_privateObject.GetField("columnSetField"); }
            set { m_privateObject.SetField("columnSetField", value); }
        }

        ///<summary>
        ///Shadow field for returnDynamicEntitiesField
        ///</summary>
        [Shadowing("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            // Setting this writes the flag without running set_ReturnDynamicEntities. Reading it
            // shows the stored bool rather than the getter's result.
            get { return (bool) m_privateObject.GetField("returnDynamicEntitiesField"); }
            set { m_privateObject.SetField("returnDynamicEntitiesField", value); }
        }
    }

    /// <summary>
    ///Accessor class for GenerateQuoteFromOpportunityRequest
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.GenerateQuoteFromOpportunityRequest")]
    public class GenerateQuoteFromOpportunityRequest_Accessor : Request_Accessor
    {
        #region shadowing code

        /// <summary>
        /// Quote-generating counterpart of the accessor above. Its members and lookup names match
        /// that accessor one for one; only the shadowed type differs.
        /// </summary>
        protected static PrivateType m_privateType;

        static GenerateQuoteFromOpportunityRequest_Accessor()
        {
            // Points at GenerateQuoteFromOpportunityRequest in the same assembly. A wrong type
            // name here is reported only when this class is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                                            "LinqtoCRM.crmservice2006.GenerateQuoteFromOpportunityRequest");
        }

        public GenerateQuoteFromOpportunityRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static GenerateQuoteFromOpportunityRequest_Accessor AttachShadow(object a)
        {
            return new GenerateQuoteFromOpportunityRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        #endregion

        ///<summary>
        ///Shadow _override_ for GenerateQuoteFromOpportunityRequest.OpportunityId
        ///</summary>
        [Shadowing("OpportunityId")]
        public System.Guid OpportunityId
        {
            [Shadowing("get_OpportunityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_OpportunityId", paramTypes, paramValues);
            }
            [Shadowing("set_OpportunityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_OpportunityId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GenerateQuoteFromOpportunityRequest.ColumnSet
        ///</summary>
        [Shadowing("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            // Invokes get_ColumnSet on the quote-generation request. Whatever it returns is handed
            // back as ColumnSetBase.
            [Shadowing("get_ColumnSet@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (ColumnSetBase) m_privateObject.Invoke("get_ColumnSet", paramTypes, paramValues);
            }
            [Shadowing("set_ColumnSet@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // As in the sales-order accessor, this base type, not the argument's runtime type,
                // selects set_ColumnSet.
                paramTypes[0] = typeof (ColumnSetBase);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ColumnSet", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GenerateQuoteFromOpportunityRequest.ReturnDynamicEntities
        ///</summary>
        [Shadowing("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            // Reads the dynamic-entities flag by invoking its getter, so any logic in
            // get_ReturnDynamicEntities runs before the value is unboxed.
            [Shadowing("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (bool) m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, paramValues);
            }
            [Shadowing("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (bool);
                // The bool is boxed into slot 0 to match the one declared bool parameter of
                // set_ReturnDynamicEntities.
                paramValues[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow field for opportunityIdField
        ///</summary>
        [Shadowing("opportunityIdField")]
        public System.Guid opportunityIdField
        {
            get { return (System.Guid) m_privateObject.GetField("opportunityIdField"); }
            set { m_privateObject.SetField("opportunityIdField", value); }
        }

        ///<summary>
        ///Shadow field for columnSetField
        ///</summary>
        [Shadowing("columnSetField")]
        public ColumnSetBase columnSetField
        {
            // Raw access to the quote request's columnSetField. The cast lets the stored object
            // pass through as ColumnSetBase.
            get { return (ColumnSetBase) m_privateObject.GetField("columnSetField"); }
            set { m_privateObject.SetField("columnSetField", value); }
        }

        ///<summary>
        ///Shadow field for returnDynamicEntitiesField
        ///</summary>
        [Shadowing("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            // Direct field write and read for the quote request's flag, skipping its accessor
            // methods.
            get { return (bool) m_privateObject.GetField("returnDynamicEntitiesField"); }
            set { m_privateObject.SetField("returnDynamicEntitiesField", value); }
        }
    }

    /// <summary>
    ///Accessor class for GenerateInvoiceFromOpportunityRequest
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.GenerateInvoiceFromOpportunityRequest")]
    public class GenerateInvoiceFromOpportunityRequest_Accessor : Request_Accessor
    {
        #region shadowing code

        /// <summary>
        /// Static PrivateType for GenerateInvoiceFromOpportunityRequest, the last of the three
        /// Generate accessors. It has the same members as the other two.
        /// </summary>
        protected static PrivateType m_privateType;

        static GenerateInvoiceFromOpportunityRequest_Accessor()
        {
            // Resolved once per run of this class's static constructor. The assembly string is
            // identical to the ones above, so only the type name selects the invoice request.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                                            "LinqtoCRM.crmservice2006.GenerateInvoiceFromOpportunityRequest");
        }

        public GenerateInvoiceFromOpportunityRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static GenerateInvoiceFromOpportunityRequest_Accessor AttachShadow(object a)
        {
            // Wraps the invoice-generation request given by the caller. Every property and field
            // below then acts on that object through the new PrivateObject.
            return new GenerateInvoiceFromOpportunityRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        #endregion

        ///<summary>
        ///Shadow _override_ for GenerateInvoiceFromOpportunityRequest.OpportunityId
        ///</summary>
        [Shadowing("OpportunityId")]
        public System.Guid OpportunityId
        {
            [Shadowing("get_OpportunityId@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (System.Guid) m_privateObject.Invoke("get_OpportunityId", paramTypes, paramValues);
            }
            [Shadowing("set_OpportunityId@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_OpportunityId", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GenerateInvoiceFromOpportunityRequest.ColumnSet
        ///</summary>
        [Shadowing("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            // Fetches the invoice request's ColumnSet through its compiled getter and casts it to
            // ColumnSetBase.
            [Shadowing("get_ColumnSet@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (ColumnSetBase) m_privateObject.Invoke("get_ColumnSet", paramTypes, paramValues);
            }
            [Shadowing("set_ColumnSet@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Declaring the parameter as ColumnSetBase keeps the setter lookup tied to the
                // base type the target declares.
                paramTypes[0] = typeof (ColumnSetBase);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ColumnSet", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow _override_ for GenerateInvoiceFromOpportunityRequest.ReturnDynamicEntities
        ///</summary>
        [Shadowing("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            // The flag is read by invoking get_ReturnDynamicEntities. A target getter returning
            // anything other than a boxed bool makes the cast throw.
            [Shadowing("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return
                    (bool) m_privateObject.Invoke("get_ReturnDynamicEntities", paramTypes, paramValues);
            }
            [Shadowing("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof (bool);
                // Must stay typeof(bool) to match set_ReturnDynamicEntities. A mismatch leaves
                // Invoke with no method to call.
                paramValues[0] = value;
                m_privateObject.Invoke("set_ReturnDynamicEntities", paramTypes, paramValues);
            }
        }

        ///<summary>
        ///Shadow field for opportunityIdField
        ///</summary>
        [Shadowing("opportunityIdField")]
        public System.Guid opportunityIdField
        {
            get { return (System.Guid) m_privateObject.GetField("opportunityIdField"); }
            set { m_privateObject.SetField("opportunityIdField", value); }
        }

        ///<summary>
        ///Shadow field for columnSetField
        ///</summary>
        [Shadowing("columnSetField")]
        public ColumnSetBase columnSetField
        {
            // Reads and writes columnSetField on the invoice request without passing through
            // get_ColumnSet or set_ColumnSet.
            get { return (ColumnSetBase) m_privateObject.GetField("columnSetField"); }
            set { m_privateObject.SetField("columnSetField", value); }
        }

        ///<summary>
        ///Shadow field for returnDynamicEntitiesField
        ///</summary>
        [Shadowing("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            // Direct access to returnDynamicEntitiesField. Like the other field wrappers, it
            // depends on the exact field name and on the field staying a bool.
            get { return (bool) m_privateObject.GetField("returnDynamicEntitiesField"); }
            set { m_privateObject.SetField("returnDynamicEntitiesField", value); }
        }
    }
}
