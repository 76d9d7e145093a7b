/*
 * Gives tests typed access to a LinqtoCRM.crmservice2006.reportlink instance through the
 * unit-testing framework's reflection helpers. A PrivateType for reportlink is resolved once by
 * name in the static constructor. Instances wrap a target object in a PrivateObject, either passed
 * to the constructor or built by AttachShadow, and hand it to BusinessEntity_Accessor. Each
 * property either calls the target's get_ or set_ method of the same name, with explicit parameter
 * types, or reads and writes a named backing field directly. Nothing is checked at compile time,
 * so a renamed member on reportlink only surfaces when the matching accessor runs.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;                                               // for object
    using Microsoft.VisualStudio.TestTools.UnitTesting;         // for PrivateObject
    using LinqtoCRM;

    using crmservice2006 = LinqtoCRM.crmservice2006;
    using Linq = System.Linq;

    /// <summary>
    /// This full name must match the type name given to PrivateType in the static constructor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.reportlink")]
    public class reportlink_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Holds the one resolved type, used by every instance and by AttachShadow. It is set
        /// before first use by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before any instance or static member of this class is used. An exception
        /// thrown while resolving the type reaches callers wrapped in a
        /// TypeInitializationException, and the class stays unusable afterward.
        /// </summary>
        static reportlink_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.reportlink");
        }

        /// <summary>
        /// Keeps no state of its own. The PrivateObject goes to the base class, and every member
        /// here reaches the target through m_privateObject.
        /// </summary>
        public reportlink_Accessor(PrivateObject a) :
                base(a)
        {
        }

        /// <summary>
        /// Returns the type resolved in the static constructor, letting a caller build further
        /// PrivateObject wrappers against reportlink.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Convenience entry point that wraps any object as a reportlink. For example,
        /// AttachShadow(link).reportid calls get_reportid on link and casts the result to Lookup.
        /// </summary>
        public static reportlink_Accessor AttachShadow(Object a)
        {
            // The PrivateObject is tied to m_privateType, so member names are resolved against
            // reportlink.
            return new reportlink_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Goes through the target's accessor methods, not its storage. The createdbyField member
        /// further down reads the field without running them.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            // The count after @ matches the parameters passed: none for this getter, one for the
            // setter below.
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                // Zero-length arrays pick the get_createdby overload with no parameters.
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The untyped result of Invoke is cast to Lookup. A null result stays null, and a
                // result of any other type throws InvalidCastException.
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                // The setter describes the one parameter it passes, so the method is found by name
                // and signature together.
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Stating Lookup here lets the lookup succeed even when value is null, since null
                // has no runtime type to match against.
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdby", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards createdon as a CrmDateTime in both the cast and the setter's parameter type.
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
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdon", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards importsequencenumber as a CrmNumber.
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
        /// Forwards linkedreportid as a Lookup. It is a separate pair of methods from reportid,
        /// although both pass the same type.
        /// </summary>
        [ShadowingAttribute("linkedreportid")]
        public Lookup linkedreportid
        {
            [ShadowingAttribute("get_linkedreportid@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_linkedreportid", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_linkedreportid@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_linkedreportid", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards linkedreportname, the only member of this class whose value is a plain string
        /// rather than one of the crmservice2006 wrapper types.
        /// </summary>
        [ShadowingAttribute("linkedreportname")]
        public string linkedreportname
        {
            [ShadowingAttribute("get_linkedreportname@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Casting to string passes null through, and any non-string result throws
                // InvalidCastException.
                return (string)(m_privateObject.Invoke("get_linkedreportname", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_linkedreportname@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                // typeof(string) is given explicitly so a null name still matches
                // set_linkedreportname's signature.
                parameterTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_linkedreportname", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards linktypecode, typed as Picklist for both the cast and the setter lookup.
        /// </summary>
        [ShadowingAttribute("linktypecode")]
        public Picklist linktypecode
        {
            [ShadowingAttribute("get_linktypecode@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_linktypecode", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_linktypecode@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_linktypecode", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Forwards modifiedby as a Lookup, following the same pattern as createdby.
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
        /// Forwards modifiedon as a CrmDateTime.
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
        /// Forwards owningbusinessunit as a UniqueIdentifier. owninguser below uses the same type,
        /// and only the method names distinguish them.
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

        /// <summary>
        /// Forwards owninguser through its own get_ and set_ pair.
        /// </summary>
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
        /// Forwards reportid, typed as Lookup.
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
        /// Forwards reportlinkid, typed as Key.
        /// </summary>
        [ShadowingAttribute("reportlinkid")]
        public Key reportlinkid
        {
            [ShadowingAttribute("get_reportlinkid@0")]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_reportlinkid", parameterTypes, arguments));
            }
            [ShadowingAttribute("set_reportlinkid@1")]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] arguments = new object[1];
                parameterTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                arguments[0] = value;
                m_privateObject.Invoke("set_reportlinkid", parameterTypes, arguments);
            }
        }

        /// <summary>
        /// Reads and writes the field createdbyField directly, without calling get_createdby or
        /// set_createdby, so a test can plant or inspect stored state. No parameter types are
        /// needed, because a field is matched by name only.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // A null field value returns null. A stored value that is not a Lookup throws
                // InvalidCastException.
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField"));
            }
            set
            {
                // Writes value unchanged, null included, and runs none of the logic in
                // set_createdby.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Direct field access to createdonField as a CrmDateTime.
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
        /// Direct field access to importsequencenumberField as a CrmNumber.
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
        /// Direct field access to linkedreportidField, skipping the linkedreportid accessor
        /// methods.
        /// </summary>
        [ShadowingAttribute("linkedreportidField")]
        public LinqtoCRM.crmservice2006.Lookup linkedreportidField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("linkedreportidField"));
            }
            set
            {
                m_privateObject.SetField("linkedreportidField", value);
            }
        }

        /// <summary>
        /// Direct field access to linkedreportnameField as a string. Assigning null stores null in
        /// the field.
        /// </summary>
        [ShadowingAttribute("linkedreportnameField")]
        public string linkedreportnameField
        {
            get
            {
                return (string)(m_privateObject.GetField("linkedreportnameField"));
            }
            set
            {
                m_privateObject.SetField("linkedreportnameField", value);
            }
        }

        /// <summary>
        /// Direct field access to linktypecodeField as a Picklist.
        /// </summary>
        [ShadowingAttribute("linktypecodeField")]
        public LinqtoCRM.crmservice2006.Picklist linktypecodeField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("linktypecodeField"));
            }
            set
            {
                m_privateObject.SetField("linktypecodeField", value);
            }
        }

        /// <summary>
        /// Direct field access to modifiedbyField.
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
        /// Direct field access to modifiedonField as a CrmDateTime.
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
        /// Direct field access to owningbusinessunitField as a UniqueIdentifier.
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
        /// Direct field access to owninguserField as a UniqueIdentifier.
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
        /// Direct field access to reportidField as a Lookup.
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

        /// <summary>
        /// Direct field access to reportlinkidField as a Key. The name string has to track the
        /// field's name on reportlink, because a mismatch is only detected when this member is
        /// used.
        /// </summary>
        [ShadowingAttribute("reportlinkidField")]
        public LinqtoCRM.crmservice2006.Key reportlinkidField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("reportlinkidField"));
            }
            set
            {
                m_privateObject.SetField("reportlinkidField", value);
            }
        }
    }
}
