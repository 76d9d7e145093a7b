/*
 * Wraps types from the LinqtoCRM assembly's crmservice2006 namespace in accessor classes that
 * reach their members by name through MSTest's PrivateType and PrivateObject reflection helpers.
 * Each accessor resolves its target type once in a static constructor and keeps it in its own
 * m_privateType. An accessor instance either comes from AttachShadow, which wraps an existing
 * object, or from a PrivateObject the caller builds. Property members call the target's get_ and
 * set_ methods through Invoke, field members read and write backing fields through GetField and
 * SetField, and enum members come from GetStaticField. Every typed property accessor derives from
 * Property_Accessor and so also exposes Name and nameField, while DynamicEntity_Accessor builds on
 * BusinessEntity_Accessor.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// The Shadowing argument is the full name of the wrapped type. Apart from the static type
    /// handle, the accessor's only state is the PrivateObject held by BaseShadow as
    /// m_privateObject.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.EmailStateInfo")]
    public class EmailStateInfo_Accessor : BaseShadow
    {
        /// <summary>
        /// This field is shared by all EmailStateInfo_Accessor instances. It is set once by the
        /// static constructor and then read by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// This runs before the class is first used, so m_privateType is in place before
        /// AttachShadow can need it. If the lookup throws here, the runtime rethrows it as a type
        /// initialization error on every later use of this class.
        /// </summary>
        static EmailStateInfo_Accessor()
        {
            // The type is found by assembly display name plus full type name, not by a
            // compile-time reference, so renaming the type or changing the assembly identity only
            // shows up at run time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.EmailStateInfo");
        }

        /// <summary>
        /// The PrivateObject must wrap an EmailStateInfo. Nothing here checks that, so a wrong
        /// object only fails when a member is first called by name.
        /// </summary>
        public EmailStateInfo_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        /// <summary>
        /// Callers can use this handle to reach static members or to build their own PrivateObject
        /// for the same type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// The target is wrapped together with the type resolved above. Reads and writes through
        /// the returned accessor act on whatever object PrivateObject holds for target.
        /// </summary>
        public static EmailStateInfo_Accessor AttachShadow(object target)
        {
            return new EmailStateInfo_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// This goes through the type's own get_formattedvalue and set_formattedvalue methods, so
        /// any logic in them runs. The formattedvalueField member below skips those methods.
        /// </summary>
        [Shadowing("formattedvalue")]
        public string formattedvalue
        {
            // The @0 and @1 suffixes match the number of arguments that the getter and setter pass
            // to Invoke.
            [Shadowing("get_formattedvalue@0")]
            get { return (string)m_privateObject.Invoke("get_formattedvalue", new Type[0], new object[0]); }
            // The one-element Type array selects the setter overload that takes a string. A null
            // value is passed through unchanged.
            [Shadowing("set_formattedvalue@1")]
            set { m_privateObject.Invoke("set_formattedvalue", new Type[] { typeof(string) }, new object[] { value }); }
        }

        /// <summary>
        /// The object returned by Invoke is unboxed into EmailState. A null result would make this
        /// cast throw instead of returning a default.
        /// </summary>
        [Shadowing("Value")]
        public EmailState Value
        {
            [Shadowing("get_Value@0")]
            get { return (EmailState)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(EmailState) }, new object[] { value }); }
        }

        /// <summary>
        /// This reads and writes the backing field directly, so a test can inspect or plant raw
        /// state without running get_formattedvalue or set_formattedvalue.
        /// </summary>
        [Shadowing("formattedvalueField")]
        public string formattedvalueField
        {
            get { return (string)m_privateObject.GetField("formattedvalueField"); }
            set { m_privateObject.SetField("formattedvalueField", value); }
        }

        /// <summary>
        /// This is the field that the Value property is expected to sit on. It is written here
        /// without going through set_Value.
        /// </summary>
        [Shadowing("valueField")]
        public EmailState valueField
        {
            get { return (EmailState)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }


    /// <summary>
    /// EmailState is an enum, as its value__ field and its static Open, Completed and Canceled
    /// members show. This accessor exposes the raw integer and the named values.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.EmailState")]
    public class EmailState_Accessor : BaseShadow
    {
        /// <summary>
        /// This is separate from the EmailStateInfo accessor's field of the same name, because each
        /// class keeps its own static handle.
        /// </summary>
        protected static PrivateType m_privateType;

        static EmailState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.EmailState");
        }

        public EmailState_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        /// <summary>
        /// Casting null to object[] binds the call to the argument-array overload with a null
        /// array, rather than passing null as a single constructor argument.
        /// </summary>
        public EmailState_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// The target should be a boxed EmailState value, because the members below read value__
        /// from it.
        /// </summary>
        public static EmailState_Accessor AttachShadow(object target)
        {
            return new EmailState_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// This is the integer stored inside the wrapped value. Writing it can produce numbers that
        /// match none of the named members.
        /// </summary>
        [Shadowing("value__")]
        public int value__
        {
            get { return (int)m_privateObject.GetField("value__"); }
            set { m_privateObject.SetField("value__", value); }
        }

        /// <summary>
        /// This is read from the type, so it works without any wrapped instance. Each read does a
        /// new reflection lookup and unboxes the result.
        /// </summary>
        [Shadowing("Open")]
        public static EmailState Open
        {
            get { return (EmailState)m_privateType.GetStaticField("Open"); }
        }

        /// <summary>
        /// This works like Open: it needs no instance and goes through GetStaticField by name.
        /// </summary>
        [Shadowing("Completed")]
        public static EmailState Completed
        {
            get { return (EmailState)m_privateType.GetStaticField("Completed"); }
        }

        /// <summary>
        /// The name passed to GetStaticField must match the enum member exactly, or the read fails
        /// at run time.
        /// </summary>
        [Shadowing("Canceled")]
        public static EmailState Canceled
        {
            get { return (EmailState)m_privateType.GetStaticField("Canceled"); }
        }
    }


    /// <summary>
    /// This derives from BusinessEntity_Accessor rather than BaseShadow. It declares its own
    /// m_privateType, so its static members refer to DynamicEntity.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.DynamicEntity")]
    public class DynamicEntity_Accessor : BusinessEntity_Accessor
    {
        protected static PrivateType m_privateType;

        static DynamicEntity_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DynamicEntity");
        }

        /// <summary>
        /// The object is handed to the base constructor, and the members below read it back as
        /// m_privateObject, so inherited and local members act on the same instance.
        /// </summary>
        public DynamicEntity_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// This wraps target with the DynamicEntity type, whatever class is named at the call site.
        /// </summary>
        public static DynamicEntity_Accessor AttachShadow(object target)
        {
            return new DynamicEntity_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The getter's result is cast to Property[]. The setter's one-element Type array selects
        /// set_Properties by its array parameter type.
        /// </summary>
        [Shadowing("Properties")]
        public Property[] Properties
        {
            [Shadowing("get_Properties@0")]
            get { return (Property[])m_privateObject.Invoke("get_Properties", new Type[0], new object[0]); }
            [Shadowing("set_Properties@1")]
            set { m_privateObject.Invoke("set_Properties", new Type[] { typeof(Property[]) }, new object[] { value }); }
        }

        /// <summary>
        /// This goes through get_Name and set_Name on the entity, while nameField below touches the
        /// stored string directly.
        /// </summary>
        [Shadowing("Name")]
        public string Name
        {
            [Shadowing("get_Name@0")]
            get { return (string)m_privateObject.Invoke("get_Name", new Type[0], new object[0]); }
            [Shadowing("set_Name@1")]
            set { m_privateObject.Invoke("set_Name", new Type[] { typeof(string) }, new object[] { value }); }
        }

        /// <summary>
        /// This writes the array field directly. Any work done by set_Properties is skipped, and a
        /// null array is stored as given.
        /// </summary>
        [Shadowing("propertiesField")]
        public Property[] propertiesField
        {
            get { return (Property[])m_privateObject.GetField("propertiesField"); }
            set { m_privateObject.SetField("propertiesField", value); }
        }

        /// <summary>
        /// Reading this after setting Name shows whether set_Name stored the value unchanged in
        /// this field.
        /// </summary>
        [Shadowing("nameField")]
        public string nameField
        {
            get { return (string)m_privateObject.GetField("nameField"); }
            set { m_privateObject.SetField("nameField", value); }
        }
    }


    /// <summary>
    /// This is the base of every typed property accessor in this namespace, so its Name and
    /// nameField members work on each of them.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.Property")]
    public class Property_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static Property_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.Property");
        }

        /// <summary>
        /// Derived accessors chain here with a PrivateObject built from their own type, so Name
        /// then targets that derived instance.
        /// </summary>
        public Property_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// <summary>
        /// Each derived class declares a static AttachShadow with the same name. Which one runs
        /// depends on the class named at the call site, and it decides the type given to
        /// PrivateObject.
        /// </summary>
        public static Property_Accessor AttachShadow(object target)
        {
            return new Property_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The name is resolved through get_Name and set_Name on whatever object m_privateObject
        /// wraps, including derived property types.
        /// </summary>
        [Shadowing("Name")]
        public string Name
        {
            [Shadowing("get_Name@0")]
            get { return (string)m_privateObject.Invoke("get_Name", new Type[0], new object[0]); }
            [Shadowing("set_Name@1")]
            set { m_privateObject.Invoke("set_Name", new Type[] { typeof(string) }, new object[] { value }); }
        }

        /// <summary>
        /// This bypasses set_Name, so the stored string can differ from what a setter would have
        /// kept.
        /// </summary>
        [Shadowing("nameField")]
        public string nameField
        {
            get { return (string)m_privateObject.GetField("nameField"); }
            set { m_privateObject.SetField("nameField", value); }
        }
    }


    /// <summary>
    /// Its m_privateType hides Property_Accessor's field of the same name. Code in this class
    /// therefore sees UniqueIdentifierProperty, while the inherited Name still uses the shared
    /// m_privateObject.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.UniqueIdentifierProperty")]
    public class UniqueIdentifierProperty_Accessor : Property_Accessor
    {
        protected static PrivateType m_privateType;

        static UniqueIdentifierProperty_Accessor()
        {
            // This is resolved independently of Property's lookup, so either type can be missing
            // without affecting the other's static constructor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UniqueIdentifierProperty");
        }

        public UniqueIdentifierProperty_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static UniqueIdentifierProperty_Accessor AttachShadow(object target)
        {
            return new UniqueIdentifierProperty_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Typed as UniqueIdentifier. The setter's Type array must name that exact type for Invoke
        /// to find set_Value.
        /// </summary>
        [Shadowing("Value")]
        public UniqueIdentifier Value
        {
            [Shadowing("get_Value@0")]
            get { return (UniqueIdentifier)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(UniqueIdentifier) }, new object[] { value }); }
        }

        /// <summary>
        /// Direct field access lets a test place a UniqueIdentifier without calling set_Value.
        /// </summary>
        [Shadowing("valueField")]
        public UniqueIdentifier valueField
        {
            get { return (UniqueIdentifier)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }


    /// <summary>
    /// This follows the same pattern as the other typed property accessors, with Value typed as
    /// string.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.StringProperty")]
    public class StringProperty_Accessor : Property_Accessor
    {
        protected static PrivateType m_privateType;

        static StringProperty_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.StringProperty");
        }

        public StringProperty_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static StringProperty_Accessor AttachShadow(object target)
        {
            return new StringProperty_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// A null string is passed through to set_Value unchanged. The getter's cast to string
        /// accepts a null result.
        /// </summary>
        [Shadowing("Value")]
        public string Value
        {
            [Shadowing("get_Value@0")]
            get { return (string)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(string) }, new object[] { value }); }
        }

        /// <summary>
        /// This reads the stored string directly, which is useful for comparing with what get_Value
        /// returns.
        /// </summary>
        [Shadowing("valueField")]
        public string valueField
        {
            get { return (string)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }


    /// <summary>
    /// Here Value is typed as Status. All other members are inherited from Property_Accessor or
    /// mirror the sibling accessors.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.StatusProperty")]
    public class StatusProperty_Accessor : Property_Accessor
    {
        protected static PrivateType m_privateType;

        static StatusProperty_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.StatusProperty");
        }

        public StatusProperty_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static StatusProperty_Accessor AttachShadow(object target)
        {
            return new StatusProperty_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The result of get_Value is cast to Status, and set_Value is selected by a parameter of
        /// type Status.
        /// </summary>
        [Shadowing("Value")]
        public Status Value
        {
            [Shadowing("get_Value@0")]
            get { return (Status)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(Status) }, new object[] { value }); }
        }

        /// <summary>
        /// Writing this skips set_Value, so the field can hold a value that the setter would never
        /// store.
        /// </summary>
        [Shadowing("valueField")]
        public Status valueField
        {
            get { return (Status)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }


    /// <summary>
    /// Unlike StatusProperty_Accessor, Value here is a plain string, not an enum or wrapper type.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.StateProperty")]
    public class StateProperty_Accessor : Property_Accessor
    {
        protected static PrivateType m_privateType;

        static StateProperty_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.StateProperty");
        }

        public StateProperty_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static StateProperty_Accessor AttachShadow(object target)
        {
            return new StateProperty_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The setter looks up a set_Value that takes a string, so any mismatch with the wrapped
        /// type's signature appears at call time.
        /// </summary>
        [Shadowing("Value")]
        public string Value
        {
            [Shadowing("get_Value@0")]
            get { return (string)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(string) }, new object[] { value }); }
        }

        [Shadowing("valueField")]
        public string valueField
        {
            get { return (string)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }


    /// <summary>
    /// Here Value is typed as Picklist, and both the getter cast and the setter's Type array use
    /// that type.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.PicklistProperty")]
    public class PicklistProperty_Accessor : Property_Accessor
    {
        protected static PrivateType m_privateType;

        static PicklistProperty_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PicklistProperty");
        }

        public PicklistProperty_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static PicklistProperty_Accessor AttachShadow(object target)
        {
            return new PicklistProperty_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The getter casts to Picklist, and the setter is selected by a Picklist parameter.
        /// </summary>
        [Shadowing("Value")]
        public Picklist Value
        {
            [Shadowing("get_Value@0")]
            get { return (Picklist)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(Picklist) }, new object[] { value }); }
        }

        /// <summary>
        /// This is direct field access that bypasses set_Value on the wrapped PicklistProperty.
        /// </summary>
        [Shadowing("valueField")]
        public Picklist valueField
        {
            get { return (Picklist)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }


    /// <summary>
    /// Here Value is typed as Owner. All other members match the sibling property accessors.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.OwnerProperty")]
    public class OwnerProperty_Accessor : Property_Accessor
    {
        protected static PrivateType m_privateType;

        static OwnerProperty_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OwnerProperty");
        }

        public OwnerProperty_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static OwnerProperty_Accessor AttachShadow(object target)
        {
            return new OwnerProperty_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The getter casts the result to Owner, and set_Value is found by a single Owner
        /// parameter.
        /// </summary>
        [Shadowing("Value")]
        public Owner Value
        {
            [Shadowing("get_Value@0")]
            get { return (Owner)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(Owner) }, new object[] { value }); }
        }

        /// <summary>
        /// This reads or writes the Owner field without calling the property methods.
        /// </summary>
        [Shadowing("valueField")]
        public Owner valueField
        {
            get { return (Owner)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }


    /// <summary>
    /// Here Value is typed as Lookup. AttachShadow binds targets with the LookupProperty type.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.LookupProperty")]
    public class LookupProperty_Accessor : Property_Accessor
    {
        protected static PrivateType m_privateType;

        static LookupProperty_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.LookupProperty");
        }

        public LookupProperty_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static LookupProperty_Accessor AttachShadow(object target)
        {
            return new LookupProperty_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The getter casts to Lookup, and the setter is chosen by a Lookup parameter type.
        /// </summary>
        [Shadowing("Value")]
        public Lookup Value
        {
            [Shadowing("get_Value@0")]
            get { return (Lookup)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(Lookup) }, new object[] { value }); }
        }

        /// <summary>
        /// This is direct access to the Lookup field, skipping get_Value and set_Value.
        /// </summary>
        [Shadowing("valueField")]
        public Lookup valueField
        {
            get { return (Lookup)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }


    /// <summary>
    /// Here Value is typed as Key, and its static lookup is independent of the other accessors.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.KeyProperty")]
    public class KeyProperty_Accessor : Property_Accessor
    {
        protected static PrivateType m_privateType;

        static KeyProperty_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.KeyProperty");
        }

        public KeyProperty_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static KeyProperty_Accessor AttachShadow(object target)
        {
            return new KeyProperty_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The getter casts to Key, and the setter is resolved by a Key parameter.
        /// </summary>
        [Shadowing("Value")]
        public Key Value
        {
            [Shadowing("get_Value@0")]
            get { return (Key)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(Key) }, new object[] { value }); }
        }

        /// <summary>
        /// This sets the Key field directly, so nothing that set_Value does is applied.
        /// </summary>
        [Shadowing("valueField")]
        public Key valueField
        {
            get { return (Key)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }


    /// <summary>
    /// Here Value is typed as EntityNameReference. This is the last of the typed property accessors
    /// built on Property_Accessor.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.EntityNameReferenceProperty")]
    public class EntityNameReferenceProperty_Accessor : Property_Accessor
    {
        protected static PrivateType m_privateType;

        static EntityNameReferenceProperty_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.EntityNameReferenceProperty");
        }

        public EntityNameReferenceProperty_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static EntityNameReferenceProperty_Accessor AttachShadow(object target)
        {
            return new EntityNameReferenceProperty_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The getter casts to EntityNameReference, and set_Value is selected by that parameter
        /// type.
        /// </summary>
        [Shadowing("Value")]
        public EntityNameReference Value
        {
            [Shadowing("get_Value@0")]
            get { return (EntityNameReference)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
            [Shadowing("set_Value@1")]
            set { m_privateObject.Invoke("set_Value", new Type[] { typeof(EntityNameReference) }, new object[] { value }); }
        }

        /// <summary>
        /// This reads or writes the stored EntityNameReference without running the property
        /// methods.
        /// </summary>
        [Shadowing("valueField")]
        public EntityNameReference valueField
        {
            get { return (EntityNameReference)m_privateObject.GetField("valueField"); }
            set { m_privateObject.SetField("valueField", value); }
        }
    }
}
