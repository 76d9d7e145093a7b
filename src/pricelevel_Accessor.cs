/*
 * Gives unit tests access by name to the properties and backing fields of pricelevel through
 * MSTest's PrivateObject and PrivateType, which work by reflection. The static constructor
 * resolves the target type once. An instance is built around a PrivateObject, either passed to the
 * constructor or made by AttachShadow from an existing object. Each property wrapper calls the
 * real get_ or set_ method through Invoke with explicit parameter-type arrays, while each field
 * wrapper reads or writes the backing field directly through GetField and SetField. The statecode
 * members hand back the real PriceLevelStateInfo, which PriceLevelStateInfo_Accessor can wrap in
 * turn.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using LinqtoCRM;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor that exposes the members of pricelevel to unit tests
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.pricelevel")]
    public class pricelevel_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Holds the resolved pricelevel type for ShadowedType and AttachShadow in this class; the
        /// static constructor fills it before either of them runs.
        /// </summary>
        protected static PrivateType m_privateType;

        static pricelevel_Accessor() {
            // Lookup is by assembly display name and full type name at run time. A renamed class,
            // moved namespace or changed assembly identity still compiles but fails here, and the
            // failure reaches callers wrapped in TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.pricelevel");
        }

        /// <summary>
        /// Unlike PriceLevelState_Accessor, this class has no parameterless constructor, so a test
        /// must supply a PrivateObject here or wrap an existing pricelevel through AttachShadow;
        /// the members below reach the target through the inherited m_privateObject.
        /// </summary>
        public pricelevel_Accessor(PrivateObject po):
            base(po) {
        }

		/// <summary>
        ///Gets a PrivateType for the shadowed type 
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // Returns the same PrivateType instance on every call, since this class assigns
                // m_privateType only in its static constructor.
                return m_privateType;
            }
        }

		/// <summary>
        ///Attaches a shadow to the given object
        ///</summary>
        public static pricelevel_Accessor AttachShadow(object a) {
            // Wraps the caller's own object instead of creating one, so reads and writes through
            // the returned accessor act on that same instance, and the test sees the changes
            // through its own reference.
            return new pricelevel_Accessor(new PrivateObject(a, m_privateType));
        }
        
		/// <summary>
        ///Gets or sets the property begindate
        ///</summary>
        [Shadowing("begindate")]
        public  CrmDateTime begindate
        {
            [Shadowing("get_begindate@0")]
            get {
                // An empty parameter-type array makes Invoke select the get_begindate method that
                // takes no arguments.
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // The cast runs on whatever object the real getter returns; a value of another
                // type throws InvalidCastException here at run time rather than failing at compile
                // time.
                return (CrmDateTime)(m_privateObject.Invoke("get_begindate", ptypes, parms));
            }
            [Shadowing("set_begindate@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                // The parameter type is given explicitly so Invoke can find set_begindate even
                // when value is null and has no runtime type to infer from.
                ptypes[0]= typeof(CrmDateTime);
                parms[0]=value;
                // Runs the real setter, so any logic it contains takes effect, unlike writing
                // begindateField further down.
                m_privateObject.Invoke("set_begindate", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property createdby
        ///</summary>
        [Shadowing("createdby")]
        public  Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // The method name is a plain string, so renaming the createdby property on
                // pricelevel breaks this call only when a test runs it.
                return (Lookup)(m_privateObject.Invoke("get_createdby", ptypes, parms));
            }
            [Shadowing("set_createdby@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                // Invoke looks the setter up by name together with this parameter type, so it has
                // to agree with the type declared on set_createdby.
                ptypes[0]= typeof(Lookup);
                parms[0]=value;
                m_privateObject.Invoke("set_createdby", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property createdon
        ///</summary>
        [Shadowing("createdon")]
        public  CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get {
                // Fresh empty arrays are made on every call, so calls through the accessor share
                // no state beyond the wrapped object.
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                return (CrmDateTime)(m_privateObject.Invoke("get_createdon", ptypes, parms));
            }
            [Shadowing("set_createdon@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(CrmDateTime);
                parms[0]=value;
                // Whatever value is passed, including null, is forwarded unchanged as the single
                // element of parms.
                m_privateObject.Invoke("set_createdon", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property description
        ///</summary>
        [Shadowing("description")]
        public  string description
        {
            [Shadowing("get_description@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // string is a reference type, so a null description from the getter passes through
                // this cast as null.
                return (string)(m_privateObject.Invoke("get_description", ptypes, parms));
            }
            [Shadowing("set_description@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(string);
                parms[0]=value;
                // Writes through the property; use descriptionField to place a value in the
                // backing field without running set_description.
                m_privateObject.Invoke("set_description", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property enddate
        ///</summary>
        [Shadowing("enddate")]
        public  CrmDateTime enddate
        {
            [Shadowing("get_enddate@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // Each read goes back to the target object, so the value reflects any change made
                // through enddateField or directly on the object since the last read.
                return (CrmDateTime)(m_privateObject.Invoke("get_enddate", ptypes, parms));
            }
            [Shadowing("set_enddate@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(CrmDateTime);
                parms[0]=value;
                m_privateObject.Invoke("set_enddate", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property freighttermscode
        ///</summary>
        [Shadowing("freighttermscode")]
        public  Picklist freighttermscode
        {
            [Shadowing("get_freighttermscode@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // Follows the same pattern of a name plus an empty signature as the wrappers
                // above, and only the string and the cast differ, so a new property wrapper is
                // built by changing both together.
                return (Picklist)(m_privateObject.Invoke("get_freighttermscode", ptypes, parms));
            }
            [Shadowing("set_freighttermscode@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(Picklist);
                parms[0]=value;
                m_privateObject.Invoke("set_freighttermscode", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property importsequencenumber
        ///</summary>
        [Shadowing("importsequencenumber")]
        public  CrmNumber importsequencenumber
        {
            [Shadowing("get_importsequencenumber@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                return (CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", ptypes, parms));
            }
            [Shadowing("set_importsequencenumber@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(CrmNumber);
                parms[0]=value;
                // The one-element arrays line up by position: ptypes[0] describes parms[0], and
                // Invoke pairs them when it chooses and calls set_importsequencenumber.
                m_privateObject.Invoke("set_importsequencenumber", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property modifiedby
        ///</summary>
        [Shadowing("modifiedby")]
        public  Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // Two reads of this getter make two separate Invoke calls on the target; the
                // accessor caches nothing between them.
                return (Lookup)(m_privateObject.Invoke("get_modifiedby", ptypes, parms));
            }
            [Shadowing("set_modifiedby@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(Lookup);
                parms[0]=value;
                m_privateObject.Invoke("set_modifiedby", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property modifiedon
        ///</summary>
        [Shadowing("modifiedon")]
        public  CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // Like createdon, modifiedon is reached by the name get_modifiedon; a typo in this
                // string compiles and fails only when the test runs.
                return (CrmDateTime)(m_privateObject.Invoke("get_modifiedon", ptypes, parms));
            }
            [Shadowing("set_modifiedon@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(CrmDateTime);
                parms[0]=value;
                m_privateObject.Invoke("set_modifiedon", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property name
        ///</summary>
        [Shadowing("name")]
        public  string name
        {
            [Shadowing("get_name@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // The returned string is whatever get_name produces, and the accessor adds no
                // trimming or default, so null or empty names reach the test unchanged.
                return (string)(m_privateObject.Invoke("get_name", ptypes, parms));
            }
            [Shadowing("set_name@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(string);
                parms[0]=value;
                // Setting name here runs set_name, while nameField further down bypasses it; tests
                // that depend on the setter's effect must use this member.
                m_privateObject.Invoke("set_name", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property organizationid
        ///</summary>
        [Shadowing("organizationid")]
        public  Lookup organizationid
        {
            [Shadowing("get_organizationid@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // PrivateObject binds non-public as well as public members, so get_organizationid
                // is found whichever access level pricelevel gives it.
                return (Lookup)(m_privateObject.Invoke("get_organizationid", ptypes, parms));
            }
            [Shadowing("set_organizationid@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(Lookup);
                parms[0]=value;
                m_privateObject.Invoke("set_organizationid", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property overriddencreatedon
        ///</summary>
        [Shadowing("overriddencreatedon")]
        public  CrmDateTime overriddencreatedon
        {
            [Shadowing("get_overriddencreatedon@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // overriddencreatedon and createdon are read through separate getters, and the
                // accessor keeps no link between their values.
                return (CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", ptypes, parms));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(CrmDateTime);
                parms[0]=value;
                m_privateObject.Invoke("set_overriddencreatedon", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property paymentmethodcode
        ///</summary>
        [Shadowing("paymentmethodcode")]
        public  Picklist paymentmethodcode
        {
            [Shadowing("get_paymentmethodcode@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // A Picklist result is returned as the getter produced it; the accessor does not
                // inspect or check its contents.
                return (Picklist)(m_privateObject.Invoke("get_paymentmethodcode", ptypes, parms));
            }
            [Shadowing("set_paymentmethodcode@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(Picklist);
                parms[0]=value;
                m_privateObject.Invoke("set_paymentmethodcode", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property pricelevelid
        ///</summary>
        [Shadowing("pricelevelid")]
        public  Key pricelevelid
        {
            [Shadowing("get_pricelevelid@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // The cast to Key fails at run time if the target's getter is changed to return
                // another type while this string and cast stay as they are.
                return (Key)(m_privateObject.Invoke("get_pricelevelid", ptypes, parms));
            }
            [Shadowing("set_pricelevelid@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(Key);
                parms[0]=value;
                m_privateObject.Invoke("set_pricelevelid", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property shippingmethodcode
        ///</summary>
        [Shadowing("shippingmethodcode")]
        public  Picklist shippingmethodcode
        {
            [Shadowing("get_shippingmethodcode@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // Has the same shape as paymentmethodcode; the two wrappers differ only in the
                // method names they pass to Invoke and in the names they shadow.
                return (Picklist)(m_privateObject.Invoke("get_shippingmethodcode", ptypes, parms));
            }
            [Shadowing("set_shippingmethodcode@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(Picklist);
                parms[0]=value;
                m_privateObject.Invoke("set_shippingmethodcode", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property statecode
        ///</summary>
        [Shadowing("statecode")]
        public  PriceLevelStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // Returns the real PriceLevelStateInfo, not an accessor; pass it to
                // PriceLevelStateInfo_Accessor.AttachShadow to reach its Value and formattedvalue
                // through that class.
                return (PriceLevelStateInfo)(m_privateObject.Invoke("get_statecode", ptypes, parms));
            }
            [Shadowing("set_statecode@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                // The parameter is the real PriceLevelStateInfo type, so a
                // PriceLevelStateInfo_Accessor cannot be passed to this setter.
                ptypes[0]= typeof(PriceLevelStateInfo);
                parms[0]=value;
                m_privateObject.Invoke("set_statecode", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property statuscode
        ///</summary>
        [Shadowing("statuscode")]
        public  Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // Status is the declared result type; the real getter's return value must be
                // convertible to it, or this cast throws.
                return (Status)(m_privateObject.Invoke("get_statuscode", ptypes, parms));
            }
            [Shadowing("set_statuscode@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(Status);
                parms[0]=value;
                m_privateObject.Invoke("set_statuscode", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property timezoneruleversionnumber
        ///</summary>
        [Shadowing("timezoneruleversionnumber")]
        public  CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // The empty ptypes array selects get_timezoneruleversionnumber with no arguments;
                // adding parameters to that method would make this lookup fail.
                return (CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", ptypes, parms));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(CrmNumber);
                parms[0]=value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property transactioncurrencyid
        ///</summary>
        [Shadowing("transactioncurrencyid")]
        public  Lookup transactioncurrencyid
        {
            [Shadowing("get_transactioncurrencyid@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", ptypes, parms));
            }
            [Shadowing("set_transactioncurrencyid@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(Lookup);
                parms[0]=value;
                m_privateObject.Invoke("set_transactioncurrencyid", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the property utcconversiontimezonecode
        ///</summary>
        [Shadowing("utcconversiontimezonecode")]
        public  CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get {
                Type[] ptypes = new Type[0];
                object[] parms = new object[0];
                // Each getter builds its own zero-length arrays, which carry no data and only
                // describe an argument-free call to Invoke.
                return (CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", ptypes, parms));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set {
                Type[] ptypes = new Type[1];
                object[] parms = new object[1];
                ptypes[0]= typeof(CrmNumber);
                parms[0]=value;
                // Forwards the value to the real setter as its only argument; nothing is returned,
                // and a failure inside the setter reaches the test as an exception from this call.
                m_privateObject.Invoke("set_utcconversiontimezonecode", ptypes, parms);
            }
        }
        
		/// <summary>
        ///Gets or sets the field begindateField
        ///</summary>
        [Shadowing("begindateField")]
        public  CrmDateTime begindateField
        {
            get {
                // Reads begindateField directly and skips get_begindate, so a test sees the stored
                // value even if the getter would transform it.
                return (CrmDateTime)(m_privateObject.GetField("begindateField"));
            }
            set {
                // Writes straight into the field; no check or side effect in set_begindate runs.
                m_privateObject.SetField("begindateField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field createdbyField
        ///</summary>
        [Shadowing("createdbyField")]
        public  Lookup createdbyField
        {
            get {
                // The field name must match the field declared on pricelevel character for
                // character, and a mismatch is found only when this line runs.
                return (Lookup)(m_privateObject.GetField("createdbyField"));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field createdonField
        ///</summary>
        [Shadowing("createdonField")]
        public  CrmDateTime createdonField
        {
            get {
                return (CrmDateTime)(m_privateObject.GetField("createdonField"));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field descriptionField
        ///</summary>
        [Shadowing("descriptionField")]
        public  string descriptionField
        {
            get {
                // A null descriptionField comes back as null, since string is a reference type,
                // and SetField with null stores null.
                return (string)(m_privateObject.GetField("descriptionField"));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field enddateField
        ///</summary>
        [Shadowing("enddateField")]
        public  CrmDateTime enddateField
        {
            get {
                // Reads enddateField as stored, without any processing that get_enddate may do.
                return (CrmDateTime)(m_privateObject.GetField("enddateField"));
            }
            set {
                m_privateObject.SetField("enddateField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field freighttermscodeField
        ///</summary>
        [Shadowing("freighttermscodeField")]
        public  Picklist freighttermscodeField
        {
            get {
                return (Picklist)(m_privateObject.GetField("freighttermscodeField"));
            }
            set {
                m_privateObject.SetField("freighttermscodeField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field importsequencenumberField
        ///</summary>
        [Shadowing("importsequencenumberField")]
        public  CrmNumber importsequencenumberField
        {
            get {
                return (CrmNumber)(m_privateObject.GetField("importsequencenumberField"));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field modifiedbyField
        ///</summary>
        [Shadowing("modifiedbyField")]
        public  Lookup modifiedbyField
        {
            get {
                return (Lookup)(m_privateObject.GetField("modifiedbyField"));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field modifiedonField
        ///</summary>
        [Shadowing("modifiedonField")]
        public  CrmDateTime modifiedonField
        {
            get {
                return (CrmDateTime)(m_privateObject.GetField("modifiedonField"));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field nameField
        ///</summary>
        [Shadowing("nameField")]
        public  string nameField
        {
            get {
                // Pairs with the name property above: a test can set nameField and then read name
                // to check what the getter makes of the stored value.
                return (string)(m_privateObject.GetField("nameField"));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field organizationidField
        ///</summary>
        [Shadowing("organizationidField")]
        public  Lookup organizationidField
        {
            get {
                // Lets a test place a value in organizationidField without calling
                // set_organizationid, whatever that setter does.
                return (Lookup)(m_privateObject.GetField("organizationidField"));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field overriddencreatedonField
        ///</summary>
        [Shadowing("overriddencreatedonField")]
        public  CrmDateTime overriddencreatedonField
        {
            get {
                // overriddencreatedonField is read independently of createdonField, and neither
                // wrapper touches the other's field.
                return (CrmDateTime)(m_privateObject.GetField("overriddencreatedonField"));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field paymentmethodcodeField
        ///</summary>
        [Shadowing("paymentmethodcodeField")]
        public  Picklist paymentmethodcodeField
        {
            get {
                return (Picklist)(m_privateObject.GetField("paymentmethodcodeField"));
            }
            set {
                m_privateObject.SetField("paymentmethodcodeField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field pricelevelidField
        ///</summary>
        [Shadowing("pricelevelidField")]
        public  Key pricelevelidField
        {
            get {
                // Setting pricelevelidField directly lets a test give the entity a Key without
                // going through set_pricelevelid.
                return (Key)(m_privateObject.GetField("pricelevelidField"));
            }
            set {
                m_privateObject.SetField("pricelevelidField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field shippingmethodcodeField
        ///</summary>
        [Shadowing("shippingmethodcodeField")]
        public  Picklist shippingmethodcodeField
        {
            get {
                // GetField and SetField work on private fields as well, so these wrappers reach
                // backing fields whether or not pricelevel makes them public.
                return (Picklist)(m_privateObject.GetField("shippingmethodcodeField"));
            }
            set {
                m_privateObject.SetField("shippingmethodcodeField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field statecodeField
        ///</summary>
        [Shadowing("statecodeField")]
        public  PriceLevelStateInfo statecodeField
        {
            get {
                // Returns the same type as statecode but takes it from the field, so the two
                // differ only if get_statecode does more than return statecodeField.
                return (PriceLevelStateInfo)(m_privateObject.GetField("statecodeField"));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field statuscodeField
        ///</summary>
        [Shadowing("statuscodeField")]
        public  Status statuscodeField
        {
            get {
                return (Status)(m_privateObject.GetField("statuscodeField"));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field timezoneruleversionnumberField
        ///</summary>
        [Shadowing("timezoneruleversionnumberField")]
        public  CrmNumber timezoneruleversionnumberField
        {
            get {
                // The CrmNumber cast applies to the object that GetField returns; a field holding
                // another type makes it throw InvalidCastException.
                return (CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField"));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field transactioncurrencyidField
        ///</summary>
        [Shadowing("transactioncurrencyidField")]
        public  Lookup transactioncurrencyidField
        {
            get {
                return (Lookup)(m_privateObject.GetField("transactioncurrencyidField"));
            }
            set {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
		/// <summary>
        ///Gets or sets the field utcconversiontimezonecodeField
        ///</summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public  CrmNumber utcconversiontimezonecodeField
        {
            get {
                // Last of the field wrappers. Each one follows the same GetField or SetField by
                // name pattern, so a new field on pricelevel needs a wrapper here with the
                // matching name and type.
                return (CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField"));
            }
            set {
                // Stores value in the field exactly as given, and nothing here checks it the way
                // set_utcconversiontimezonecode might.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
