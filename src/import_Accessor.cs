/*
 * Exposes, for tests, the members of LinqtoCRM.crmservice2006.import through reflection, building
 * on BusinessEntity_Accessor as the base shadow. The static constructor resolves the import type
 * once into m_privateType, and instances wrap a PrivateObject. Each public member forwards to that
 * object by string name. Fifteen properties come in two matching sets: the first calls the
 * target's get_ and set_ accessor methods with explicit type and argument arrays, and the second
 * reads and writes fields named after them with a Field suffix through GetField and SetField.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;


    /// <summary>
    /// m_privateType is declared again in this class, so ShadowedType and AttachShadow here use the
    /// import type, whatever a base shadow holds.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"LinqtoCRM.crmservice2006.import")]
    public class import_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        ///Gets the Type for the shadow class
        ///</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the class
        ///</summary>
        static import_Accessor() {
            // Both the assembly display name and the type name are plain strings. If either no
            // longer matches, the error appears on the first use of import_Accessor, wrapped in a
            // TypeInitializationException, and not at compile time.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.import");
        }
        
        /// <summary>
        /// The PrivateObject is passed up to BusinessEntity_Accessor. The members below reach the
        /// target through m_privateObject. No parameterless constructor is declared, so an instance
        /// needs an existing PrivateObject or AttachShadow.
        /// </summary>
        public import_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        ///Gets the type of shadow class relative to the private class
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the type resolved once in the static constructor; every instance and the
                // static AttachShadow share it.
                return m_privateType;
            }
        }
        
        public static import_Accessor
            AttachShadow(object target) {
            // Pairs an existing object with m_privateType so the calls below are looked up against
            // the import type; nothing new is constructed.
            return new import_Accessor (new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType)) ;
        }

       
        /// <summary>
        ///Gets or sets the value of 'createdby'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdby")]
        public Lookup createdby {
            // Calls the target's get_createdby with no arguments. The @0 suffix matches the empty
            // arrays, and the object returned by Invoke is cast to Lookup.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_createdby@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                return ((Lookup)(m_privateObject.Invoke("get_createdby", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_createdby@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                // argumentTypes[0] must equal the setter's parameter type. The name plus this
                // signature is how the method is found, so a changed parameter type makes the call
                // fail at run time rather than at compile time.
                argumentTypes[0] = typeof(Lookup);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'createdon'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdon")]
        public CrmDateTime createdon {
            // Follows the createdby pattern; the CrmDateTime cast has to agree with what
            // get_createdon returns, or the cast throws.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_createdon@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_createdon@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(CrmDateTime);

                object[] arguments = new object[1];
                // value, possibly null, goes in as the only argument. Because the type array
                // states CrmDateTime explicitly, a null argument does not stop the lookup from
                // finding set_createdon.
                arguments[0] = value;


                m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'emailaddress'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"emailaddress")]
        public string emailaddress {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_emailaddress@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // A null string from get_emailaddress passes through the cast unchanged, so a test
                // can read an unset address without an exception.
                return ((string)(m_privateObject.Invoke("get_emailaddress", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_emailaddress@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(string);

                object[] arguments = new object[1];
                arguments[0] = value;


                // The target's own setter runs here, so whatever it does with the address applies;
                // writing emailaddressField below skips that setter.
                m_privateObject.Invoke("set_emailaddress", argumentTypes, arguments);
            }
        }
        
        
        /// <summary>
        ///Gets or sets the value of 'importid'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"importid")]
        public Key importid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_importid@0")]
            get {
                // Two new zero-length arrays are built on every read; the empty type array is what
                // selects the parameterless get_importid.
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                return ((Key)(m_privateObject.Invoke("get_importid", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_importid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(Key);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_importid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'isimport'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isimport")]
        public CrmBoolean isimport {
            // isimport and sendnotification share the CrmBoolean type and the same call shape;
            // only the method name string differs, and a typo in it shows up only at run time.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_isimport@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                return ((CrmBoolean)(m_privateObject.Invoke("get_isimport", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_isimport@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(CrmBoolean);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_isimport", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'modecode'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modecode")]
        public Picklist modecode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_modecode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                return ((Picklist)(m_privateObject.Invoke("get_modecode", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_modecode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                // A single Picklist entry in the type array matches the @1 suffix on this setter
                // and the one-element arguments array below.
                argumentTypes[0] = typeof(Picklist);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_modecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'modifiedby'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedby")]
        public Lookup modifiedby {
            // modifiedby, createdby and owningbusinessunit all use Lookup. If their name strings
            // were swapped, the code would still compile and would quietly read or write the wrong
            // member.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_modifiedby@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_modifiedby@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(Lookup);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'modifiedon'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedon")]
        public CrmDateTime modifiedon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_modifiedon@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // As with createdon, the returned object is cast to CrmDateTime; the string passed
                // to Invoke is the only thing that selects modifiedon over createdon.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_modifiedon@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(CrmDateTime);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'name'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"name")]
        public string name {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_name@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // Reads the name through the target's get_name accessor, not the nameField field;
                // a null result passes through the string cast.
                return ((string)(m_privateObject.Invoke("get_name", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_name@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(string);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_name", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'ownerid'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ownerid")]
        public Owner ownerid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ownerid@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // The result is cast to Owner, the one member here using that type; the setter
                // below declares typeof(Owner) so set_ownerid is matched by signature.
                return ((Owner)(m_privateObject.Invoke("get_ownerid", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_ownerid@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(Owner);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_ownerid", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'owningbusinessunit'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"owningbusinessunit")]
        public Lookup owningbusinessunit {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_owningbusinessunit@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // Like createdby and modifiedby this returns a Lookup, told apart only by the
                // get_owningbusinessunit name string.
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_owningbusinessunit@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(Lookup);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_owningbusinessunit", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'sendnotification'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sendnotification")]
        public CrmBoolean sendnotification {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_sendnotification@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // Same shape as isimport, but it calls get_sendnotification; both return
                // CrmBoolean, so a mixed-up name string still compiles.
                return ((CrmBoolean)(m_privateObject.Invoke("get_sendnotification", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_sendnotification@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(CrmBoolean);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_sendnotification", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'sequence'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sequence")]
        public CrmNumber sequence {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_sequence@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // Casts to CrmNumber, the only member here of that type; the setter below must
                // keep typeof(CrmNumber) in argumentTypes[0].
                return ((CrmNumber)(m_privateObject.Invoke("get_sequence", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_sequence@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(CrmNumber);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_sequence", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'statecode'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"statecode")]
        public ImportStateInfo statecode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_statecode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // Returns the target's ImportStateInfo object itself. To reach that object's
                // non-public members, a test can pass it to ImportStateInfo_Accessor.AttachShadow.
                return ((ImportStateInfo)(m_privateObject.Invoke("get_statecode", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_statecode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(ImportStateInfo);

                object[] arguments = new object[1];
                arguments[0] = value;


                // Replaces the whole ImportStateInfo through set_statecode; the type array names
                // ImportStateInfo so a null value still resolves the setter.
                m_privateObject.Invoke("set_statecode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of 'statuscode'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"statuscode")]
        public Status statuscode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_statuscode@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];

                object[] arguments = new object[0];


                // Casts to Status; the pair with statecode above covers both state members of the
                // target, each through its own accessor method.
                return ((Status)(m_privateObject.Invoke("get_statuscode", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"set_statuscode@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                argumentTypes[0] = typeof(Status);

                object[] arguments = new object[1];
                arguments[0] = value;


                m_privateObject.Invoke("set_statuscode", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'createdbyField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdbyField")]
        public Lookup createdbyField {
            get {
                // Reads createdbyField directly, skipping get_createdby, so a test can inspect
                // stored state without running property code.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'createdonField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                // Writing createdonField here does not call set_createdon, so any side effects of
                // that setter do not happen.
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'emailaddressField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"emailaddressField")]
        public string emailaddressField {
            get {
                // GetField returns the raw field value; a null field comes back as null through
                // the string cast.
                return ((string)(m_privateObject.GetField("emailaddressField")));
            }
            set {
                m_privateObject.SetField("emailaddressField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'importidField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"importidField")]
        public Key importidField {
            get {
                // Reads importidField without going through get_importid; the Key cast must match
                // the field's declared type.
                return ((Key)(m_privateObject.GetField("importidField")));
            }
            set {
                m_privateObject.SetField("importidField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'isimportField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"isimportField")]
        public CrmBoolean isimportField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isimportField")));
            }
            set {
                // SetField places the CrmBoolean straight into isimportField, skipping
                // set_isimport.
                m_privateObject.SetField("isimportField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'modecodeField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modecodeField")]
        public Picklist modecodeField {
            get {
                // Reads modecodeField directly; compare with modecode above, which goes through
                // get_modecode.
                return ((Picklist)(m_privateObject.GetField("modecodeField")));
            }
            set {
                m_privateObject.SetField("modecodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'modifiedbyField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                // Seeds modifiedbyField without calling set_modifiedby; only the field name string
                // ties this member to the target.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'modifiedonField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                // Reads modifiedonField itself; the string must match the target's field name
                // exactly, or GetField fails at run time.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'nameField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"nameField")]
        public string nameField {
            get {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                // Writes nameField directly, so whatever set_name does with a name is skipped.
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'owneridField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"owneridField")]
        public Owner owneridField {
            get {
                // Reads owneridField as an Owner without running get_ownerid.
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'owningbusinessunitField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                // SetField stores the Lookup straight into owningbusinessunitField, skipping
                // set_owningbusinessunit.
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'sendnotificationField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sendnotificationField")]
        public CrmBoolean sendnotificationField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("sendnotificationField")));
            }
            set {
                // Writes sendnotificationField directly; the isimportField member above has the
                // same CrmBoolean type, so their name strings must not be swapped.
                m_privateObject.SetField("sendnotificationField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'sequenceField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"sequenceField")]
        public CrmNumber sequenceField {
            get {
                // Reads sequenceField as a CrmNumber without going through get_sequence.
                return ((CrmNumber)(m_privateObject.GetField("sequenceField")));
            }
            set {
                m_privateObject.SetField("sequenceField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'statecodeField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"statecodeField")]
        public ImportStateInfo statecodeField {
            get {
                // Returns the stored ImportStateInfo object; ImportStateInfo_Accessor.AttachShadow
                // can wrap it to reach its own fields.
                return ((ImportStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        ///Gets or sets the value of field 'statuscodeField'.
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"statuscodeField")]
        public Status statuscodeField {
            get {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                // Writes statuscodeField directly, so set_statuscode and any checks it makes do
                // not run.
                m_privateObject.SetField("statuscodeField", value);
            }
        }
    }
}
