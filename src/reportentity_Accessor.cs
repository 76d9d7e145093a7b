/*
 * Gives test code typed read and write access to the members of a
 * LinqtoCRM.crmservice2006.reportentity instance by reflection, using the unit-testing framework's
 * PrivateType and PrivateObject. A static constructor resolves the target type once from an
 * assembly name and a type name. AttachShadow or the constructor then wraps a live object in a
 * PrivateObject, which is handed to BusinessEntity_Accessor and used here as m_privateObject. Each
 * entity property forwards by name to the wrapped object's get_ or set_ method, while each member
 * ending in Field reads or writes the same-named field directly. Every lookup is by string, so
 * renaming a member of the shadowed type still compiles and only fails when the accessor is used.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;                                               // for object
    using Microsoft.VisualStudio.TestTools.UnitTesting;         // for PrivateObject
    using LinqtoCRM;

    using crmservice2006 = LinqtoCRM.crmservice2006;
    using Linq = System.Linq;

    /// <summary>
    /// The attribute carries the same full type name that the static constructor passes to
    /// PrivateType, so the two strings have to change together if the shadowed type is renamed or
    /// moved.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.reportentity")]
    public class reportentity_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by every instance and by AttachShadow. It is assigned once in the static
        /// constructor, and it is protected, so a derived accessor can read it.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// touched, so ShadowedType and AttachShadow never see m_privateType unset. If the
        /// PrivateType constructor below throws, callers get that exception wrapped in a
        /// TypeInitializationException on first use of this class.
        /// </summary>
        static reportentity_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.reportentity");
        }

        /// <summary>
        /// Takes a PrivateObject the caller has already built and passes it to the base class. The
        /// properties below reach the wrapped object only through it, so it should wrap a
        /// reportentity for their by-name lookups to find a target.
        /// </summary>
        public reportentity_Accessor(PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Exposes the resolved type so callers can build their own PrivateObject against it, as
        /// AttachShadow does.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object so the caller does not have to build the PrivateObject. For
        /// example, AttachShadow(entity).createdby ends up calling get_createdby on entity.
        /// </summary>
        public static reportentity_Accessor AttachShadow(Object a)
        {
            // Pairs the object with the type resolved in the static constructor, so member names
            // are looked up against reportentity.
            return new reportentity_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Goes through the wrapped entity's createdby accessor methods rather than its storage, so
        /// any logic in those methods runs. The createdbyField member further down bypasses them.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            // The @0 suffix matches the zero-length parameter and argument arrays this getter
            // passes, just as the setter's @1 matches its one-element arrays.
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                // Empty type and argument arrays pick the get_createdby overload that takes no
                // parameters.
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Invoke returns object. The cast passes a null result through unchanged, and a
                // non-null result of another type throws InvalidCastException.
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                // Each setter fills one slot in both arrays: the declared parameter type and the
                // value to pass.
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The parameter type is stated explicitly because value may be null, and a null
                // argument carries no type from which the setter's signature could be matched.
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdby", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Same forwarding as createdby, with CrmDateTime used both for the getter's cast and for
        /// the setter's declared parameter type.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                // This type must match set_createdon's declared parameter exactly, or the method
                // lookup finds no match.
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdon", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards to get_importsequencenumber and set_importsequencenumber, typed as CrmNumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                arguments[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards to the isfilterable accessor methods, with CrmBoolean as the value type in both
        /// directions.
        /// </summary>
        [ShadowingAttribute("isfilterable")]
        public CrmBoolean isfilterable
        {
            [ShadowingAttribute("get_isfilterable@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isfilterable", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_isfilterable@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                arguments[0] = value;
                m_privateObject.Invoke("set_isfilterable", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Same pattern as createdby: both properties pass a Lookup, but each reaches its own pair
        /// of methods by name.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedby", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards modifiedon reads and writes as CrmDateTime, like createdon.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedon", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards objecttypecode, typed as EntityNameReference for the cast and the setter
        /// lookup.
        /// </summary>
        [ShadowingAttribute("objecttypecode")]
        public EntityNameReference objecttypecode
        {
            [ShadowingAttribute("get_objecttypecode@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.EntityNameReference)(m_privateObject.Invoke("get_objecttypecode", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_objecttypecode@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.EntityNameReference);
                arguments[0] = value;
                m_privateObject.Invoke("set_objecttypecode", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards owningbusinessunit as a UniqueIdentifier. It shares that type with owninguser
        /// below, and only the method names tell them apart.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                arguments[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", parameterTypes, arguments);
            }
        }

        [ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser
        {
            [ShadowingAttribute("get_owninguser@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_owninguser@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                arguments[0] = value;
                m_privateObject.Invoke("set_owninguser", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards reportentityid, typed as Key.
        /// </summary>
        [ShadowingAttribute("reportentityid")]
        public Key reportentityid
        {
            [ShadowingAttribute("get_reportentityid@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_reportentityid", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_reportentityid@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                arguments[0] = value;
                m_privateObject.Invoke("set_reportentityid", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards reportid as a Lookup through get_reportid and set_reportid.
        /// </summary>
        [ShadowingAttribute("reportid")]
        public Lookup reportid
        {
            [ShadowingAttribute("get_reportid@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_reportid", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_reportid@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_reportid", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Reads and writes the field named createdbyField directly by reflection, without calling
        /// get_createdby or set_createdby, so a test can set up or inspect the raw stored value.
        /// Unlike the properties above, no parameter types are given, because a field is found by
        /// name alone.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // A null field value comes back as null. A non-null value that is not a Lookup
                // throws InvalidCastException.
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField"));
            }
            set
            {
                // Stores value as given, null included, without passing through set_createdby.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Direct access to createdonField, bypassing the createdon accessor methods.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField"));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Direct access to importsequencenumberField as a CrmNumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField"));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// Direct access to isfilterableField as a CrmBoolean.
        /// </summary>
        [ShadowingAttribute("isfilterableField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isfilterableField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isfilterableField"));
            }
            set
            {
                m_privateObject.SetField("isfilterableField", value);
            }
        }

        /// <summary>
        /// Direct access to modifiedbyField, bypassing get_modifiedby and set_modifiedby.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField"));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Direct access to modifiedonField as a CrmDateTime.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField"));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Direct access to objecttypecodeField as an EntityNameReference.
        /// </summary>
        [ShadowingAttribute("objecttypecodeField")]
        public LinqtoCRM.crmservice2006.EntityNameReference objecttypecodeField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.EntityNameReference)(m_privateObject.GetField("objecttypecodeField"));
            }
            set
            {
                m_privateObject.SetField("objecttypecodeField", value);
            }
        }

        /// <summary>
        /// Direct access to owningbusinessunitField. Like owninguserField, it is a
        /// UniqueIdentifier, told apart only by the name string.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owningbusinessunitField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField"));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// Direct access to owninguserField.
        /// </summary>
        [ShadowingAttribute("owninguserField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owninguserField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("owninguserField"));
            }
            set
            {
                m_privateObject.SetField("owninguserField", value);
            }
        }

        /// <summary>
        /// Direct access to reportentityidField as a Key, skipping the reportentityid accessor
        /// methods.
        /// </summary>
        [ShadowingAttribute("reportentityidField")]
        public LinqtoCRM.crmservice2006.Key reportentityidField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("reportentityidField"));
            }
            set
            {
                m_privateObject.SetField("reportentityidField", value);
            }
        }

        /// <summary>
        /// Direct access to reportidField as a Lookup. If the field is renamed on the shadowed
        /// type, this name string must change with it.
        /// </summary>
        [ShadowingAttribute("reportidField")]
        public LinqtoCRM.crmservice2006.Lookup reportidField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("reportidField"));
            }
            set
            {
                m_privateObject.SetField("reportidField", value);
            }
        }
    }
}
