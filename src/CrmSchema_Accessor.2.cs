/*
 * Lets test code reach non-public members of several types in the LinqtoCRM assembly through
 * reflection, by wrapping each instance in a PrivateObject from the MSTest unit-testing library.
 * Each accessor class resolves its target type once, by assembly and type name, in a static
 * constructor and keeps it in a static PrivateType. Instances are built either from an existing
 * PrivateObject or through AttachShadow, which wraps any object as that type. Property accessors
 * then forward each get or set by member name, either to the target's property accessor methods
 * through Invoke or straight to its backing field through GetField and SetField. Enum targets
 * expose their members as static fields read through the PrivateType.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Xml.Serialization;
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;


namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadows the type whose full name is given in the attribute, exposing both its formattedvalue
    /// and Value properties and the two private fields behind them.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.PhoneCallStateInfo")]
    public class PhoneCallStateInfo_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every instance of this accessor; it is set once, before first use, by the
        /// static constructor below.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolves the target type by assembly display name plus full type name; if that assembly
        /// or type cannot be found, the exception surfaces as a type initialization failure the
        /// first time any member of this class is touched.
        /// </summary>
        static PhoneCallStateInfo_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PhoneCallStateInfo");
        }

        /// <summary>
        /// Hands the wrapped object to BaseShadow, which keeps it in m_privateObject for all the
        /// member calls below.
        /// </summary>
        public PhoneCallStateInfo_Accessor(PrivateObject a)
              : base(a)
        {
        }

        /// <summary>
        /// Returns the same PrivateType that AttachShadow uses, so callers can reach static members
        /// or build their own PrivateObject for this type.
        /// </summary>
        public static PrivateType ShadowedType { get { return m_privateType; } }

        /// <summary>
        /// Wraps an existing object; passing m_privateType makes member lookups resolve against
        /// this type rather than the object's runtime type, so an instance of a derived type is
        /// seen through this type's members.
        /// </summary>
        public static PhoneCallStateInfo_Accessor AttachShadow(object a) { return new PhoneCallStateInfo_Accessor(new PrivateObject(a, m_privateType)); }


        /// <summary>
        /// Goes through the target's property accessor methods, so any logic in them runs, unlike
        /// formattedvalueField below which touches storage directly.
        /// </summary>
        [Shadowing("formattedvalue")]
        public string formattedvalue
        {
            [Shadowing("get_formattedvalue@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_formattedvalue;
                // Invoke uses the type array to pick the overload.
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                // The cast on a string result lets null pass through unchanged; a non-string
                // result would throw InvalidCastException here.
                return (string)m_privateObject.Invoke("get_formattedvalue", a, b);
            }
            [Shadowing("set_formattedvalue@1")]
            set
            {
                // One slot each, because the setter takes exactly the new value; the @1 in the
                // attribute above matches this one-parameter signature, as @0 matches the empty
                // getter.
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                // Declaring the parameter type lets Invoke match set_formattedvalue even when
                // value is null, where the runtime type of the argument could not be inferred.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_formattedvalue", a, b);
            }
        }

        /// <summary>
        /// Same get and set forwarding as formattedvalue, but typed to the PhoneCallState enum.
        /// </summary>
        [Shadowing("Value")]
        public PhoneCallState Value
        {
            [Shadowing("get_Value@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                // Casting the boxed result unboxes it; a null or differently typed return would
                // throw here instead of producing a default.
                return (PhoneCallState)m_privateObject.Invoke("get_Value", a, b);
            }
            [Shadowing("set_Value@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                // The declared type is the enum, not int, so the lookup matches the setter's
                // signature exactly.
                a[0] = typeof(PhoneCallState);
                b[0] = value;
                m_privateObject.Invoke("set_Value", a, b);
            }
        }

        /// <summary>
        /// Reads and writes the private field by name, skipping the property methods, so tests can
        /// set up or inspect state that the setter might otherwise alter.
        /// </summary>
        [Shadowing("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                return (string)m_privateObject.GetField("formattedvalueField");
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        /// Direct storage behind Value; the unboxing cast in the getter throws if the field held a
        /// different type.
        /// </summary>
        [Shadowing("valueField")]
        public PhoneCallState valueField
        {
            get
            {
                return (PhoneCallState)m_privateObject.GetField("valueField");
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
    }

    /// <summary>
    /// Shadows an enum type: besides the wrapper members it exposes the instance backing field and
    /// one static getter per enum member.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.PhoneCallState")]
    public class PhoneCallState_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static PhoneCallState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PhoneCallState");
        }

        public PhoneCallState_Accessor(PrivateObject a)
              : base(a)
        {
        }

        /// <summary>
        /// Builds a new instance of the enum type itself through the PrivateObject constructor that
        /// takes a Type and arguments, here passing null for the arguments.
        /// </summary>
        public PhoneCallState_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        public static PrivateType ShadowedType { get { return m_privateType; } }

        public static PhoneCallState_Accessor AttachShadow(object a) { return new PhoneCallState_Accessor(new PrivateObject(a, m_privateType)); }

        /// <summary>
        /// value__ is the instance field the runtime uses to hold an enum's underlying integer, so
        /// this reads or overwrites the raw number of the wrapped value.
        /// </summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Enum members are static fields of the enum type, so they are fetched through the
        /// PrivateType by name rather than through any instance; there is no setter.
        /// </summary>
        [Shadowing("Open")]
        public static PhoneCallState Open
        {
            get
            {
                return (PhoneCallState)m_privateType.GetStaticField("Open");
            }
        }

        [Shadowing("Completed")]
        public static PhoneCallState Completed
        {
            get
            {
                return (PhoneCallState)m_privateType.GetStaticField("Completed");
            }
        }

        [Shadowing("Canceled")]
        public static PhoneCallState Canceled
        {
            get
            {
                return (PhoneCallState)m_privateType.GetStaticField("Canceled");
            }
        }
    }

    /// <summary>
    /// Extends BusinessEntity_Accessor and adds the ownermapping type's own properties and backing
    /// fields; every property is typed to the CRM service classes Lookup, CrmDateTime, Key,
    /// Picklist, Status, OwnerMappingStateInfo, or string.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.ownermapping")]
    public class ownermapping_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// The new modifier hides the inherited static of the same name, so the members declared
        /// here use the ownermapping type while members inherited from BusinessEntity_Accessor keep
        /// using whatever their own static holds.
        /// </summary>
        protected new static PrivateType m_privateType;
        static ownermapping_Accessor()
        {
            // Resolved once, as in the other accessors; a failure here makes the whole class
            // unusable for the rest of the run.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ownermapping");
        }

        /// <summary>
        /// The PrivateObject is passed up so that inherited members and those below all share one
        /// wrapped instance.
        /// </summary>
        public ownermapping_Accessor(PrivateObject a)
              : base(a)
        {
        }

        /// <summary>
        /// Hides the inherited ShadowedType so that a call through this class returns the
        /// ownermapping type rather than the base type.
        /// </summary>
        public static new PrivateType ShadowedType { get { return m_privateType; } }

        /// <summary>
        /// Also hides the inherited AttachShadow; calling it through this class wraps the object as
        /// ownermapping and returns this accessor type.
        /// </summary>
        public static new ownermapping_Accessor AttachShadow(object a) { return new ownermapping_Accessor(new PrivateObject(a, m_privateType)); }

        /// <summary>
        /// Each property below follows the same pattern: the getter invokes get_name with no
        /// arguments and casts the result, and the setter invokes set_name with one argument
        /// declared as the property's type.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (Lookup)m_privateObject.Invoke("get_createdby", a, b);
            }
            [Shadowing("set_createdby@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                // The parameter type must match the target setter's declared type exactly, or
                // Invoke will not find the method.
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }

        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                // CrmDateTime is cast as a reference, so a null result passes through rather than
                // throwing.
                return (CrmDateTime)m_privateObject.Invoke("get_createdon", a, b);
            }
            [Shadowing("set_createdon@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        [Shadowing("importmapid")]
        public Lookup importmapid
        {
            [Shadowing("get_importmapid@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (Lookup)m_privateObject.Invoke("get_importmapid", a, b);
            }
            [Shadowing("set_importmapid@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_importmapid", a, b);
            }
        }

        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (Lookup)m_privateObject.Invoke("get_modifiedby", a, b);
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }

        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (CrmDateTime)m_privateObject.Invoke("get_modifiedon", a, b);
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }

        /// <summary>
        /// Typed to Key rather than Lookup, matching the type the target's own property uses for
        /// this identifier.
        /// </summary>
        [Shadowing("ownermappingid")]
        public Key ownermappingid
        {
            [Shadowing("get_ownermappingid@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (Key)m_privateObject.Invoke("get_ownermappingid", a, b);
            }
            [Shadowing("set_ownermappingid@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_ownermappingid", a, b);
            }
        }

        /// <summary>
        /// Picklist-typed, like the others forwarded through the property methods rather than the
        /// field.
        /// </summary>
        [Shadowing("processcode")]
        public Picklist processcode
        {
            [Shadowing("get_processcode@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (Picklist)m_privateObject.Invoke("get_processcode", a, b);
            }
            [Shadowing("set_processcode@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_processcode", a, b);
            }
        }

        [Shadowing("sourcesystemusername")]
        public string sourcesystemusername
        {
            [Shadowing("get_sourcesystemusername@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (string)m_privateObject.Invoke("get_sourcesystemusername", a, b);
            }
            [Shadowing("set_sourcesystemusername@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_sourcesystemusername", a, b);
            }
        }

        [Shadowing("sourceuservalueforsourcecrmuserlink")]
        public string sourceuservalueforsourcecrmuserlink
        {
            [Shadowing("get_sourceuservalueforsourcecrmuserlink@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (string)m_privateObject.Invoke("get_sourceuservalueforsourcecrmuserlink", a, b);
            }
            [Shadowing("set_sourceuservalueforsourcecrmuserlink@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_sourceuservalueforsourcecrmuserlink", a, b);
            }
        }

        /// <summary>
        /// Returns the target's OwnerMappingStateInfo object itself, not an accessor; wrap it with
        /// OwnerMappingStateInfo_Accessor.AttachShadow to reach its private fields.
        /// </summary>
        [Shadowing("statecode")]
        public OwnerMappingStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (OwnerMappingStateInfo)m_privateObject.Invoke("get_statecode", a, b);
            }
            [Shadowing("set_statecode@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(OwnerMappingStateInfo);
                b[0] = value;
                m_privateObject.Invoke("set_statecode", a, b);
            }
        }

        /// <summary>
        /// Typed to Status; like the rest, the setter passes the value through unchanged to
        /// set_statuscode.
        /// </summary>
        [Shadowing("statuscode")]
        public Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (Status)m_privateObject.Invoke("get_statuscode", a, b);
            }
            [Shadowing("set_statuscode@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(Status);
                b[0] = value;
                m_privateObject.Invoke("set_statuscode", a, b);
            }
        }

        [Shadowing("targetsystemuserdomainname")]
        public string targetsystemuserdomainname
        {
            [Shadowing("get_targetsystemuserdomainname@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (string)m_privateObject.Invoke("get_targetsystemuserdomainname", a, b);
            }
            [Shadowing("set_targetsystemuserdomainname@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_targetsystemuserdomainname", a, b);
            }
        }

        [Shadowing("targetsystemuserid")]
        public Lookup targetsystemuserid
        {
            [Shadowing("get_targetsystemuserid@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (Lookup)m_privateObject.Invoke("get_targetsystemuserid", a, b);
            }
            [Shadowing("set_targetsystemuserid@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_targetsystemuserid", a, b);
            }
        }

        [Shadowing("targetuservalueforsourcecrmuserlink")]
        public string targetuservalueforsourcecrmuserlink
        {
            [Shadowing("get_targetuservalueforsourcecrmuserlink@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (string)m_privateObject.Invoke("get_targetuservalueforsourcecrmuserlink", a, b);
            }
            [Shadowing("set_targetuservalueforsourcecrmuserlink@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_targetuservalueforsourcecrmuserlink", a, b);
            }
        }

        /// <summary>
        /// From here on each property maps to a private backing field by name through GetField and
        /// SetField, bypassing the property methods above; the field names are the property names
        /// with Field appended.
        /// </summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("createdbyField");
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("createdonField");
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        [Shadowing("importmapidField")]
        public Lookup importmapidField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("importmapidField");
            }
            set
            {
                m_privateObject.SetField("importmapidField", value);
            }
        }

        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("modifiedbyField");
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("modifiedonField");
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        [Shadowing("ownermappingidField")]
        public Key ownermappingidField
        {
            get
            {
                // Key-typed like ownermappingid, so a value stored here is what get_ownermappingid
                // reads unless that getter computes something else.
                return (Key)m_privateObject.GetField("ownermappingidField");
            }
            set
            {
                m_privateObject.SetField("ownermappingidField", value);
            }
        }

        [Shadowing("processcodeField")]
        public Picklist processcodeField
        {
            get
            {
                return (Picklist)m_privateObject.GetField("processcodeField");
            }
            set
            {
                m_privateObject.SetField("processcodeField", value);
            }
        }

        [Shadowing("sourcesystemusernameField")]
        public string sourcesystemusernameField
        {
            get
            {
                return (string)m_privateObject.GetField("sourcesystemusernameField");
            }
            set
            {
                m_privateObject.SetField("sourcesystemusernameField", value);
            }
        }

        [Shadowing("sourceuservalueforsourcecrmuserlinkField")]
        public string sourceuservalueforsourcecrmuserlinkField
        {
            get
            {
                return (string)m_privateObject.GetField("sourceuservalueforsourcecrmuserlinkField");
            }
            set
            {
                m_privateObject.SetField("sourceuservalueforsourcecrmuserlinkField", value);
            }
        }

        /// <summary>
        /// Holds the state object behind statecode; assigning here replaces the reference without
        /// going through set_statecode.
        /// </summary>
        [Shadowing("statecodeField")]
        public OwnerMappingStateInfo statecodeField
        {
            get
            {
                return (OwnerMappingStateInfo)m_privateObject.GetField("statecodeField");
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }

        [Shadowing("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return (Status)m_privateObject.GetField("statuscodeField");
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }

        [Shadowing("targetsystemuserdomainnameField")]
        public string targetsystemuserdomainnameField
        {
            get
            {
                return (string)m_privateObject.GetField("targetsystemuserdomainnameField");
            }
            set
            {
                m_privateObject.SetField("targetsystemuserdomainnameField", value);
            }
        }

        [Shadowing("targetsystemuseridField")]
        public Lookup targetsystemuseridField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("targetsystemuseridField");
            }
            set
            {
                m_privateObject.SetField("targetsystemuseridField", value);
            }
        }

        /// <summary>
        /// Last of the backing fields; like the others it throws InvalidCastException from its
        /// getter if the stored object is not a string.
        /// </summary>
        [Shadowing("targetuservalueforsourcecrmuserlinkField")]
        public string targetuservalueforsourcecrmuserlinkField
        {
            get
            {
                return (string)m_privateObject.GetField("targetuservalueforsourcecrmuserlinkField");
            }
            set
            {
                m_privateObject.SetField("targetuservalueforsourcecrmuserlinkField", value);
            }
        }
    }

    /// <summary>
    /// Same shape as PhoneCallStateInfo_Accessor, but for the owner-mapping state type whose Value
    /// is an OwnerMappingState.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.OwnerMappingStateInfo")]
    public class OwnerMappingStateInfo_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static OwnerMappingStateInfo_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OwnerMappingStateInfo");
        }

        public OwnerMappingStateInfo_Accessor(PrivateObject a)
              : base(a)
        {
        }

        public static PrivateType ShadowedType { get { return m_privateType; } }

        public static OwnerMappingStateInfo_Accessor AttachShadow(object a) { return new OwnerMappingStateInfo_Accessor(new PrivateObject(a, m_privateType)); }


        /// <summary>
        /// Forwarded through the target's property methods, so any logic in get_formattedvalue or
        /// set_formattedvalue runs.
        /// </summary>
        [Shadowing("formattedvalue")]
        public string formattedvalue
        {
            [Shadowing("get_formattedvalue@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (string)m_privateObject.Invoke("get_formattedvalue", a, b);
            }
            [Shadowing("set_formattedvalue@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_formattedvalue", a, b);
            }
        }

        /// <summary>
        /// Typed to the OwnerMappingState enum; the getter unboxes the result and throws if the
        /// target returns null.
        /// </summary>
        [Shadowing("Value")]
        public OwnerMappingState Value
        {
            [Shadowing("get_Value@0")]
            get
            {
                Type[] a = new Type[0];
                Object[] b = new Object[0];
                return (OwnerMappingState)m_privateObject.Invoke("get_Value", a, b);
            }
            [Shadowing("set_Value@1")]
            set
            {
                Type[] a = new Type[1];
                Object[] b = new Object[1];
                // The declared parameter type matches set_Value's enum signature, so the lookup
                // succeeds regardless of the runtime value.
                a[0] = typeof(OwnerMappingState);
                b[0] = value;
                m_privateObject.Invoke("set_Value", a, b);
            }
        }

        [Shadowing("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                return (string)m_privateObject.GetField("formattedvalueField");
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        /// Raw storage behind Value, read and written without calling the property methods.
        /// </summary>
        [Shadowing("valueField")]
        public OwnerMappingState valueField
        {
            get
            {
                return (OwnerMappingState)m_privateObject.GetField("valueField");
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
    }

    /// <summary>
    /// Shadows the OwnerMappingState enum, which here exposes one named member, Active.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.OwnerMappingState")]
    public class OwnerMappingState_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static OwnerMappingState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OwnerMappingState");
        }

        public OwnerMappingState_Accessor(PrivateObject a)
              : base(a)
        {
        }

        /// <summary>
        /// Creates an instance of the enum type with no constructor arguments, for tests that need
        /// an enum value without attaching an existing one.
        /// </summary>
        public OwnerMappingState_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }

        public static PrivateType ShadowedType { get { return m_privateType; } }

        public static OwnerMappingState_Accessor AttachShadow(object a) { return new OwnerMappingState_Accessor(new PrivateObject(a, m_privateType)); }


        /// <summary>
        /// Gives direct access to the integer stored in the wrapped enum value, so a test can set a
        /// number that no named member uses.
        /// </summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        /// Read from the enum type's static field named Active through the PrivateType; no instance
        /// is needed, and the property is read-only.
        /// </summary>
        [Shadowing("Active")]
        public static OwnerMappingState Active
        {
            get
            {
                return (OwnerMappingState)m_privateType.GetStaticField("Active");
            }
        }
    }
}
