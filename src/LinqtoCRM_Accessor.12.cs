/*
 * Exposes members of several LinqtoCRM.crmservice2006 types to unit tests through MSTest's
 * PrivateType and PrivateObject reflection helpers. Each accessor class resolves its target type
 * once in a static constructor and publishes it as ShadowedType. AttachShadow or the constructor
 * wraps a live instance, and the base shadow keeps that wrapped PrivateObject as m_privateObject.
 * Capitalised properties forward to the target's get_ and set_ methods by name with an explicit
 * parameter-type list, while lower-case members read and write backing fields directly. The four
 * TargetOwned accessors share one shape around an EntityId Guid, and the request accessors all
 * derive from Request_Accessor.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The type name in this attribute is the same full name the static constructor hands to
    /// PrivateType, so the two must be changed together if the target type is renamed or moved.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedAsyncOperation")]
    public class TargetOwnedAsyncOperation_Accessor : TargetOwned_Accessor
    {
        /// <summary>
        /// Static, so every instance of this accessor shares it. It is declared again in each
        /// accessor class and hides the parent's field of the same name, so code in this class,
        /// AttachShadow included, binds to TargetOwnedAsyncOperation rather than to the parent's
        /// target type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of the class. PrivateType loads the named assembly and
        /// looks up the type by its full name. Any exception thrown here surfaces as a
        /// TypeInitializationException, and every later use of the class in the same process then
        /// fails the same way.
        /// </summary>
        static TargetOwnedAsyncOperation_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedAsyncOperation");
        }
        /// <summary>
        /// Stores an already-built PrivateObject through the base constructor, and every member
        /// below reaches the target through it. Nothing here checks that the wrapped object really
        /// is a TargetOwnedAsyncOperation; a mismatch only shows up when a member is first invoked
        /// by name.
        /// </summary>
        public TargetOwnedAsyncOperation_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
                base(a)
        {
        }
        /// <summary>
        /// Static members are not virtual. Reading ShadowedType through a variable typed as a base
        /// accessor returns the base class's PrivateType, not this one.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Pairs the given object with this class's PrivateType so reflection looks members up on
        /// TargetOwnedAsyncOperation. Writes made through the returned accessor act on a itself, so
        /// a test can inspect an object it did not build.
        /// </summary>
        public static TargetOwnedAsyncOperation_Accessor AttachShadow(object a)
        {
            return new TargetOwnedAsyncOperation_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                // An empty parameter-type array tells Invoke to pick the parameterless overload
                // named get_EntityId.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Invoke returns object, so the double cast unboxes it. A null or non-Guid result
                // throws here instead of turning into Guid.Empty.
                return (System.Guid)(object)m_privateObject.Invoke("get_EntityId", a, b);
            }
            // The names in these attributes match the method names invoked below, and the suffix
            // matches the number of arguments each call passes.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Giving the parameter type explicitly lets Invoke resolve set_EntityId(Guid) by
                // signature rather than by inspecting the argument's runtime type.
                a[0] = typeof(System.Guid);
                b[0] = (object)value;
                // The setter runs on the wrapped instance, so any logic the target puts in
                // set_EntityId runs too, unlike writing entityIdField below.
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        /// <summary>
        /// Lower-case members like this one reach the private backing field by name and do not go
        /// through the property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads the stored field value directly. It can differ from EntityId if the
                // target's getter computes or transforms the value.
                return (System.Guid)(object)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Boxes the Guid and assigns it straight to the field, skipping any checks or side
                // effects the target's setter may have.
                m_privateObject.SetField("entityIdField", (object)value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Same shape as the async-operation accessor above, but bound to TargetOwnedAppointment.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedAppointment")]
    public class TargetOwnedAppointment_Accessor : TargetOwned_Accessor
    {
        /// <summary>
        /// Hides the parent's m_privateType, so AttachShadow in this class wraps objects as
        /// TargetOwnedAppointment.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// One-time type lookup. If the assembly or type name is wrong, the first use of the class
        /// throws TypeInitializationException.
        /// </summary>
        static TargetOwnedAppointment_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedAppointment");
        }
        /// <summary>
        /// Accepts any PrivateObject. Its target should be a TargetOwnedAppointment, or the
        /// name-based calls below will not find their members.
        /// </summary>
        public TargetOwnedAppointment_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Wraps an existing instance with this class's PrivateType so member lookups run against
        /// TargetOwnedAppointment.
        /// </summary>
        public static TargetOwnedAppointment_Accessor AttachShadow(object a)
        {
            return new TargetOwnedAppointment_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxes the reflected result. A null return throws instead of producing an empty
                // Guid.
                return (System.Guid)(object)m_privateObject.Invoke("get_EntityId", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // An explicit parameter type selects the Guid overload of set_EntityId on the
                // target.
                a[0] = typeof(System.Guid);
                b[0] = (object)value;
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Field read bypasses get_EntityId, so tests can see the raw stored value.
                return (System.Guid)(object)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Direct field write that skips set_EntityId.
                m_privateObject.SetField("entityIdField", (object)value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Accessor for TargetOwnedAnnotation, with the same EntityId property and field pair as the
    /// other TargetOwned accessors.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedAnnotation")]
    public class TargetOwnedAnnotation_Accessor : TargetOwned_Accessor
    {
        /// <summary>
        /// Own static PrivateType that hides the parent's. Each accessor class resolves its target
        /// exactly once.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Resolves TargetOwnedAnnotation from the named assembly on first use of this class.
        /// </summary>
        static TargetOwnedAnnotation_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedAnnotation");
        }
        public TargetOwnedAnnotation_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Returns a new accessor over the caller's object. No copy of a is made by this method.
        /// </summary>
        public static TargetOwnedAnnotation_Accessor AttachShadow(object a)
        {
            return new TargetOwnedAnnotation_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Parameterless getter chosen by the empty type array. The result is unboxed to
                // Guid.
                return (System.Guid)(object)m_privateObject.Invoke("get_EntityId", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Typed lookup of set_EntityId taking one Guid parameter.
                a[0] = typeof(System.Guid);
                b[0] = (object)value;
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads entityIdField by name. A rename of the target's field breaks this string,
                // not compilation.
                return (System.Guid)(object)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Writes the backing field without running the property setter.
                m_privateObject.SetField("entityIdField", (object)value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Accessor for TargetOwnedAccount. It is identical in structure to the three TargetOwned
    /// accessors above.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedAccount")]
    public class TargetOwnedAccount_Accessor : TargetOwned_Accessor
    {
        /// <summary>
        /// Hides the parent's static m_privateType with one bound to TargetOwnedAccount.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Resolves the target type once. A failure here is cached by the runtime, so the class
        /// stays unusable for the rest of the run.
        /// </summary>
        static TargetOwnedAccount_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedAccount");
        }
        public TargetOwnedAccount_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Binds the given object to TargetOwnedAccount for reflective member access.
        /// </summary>
        public static TargetOwnedAccount_Accessor AttachShadow(object a)
        {
            return new TargetOwnedAccount_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxing cast. It throws on a null or wrongly typed result.
                return (System.Guid)(object)m_privateObject.Invoke("get_EntityId", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                // The Guid is boxed to fit the object[] argument list.
                b[0] = (object)value;
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Direct field read, independent of whatever get_EntityId does.
                return (System.Guid)(object)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Direct field write that bypasses set_EntityId.
                m_privateObject.SetField("entityIdField", (object)value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Root accessor for the request types below. Each request accessor derives from it and calls
    /// its constructor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.Request")]
    public class Request_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Derived request accessors declare their own m_privateType that hides this one. This
        /// field is only used by code in Request_Accessor itself.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Resolves LinqtoCRM.crmservice2006.Request once, on first use of this class. A derived
        /// accessor's first use also triggers this, because base static constructors run as part of
        /// that construction.
        /// </summary>
        static Request_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Request");
        }
        /// <summary>
        /// Passes the PrivateObject to BaseShadow. Every derived request accessor funnels its
        /// wrapped object through here.
        /// </summary>
        public Request_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Wraps an object as a plain Request. Only the plumbing members are available, since
        /// Request_Accessor declares no request properties.
        /// </summary>
        public static Request_Accessor AttachShadow(object a)
        {
            return new Request_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Accessor for WinQuoteRequest, adding a QuoteClose entity and an integer Status.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.WinQuoteRequest")]
    public class WinQuoteRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Hides Request_Accessor's m_privateType, so calls in this class resolve members on
        /// WinQuoteRequest.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// One-time lookup of WinQuoteRequest. Request_Accessor's own static constructor has
        /// already run by the time an instance exists.
        /// </summary>
        static WinQuoteRequest_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WinQuoteRequest");
        }
        public WinQuoteRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Wraps an existing object as WinQuoteRequest. Members are then found by name on that
        /// runtime type.
        /// </summary>
        public static WinQuoteRequest_Accessor AttachShadow(object a)
        {
            return new WinQuoteRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("QuoteClose")]
        public BusinessEntity QuoteClose
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QuoteClose@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A reference-type cast, so a null QuoteClose passes through as null rather than
                // throwing.
                return (BusinessEntity)(object)m_privateObject.Invoke("get_QuoteClose", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_QuoteClose@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The explicit BusinessEntity type matters when value is null, because a null
                // argument carries no runtime type for Invoke to match an overload against.
                a[0] = typeof(BusinessEntity);
                b[0] = value;
                m_privateObject.Invoke("set_QuoteClose", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Status")]
        public int Status
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Status@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxes to int. A null result would throw NullReferenceException.
                return (int)(object)m_privateObject.Invoke("get_Status", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Status@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Declares int so Invoke selects set_Status(int).
                a[0] = typeof(int);
                b[0] = (object)value;
                m_privateObject.Invoke("set_Status", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quoteCloseField")]
        public BusinessEntity quoteCloseField
        {
            get
            {
                // Reads the raw quoteCloseField reference without calling get_QuoteClose.
                return (BusinessEntity)(object)m_privateObject.GetField("quoteCloseField");
            }
            set
            {
                // Stores the reference straight into the field. The value is not cloned here.
                m_privateObject.SetField("quoteCloseField", (object)value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statusField")]
        public int statusField
        {
            get
            {
                // Field read unboxed to int. It reflects only what was last stored, not anything
                // the getter may compute.
                return (int)(object)m_privateObject.GetField("statusField");
            }
            set
            {
                // Writes statusField directly and bypasses set_Status.
                m_privateObject.SetField("statusField", (object)value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Accessor for WinOpportunityRequest. It mirrors WinQuoteRequest_Accessor with an
    /// OpportunityClose entity in place of QuoteClose.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.WinOpportunityRequest")]
    public class WinOpportunityRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Hides the parent's static m_privateType, binding this class to WinOpportunityRequest.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Resolves WinOpportunityRequest once per process on first use of this class.
        /// </summary>
        static WinOpportunityRequest_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WinOpportunityRequest");
        }
        public WinOpportunityRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Wraps the caller's object so reflective calls target WinOpportunityRequest members.
        /// </summary>
        public static WinOpportunityRequest_Accessor AttachShadow(object a)
        {
            return new WinOpportunityRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OpportunityClose")]
        public BusinessEntity OpportunityClose
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OpportunityClose@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A reference cast, so a null entity comes back as null.
                return (BusinessEntity)(object)m_privateObject.Invoke("get_OpportunityClose", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OpportunityClose@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The parameter type is stated explicitly so a null value still resolves to
                // set_OpportunityClose(BusinessEntity).
                a[0] = typeof(BusinessEntity);
                b[0] = value;
                m_privateObject.Invoke("set_OpportunityClose", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Status")]
        public int Status
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Status@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxing to int throws if the reflected getter returns null.
                return (int)(object)m_privateObject.Invoke("get_Status", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Status@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Selects the int overload of set_Status.
                a[0] = typeof(int);
                b[0] = (object)value;
                m_privateObject.Invoke("set_Status", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityCloseField")]
        public BusinessEntity opportunityCloseField
        {
            get
            {
                // Direct read of the backing field that skips get_OpportunityClose.
                return (BusinessEntity)(object)m_privateObject.GetField("opportunityCloseField");
            }
            set
            {
                // Direct write of the field reference.
                m_privateObject.SetField("opportunityCloseField", (object)value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statusField")]
        public int statusField
        {
            get
            {
                // Reads statusField by name and unboxes it.
                return (int)(object)m_privateObject.GetField("statusField");
            }
            set
            {
                // Field write that skips any setter logic in the target.
                m_privateObject.SetField("statusField", (object)value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Accessor for WhoAmIRequest. It exposes only the wrapping members, so tests can attach to the
    /// object but read nothing from it.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.WhoAmIRequest")]
    public class WhoAmIRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Own PrivateType bound to WhoAmIRequest, hiding Request_Accessor's.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Resolves WhoAmIRequest on first use. A bad name surfaces as TypeInitializationException.
        /// </summary>
        static WhoAmIRequest_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WhoAmIRequest");
        }
        public WhoAmIRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Wraps an existing WhoAmIRequest for reflective access.
        /// </summary>
        public static WhoAmIRequest_Accessor AttachShadow(object a)
        {
            return new WhoAmIRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Accessor for ValidateSavedQueryRequest, with a FetchXml string and an integer QueryType.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ValidateSavedQueryRequest")]
    public class ValidateSavedQueryRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Hides the parent's static field with one bound to ValidateSavedQueryRequest.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// One-time type resolution for ValidateSavedQueryRequest.
        /// </summary>
        static ValidateSavedQueryRequest_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ValidateSavedQueryRequest");
        }
        public ValidateSavedQueryRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Pairs the caller's object with ValidateSavedQueryRequest for member lookups.
        /// </summary>
        public static ValidateSavedQueryRequest_Accessor AttachShadow(object a)
        {
            return new ValidateSavedQueryRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FetchXml")]
        public string FetchXml
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FetchXml@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A string cast, so a null FetchXml is returned as null and does not throw.
                return (string)(object)m_privateObject.Invoke("get_FetchXml", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FetchXml@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Typed as string so a null value still finds set_FetchXml(string).
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_FetchXml", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("QueryType")]
        public int QueryType
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QueryType@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxes the reflected result to int.
                return (int)(object)m_privateObject.Invoke("get_QueryType", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_QueryType@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Selects the int overload of set_QueryType.
                a[0] = typeof(int);
                b[0] = (object)value;
                m_privateObject.Invoke("set_QueryType", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fetchXmlField")]
        public string fetchXmlField
        {
            get
            {
                // Reads the raw fetchXmlField without going through get_FetchXml.
                return (string)(object)m_privateObject.GetField("fetchXmlField");
            }
            set
            {
                // Writes the string field directly. The setter is not run.
                m_privateObject.SetField("fetchXmlField", (object)value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryTypeField")]
        public int queryTypeField
        {
            get
            {
                // Direct read of queryTypeField, unboxed to int.
                return (int)(object)m_privateObject.GetField("queryTypeField");
            }
            set
            {
                // Direct write of queryTypeField.
                m_privateObject.SetField("queryTypeField", (object)value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Accessor for ValidateRequest, exposing its Activities collection.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ValidateRequest")]
    public class ValidateRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Hides Request_Accessor's m_privateType with one bound to ValidateRequest.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Resolves ValidateRequest once, on first use of this class.
        /// </summary>
        static ValidateRequest_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ValidateRequest");
        }
        public ValidateRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Wraps the caller's object as ValidateRequest.
        /// </summary>
        public static ValidateRequest_Accessor AttachShadow(object a)
        {
            return new ValidateRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Activities")]
        public BusinessEntityCollection Activities
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Activities@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A reference cast. A null collection returns as null.
                return (BusinessEntityCollection)(object)m_privateObject.Invoke("get_Activities", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Activities@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The explicit collection type lets a null value still resolve set_Activities.
                a[0] = typeof(BusinessEntityCollection);
                b[0] = value;
                // Passes the collection reference to the target's setter. This method does not
                // copy it.
                m_privateObject.Invoke("set_Activities", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activitiesField")]
        public BusinessEntityCollection activitiesField
        {
            get
            {
                // Reads activitiesField directly, independent of get_Activities.
                return (BusinessEntityCollection)(object)m_privateObject.GetField("activitiesField");
            }
            set
            {
                // Assigns the collection reference to the field without running the setter.
                m_privateObject.SetField("activitiesField", (object)value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Accessor for UploadFromBase64DataSalesLiteratureItemRequest, with a Guid identifier and
    /// three string properties, each with a matching backing field.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.UploadFromBase64DataSalesLiteratureItemRequest")]
    public class UploadFromBase64DataSalesLiteratureItemRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Own static PrivateType for this request type, hiding the parent's.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Resolves the upload request type once. An error in the long type name surfaces on first
        /// use as TypeInitializationException.
        /// </summary>
        static UploadFromBase64DataSalesLiteratureItemRequest_Accessor()
        {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UploadFromBase64DataSalesLiteratureItemRequest");
        }
        public UploadFromBase64DataSalesLiteratureItemRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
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
        /// Wraps the caller's object for reflective access to the upload request's members.
        /// </summary>
        public static UploadFromBase64DataSalesLiteratureItemRequest_Accessor AttachShadow(object a)
        {
            return new UploadFromBase64DataSalesLiteratureItemRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SalesLiteratureItemId")]
        public System.Guid SalesLiteratureItemId
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SalesLiteratureItemId@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxes to Guid. It throws if the getter returns null.
                return (System.Guid)(object)m_privateObject.Invoke("get_SalesLiteratureItemId", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SalesLiteratureItemId@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Declares Guid so Invoke resolves set_SalesLiteratureItemId(Guid).
                a[0] = typeof(System.Guid);
                b[0] = (object)value;
                m_privateObject.Invoke("set_SalesLiteratureItemId", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Base64Data")]
        public string Base64Data
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Base64Data@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A string cast. This accessor does not validate or decode the Base64 text; it
                // only moves the string.
                return (string)(object)m_privateObject.Invoke("get_Base64Data", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Base64Data@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Typed as string so a null value still selects set_Base64Data.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Base64Data", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileName")]
        public string FileName
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FileName@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Returns the target's file name as is, with null passing through.
                return (string)(object)m_privateObject.Invoke("get_FileName", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FileName@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // The explicit string type keeps overload resolution working for a null value.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_FileName", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MimeType")]
        public string MimeType
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MimeType@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A string cast. A null MIME type is returned as null.
                return (string)(object)m_privateObject.Invoke("get_MimeType", a, b);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MimeType@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Selects set_MimeType(string) even when value is null.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_MimeType", a, b);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("salesLiteratureItemIdField")]
        public System.Guid salesLiteratureItemIdField
        {
            get
            {
                // Direct Guid field read, unboxed. It bypasses get_SalesLiteratureItemId.
                return (System.Guid)(object)m_privateObject.GetField("salesLiteratureItemIdField");
            }
            set
            {
                // Boxes and writes the Guid straight to the field.
                m_privateObject.SetField("salesLiteratureItemIdField", (object)value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("base64DataField")]
        public string base64DataField
        {
            get
            {
                // Reads base64DataField without calling get_Base64Data.
                return (string)(object)m_privateObject.GetField("base64DataField");
            }
            set
            {
                // Writes the string field directly. Setter logic is skipped.
                m_privateObject.SetField("base64DataField", (object)value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fileNameField")]
        public string fileNameField
        {
            get
            {
                // Direct read of fileNameField.
                return (string)(object)m_privateObject.GetField("fileNameField");
            }
            set
            {
                // Direct write of fileNameField.
                m_privateObject.SetField("fileNameField", (object)value);
            }
        }
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mimeTypeField")]
        public string mimeTypeField
        {
            get
            {
                // Direct read of mimeTypeField.
                return (string)(object)m_privateObject.GetField("mimeTypeField");
            }
            set
            {
                // Direct write of mimeTypeField. Like every other field setter here, it sidesteps
                // the target's property methods.
                m_privateObject.SetField("mimeTypeField", (object)value);
            }
        }
    }
}
