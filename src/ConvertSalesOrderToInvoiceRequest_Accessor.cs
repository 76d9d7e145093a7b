namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The ConvertSalesOrderToInvoiceRequest_Accessor Shadow Accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ConvertSalesOrderToInvoiceRequest")]
    public   class ConvertSalesOrderToInvoiceRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Represents the type LinqtoCRM.crmservice2006.ConvertSalesOrderToInvoiceRequest, which is being shadowed.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the ConvertSalesOrderToInvoiceRequest_Accessor class.
        /// </summary>
        static ConvertSalesOrderToInvoiceRequest_Accessor()
        {
            // A mismatch in assembly version or key makes this throw during type initialisation,
            // on first use of the accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConvertSalesOrderToInvoiceRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the ConvertSalesOrderToInvoiceRequest_Accessor class.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this instance to.
        /// </param>
        public ConvertSalesOrderToInvoiceRequest_Accessor(PrivateObject a) : 
                base(a)
        {
        }


        //shadow static property
        /// <summary>
        /// Gets the type this accessor shadows.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // This returns the shared PrivateType used by AttachShadow.
                return ConvertSalesOrderToInvoiceRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// The method attaches this shadow to the supplied object.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this shadow to.
        /// </param>
        /// <returns>
        /// A ConvertSalesOrderToInvoiceRequest_Accessor that shadows the supplied object.
        /// </returns>
        public static ConvertSalesOrderToInvoiceRequest_Accessor AttachShadow(object a)
        {
            // This wraps the given request itself, so changes show up on the caller's object.
            return new ConvertSalesOrderToInvoiceRequest_Accessor(new PrivateObject(a, ConvertSalesOrderToInvoiceRequest_Accessor.m_privateType));
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the SalesOrderId property.
        /// </summary>
        [ShadowingAttribute("SalesOrderId")]
        public System.Guid SalesOrderId
        {
            [ShadowingAttribute("get_SalesOrderId@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // Unboxing to Guid throws if the invoke returns null.
                return ((System.Guid)(this.m_privateObject.Invoke("get_SalesOrderId", inTypes, inValues)));
            }
            [ShadowingAttribute("set_SalesOrderId@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(System.Guid);
                // The Guid is boxed to fit the object array, and typeof(System.Guid) above selects
                // the overload.
                inValues[0] = (object)value;
                this.m_privateObject.Invoke("set_SalesOrderId", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the ColumnSet property.
        /// </summary>
        [ShadowingAttribute("ColumnSet")]
        public ColumnSetBase ColumnSet
        {
            [ShadowingAttribute("get_ColumnSet@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // This returns the column set by reference, or null.
                return ((ColumnSetBase)(this.m_privateObject.Invoke("get_ColumnSet", inTypes, inValues)));
            }
            [ShadowingAttribute("set_ColumnSet@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The declared type ColumnSetBase must be used even when passing a derived column
                // set.
                inTypes[0] = typeof(ColumnSetBase);
                inValues[0] = value;
                this.m_privateObject.Invoke("set_ColumnSet", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the ReturnDynamicEntities property.
        /// </summary>
        [ShadowingAttribute("ReturnDynamicEntities")]
        public bool ReturnDynamicEntities
        {
            [ShadowingAttribute("get_ReturnDynamicEntities@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // Unboxing to bool throws if the result is not a bool.
                return ((bool)(this.m_privateObject.Invoke("get_ReturnDynamicEntities", inTypes, inValues)));
            }
            [ShadowingAttribute("set_ReturnDynamicEntities@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(bool);
                // The bool is boxed for the argument array.
                inValues[0] = (object)value;
                this.m_privateObject.Invoke("set_ReturnDynamicEntities", inTypes, inValues);
            }
        }


        //shadow instance field
        /// <summary>
        /// A shadow of the salesOrderIdField field.
        /// </summary>
        [ShadowingAttribute("salesOrderIdField")]
        public System.Guid salesOrderIdField
        {
            get
            {
                // A Guid field always holds a value, Guid.Empty by default.
                return (System.Guid)(m_privateObject.GetField("salesOrderIdField"));
            }
            set
            {
                // This writes the field directly, skipping set_SalesOrderId.
                m_privateObject.SetField("salesOrderIdField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the columnSetField field.
        /// </summary>
        [ShadowingAttribute("columnSetField")]
        public ColumnSetBase columnSetField
        {
            get
            {
                // This reads the stored column set reference directly.
                return (ColumnSetBase)(m_privateObject.GetField("columnSetField"));
            }
            set
            {
                // This writes the column set reference without calling the setter.
                m_privateObject.SetField("columnSetField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the returnDynamicEntitiesField field.
        /// </summary>
        [ShadowingAttribute("returnDynamicEntitiesField")]
        public bool returnDynamicEntitiesField
        {
            get
            {
                // This reads the field directly, which is false until set.
                return (bool)(m_privateObject.GetField("returnDynamicEntitiesField"));
            }
            set
            {
                // This skips set_ReturnDynamicEntities.
                m_privateObject.SetField("returnDynamicEntitiesField", value);
            }
        }


    }
}
