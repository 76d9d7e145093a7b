/*
 * Opens every property and backing field of LinqtoCRM.crmservice2006.importlog to tests by
 * reflection. The static constructor loads the type once into m_privateType. The constructor
 * passes a PrivateObject up to BusinessEntity_Accessor, and each member then reaches the target
 * through the inherited m_privateObject. Properties call the target's get_ and set_ methods with
 * Invoke, so their logic runs, whereas the Field members read and write private fields by name and
 * skip it. Values come back as the target's own types, such as Lookup, CrmNumber and
 * ImportLogStateInfo, not as accessors.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;


namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.importlog")]
    public class importlog_Accessor : BusinessEntity_Accessor
    {

        #region Class Members
    
        /// <summary>
        /// This class's own PrivateType for importlog; ShadowedType and AttachShadow use it, so
        /// lookups resolve against importlog.
        /// </summary>
        protected static PrivateType m_privateType;
    
        static importlog_Accessor()
        {
    		// If the assembly or type cannot be loaded under these exact names, the type
    		// initializer throws, and every later touch of importlog_Accessor raises
    		// TypeInitializationException.
    		m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.importlog");
        }
        #endregion    
    
    
        #region Shadow Constructors
    
        /// <summary>
        /// There is no parameterless constructor, so instances come only from here or from
        /// AttachShadow; the PrivateObject is kept by the base chain and used by every member
        /// below.
        /// </summary>
        public importlog_Accessor(PrivateObject a) : 
    		base(a)
        {
        }

        #endregion
    
    	#region Explicit Type Definition
        
        /// <summary>
        /// Returns the same instance the static constructor built, so a test can reach importlog's
        /// static members without an accessor object.
        /// </summary>
        public static PrivateType ShadowedType 
    	{
    		get 
    		{
    			return m_privateType;
    		}
    	}
        
    	public static importlog_Accessor AttachShadow(object a)
        {
            // Ties the PrivateObject to importlog's PrivateType, so members are searched on
            // importlog even though the caller passes the object typed as object.
            return new importlog_Accessor(new PrivateObject(a, m_privateType)); 
        }
    	#endregion
    
    	#region Properties
    
        [Shadowing("additionalinfo")]
        public string additionalinfo
        {
            [Shadowing("get_additionalinfo@0")]
            get
            {
                // Zero types and zero arguments select the parameterless get_additionalinfo; the
                // @0 suffix in the Shadowing name records that argument count.
                Type[] param_get_additionalinfo_0_types = new Type[0];
                Object[] param_get_additionalinfo_0 = new Object[0];
                string var_get_additionalinfo_0 = ((string)(this.m_privateObject.Invoke("get_additionalinfo", param_get_additionalinfo_0_types, param_get_additionalinfo_0)));
                return var_get_additionalinfo_0;
            }
            [Shadowing("set_additionalinfo@1")]
            set
            {
                Type[] param_set_additionalinfo_1_types = new Type[1];
                Object[] param_set_additionalinfo_1 = new Object[1];
                // One typeof(string) entry plus one argument select the one-parameter setter,
                // matching the @1 suffix; the type array, not the runtime type of value, picks the
                // method, so null can be passed.
                param_set_additionalinfo_1_types[0] = typeof(string);
                param_set_additionalinfo_1[0] = value;
                this.m_privateObject.Invoke("set_additionalinfo", param_set_additionalinfo_1_types, param_set_additionalinfo_1);
            }
        }
    
        [Shadowing("columnvalue")]
        public string columnvalue
        {
            [Shadowing("get_columnvalue@0")]
            get
            {
                Type[] param_get_columnvalue_2_types = new Type[0];
                Object[] param_get_columnvalue_2 = new Object[0];
                // Calls the target's getter instead of reading columnvalueField, so whatever the
                // getter does on the way out shows in the result.
                string var_get_columnvalue_2 = ((string)(this.m_privateObject.Invoke("get_columnvalue", param_get_columnvalue_2_types, param_get_columnvalue_2)));
                return var_get_columnvalue_2;
            }
            [Shadowing("set_columnvalue@1")]
            set
            {
                Type[] param_set_columnvalue_3_types = new Type[1];
                Object[] param_set_columnvalue_3 = new Object[1];
                param_set_columnvalue_3_types[0] = typeof(string);
                param_set_columnvalue_3[0] = value;
                // Member names are plain strings here, so a renamed target setter is not caught by
                // the compiler and fails only when Invoke runs.
                this.m_privateObject.Invoke("set_columnvalue", param_set_columnvalue_3_types, param_set_columnvalue_3);
            }
        }
    
        [Shadowing("createdby")]
        public Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                Type[] param_get_createdby_4_types = new Type[0];
                Object[] param_get_createdby_4 = new Object[0];
                // The reflected result is cast to Lookup, and an object of another type makes the
                // cast throw InvalidCastException.
                Lookup var_get_createdby_4 = ((Lookup)(this.m_privateObject.Invoke("get_createdby", param_get_createdby_4_types, param_get_createdby_4)));
                return var_get_createdby_4;
            }
            [Shadowing("set_createdby@1")]
            set
            {
                Type[] param_set_createdby_5_types = new Type[1];
                Object[] param_set_createdby_5 = new Object[1];
                // typeof(Lookup) must match the setter's declared parameter type for Invoke to
                // find it; a setter taking another type would not be matched.
                param_set_createdby_5_types[0] = typeof(Lookup);
                param_set_createdby_5[0] = value;
                this.m_privateObject.Invoke("set_createdby", param_set_createdby_5_types, param_set_createdby_5);
            }
        }
    
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                Type[] param_get_createdon_6_types = new Type[0];
                Object[] param_get_createdon_6 = new Object[0];
                // Returns the CrmDateTime the target's getter produces; createdonField gives the
                // stored value without going through get_createdon.
                CrmDateTime var_get_createdon_6 = ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", param_get_createdon_6_types, param_get_createdon_6)));
                return var_get_createdon_6;
            }
            [Shadowing("set_createdon@1")]
            set
            {
                Type[] param_set_createdon_7_types = new Type[1];
                Object[] param_set_createdon_7 = new Object[1];
                // The setter is found by name plus this single parameter type, so both must agree
                // with the target's set_createdon.
                param_set_createdon_7_types[0] = typeof(CrmDateTime);
                param_set_createdon_7[0] = value;
                this.m_privateObject.Invoke("set_createdon", param_set_createdon_7_types, param_set_createdon_7);
            }
        }
    
        [Shadowing("errordescription")]
        public string errordescription
        {
            [Shadowing("get_errordescription@0")]
            get
            {
                Type[] param_get_errordescription_8_types = new Type[0];
                Object[] param_get_errordescription_8 = new Object[0];
                // Same pattern as the other string properties: an empty signature reaches
                // get_errordescription, and the result is cast to string.
                string var_get_errordescription_8 = ((string)(this.m_privateObject.Invoke("get_errordescription", param_get_errordescription_8_types, param_get_errordescription_8)));
                return var_get_errordescription_8;
            }
            [Shadowing("set_errordescription@1")]
            set
            {
                Type[] param_set_errordescription_9_types = new Type[1];
                Object[] param_set_errordescription_9 = new Object[1];
                param_set_errordescription_9_types[0] = typeof(string);
                param_set_errordescription_9[0] = value;
                this.m_privateObject.Invoke("set_errordescription", param_set_errordescription_9_types, param_set_errordescription_9);
            }
        }
    
        [Shadowing("errornumber")]
        public CrmNumber errornumber
        {
            [Shadowing("get_errornumber@0")]
            get
            {
                // The numeric endings on these locals are a running counter (10 for this getter,
                // 11 for its setter) that only keeps each pair of arrays distinct; they have no
                // link to the target.
                Type[] param_get_errornumber_10_types = new Type[0];
                Object[] param_get_errornumber_10 = new Object[0];
                CrmNumber var_get_errornumber_10 = ((CrmNumber)(this.m_privateObject.Invoke("get_errornumber", param_get_errornumber_10_types, param_get_errornumber_10)));
                return var_get_errornumber_10;
            }
            [Shadowing("set_errornumber@1")]
            set
            {
                Type[] param_set_errornumber_11_types = new Type[1];
                Object[] param_set_errornumber_11 = new Object[1];
                param_set_errornumber_11_types[0] = typeof(CrmNumber);
                // The CrmNumber is placed in the one-slot argument array exactly as given and
                // handed to set_errornumber.
                param_set_errornumber_11[0] = value;
                this.m_privateObject.Invoke("set_errornumber", param_set_errornumber_11_types, param_set_errornumber_11);
            }
        }
    
        [Shadowing("headercolumn")]
        public string headercolumn
        {
            [Shadowing("get_headercolumn@0")]
            get
            {
                Type[] param_get_headercolumn_12_types = new Type[0];
                Object[] param_get_headercolumn_12 = new Object[0];
                // Goes through get_headercolumn, so a test that wants the raw stored value should
                // use headercolumnField instead.
                string var_get_headercolumn_12 = ((string)(this.m_privateObject.Invoke("get_headercolumn", param_get_headercolumn_12_types, param_get_headercolumn_12)));
                return var_get_headercolumn_12;
            }
            [Shadowing("set_headercolumn@1")]
            set
            {
                Type[] param_set_headercolumn_13_types = new Type[1];
                Object[] param_set_headercolumn_13 = new Object[1];
                param_set_headercolumn_13_types[0] = typeof(string);
                param_set_headercolumn_13[0] = value;
                this.m_privateObject.Invoke("set_headercolumn", param_set_headercolumn_13_types, param_set_headercolumn_13);
            }
        }
    
        [Shadowing("importdataid")]
        public Lookup importdataid
        {
            [Shadowing("get_importdataid@0")]
            get
            {
                Type[] param_get_importdataid_14_types = new Type[0];
                Object[] param_get_importdataid_14 = new Object[0];
                // importdataid and importfileid both use Lookup, so swapping their names still
                // compiles; only the string passed to Invoke decides which target member is
                // reached.
                Lookup var_get_importdataid_14 = ((Lookup)(this.m_privateObject.Invoke("get_importdataid", param_get_importdataid_14_types, param_get_importdataid_14)));
                return var_get_importdataid_14;
            }
            [Shadowing("set_importdataid@1")]
            set
            {
                Type[] param_set_importdataid_15_types = new Type[1];
                Object[] param_set_importdataid_15 = new Object[1];
                param_set_importdataid_15_types[0] = typeof(Lookup);
                param_set_importdataid_15[0] = value;
                this.m_privateObject.Invoke("set_importdataid", param_set_importdataid_15_types, param_set_importdataid_15);
            }
        }
    
        [Shadowing("importfileid")]
        public Lookup importfileid
        {
            [Shadowing("get_importfileid@0")]
            get
            {
                Type[] param_get_importfileid_16_types = new Type[0];
                Object[] param_get_importfileid_16 = new Object[0];
                // Cast to Lookup after the reflected call; a returned object of another type
                // throws InvalidCastException here.
                Lookup var_get_importfileid_16 = ((Lookup)(this.m_privateObject.Invoke("get_importfileid", param_get_importfileid_16_types, param_get_importfileid_16)));
                return var_get_importfileid_16;
            }
            [Shadowing("set_importfileid@1")]
            set
            {
                Type[] param_set_importfileid_17_types = new Type[1];
                Object[] param_set_importfileid_17 = new Object[1];
                param_set_importfileid_17_types[0] = typeof(Lookup);
                param_set_importfileid_17[0] = value;
                this.m_privateObject.Invoke("set_importfileid", param_set_importfileid_17_types, param_set_importfileid_17);
            }
        }
    
        [Shadowing("importlogid")]
        public Key importlogid
        {
            [Shadowing("get_importlogid@0")]
            get
            {
                Type[] param_get_importlogid_18_types = new Type[0];
                Object[] param_get_importlogid_18 = new Object[0];
                // Key is the type the target uses for this id, and the cast fails with
                // InvalidCastException if the getter returns something else.
                Key var_get_importlogid_18 = ((Key)(this.m_privateObject.Invoke("get_importlogid", param_get_importlogid_18_types, param_get_importlogid_18)));
                return var_get_importlogid_18;
            }
            [Shadowing("set_importlogid@1")]
            set
            {
                Type[] param_set_importlogid_19_types = new Type[1];
                Object[] param_set_importlogid_19 = new Object[1];
                // The one-entry type array holds typeof(Key), so only a setter declared with a Key
                // parameter is matched.
                param_set_importlogid_19_types[0] = typeof(Key);
                param_set_importlogid_19[0] = value;
                this.m_privateObject.Invoke("set_importlogid", param_set_importlogid_19_types, param_set_importlogid_19);
            }
        }
    
        [Shadowing("linenumber")]
        public CrmNumber linenumber
        {
            [Shadowing("get_linenumber@0")]
            get
            {
                Type[] param_get_linenumber_20_types = new Type[0];
                Object[] param_get_linenumber_20 = new Object[0];
                // Runs get_linenumber on the wrapped instance and returns its CrmNumber without
                // further change.
                CrmNumber var_get_linenumber_20 = ((CrmNumber)(this.m_privateObject.Invoke("get_linenumber", param_get_linenumber_20_types, param_get_linenumber_20)));
                return var_get_linenumber_20;
            }
            [Shadowing("set_linenumber@1")]
            set
            {
                Type[] param_set_linenumber_21_types = new Type[1];
                Object[] param_set_linenumber_21 = new Object[1];
                param_set_linenumber_21_types[0] = typeof(CrmNumber);
                param_set_linenumber_21[0] = value;
                this.m_privateObject.Invoke("set_linenumber", param_set_linenumber_21_types, param_set_linenumber_21);
            }
        }
    
        [Shadowing("logphasecode")]
        public Picklist logphasecode
        {
            [Shadowing("get_logphasecode@0")]
            get
            {
                Type[] param_get_logphasecode_22_types = new Type[0];
                Object[] param_get_logphasecode_22 = new Object[0];
                // The getter's Picklist is returned as is, with only the cast applied between
                // Invoke and the caller.
                Picklist var_get_logphasecode_22 = ((Picklist)(this.m_privateObject.Invoke("get_logphasecode", param_get_logphasecode_22_types, param_get_logphasecode_22)));
                return var_get_logphasecode_22;
            }
            [Shadowing("set_logphasecode@1")]
            set
            {
                Type[] param_set_logphasecode_23_types = new Type[1];
                Object[] param_set_logphasecode_23 = new Object[1];
                // The single-parameter signature uses typeof(Picklist), matching the property's
                // declared type.
                param_set_logphasecode_23_types[0] = typeof(Picklist);
                param_set_logphasecode_23[0] = value;
                this.m_privateObject.Invoke("set_logphasecode", param_set_logphasecode_23_types, param_set_logphasecode_23);
            }
        }
    
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                Type[] param_get_modifiedby_24_types = new Type[0];
                Object[] param_get_modifiedby_24 = new Object[0];
                // modifiedby follows createdby exactly, differing only in the member name strings
                // passed to Invoke.
                Lookup var_get_modifiedby_24 = ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", param_get_modifiedby_24_types, param_get_modifiedby_24)));
                return var_get_modifiedby_24;
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                Type[] param_set_modifiedby_25_types = new Type[1];
                Object[] param_set_modifiedby_25 = new Object[1];
                param_set_modifiedby_25_types[0] = typeof(Lookup);
                param_set_modifiedby_25[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", param_set_modifiedby_25_types, param_set_modifiedby_25);
            }
        }
    
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                Type[] param_get_modifiedon_26_types = new Type[0];
                Object[] param_get_modifiedon_26 = new Object[0];
                // Reaches get_modifiedon on the target and casts the result to CrmDateTime.
                CrmDateTime var_get_modifiedon_26 = ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", param_get_modifiedon_26_types, param_get_modifiedon_26)));
                return var_get_modifiedon_26;
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                Type[] param_set_modifiedon_27_types = new Type[1];
                Object[] param_set_modifiedon_27 = new Object[1];
                param_set_modifiedon_27_types[0] = typeof(CrmDateTime);
                param_set_modifiedon_27[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", param_set_modifiedon_27_types, param_set_modifiedon_27);
            }
        }
    
        [Shadowing("ownerid")]
        public Owner ownerid
        {
            [Shadowing("get_ownerid@0")]
            get
            {
                Type[] param_get_ownerid_28_types = new Type[0];
                Object[] param_get_ownerid_28 = new Object[0];
                // Unlike createdby, modifiedby and the other reference members here, ownerid is
                // typed Owner rather than Lookup, so the cast and the setter's type array both use
                // Owner.
                Owner var_get_ownerid_28 = ((Owner)(this.m_privateObject.Invoke("get_ownerid", param_get_ownerid_28_types, param_get_ownerid_28)));
                return var_get_ownerid_28;
            }
            [Shadowing("set_ownerid@1")]
            set
            {
                Type[] param_set_ownerid_29_types = new Type[1];
                Object[] param_set_ownerid_29 = new Object[1];
                // A setter that took Lookup instead of Owner would not be found with this type
                // array.
                param_set_ownerid_29_types[0] = typeof(Owner);
                param_set_ownerid_29[0] = value;
                this.m_privateObject.Invoke("set_ownerid", param_set_ownerid_29_types, param_set_ownerid_29);
            }
        }
    
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get
            {
                Type[] param_get_owningbusinessunit_30_types = new Type[0];
                Object[] param_get_owningbusinessunit_30 = new Object[0];
                // Another Lookup member; it is reached by the string get_owningbusinessunit, so
                // the target must keep that exact name.
                Lookup var_get_owningbusinessunit_30 = ((Lookup)(this.m_privateObject.Invoke("get_owningbusinessunit", param_get_owningbusinessunit_30_types, param_get_owningbusinessunit_30)));
                return var_get_owningbusinessunit_30;
            }
            [Shadowing("set_owningbusinessunit@1")]
            set
            {
                Type[] param_set_owningbusinessunit_31_types = new Type[1];
                Object[] param_set_owningbusinessunit_31 = new Object[1];
                param_set_owningbusinessunit_31_types[0] = typeof(Lookup);
                param_set_owningbusinessunit_31[0] = value;
                this.m_privateObject.Invoke("set_owningbusinessunit", param_set_owningbusinessunit_31_types, param_set_owningbusinessunit_31);
            }
        }
    
        [Shadowing("sequencenumber")]
        public CrmNumber sequencenumber
        {
            [Shadowing("get_sequencenumber@0")]
            get
            {
                Type[] param_get_sequencenumber_32_types = new Type[0];
                Object[] param_get_sequencenumber_32 = new Object[0];
                // Calls get_sequencenumber and returns the CrmNumber it yields.
                CrmNumber var_get_sequencenumber_32 = ((CrmNumber)(this.m_privateObject.Invoke("get_sequencenumber", param_get_sequencenumber_32_types, param_get_sequencenumber_32)));
                return var_get_sequencenumber_32;
            }
            [Shadowing("set_sequencenumber@1")]
            set
            {
                Type[] param_set_sequencenumber_33_types = new Type[1];
                Object[] param_set_sequencenumber_33 = new Object[1];
                param_set_sequencenumber_33_types[0] = typeof(CrmNumber);
                param_set_sequencenumber_33[0] = value;
                this.m_privateObject.Invoke("set_sequencenumber", param_set_sequencenumber_33_types, param_set_sequencenumber_33);
            }
        }
    
        [Shadowing("statecode")]
        public ImportLogStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get
            {
                Type[] param_get_statecode_34_types = new Type[0];
                Object[] param_get_statecode_34 = new Object[0];
                // Returns the raw ImportLogStateInfo, not an accessor; wrap it with
                // ImportLogStateInfo_Accessor.AttachShadow to reach its Value and private fields.
                ImportLogStateInfo var_get_statecode_34 = ((ImportLogStateInfo)(this.m_privateObject.Invoke("get_statecode", param_get_statecode_34_types, param_get_statecode_34)));
                return var_get_statecode_34;
            }
            [Shadowing("set_statecode@1")]
            set
            {
                Type[] param_set_statecode_35_types = new Type[1];
                Object[] param_set_statecode_35 = new Object[1];
                // Passing an ImportLogStateInfo built elsewhere installs that object through
                // set_statecode, along with whatever the setter does with it.
                param_set_statecode_35_types[0] = typeof(ImportLogStateInfo);
                param_set_statecode_35[0] = value;
                this.m_privateObject.Invoke("set_statecode", param_set_statecode_35_types, param_set_statecode_35);
            }
        }
    
        [Shadowing("statuscode")]
        public Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get
            {
                Type[] param_get_statuscode_36_types = new Type[0];
                Object[] param_get_statuscode_36 = new Object[0];
                // Status is returned straight from get_statuscode with only the cast applied.
                Status var_get_statuscode_36 = ((Status)(this.m_privateObject.Invoke("get_statuscode", param_get_statuscode_36_types, param_get_statuscode_36)));
                return var_get_statuscode_36;
            }
            [Shadowing("set_statuscode@1")]
            set
            {
                Type[] param_set_statuscode_37_types = new Type[1];
                Object[] param_set_statuscode_37 = new Object[1];
                param_set_statuscode_37_types[0] = typeof(Status);
                param_set_statuscode_37[0] = value;
                this.m_privateObject.Invoke("set_statuscode", param_set_statuscode_37_types, param_set_statuscode_37);
            }
        }

    	#endregion

    	#region Fields
    
        [Shadowing("additionalinfoField")]
        public string additionalinfoField
        {
            get
            {
                // Reads the private field directly with GetField, so no getter logic runs;
                // comparing it with additionalinfo tells whether the getter changes what is
                // stored.
                return ((string)(this.m_privateObject.GetField("additionalinfoField")));
            }
            set
            {
                // SetField writes the field without calling set_additionalinfo, which lets a test
                // set up a state that going through the setter would not produce if the setter
                // checks its input.
                this.m_privateObject.SetField("additionalinfoField", value);
            }
        }
    
        [Shadowing("columnvalueField")]
        public string columnvalueField
        {
            get
            {
                // Looked up by the string columnvalueField, so a renamed target field breaks this
                // only at run time.
                return ((string)(this.m_privateObject.GetField("columnvalueField")));
            }
            set
            {
                this.m_privateObject.SetField("columnvalueField", value);
            }
        }
    
        [Shadowing("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // The stored Lookup, read past get_createdby.
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set
            {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
    
        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // The stored CrmDateTime, cast from the object GetField returns.
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
    
        [Shadowing("errordescriptionField")]
        public string errordescriptionField
        {
            get
            {
                // Reads the field behind errordescription without invoking any method on the
                // target.
                return ((string)(this.m_privateObject.GetField("errordescriptionField")));
            }
            set
            {
                this.m_privateObject.SetField("errordescriptionField", value);
            }
        }
    
        [Shadowing("errornumberField")]
        public CrmNumber errornumberField
        {
            get
            {
                // The stored CrmNumber; an object of another type makes this cast throw
                // InvalidCastException.
                return ((CrmNumber)(this.m_privateObject.GetField("errornumberField")));
            }
            set
            {
                this.m_privateObject.SetField("errornumberField", value);
            }
        }
    
        [Shadowing("headercolumnField")]
        public string headercolumnField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("headercolumnField")));
            }
            set
            {
                // Writes headercolumnField in place, leaving any other state the setter might keep
                // untouched.
                this.m_privateObject.SetField("headercolumnField", value);
            }
        }
    
        [Shadowing("importdataidField")]
        public Lookup importdataidField
        {
            get
            {
                // Raw Lookup for the import data reference, read without calling get_importdataid.
                return ((Lookup)(this.m_privateObject.GetField("importdataidField")));
            }
            set
            {
                this.m_privateObject.SetField("importdataidField", value);
            }
        }
    
        [Shadowing("importfileidField")]
        public Lookup importfileidField
        {
            get
            {
                // Raw Lookup for the import file reference, read by field name.
                return ((Lookup)(this.m_privateObject.GetField("importfileidField")));
            }
            set
            {
                this.m_privateObject.SetField("importfileidField", value);
            }
        }
    
        [Shadowing("importlogidField")]
        public Key importlogidField
        {
            get
            {
                // Reads the stored Key directly, so a test can check the id without running
                // get_importlogid.
                return ((Key)(this.m_privateObject.GetField("importlogidField")));
            }
            set
            {
                this.m_privateObject.SetField("importlogidField", value);
            }
        }
    
        [Shadowing("linenumberField")]
        public CrmNumber linenumberField
        {
            get
            {
                // The stored line number as a CrmNumber, read past the property.
                return ((CrmNumber)(this.m_privateObject.GetField("linenumberField")));
            }
            set
            {
                this.m_privateObject.SetField("linenumberField", value);
            }
        }
    
        [Shadowing("logphasecodeField")]
        public Picklist logphasecodeField
        {
            get
            {
                // The stored Picklist, read without calling get_logphasecode.
                return ((Picklist)(this.m_privateObject.GetField("logphasecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("logphasecodeField", value);
            }
        }
    
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                // Raw Lookup behind modifiedby.
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
    
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Raw CrmDateTime behind modifiedon.
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
    
        [Shadowing("owneridField")]
        public Owner owneridField
        {
            get
            {
                // The stored Owner; like the ownerid property, this one is typed Owner rather than
                // Lookup.
                return ((Owner)(this.m_privateObject.GetField("owneridField")));
            }
            set
            {
                this.m_privateObject.SetField("owneridField", value);
            }
        }
    
        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                // Raw Lookup behind owningbusinessunit, read by field name.
                return ((Lookup)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
    
        [Shadowing("sequencenumberField")]
        public CrmNumber sequencenumberField
        {
            get
            {
                // The stored CrmNumber behind sequencenumber.
                return ((CrmNumber)(this.m_privateObject.GetField("sequencenumberField")));
            }
            set
            {
                this.m_privateObject.SetField("sequencenumberField", value);
            }
        }
    
        [Shadowing("statecodeField")]
        public ImportLogStateInfo statecodeField
        {
            get
            {
                // The stored ImportLogStateInfo object itself, which
                // ImportLogStateInfo_Accessor.AttachShadow can wrap for deeper access.
                return ((ImportLogStateInfo)(this.m_privateObject.GetField("statecodeField")));
            }
            set
            {
                // Replaces the stored state object without calling set_statecode.
                this.m_privateObject.SetField("statecodeField", value);
            }
        }
    
        [Shadowing("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                // The stored Status, read without calling get_statuscode.
                return ((Status)(this.m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                // Writes statuscodeField directly, so set_statuscode never runs.
                this.m_privateObject.SetField("statuscodeField", value);
            }
        }
        #endregion
    }
}
