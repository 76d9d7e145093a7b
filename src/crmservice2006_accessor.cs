/*
 * Lets MSTest code read and write the EntityId property and the entityIdField field on instances
 * of thirteen LinqtoCRM.crmservice2006 types through reflection, with one wrapper class per type.
 * Each wrapper looks up its target type by assembly and type name once, in a static constructor.
 * AttachShadow then pairs that PrivateType with a live object in a PrivateObject and hands it to
 * the TargetDelete_Accessor base. Every member forwards by name: EntityId calls the property's
 * get_/set_ methods through Invoke with explicit parameter-type arrays, while entityIdField goes
 * straight to the field with GetField/SetField. Because binding is by string, a mismatch shows up
 * as a runtime exception, not a compile error.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

//This is a generated file to provide private accessors for private members or types defined in LinqtoCRM.crmservice2006.
//Do not modify the contents of this file. Changes will be overwritten if this file gets regenerated.
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteTask objects. The m_privateObject used by every instance member here
    /// is not declared in this class, so it comes from the TargetDelete_Accessor base chain that
    /// receives the PrivateObject passed to the constructor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteTask")]
    public class TargetDeleteTask_Accessor : TargetDelete_Accessor
    {
        /// <summary>
        /// Each wrapper declares its own static handle. Inside this class the name resolves to this
        /// copy, not to a field shared with the other wrappers or with the base.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first static member access or instance creation, so ShadowedType
        /// and AttachShadow never read an unset m_privateType. If the lookup throws, the runtime
        /// wraps the error in TypeInitializationException, and every later use of this class in the
        /// same app domain fails the same way.
        /// </summary>
        static TargetDeleteTask_Accessor()
        {
            // The assembly is named by its full display name, so the lookup depends on that exact
            // name, version and culture, and on the assembly not being strong-named (null token).
            // The type must be given with its namespace.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteTask");
        }
        /// <summary>
        /// Passes the PrivateObject up unchanged. Nothing here checks which type it wraps, so a
        /// wrapper around some other object is only caught, if at all, when a member lookup by name
        /// misses.
        /// </summary>
        public TargetDeleteTask_Accessor(PrivateObject o) :
                base(o)
        {
        }
        /// <summary>
        /// Exposes the looked-up type so a test can reach static members of TargetDeleteTask
        /// through PrivateType, or build its own PrivateObject against it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Builds the PrivateObject with m_privateType rather than letting it infer a type from o.
        /// That tells reflection to search TargetDeleteTask's members explicitly, which matters
        /// when o's runtime type is a subclass.
        /// </summary>
        public static TargetDeleteTask_Accessor AttachShadow(object o)
        {
            return new TargetDeleteTask_Accessor(new PrivateObject(o, m_privateType));
        }
        /// <summary>
        /// Goes through the property's own accessor methods, so any logic in TargetDeleteTask's
        /// getter or setter runs. Compare entityIdField below, which reaches the storage directly.
        /// </summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                // An empty parameter-type array selects the parameterless get_EntityId. The empty
                // argument array must have the same length.
                Type[] t = new Type[0];
                object[] a = new object[0];
                // Invoke returns object, so the cast unboxes the Guid. If the shadowed property is
                // renamed or removed, this call throws at runtime instead of failing to compile.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            // The @1 in the attribute string agrees with the single parameter the setter passes,
            // just as @0 agrees with the getter's empty arrays.
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // Both arrays have one slot: t describes the signature and a carries the value.
                // They must stay the same length and in the same order, or Invoke cannot bind
                // set_EntityId(Guid).
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                // Storing the Guid in an object slot boxes it. Invoke unboxes it when it calls the
                // real setter.
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Reads and writes the field named entityIdField by reflection and skips the EntityId
        /// accessors entirely, so a test can set or inspect stored state without running setter or
        /// getter logic.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // GetField returns object, and the cast unboxes the stored Guid.
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                // The value is boxed on the way in. If the field is renamed in the shadowed type,
                // this call throws.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSubject with the same shape as the TargetDeleteTask wrapper: one
    /// static PrivateType, a pass-through constructor, AttachShadow, and by-name access to EntityId
    /// and entityIdField.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSubject")]
    public class TargetDeleteSubject_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves TargetDeleteSubject once per app domain. A failure here makes every later touch
        /// of this class throw TypeInitializationException.
        /// </summary>
        static TargetDeleteSubject_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSubject");
        }
        public TargetDeleteSubject_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Pairs o with TargetDeleteSubject's PrivateType so member lookups search that type. o
        /// should be an instance of it, because nothing here converts or checks it.
        /// </summary>
        public static TargetDeleteSubject_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSubject_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // One Guid parameter type plus one boxed argument selects set_EntityId(Guid) on
                // the wrapped TargetDeleteSubject.
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Direct field access that bypasses the EntityId property, so setter logic in
        /// TargetDeleteSubject does not run on writes.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSite. It only reaches EntityId and entityIdField, and inherits
    /// everything else from TargetDelete_Accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSite")]
    public class TargetDeleteSite_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// The type name and assembly identity below must both match the built LinqtoCRM assembly,
        /// or the static constructor throws and this wrapper cannot be used.
        /// </summary>
        static TargetDeleteSite_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSite");
        }
        public TargetDeleteSite_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Static factory: turns any object into a TargetDeleteSite wrapper by giving the
        /// PrivateObject this class's PrivateType.
        /// </summary>
        public static TargetDeleteSite_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSite_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                // The unboxing cast needs the getter to return a Guid. Any other return type would
                // throw InvalidCastException here.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Goes to the field, not the property, so reads see the stored value even if the EntityId
        /// getter computes something else.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteServiceAppointment, resolved by name through PrivateType and
    /// PrivateObject like the other wrappers.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteServiceAppointment")]
    public class TargetDeleteServiceAppointment_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static setup for the ServiceAppointment wrapper. It runs before AttachShadow or
        /// ShadowedType can be used, so m_privateType is set first.
        /// </summary>
        static TargetDeleteServiceAppointment_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteServiceAppointment");
        }
        public TargetDeleteServiceAppointment_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps o as a TargetDeleteServiceAppointment. The returned accessor reads and writes o
        /// itself through reflection rather than a copy of it.
        /// </summary>
        public static TargetDeleteServiceAppointment_Accessor AttachShadow(object o)
        {
            return new TargetDeleteServiceAppointment_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // The parameter-type array pins the Guid overload. Without it, binding would
                // depend on the runtime type of the argument alone.
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// By-name field access on TargetDeleteServiceAppointment. A rename of the field surfaces
        /// only when this runs.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteService. Its members forward by string to get_EntityId, set_EntityId
    /// and entityIdField.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteService")]
    public class TargetDeleteService_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// One-time lookup of TargetDeleteService in the LinqtoCRM assembly, stored in this class's
        /// own static field.
        /// </summary>
        static TargetDeleteService_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteService");
        }
        public TargetDeleteService_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches to an existing TargetDeleteService object. Fields and properties changed
        /// through the accessor change on that object.
        /// </summary>
        public static TargetDeleteService_Accessor AttachShadow(object o)
        {
            return new TargetDeleteService_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                // Calls the real getter, so the value returned is whatever TargetDeleteService's
                // property yields, unboxed to Guid.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Field-level access for TargetDeleteService. Writes here skip the property setter.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSemiAnnualFiscalCalendar with the same members as the other
    /// wrappers.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSemiAnnualFiscalCalendar")]
    public class TargetDeleteSemiAnnualFiscalCalendar_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves TargetDeleteSemiAnnualFiscalCalendar by its namespace-qualified name. A wrong
        /// name fails here, on first use of the class.
        /// </summary>
        static TargetDeleteSemiAnnualFiscalCalendar_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSemiAnnualFiscalCalendar");
        }
        public TargetDeleteSemiAnnualFiscalCalendar_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Builds the accessor around o, with reflection pointed at
        /// TargetDeleteSemiAnnualFiscalCalendar.
        /// </summary>
        public static TargetDeleteSemiAnnualFiscalCalendar_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSemiAnnualFiscalCalendar_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // Setter signature: exactly one Guid parameter. The argument slot receives the
                // boxed value on the next lines.
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Reads or writes entityIdField on the calendar object without going through EntityId.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSdkMessageProcessingStepSecureConfig. Its static handle is separate
    /// from every other wrapper's.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSdkMessageProcessingStepSecureConfig")]
    public class TargetDeleteSdkMessageProcessingStepSecureConfig_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once and caches the PrivateType for SdkMessageProcessingStepSecureConfig. A lookup
        /// failure poisons the class for the app domain.
        /// </summary>
        static TargetDeleteSdkMessageProcessingStepSecureConfig_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSdkMessageProcessingStepSecureConfig");
        }
        public TargetDeleteSdkMessageProcessingStepSecureConfig_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Returns a new accessor on each call. Two accessors made from the same o both operate on
        /// that one object.
        /// </summary>
        public static TargetDeleteSdkMessageProcessingStepSecureConfig_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSdkMessageProcessingStepSecureConfig_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // The length-one arrays keep signature and argument aligned for
                // set_EntityId(Guid).
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Direct field path on the SecureConfig type, independent of any EntityId accessor logic.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSdkMessageProcessingStepImage, forwarding the two Guid members by
    /// name.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSdkMessageProcessingStepImage")]
    public class TargetDeleteSdkMessageProcessingStepImage_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static handle for SdkMessageProcessingStepImage, set before any static member or
        /// constructor of this class can run.
        /// </summary>
        static TargetDeleteSdkMessageProcessingStepImage_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSdkMessageProcessingStepImage");
        }
        public TargetDeleteSdkMessageProcessingStepImage_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Pairs o with the SdkMessageProcessingStepImage PrivateType so lookups search that type's
        /// members.
        /// </summary>
        public static TargetDeleteSdkMessageProcessingStepImage_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSdkMessageProcessingStepImage_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                // The zero-length arrays select the parameterless getter. The result is unboxed
                // from object to Guid.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Field access by the literal name entityIdField, bypassing the EntityId property on this
        /// type.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSdkMessageProcessingStep, separate from the Image and SecureConfig
    /// wrappers, each with its own PrivateType.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSdkMessageProcessingStep")]
    public class TargetDeleteSdkMessageProcessingStep_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Looks up TargetDeleteSdkMessageProcessingStep once and keeps it in this class's static
        /// field.
        /// </summary>
        static TargetDeleteSdkMessageProcessingStep_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSdkMessageProcessingStep");
        }
        public TargetDeleteSdkMessageProcessingStep_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Factory for SdkMessageProcessingStep wrappers. The PrivateObject carries both the target
        /// object and the type to reflect on.
        /// </summary>
        public static TargetDeleteSdkMessageProcessingStep_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSdkMessageProcessingStep_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // Describes the single Guid parameter so the setter overload is chosen by
                // signature, not by guesswork.
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Field-level read and write on SdkMessageProcessingStep, skipping property code.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSavedQuery, giving tests typed Guid access to its EntityId property
    /// and backing field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSavedQuery")]
    public class TargetDeleteSavedQuery_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// One-time PrivateType lookup for TargetDeleteSavedQuery. It depends on the exact
        /// LinqtoCRM display name.
        /// </summary>
        static TargetDeleteSavedQuery_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSavedQuery");
        }
        public TargetDeleteSavedQuery_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches to a SavedQuery target and returns a new wrapper around it.
        /// </summary>
        public static TargetDeleteSavedQuery_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSavedQuery_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // One parameter type and one argument: the arrays must agree for Invoke to reach
                // set_EntityId(Guid).
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Direct access to the SavedQuery field, so the EntityId getter and setter are not
        /// involved.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSalesOrderDetail, distinct from the SalesOrder wrapper that follows.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSalesOrderDetail")]
    public class TargetDeleteSalesOrderDetail_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves SalesOrderDetail once. The static field is set before AttachShadow can read it.
        /// </summary>
        static TargetDeleteSalesOrderDetail_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSalesOrderDetail");
        }
        public TargetDeleteSalesOrderDetail_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps o so that reflection targets TargetDeleteSalesOrderDetail members.
        /// </summary>
        public static TargetDeleteSalesOrderDetail_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSalesOrderDetail_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // Builds the Guid signature for the setter call on SalesOrderDetail.
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Field-level access on SalesOrderDetail that bypasses the EntityId accessors.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSalesOrder, with its own cached PrivateType and Guid members
    /// forwarded by name.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSalesOrder")]
    public class TargetDeleteSalesOrder_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Looks up TargetDeleteSalesOrder in the LinqtoCRM assembly. If it is not found, the class
        /// cannot be initialized.
        /// </summary>
        static TargetDeleteSalesOrder_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSalesOrder");
        }
        public TargetDeleteSalesOrder_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Creates a SalesOrder accessor over o, with reflection fixed to TargetDeleteSalesOrder.
        /// </summary>
        public static TargetDeleteSalesOrder_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSalesOrder_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                // Calls get_EntityId on the wrapped SalesOrder and unboxes the returned object to
                // Guid.
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Reaches entityIdField directly. Writes here do not run the SalesOrder setter.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Wrapper for TargetDeleteSalesLiteratureItem, forwarding EntityId and entityIdField by string
    /// like every wrapper here.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteSalesLiteratureItem")]
    public class TargetDeleteSalesLiteratureItem_Accessor : TargetDelete_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Static one-time lookup of TargetDeleteSalesLiteratureItem. Every static and instance use
        /// of this wrapper depends on it succeeding.
        /// </summary>
        static TargetDeleteSalesLiteratureItem_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSalesLiteratureItem");
        }
        public TargetDeleteSalesLiteratureItem_Accessor(PrivateObject o) :
                base(o)
        {
        }
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Pairs o with the SalesLiteratureItem PrivateType and returns a new accessor over that
        /// same object.
        /// </summary>
        public static TargetDeleteSalesLiteratureItem_Accessor AttachShadow(object o)
        {
            return new TargetDeleteSalesLiteratureItem_Accessor(new PrivateObject(o, m_privateType));
        }
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_EntityId", t, a);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // A single Guid slot in each array selects set_EntityId(Guid) and carries the
                // boxed value.
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof(System.Guid);
                a[0] = value;
                m_privateObject.Invoke("set_EntityId", t, a);
            }
        }
        /// <summary>
        /// Direct field read and write on SalesLiteratureItem. A rename of the field shows up only
        /// as a runtime exception from GetField or SetField.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
