/*
 * Reaches into a reportcategory object from a unit test and reads or writes its members by
 * reflection, through the test framework's PrivateType and PrivateObject helpers. A static
 * PrivateType, built once from an assembly name and a type name, is shared by every instance and
 * paired with each wrapped object in AttachShadow. Each property wrapper passes a fixed member
 * name, a parameter-type array and an argument array to m_privateObject, an inherited field.
 * Getters and setters go through the target's get_ and set_ accessor methods, while the Field
 * wrappers read and write named fields directly with GetField and SetField.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The attribute names the shadowed type by its full name, the same type name that the static
    /// constructor passes to PrivateType.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.reportcategory")]
    public class reportcategory_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Static, so one PrivateType serves every accessor instance and every AttachShadow call.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this before the first use of any static member, so ShadowedType and
        /// AttachShadow never see m_privateType unset.
        /// </summary>
        static reportcategory_Accessor()
        {
            // The first string is an assembly display name and the second a full type name. If
            // either cannot be resolved, the exception thrown here surfaces as a
            // TypeInitializationException on first use of this class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.reportcategory");
        }
        
        /// <summary>
        /// Takes a PrivateObject that the caller has already built and hands it to the base class,
        /// which is where m_privateObject comes from.
        /// </summary>
        public reportcategory_Accessor(PrivateObject a) :
            base(a)
        {
        }
        
        /// <summary>
        /// Exposes the shared PrivateType so tests can reach static members of the shadowed type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing instance together with m_privateType, so that member names resolve
        /// against the shadowed type. Each call builds a new PrivateObject and a new accessor
        /// around the same underlying object.
        /// </summary>
        public static reportcategory_Accessor AttachShadow(object a)
        {
            return new reportcategory_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// The attribute strings name the target member. On the accessors, the number after @
        /// matches how many parameters that accessor takes: 0 for get and 1 for set.
        /// </summary>
        [ShadowingAttribute("categorycode")]
        public Picklist categorycode
        {
            [ShadowingAttribute("get_categorycode@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_categorycode
                // signature.
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                // Invoke returns object, so the result is cast back to Picklist. A value of
                // another type would throw InvalidCastException here.
                return ((Picklist)(m_privateObject.Invoke("get_categorycode", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_categorycode@1")]
            set
            {
                // The one-element type array pins the set_ signature to a Picklist parameter, so
                // lookup still works when value is null.
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(Picklist);
                _params[0] = value;
                m_privateObject.Invoke("set_categorycode", _paramTypes, _params);
            }
        }

        /// <summary>
        /// Same pattern as categorycode, but with Lookup as the cast and parameter type.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                // Calling get_createdby runs whatever code the target's getter holds, unlike
                // createdbyField below, which reads storage directly.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(Lookup);
                _params[0] = value;
                m_privateObject.Invoke("set_createdby", _paramTypes, _params);
            }
        }

        /// <summary>
        /// Wraps the createdon accessors with CrmDateTime as the cast and parameter type.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_createdon@1")]
            set
            {
                // The type array and the argument array must stay the same length and in the same
                // order, because position 0 of each describes the single setter argument.
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(CrmDateTime);
                _params[0] = value;
                m_privateObject.Invoke("set_createdon", _paramTypes, _params);
            }
        }

        /// <summary>
        /// importsequencenumber is typed CrmNumber, so its setter's type array holds
        /// typeof(CrmNumber).
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(CrmNumber);
                _params[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", _paramTypes, _params);
            }
        }

        /// <summary>
        /// Wraps modifiedby with Lookup, mirroring createdby.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(Lookup);
                _params[0] = value;
                m_privateObject.Invoke("set_modifiedby", _paramTypes, _params);
            }
        }

        /// <summary>
        /// Wraps modifiedon with CrmDateTime, mirroring createdon.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(CrmDateTime);
                _params[0] = value;
                m_privateObject.Invoke("set_modifiedon", _paramTypes, _params);
            }
        }

        /// <summary>
        /// owningbusinessunit and owninguser both use UniqueIdentifier for the cast and the setter
        /// parameter type.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                // If the target has no get_owningbusinessunit method with this signature, Invoke
                // throws rather than returning null.
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(UniqueIdentifier);
                _params[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", _paramTypes, _params);
            }
        }

        /// <summary>
        /// Wraps owninguser. Its member name string must match the target's accessor names exactly,
        /// or Invoke fails.
        /// </summary>
        [ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser
        {
            [ShadowingAttribute("get_owninguser@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_owninguser@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(UniqueIdentifier);
                _params[0] = value;
                m_privateObject.Invoke("set_owninguser", _paramTypes, _params);
            }
        }

        /// <summary>
        /// reportcategoryid is the only property here typed Key.
        /// </summary>
        [ShadowingAttribute("reportcategoryid")]
        public Key reportcategoryid
        {
            [ShadowingAttribute("get_reportcategoryid@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                return ((Key)(m_privateObject.Invoke("get_reportcategoryid", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_reportcategoryid@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(Key);
                _params[0] = value;
                m_privateObject.Invoke("set_reportcategoryid", _paramTypes, _params);
            }
        }

        /// <summary>
        /// Wraps reportid with Lookup, like createdby and modifiedby.
        /// </summary>
        [ShadowingAttribute("reportid")]
        public Lookup reportid
        {
            [ShadowingAttribute("get_reportid@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                return ((Lookup)(m_privateObject.Invoke("get_reportid", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_reportid@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(Lookup);
                _params[0] = value;
                m_privateObject.Invoke("set_reportid", _paramTypes, _params);
            }
        }

        /// <summary>
        /// Wraps timezoneruleversionnumber with CrmNumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(CrmNumber);
                _params[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", _paramTypes, _params);
            }
        }

        /// <summary>
        /// Wraps utcconversiontimezonecode with CrmNumber, the last of the accessor-method
        /// wrappers.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] _paramTypes = new Type[0];
                Object[] _params = new Object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", _paramTypes, _params)));
            }

            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] _paramTypes = new Type[1];
                Object[] _params = new Object[1];
                _paramTypes[0] = typeof(CrmNumber);
                _params[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", _paramTypes, _params);
            }
        }

        /// <summary>
        /// The Field wrappers start here. They bypass the get_ and set_ methods and touch the named
        /// fields directly, so no code in the target's property accessors runs.
        /// </summary>
        [ShadowingAttribute("categorycodeField")]
        public Picklist categorycodeField
        {
            get
            {
                // GetField looks the field up by its exact name string and returns object, which
                // is then cast to Picklist.
                return ((Picklist)(m_privateObject.GetField("categorycodeField")));
            }

            set
            {
                m_privateObject.SetField("categorycodeField", ((Picklist)(value)));
            }
        }

        /// <summary>
        /// A value written here is seen through createdby only if the target's getter returns this
        /// same field.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }

            set
            {
                m_privateObject.SetField("createdbyField", ((Lookup)(value)));
            }
        }

        /// <summary>
        /// Direct access to createdonField as CrmDateTime.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }

            set
            {
                m_privateObject.SetField("createdonField", ((CrmDateTime)(value)));
            }
        }

        /// <summary>
        /// Direct access to importsequencenumberField as CrmNumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }

            set
            {
                m_privateObject.SetField("importsequencenumberField", ((CrmNumber)(value)));
            }
        }

        /// <summary>
        /// Direct access to modifiedbyField as Lookup.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }

            set
            {
                m_privateObject.SetField("modifiedbyField", ((Lookup)(value)));
            }
        }

        /// <summary>
        /// Direct access to modifiedonField as CrmDateTime.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }

            set
            {
                m_privateObject.SetField("modifiedonField", ((CrmDateTime)(value)));
            }
        }

        /// <summary>
        /// Direct access to owningbusinessunitField as UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField")));
            }

            set
            {
                m_privateObject.SetField("owningbusinessunitField", ((UniqueIdentifier)(value)));
            }
        }

        /// <summary>
        /// Direct access to owninguserField as UniqueIdentifier.
        /// </summary>
        [ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("owninguserField")));
            }

            set
            {
                m_privateObject.SetField("owninguserField", ((UniqueIdentifier)(value)));
            }
        }

        /// <summary>
        /// Direct access to reportcategoryidField as Key.
        /// </summary>
        [ShadowingAttribute("reportcategoryidField")]
        public Key reportcategoryidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("reportcategoryidField")));
            }

            set
            {
                m_privateObject.SetField("reportcategoryidField", ((Key)(value)));
            }
        }

        /// <summary>
        /// Direct access to reportidField as Lookup.
        /// </summary>
        [ShadowingAttribute("reportidField")]
        public Lookup reportidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("reportidField")));
            }

            set
            {
                m_privateObject.SetField("reportidField", ((Lookup)(value)));
            }
        }

        /// <summary>
        /// Direct access to timezoneruleversionnumberField as CrmNumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }

            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", ((CrmNumber)(value)));
            }
        }

        /// <summary>
        /// Direct access to utcconversiontimezonecodeField as CrmNumber. A misspelled field name
        /// here fails only at run time, inside GetField or SetField.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }

            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", ((CrmNumber)(value)));
            }
        }
    }
}
