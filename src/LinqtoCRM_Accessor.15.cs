/*
 * Gives tests reflection-based access to four types in the LinqtoCRM.crmservice2006 namespace:
 * PropagationOwnershipOptions, ExecuteByIdUserQueryRequest, ExecuteByIdSavedQueryRequest,
 * DetachFromQueueEmailRequest and DeliverPromoteEmailRequest. Each accessor class resolves its
 * target type once, in a static constructor, into a PrivateType. Each instance then holds a
 * PrivateObject, inherited from the MSTest BaseShadow chain as m_privateObject, that wraps one
 * live target object. Property accessors forward reads and writes by member name, either by
 * invoking the target's get_/set_ methods or by touching its backing fields directly. Nothing is
 * checked at compile time, so a renamed or retyped member in LinqtoCRM only fails when that
 * accessor member runs.
 */
using System;

namespace LinqtoCRM.crmservice2006
{
	/// <summary>
	/// Accessor class for PropagationOwnershipOptions
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("LinqtoCRM.crmservice2006.PropagationOwnershipOptions")]
	public class PropagationOwnershipOptions_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
	{
		/// <summary>
		/// Resolved target type shared by every PropagationOwnershipOptions_Accessor; the static
		/// members and AttachShadow read it, so the static constructor must fill it before any of
		/// them run.
		/// </summary>
		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
		static PropagationOwnershipOptions_Accessor()
		{
			// PrivateType loads the assembly by this display name and then looks up the type. If
			// either lookup fails, the exception is thrown inside the static constructor, so
			// callers see a TypeInitializationException on first use of the class.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PropagationOwnershipOptions");
		}
		/// <summary>
		/// Wraps a PrivateObject the caller already built; no check is made here that it holds a
		/// PropagationOwnershipOptions.
		/// </summary>
		public PropagationOwnershipOptions_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a):
				base(a)
		{
		}
		/// <summary>
		/// Builds a fresh target of the resolved type with no constructor arguments. The
		/// (object[])null cast makes null bind to the argument-array parameter rather than leave
		/// the overload call ambiguous.
		/// </summary>
		public PropagationOwnershipOptions_Accessor():
				base(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, (object[])null))
		{
		}
		/// <summary>
		/// Exposes the resolved type so tests can reach static members or build their own
		/// PrivateObject for the same type.
		/// </summary>
		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get {
				return m_privateType;
			}
		}
		/// <summary>
		/// Wraps an existing object as this shadow type. Passing m_privateType tells PrivateObject
		/// which type to reflect on, rather than relying on the object's runtime type.
		/// </summary>
		public static global::LinqtoCRM.crmservice2006.PropagationOwnershipOptions_Accessor AttachShadow(System.Object a)
		{
			return new PropagationOwnershipOptions_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}
		/// <summary>
		/// value__ is the instance field that holds an enum's underlying number, so this reads and
		/// writes the raw Int32 behind the wrapped value.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("value__")]
		public System.Int32 value__
		{
			get {
				// The unboxing cast works only if the field really holds an Int32; any other
				// underlying type would throw InvalidCastException here.
				return (System.Int32)m_privateObject.GetField("value__");
			}
			set {
				// Writes through reflection on the boxed copy held by the PrivateObject, so a
				// value the caller passed to AttachShadow is not changed in place.
				m_privateObject.SetField("value__", value);
			}
		}
		/// <summary>
		/// Enum members are public static fields, so these three getters read them from the type,
		/// with no wrapped instance needed.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("None")]
		public static global::LinqtoCRM.crmservice2006.PropagationOwnershipOptions None
		{
			get {
				// GetStaticField returns the boxed member and the cast unboxes it to the real enum
				// type, not to this accessor.
				return (global::LinqtoCRM.crmservice2006.PropagationOwnershipOptions)m_privateType.GetStaticField("None");
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Caller")]
		public static global::LinqtoCRM.crmservice2006.PropagationOwnershipOptions Caller
		{
			get {
				return (global::LinqtoCRM.crmservice2006.PropagationOwnershipOptions)m_privateType.GetStaticField("Caller");
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("ListMemberOwner")]
		public static global::LinqtoCRM.crmservice2006.PropagationOwnershipOptions ListMemberOwner
		{
			get {
				return (global::LinqtoCRM.crmservice2006.PropagationOwnershipOptions)m_privateType.GetStaticField("ListMemberOwner");
			}
		}
	}
	/// <summary>
	/// Accessor class for ExecuteByIdUserQueryRequest
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("LinqtoCRM.crmservice2006.ExecuteByIdUserQueryRequest")]
	public class ExecuteByIdUserQueryRequest_Accessor : Request_Accessor
	{
		/// <summary>
		/// This class declares its own static m_privateType, so its static members here use
		/// ExecuteByIdUserQueryRequest and not whatever type Request_Accessor resolves.
		/// </summary>
		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
		static ExecuteByIdUserQueryRequest_Accessor()
		{
			// Same load-then-lookup as the other static constructors; a failure here surfaces as
			// TypeInitializationException when this accessor is first touched.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExecuteByIdUserQueryRequest");
		}
		/// <summary>
		/// Only a wrapping constructor exists, so a test must construct the target itself and pass
		/// it in, or use AttachShadow. The PrivateObject is forwarded to Request_Accessor, which
		/// keeps it for the inherited members.
		/// </summary>
		public ExecuteByIdUserQueryRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a):
				base(a)
		{
		}
		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get {
				return m_privateType;
			}
		}
		public static global::LinqtoCRM.crmservice2006.ExecuteByIdUserQueryRequest_Accessor AttachShadow(System.Object a)
		{
			// Ties the object to this class's m_privateType, so reflection looks up members on
			// ExecuteByIdUserQueryRequest.
			return new global::LinqtoCRM.crmservice2006.ExecuteByIdUserQueryRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}
		/// <summary>
		/// Goes through the property's accessor methods, so any logic in the real getter or setter
		/// runs, unlike entityIdField below.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("EntityId")]
		public System.Guid EntityId
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_EntityId@0")]
			get {
				// The empty Type array tells Invoke to match the get_EntityId overload with no
				// parameters; param1 supplies the matching empty argument list.
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				// Unboxing needs a boxed Guid; a null result from Invoke would throw
				// NullReferenceException on this cast.
				return (System.Guid)m_privateObject.Invoke("get_EntityId", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_EntityId@1")]
			set {
				// A one-element signature of Guid selects the setter that takes exactly one Guid
				// argument.
				Type[] param = new global::System.Type[] {
						typeof(global::System.Guid)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				// The value is boxed into param1, and the setter's return is ignored since set_
				// methods return nothing.
				m_privateObject.Invoke("set_EntityId", param, param1);
			}
		}
		/// <summary>
		/// Reads and writes the private backing field directly, skipping the property methods;
		/// tests can use it to set up state the setter would not allow or to check what the setter
		/// stored.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("entityIdField")]
		public System.Guid entityIdField
		{
			get {
				// The field name must match the target's private field exactly, including case, or
				// GetField throws at run time.
				return (System.Guid)m_privateObject.GetField("entityIdField");
			}
			set {
				m_privateObject.SetField("entityIdField", value);
			}
		}
	}
	/// <summary>
	/// Accessor class for ExecuteByIdSavedQueryRequest
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("LinqtoCRM.crmservice2006.ExecuteByIdSavedQueryRequest")]
	public class ExecuteByIdSavedQueryRequest_Accessor : Request_Accessor
	{
		/// <summary>
		/// Separate static type handle for ExecuteByIdSavedQueryRequest; it hides any m_privateType
		/// in the base accessor for code in this class.
		/// </summary>
		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
		static ExecuteByIdSavedQueryRequest_Accessor()
		{
			// Type resolution runs once per AppDomain, at first use of this accessor class.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExecuteByIdSavedQueryRequest");
		}
		/// <summary>
		/// No parameterless constructor, so callers must supply a wrapped
		/// ExecuteByIdSavedQueryRequest.
		/// </summary>
		public ExecuteByIdSavedQueryRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a):
				base(a)
		{
		}
		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get {
				return m_privateType;
			}
		}
		public static global::LinqtoCRM.crmservice2006.ExecuteByIdSavedQueryRequest_Accessor AttachShadow(System.Object a)
		{
			// Wrapping under m_privateType makes member lookups use the saved-query request type
			// even if a subclass instance is passed.
			return new global::LinqtoCRM.crmservice2006.ExecuteByIdSavedQueryRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}
		/// <summary>
		/// Same forwarding pattern as the user-query accessor: method invocation for the property
		/// and direct field access for entityIdField.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("EntityId")]
		public System.Guid EntityId
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_EntityId@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				// The zero-length type array picks the parameterless getter; the returned boxed
				// Guid is unboxed by the cast.
				return (System.Guid)m_privateObject.Invoke("get_EntityId", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_EntityId@1")]
			set {
				// Matching on a single Guid parameter keeps Invoke from picking a setter with a
				// different signature.
				Type[] param = new global::System.Type[] {
						typeof(global::System.Guid)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_EntityId", param, param1);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("entityIdField")]
		public System.Guid entityIdField
		{
			// Bypasses get_EntityId, so this sees the stored field even when the property getter
			// would compute or transform it.
			get {
				return (System.Guid)m_privateObject.GetField("entityIdField");
			}
			set {
				m_privateObject.SetField("entityIdField", value);
			}
		}
	}
	/// <summary>
	/// Accessor class for DetachFromQueueEmailRequest
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("LinqtoCRM.crmservice2006.DetachFromQueueEmailRequest")]
	public class DetachFromQueueEmailRequest_Accessor : Request_Accessor
	{
		/// <summary>
		/// Static type handle for DetachFromQueueEmailRequest, used by ShadowedType and
		/// AttachShadow.
		/// </summary>
		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
		static DetachFromQueueEmailRequest_Accessor()
		{
			// A missing assembly or type name here makes every later use of this class fail with
			// TypeInitializationException.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DetachFromQueueEmailRequest");
		}
		/// <summary>
		/// The wrapped object is passed up to Request_Accessor, so inherited and local members act
		/// on the same target.
		/// </summary>
		public DetachFromQueueEmailRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a):
				base(a)
		{
		}
		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get {
				return m_privateType;
			}
		}
		public static global::LinqtoCRM.crmservice2006.DetachFromQueueEmailRequest_Accessor AttachShadow(System.Object a)
		{
			// Lets a test turn a DetachFromQueueEmailRequest it already has into this shadow
			// without copying it.
			return new global::LinqtoCRM.crmservice2006.DetachFromQueueEmailRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}
		/// <summary>
		/// EmailId and QueueId are independent Guid properties; each is read and written through
		/// its own accessor methods.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("EmailId")]
		public System.Guid EmailId
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_EmailId@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				// Cast fails with InvalidCastException if the real getter returns anything other
				// than a Guid.
				return (System.Guid)m_privateObject.Invoke("get_EmailId", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_EmailId@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.Guid)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				// Setting EmailId leaves QueueId untouched; the two are separate invocations on
				// the same wrapped object.
				m_privateObject.Invoke("set_EmailId", param, param1);
			}
		}
		/// <summary>
		/// Same invoke pattern as EmailId, keyed on the QueueId method names.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("QueueId")]
		public System.Guid QueueId
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_QueueId@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.Guid)m_privateObject.Invoke("get_QueueId", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_QueueId@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.Guid)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				// The target's set_QueueId runs, so any checks it makes apply here too.
				m_privateObject.Invoke("set_QueueId", param, param1);
			}
		}
		/// <summary>
		/// Direct field access for the two ids; writing these skips the property setters entirely.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("emailIdField")]
		public System.Guid emailIdField
		{
			get {
				return (System.Guid)m_privateObject.GetField("emailIdField");
			}
			set {
				m_privateObject.SetField("emailIdField", value);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("queueIdField")]
		public System.Guid queueIdField
		{
			get {
				// Reads the stored queue id without calling get_QueueId.
				return (System.Guid)m_privateObject.GetField("queueIdField");
			}
			set {
				m_privateObject.SetField("queueIdField", value);
			}
		}
	}
	/// <summary>
	/// Accessor class for DeliverPromoteEmailRequest
	/// </summary>
	[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("LinqtoCRM.crmservice2006.DeliverPromoteEmailRequest")]
	public class DeliverPromoteEmailRequest_Accessor : Request_Accessor
	{
		/// <summary>
		/// Static type handle for DeliverPromoteEmailRequest; this class has the most members but
		/// follows the same two patterns as the other request accessors.
		/// </summary>
		protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
		static DeliverPromoteEmailRequest_Accessor()
		{
			// Loaded once on first touch of the class, like the other accessors.
			m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DeliverPromoteEmailRequest");
		}
		/// <summary>
		/// Wrapping constructor only; the target must already exist.
		/// </summary>
		public DeliverPromoteEmailRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a):
				base(a)
		{
		}
		public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
		{
			get {
				return m_privateType;
			}
		}
		public static global::LinqtoCRM.crmservice2006.DeliverPromoteEmailRequest_Accessor AttachShadow(System.Object a)
		{
			// Wraps an existing request so tests can inspect its private backing fields.
			return new global::LinqtoCRM.crmservice2006.DeliverPromoteEmailRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
		}
		/// <summary>
		/// The properties below call the target's accessor methods by name. The matching *Field
		/// members further down read and write the backing fields directly.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("EmailId")]
		public System.Guid EmailId
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_EmailId@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				// Invoke with an empty signature selects the parameterless get_EmailId.
				return (System.Guid)m_privateObject.Invoke("get_EmailId", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_EmailId@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.Guid)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_EmailId", param, param1);
			}
		}
		/// <summary>
		/// The string properties cast with (System.String), so a null returned by the getter passes
		/// through as null instead of throwing.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("MessageId")]
		public System.String MessageId
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_MessageId@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.String)m_privateObject.Invoke("get_MessageId", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_MessageId@1")]
			set {
				// The signature names String explicitly, so a null value still resolves to the
				// right setter overload.
				Type[] param = new global::System.Type[] {
						typeof(global::System.String)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				// Passing null here hands null to the real setter, with whatever handling it has.
				m_privateObject.Invoke("set_MessageId", param, param1);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Subject")]
		public System.String Subject
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Subject@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.String)m_privateObject.Invoke("get_Subject", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Subject@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.String)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_Subject", param, param1);
			}
		}
		/// <summary>
		/// From, To, Cc and Bcc are each a single String property; this accessor does no parsing or
		/// splitting of addresses.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("From")]
		public System.String From
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_From@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.String)m_privateObject.Invoke("get_From", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_From@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.String)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_From", param, param1);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("To")]
		public System.String To
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_To@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.String)m_privateObject.Invoke("get_To", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_To@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.String)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_To", param, param1);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Cc")]
		public System.String Cc
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Cc@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.String)m_privateObject.Invoke("get_Cc", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Cc@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.String)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_Cc", param, param1);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Bcc")]
		public System.String Bcc
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Bcc@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.String)m_privateObject.Invoke("get_Bcc", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Bcc@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.String)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_Bcc", param, param1);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("SubmittedBy")]
		public System.String SubmittedBy
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_SubmittedBy@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.String)m_privateObject.Invoke("get_SubmittedBy", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_SubmittedBy@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.String)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_SubmittedBy", param, param1);
			}
		}
		/// <summary>
		/// Importance is typed as String on the target, so tests pass text rather than an enum
		/// value.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Importance")]
		public System.String Importance
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Importance@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.String)m_privateObject.Invoke("get_Importance", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Importance@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.String)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_Importance", param, param1);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Body")]
		public System.String Body
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Body@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (System.String)m_privateObject.Invoke("get_Body", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Body@1")]
			set {
				Type[] param = new global::System.Type[] {
						typeof(global::System.String)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				m_privateObject.Invoke("set_Body", param, param1);
			}
		}
		/// <summary>
		/// Attachments is a BusinessEntityCollection reference, so the getter returns the same
		/// collection object the target holds, and changes to it affect the target.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("Attachments")]
		public global::LinqtoCRM.crmservice2006.BusinessEntityCollection Attachments
		{
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_Attachments@0")]
			get {
				Type[] param = new global::System.Type[] {
				};
				object[] param1 = new global::System.Object[] {
				};
				return (global::LinqtoCRM.crmservice2006.BusinessEntityCollection)m_privateObject.Invoke("get_Attachments", param, param1);
			}
			[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_Attachments@1")]
			set {
				// The setter signature uses the concrete BusinessEntityCollection type, so Invoke
				// matches only a setter taking that type.
				Type[] param = new global::System.Type[] {
						typeof(global::LinqtoCRM.crmservice2006.BusinessEntityCollection)
				};
				object[] param1 = new global::System.Object[] {
						value
				};
				// Replaces the target's collection reference through its property setter.
				m_privateObject.Invoke("set_Attachments", param, param1);
			}
		}
		/// <summary>
		/// From here on, each member mirrors one private backing field. Each read and write goes
		/// through GetField or SetField, never through the property methods above.
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("emailIdField")]
		public System.Guid emailIdField
		{
			get {
				return (System.Guid)m_privateObject.GetField("emailIdField");
			}
			set {
				m_privateObject.SetField("emailIdField", value);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("messageIdField")]
		public System.String messageIdField
		{
			get {
				// Returns the raw stored string, which may be null if it was never set.
				return (System.String)m_privateObject.GetField("messageIdField");
			}
			set {
				m_privateObject.SetField("messageIdField", value);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("subjectField")]
		public System.String subjectField
		{
			get {
				// Setting subjectField and then reading Subject shows whether the property getter
				// returns the field unchanged.
				return (System.String)m_privateObject.GetField("subjectField");
			}
			set {
				m_privateObject.SetField("subjectField", value);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("fromField")]
		public System.String fromField
		{
			get {
				return (System.String)m_privateObject.GetField("fromField");
			}
			set {
				m_privateObject.SetField("fromField", value);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("toField")]
		public System.String toField
		{
			get {
				return (System.String)m_privateObject.GetField("toField");
			}
			set {
				// Writes toField directly; the To setter is not called, so no logic it has runs.
				m_privateObject.SetField("toField", value);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("ccField")]
		public System.String ccField
		{
			get {
				return (System.String)m_privateObject.GetField("ccField");
			}
			set {
				m_privateObject.SetField("ccField", value);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("bccField")]
		public System.String bccField
		{
			get {
				return (System.String)m_privateObject.GetField("bccField");
			}
			set {
				m_privateObject.SetField("bccField", value);
			}
		}
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("submittedByField")]
		public System.String submittedByField
		{
			get {
				return (System.String)m_privateObject.GetField("submittedByField");
			}
			set {
				// Field name lookups are case-sensitive and must match the target's private
				// members exactly.
				m_privateObject.SetField("submittedByField", value);
			}
		}
		/// <summary>
		/// Accessor for field importanceField
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("importanceField")]
		public System.String importanceField
		{
			get {
				// Reads the importance text exactly as stored.
				return (System.String)m_privateObject.GetField("importanceField");
			}
			set {
				m_privateObject.SetField("importanceField", value);
			}
		}
		/// <summary>
		/// Accessor for field bodyField
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("bodyField")]
		public System.String bodyField
		{
			get {
				// Direct access to the body text, skipping get_Body and set_Body.
				return (System.String)m_privateObject.GetField("bodyField");
			}
			set {
				m_privateObject.SetField("bodyField", value);
			}
		}
		/// <summary>
		/// Accessor for field attachmentsField
		/// </summary>
		[Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("attachmentsField")]
		public global::LinqtoCRM.crmservice2006.BusinessEntityCollection attachmentsField
		{
			get {
				// Returns the stored collection reference itself, so changes made through it are
				// seen by the target.
				return (global::LinqtoCRM.crmservice2006.BusinessEntityCollection)m_privateObject.GetField("attachmentsField");
			}
			set {
				// Replaces the collection reference without calling set_Attachments.
				m_privateObject.SetField("attachmentsField", value);
			}
		}
	}
}
