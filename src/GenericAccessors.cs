/*
 * Gives unit tests reflective access to response types in the LinqtoCRM assembly's crmservice2006
 * namespace that they could not otherwise reach. Each class follows one pattern: a static
 * constructor resolves its target type once into m_privateType, and AttachShadow wraps a live
 * instance in a PrivateObject bound to that type. The class then calls the inherited
 * Response_Accessor constructor, so the inherited m_privateObject serves every property below.
 * Property wrappers call the target's get_/set_ methods through Invoke, while the field wrappers
 * read and write the backing field directly and skip any accessor logic.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The Shadowing string names the target type, and the PrivateType below resolves that same
    /// name. The target type exposes nothing beyond what Response_Accessor already provides.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.DetachFromQueueEmailResponse")]
    public class DetachFromQueueEmailResponse_Accessor : Response_Accessor
    {
        /// <summary>
        /// Set once per accessor class by its static constructor and shared by every instance and
        /// by AttachShadow. C# runs the static constructor before the first read, so this is never
        /// seen unassigned.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// If the assembly or type name below cannot be resolved, this throws on first use of the
        /// class, surfacing as a TypeInitializationException. Every later use of the class fails
        /// the same way.
        /// </summary>
        static DetachFromQueueEmailResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DetachFromQueueEmailResponse");
        }

        /// <summary>
        /// Passes the wrapper to the base unchanged. Callers must supply a PrivateObject already
        /// bound to the DetachFromQueueEmailResponse type, which AttachShadow does for them.
        /// </summary>
        public DetachFromQueueEmailResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the resolved type so tests can reach static members or create instances without
        /// repeating the assembly-qualified name.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Preferred entry point. It pairs the given object with m_privateType, so later Invoke and
        /// GetField calls are resolved against this target type.
        /// </summary>
        public static DetachFromQueueEmailResponse_Accessor AttachShadow(object target)
        {
            return new DetachFromQueueEmailResponse_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Same pattern as the class above, but this target also has an EmailId property and its
    /// emailIdField backing field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.DeliverPromoteEmailResponse")]
    public class DeliverPromoteEmailResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static DeliverPromoteEmailResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DeliverPromoteEmailResponse");
        }

        /// <summary>
        /// Relies on the base class to keep the PrivateObject that EmailId and emailIdField use as
        /// m_privateObject.
        /// </summary>
        public DeliverPromoteEmailResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static DeliverPromoteEmailResponse_Accessor AttachShadow(object target)
        {
            return new DeliverPromoteEmailResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Goes through the target's own accessor methods, so any logic in them runs.
        /// </summary>
        [Shadowing("EmailId")]
        public System.Guid EmailId
        {
            [Shadowing("get_EmailId@0")]
            get { return (System.Guid)m_privateObject.Invoke("get_EmailId", new System.Type[0], new object[0]); }
            [Shadowing("set_EmailId@1")]
            set { m_privateObject.Invoke("set_EmailId", new System.Type[] { typeof(System.Guid) }, new object[] { value }); }
        }

        /// <summary>
        /// Reads and writes the storage directly, bypassing get_EmailId and set_EmailId. This lets
        /// a test set up state or check it without triggering property logic.
        /// </summary>
        [Shadowing("emailIdField")]
        public System.Guid emailIdField
        {
            // The field name must match the target's spelling exactly. Otherwise the lookup fails
            // at call time rather than at compile time.
            get { return (System.Guid)m_privateObject.GetField("emailIdField"); }
            set { m_privateObject.SetField("emailIdField", value); }
        }
    }

    /// <summary>
    /// Same shape as DeliverPromoteEmailResponse_Accessor, with its own static m_privateType so
    /// each accessor resolves only its own target type.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.DeliverIncomingEmailResponse")]
    public class DeliverIncomingEmailResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static DeliverIncomingEmailResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DeliverIncomingEmailResponse");
        }

        public DeliverIncomingEmailResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static DeliverIncomingEmailResponse_Accessor AttachShadow(object target)
        {
            return new DeliverIncomingEmailResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Reflective pass-through to the target's EmailId accessors, with the same Guid unboxing
        /// rule as the getter above.
        /// </summary>
        [Shadowing("EmailId")]
        public System.Guid EmailId
        {
            [Shadowing("get_EmailId@0")]
            get { return (System.Guid)m_privateObject.Invoke("get_EmailId", new System.Type[0], new object[0]); }
            [Shadowing("set_EmailId@1")]
            set { m_privateObject.Invoke("set_EmailId", new System.Type[] { typeof(System.Guid) }, new object[] { value }); }
        }

        /// <summary>
        /// Direct access to the EmailId backing field. Writing here and then reading EmailId shows
        /// whether the property reflects the field.
        /// </summary>
        [Shadowing("emailIdField")]
        public System.Guid emailIdField
        {
            get { return (System.Guid)m_privateObject.GetField("emailIdField"); }
            set { m_privateObject.SetField("emailIdField", value); }
        }
    }

    /// <summary>
    /// Wraps DeleteResponse, which adds no members of its own here. Only what Response_Accessor
    /// offers is reachable.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.DeleteResponse")]
    public class DeleteResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static DeleteResponse_Accessor()
        {
            // The resolved name must stay in step with the Shadowing attribute above. Renaming one
            // without the other leaves this accessor pointing elsewhere.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DeleteResponse");
        }

        public DeleteResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static DeleteResponse_Accessor AttachShadow(object target)
        {
            return new DeleteResponse_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Accessor for CreateUoMScheduleResponse. Its single extra value is a Guid exposed under the
    /// lowercase names id and idField.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.CreateUoMScheduleResponse")]
    public class CreateUoMScheduleResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CreateUoMScheduleResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CreateUoMScheduleResponse");
        }

        public CreateUoMScheduleResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static CreateUoMScheduleResponse_Accessor AttachShadow(object target)
        {
            return new CreateUoMScheduleResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The lowercase property name is kept as the target spells it. The reflective names get_id
        /// and set_id below must match it exactly.
        /// </summary>
        [Shadowing("id")]
        public System.Guid id
        {
            // Unboxes the Guid returned by get_id, so a null result throws rather than becoming a
            // default Guid.
            [Shadowing("get_id@0")]
            get { return (System.Guid)m_privateObject.Invoke("get_id", new System.Type[0], new object[0]); }
            [Shadowing("set_id@1")]
            set { m_privateObject.Invoke("set_id", new System.Type[] { typeof(System.Guid) }, new object[] { value }); }
        }

        /// <summary>
        /// Field access for the storage behind id. It skips the accessor methods entirely.
        /// </summary>
        [Shadowing("idField")]
        public System.Guid idField
        {
            get { return (System.Guid)m_privateObject.GetField("idField"); }
            set { m_privateObject.SetField("idField", value); }
        }
    }

    /// <summary>
    /// Accessor for CreateResponse. It mirrors the CreateUoMScheduleResponse accessor member for
    /// member, differing only in the target type name.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.CreateResponse")]
    public class CreateResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CreateResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CreateResponse");
        }

        public CreateResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static CreateResponse_Accessor AttachShadow(object target)
        {
            return new CreateResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The Type arrays below are what select the accessor overloads. Changing the property type
        /// on the target means updating both the cast and typeof(System.Guid).
        /// </summary>
        [Shadowing("id")]
        public System.Guid id
        {
            [Shadowing("get_id@0")]
            get { return (System.Guid)m_privateObject.Invoke("get_id", new System.Type[0], new object[0]); }
            [Shadowing("set_id@1")]
            set { m_privateObject.Invoke("set_id", new System.Type[] { typeof(System.Guid) }, new object[] { value }); }
        }

        /// <summary>
        /// Raw field access for idField, useful for arranging a response before handing it to code
        /// under test.
        /// </summary>
        [Shadowing("idField")]
        public System.Guid idField
        {
            get { return (System.Guid)m_privateObject.GetField("idField"); }
            set { m_privateObject.SetField("idField", value); }
        }
    }

    /// <summary>
    /// Accessor for CreateActivitiesListResponse. It adds the BulkOperationId Guid property and its
    /// backing field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.CreateActivitiesListResponse")]
    public class CreateActivitiesListResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CreateActivitiesListResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CreateActivitiesListResponse");
        }

        public CreateActivitiesListResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static CreateActivitiesListResponse_Accessor AttachShadow(object target)
        {
            return new CreateActivitiesListResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Invoke needs both the method name and its parameter types. An empty array for the getter
        /// and a single Guid for the setter keep overload resolution unambiguous.
        /// </summary>
        [Shadowing("BulkOperationId")]
        public System.Guid BulkOperationId
        {
            [Shadowing("get_BulkOperationId@0")]
            get { return (System.Guid)m_privateObject.Invoke("get_BulkOperationId", new System.Type[0], new object[0]); }
            [Shadowing("set_BulkOperationId@1")]
            set { m_privateObject.Invoke("set_BulkOperationId", new System.Type[] { typeof(System.Guid) }, new object[] { value }); }
        }

        /// <summary>
        /// The field name starts in lowercase while the property does not. Both strings are passed
        /// exactly as written to the reflective lookups.
        /// </summary>
        [Shadowing("bulkOperationIdField")]
        public System.Guid bulkOperationIdField
        {
            get { return (System.Guid)m_privateObject.GetField("bulkOperationIdField"); }
            set { m_privateObject.SetField("bulkOperationIdField", value); }
        }
    }

    /// <summary>
    /// Accessor for ConvertSalesOrderToInvoiceResponse. Its extra member is a reference-typed
    /// BusinessEntity rather than a Guid.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ConvertSalesOrderToInvoiceResponse")]
    public class ConvertSalesOrderToInvoiceResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static ConvertSalesOrderToInvoiceResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConvertSalesOrderToInvoiceResponse");
        }

        public ConvertSalesOrderToInvoiceResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static ConvertSalesOrderToInvoiceResponse_Accessor AttachShadow(object target)
        {
            return new ConvertSalesOrderToInvoiceResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Unlike the Guid wrappers, the cast here is a reference cast. A null result from the
        /// getter comes back as null instead of throwing.
        /// </summary>
        [Shadowing("BusinessEntity")]
        public BusinessEntity BusinessEntity
        {
            [Shadowing("get_BusinessEntity@0")]
            get { return (BusinessEntity)m_privateObject.Invoke("get_BusinessEntity", new System.Type[0], new object[0]); }
            // Passing typeof(BusinessEntity) selects the setter by its declared parameter type. A
            // value of a derived type is still passed through the same overload.
            [Shadowing("set_BusinessEntity@1")]
            set { m_privateObject.Invoke("set_BusinessEntity", new System.Type[] { typeof(BusinessEntity) }, new object[] { value }); }
        }

        /// <summary>
        /// Direct field access for the BusinessEntity value. A null stored here is returned as null
        /// by the getter below.
        /// </summary>
        [Shadowing("businessEntityField")]
        public BusinessEntity businessEntityField
        {
            get { return (BusinessEntity)m_privateObject.GetField("businessEntityField"); }
            set { m_privateObject.SetField("businessEntityField", value); }
        }
    }

    /// <summary>
    /// Accessor for ConvertQuoteToSalesOrderResponse, with the same BusinessEntity property and
    /// field pair as the invoice accessor above.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ConvertQuoteToSalesOrderResponse")]
    public class ConvertQuoteToSalesOrderResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static ConvertQuoteToSalesOrderResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConvertQuoteToSalesOrderResponse");
        }

        public ConvertQuoteToSalesOrderResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static ConvertQuoteToSalesOrderResponse_Accessor AttachShadow(object target)
        {
            return new ConvertQuoteToSalesOrderResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Property pass-through for BusinessEntity. Getter and setter each make one reflective
        /// Invoke call on the wrapped object.
        /// </summary>
        [Shadowing("BusinessEntity")]
        public BusinessEntity BusinessEntity
        {
            [Shadowing("get_BusinessEntity@0")]
            get { return (BusinessEntity)m_privateObject.Invoke("get_BusinessEntity", new System.Type[0], new object[0]); }
            [Shadowing("set_BusinessEntity@1")]
            set { m_privateObject.Invoke("set_BusinessEntity", new System.Type[] { typeof(BusinessEntity) }, new object[] { value }); }
        }

        /// <summary>
        /// Reads or writes businessEntityField with no accessor logic involved.
        /// </summary>
        [Shadowing("businessEntityField")]
        public BusinessEntity businessEntityField
        {
            get { return (BusinessEntity)m_privateObject.GetField("businessEntityField"); }
            set { m_privateObject.SetField("businessEntityField", value); }
        }
    }

    /// <summary>
    /// Accessor for ConvertProductToKitResponse, a target that exposes no extra members here.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ConvertProductToKitResponse")]
    public class ConvertProductToKitResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static ConvertProductToKitResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConvertProductToKitResponse");
        }

        public ConvertProductToKitResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static ConvertProductToKitResponse_Accessor AttachShadow(object target)
        {
            return new ConvertProductToKitResponse_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Accessor for ConvertKitToProductResponse. It is built exactly like the
    /// ConvertProductToKitResponse accessor, only the resolved type name differs.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ConvertKitToProductResponse")]
    public class ConvertKitToProductResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static ConvertKitToProductResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ConvertKitToProductResponse");
        }

        public ConvertKitToProductResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static ConvertKitToProductResponse_Accessor AttachShadow(object target)
        {
            return new ConvertKitToProductResponse_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Accessor for CompoundUpdateResponse, with no members beyond the shared shadowing plumbing.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.CompoundUpdateResponse")]
    public class CompoundUpdateResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CompoundUpdateResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CompoundUpdateResponse");
        }

        public CompoundUpdateResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static CompoundUpdateResponse_Accessor AttachShadow(object target)
        {
            return new CompoundUpdateResponse_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Accessor for CompoundCreateResponse. Its property is Id with a capital I, but its backing
    /// field is named idField.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.CompoundCreateResponse")]
    public class CompoundCreateResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CompoundCreateResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CompoundCreateResponse");
        }

        public CompoundCreateResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static CompoundCreateResponse_Accessor AttachShadow(object target)
        {
            return new CompoundCreateResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The reflective names use get_Id and set_Id with a capital I. Matching the lowercase id
        /// of other responses would not reach this target's members.
        /// </summary>
        [Shadowing("Id")]
        public System.Guid Id
        {
            [Shadowing("get_Id@0")]
            get { return (System.Guid)m_privateObject.Invoke("get_Id", new System.Type[0], new object[0]); }
            [Shadowing("set_Id@1")]
            set { m_privateObject.Invoke("set_Id", new System.Type[] { typeof(System.Guid) }, new object[] { value }); }
        }

        /// <summary>
        /// The field keeps the lowercase idField name, so property and field lookups use
        /// differently cased strings on the same object.
        /// </summary>
        [Shadowing("idField")]
        public System.Guid idField
        {
            get { return (System.Guid)m_privateObject.GetField("idField"); }
            set { m_privateObject.SetField("idField", value); }
        }
    }

    /// <summary>
    /// Accessor for CloseQuoteResponse, exposing only the common AttachShadow and ShadowedType
    /// entry points.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.CloseQuoteResponse")]
    public class CloseQuoteResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CloseQuoteResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CloseQuoteResponse");
        }

        public CloseQuoteResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static CloseQuoteResponse_Accessor AttachShadow(object target)
        {
            return new CloseQuoteResponse_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Accessor for CloseIncidentResponse, which has no additional wrapped members.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.CloseIncidentResponse")]
    public class CloseIncidentResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CloseIncidentResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CloseIncidentResponse");
        }

        public CloseIncidentResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static CloseIncidentResponse_Accessor AttachShadow(object target)
        {
            return new CloseIncidentResponse_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Accessor for CloneContractResponse. Like the conversion responses, it carries a
    /// BusinessEntity property and its backing field.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.CloneContractResponse")]
    public class CloneContractResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static CloneContractResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CloneContractResponse");
        }

        public CloneContractResponse_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static CloneContractResponse_Accessor AttachShadow(object target)
        {
            return new CloneContractResponse_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Each get or set here is resolved by name at run time. A rename on the target only shows
        /// up when a test runs, as a failed Invoke.
        /// </summary>
        [Shadowing("BusinessEntity")]
        public BusinessEntity BusinessEntity
        {
            [Shadowing("get_BusinessEntity@0")]
            get { return (BusinessEntity)m_privateObject.Invoke("get_BusinessEntity", new System.Type[0], new object[0]); }
            [Shadowing("set_BusinessEntity@1")]
            set { m_privateObject.Invoke("set_BusinessEntity", new System.Type[] { typeof(BusinessEntity) }, new object[] { value }); }
        }

        /// <summary>
        /// Direct storage access for businessEntityField. Setting it and then reading
        /// BusinessEntity shows whether the getter returns the stored field.
        /// </summary>
        [Shadowing("businessEntityField")]
        public BusinessEntity businessEntityField
        {
            get { return (BusinessEntity)m_privateObject.GetField("businessEntityField"); }
            set { m_privateObject.SetField("businessEntityField", value); }
        }
    }
}
