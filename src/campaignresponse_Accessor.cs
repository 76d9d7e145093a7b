/*
 * Gives test code read and write access to a LinqtoCRM.crmservice2006.campaignresponse instance by
 * reflection, using MSTest's PrivateType and PrivateObject helpers. A static constructor resolves
 * the target type once from an assembly display name and a type name. AttachShadow, or the
 * constructor, then wraps a live object, and each instance property forwards to the inherited
 * m_privateObject. The first group of properties calls the target's get_ and set_ accessor methods
 * by name with explicit signature arrays, so any code in those accessors runs. The second group,
 * whose names end in Field, reads and writes the named fields directly and skips those accessors.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The attribute holds the namespace-qualified name of the type this accessor stands in for.
    /// The static constructor passes the same string to PrivateType together with the assembly
    /// display name, so keep the two in step if the target is moved or renamed.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.campaignresponse")]
    public class campaignresponse_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Shared by every accessor instance. It is assigned in the static constructor and not
        /// reassigned anywhere in this class. AttachShadow and ShadowedType both read it, and
        /// because it is protected static, a derived accessor sees the same PrivateType.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this before any static member or constructor of the class is used, so
        /// ShadowedType and AttachShadow always find m_privateType assigned. If resolving the type
        /// throws here, the runtime reports a TypeInitializationException on this use and on every
        /// later use of the class.
        /// </summary>
        static campaignresponse_Accessor() {
            // The first argument is an assembly display name (simple name, version, culture and
            // public key token) and the second is the namespace-qualified type name. PrivateType
            // finds the type from these strings at run time rather than from a compile-time
            // typeof.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.campaignresponse");
        }
        
        /// <summary>
        ///Initializes a new instance of the campaignresponse_Accessor class that can be
        ///used to access base type LinqtoCRM.crmservice2006.campaignresponse private
        ///members through its private accessor.
        ///</summary>
        /// <param name="target">The object on which to wrap private type accessors.
        ///</param>
        public campaignresponse_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        ///Gets the internal type privately accessed within the private type.
        ///</summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the PrivateType built in the static constructor, which test code can use
                // for type-level and static reflection on campaignresponse. It is the same
                // instance that AttachShadow pairs with each wrapped object.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches the campaignresponse_Accessor accessor.
        ///to an existing object instance.
        ///</summary>
        /// <param name="value">The object to attach to</param>
        public static campaignresponse_Accessor AttachShadow(object value) {
            // Wraps the given object in a PrivateObject tied to the shared PrivateType and hands
            // that to the constructor, so the returned accessor works on the object passed in
            // rather than on a new one. Each call builds a fresh PrivateObject and a fresh
            // accessor around the value.
            return new campaignresponse_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(value, m_privateType));
        }
        
        /// <summary>
        /// The attribute text pairs this property with the target member of the same name. The
        /// attributes on the accessors below add an @ suffix equal to the number of arguments each
        /// call passes: 0 for the getter and 1 for the setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityid")]
        public Key activityid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activityid@0")]
            get {
                // Empty type and value arrays ask Invoke for the form of get_activityid that takes
                // no parameters. Both arrays are rebuilt on every read.
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                // Invoke returns object, so the result is cast back to Key. A null result stays
                // null, and a result of any other runtime type throws InvalidCastException here,
                // in the accessor, rather than inside the target.
                return ((Key)(m_privateObject.Invoke("get_activityid", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activityid@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                // The one-element type array fixes the signature as set_activityid(Key). This lets
                // reflection pick the method even when value is null and its type cannot be read
                // from the argument itself.
                ParameterTypes[0] = typeof(Key);
                ParameterValues[0] = value;
                // The return value of Invoke is dropped because a property setter returns nothing.
                // Any failure inside the target's setter surfaces from this call.
                m_privateObject.Invoke("set_activityid", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// Reads and writes go through get_actualdurationminutes and set_actualdurationminutes on
        /// the wrapped object, in the same pattern as activityid. The getter's cast to CrmNumber
        /// passes null through and throws InvalidCastException for any other runtime type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutes")]
        public CrmNumber actualdurationminutes {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualdurationminutes@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualdurationminutes@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmNumber);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_actualdurationminutes", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// actualend forwards to get_actualend and set_actualend. The setter's type array names
        /// CrmDateTime, so the target must expose a setter taking exactly that parameter type for
        /// Invoke to find it at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualend")]
        public CrmDateTime actualend {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualend@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualend", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualend@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmDateTime);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_actualend", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// actualstart follows the same path as actualend, with the same CrmDateTime signature.
        /// Setting both means two separate reflective invocations, and nothing in this accessor
        /// checks one value against the other.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstart")]
        public CrmDateTime actualstart {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualstart@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualstart", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualstart@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmDateTime);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_actualstart", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// category is the first string-typed property. The getter's cast from object to string
        /// returns null unchanged. The setter names typeof(string), which lets a null value still
        /// match set_category(string).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("category")]
        public string category {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_category@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_category", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_category@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_category", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// channeltypecode forwards to the target's Picklist accessors. The Picklist passed to the
        /// setter is placed in the one-element object array and handed to set_channeltypecode as
        /// its only argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("channeltypecode")]
        public Picklist channeltypecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_channeltypecode@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_channeltypecode", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_channeltypecode@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Picklist);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_channeltypecode", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// companyname uses the string pattern described at category, forwarding to get_companyname
        /// and set_companyname by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("companyname")]
        public string companyname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_companyname@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_companyname", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_companyname@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_companyname", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// createdby forwards to the Lookup-typed accessors. Because the member name is a literal
        /// string, renaming createdby on the target still compiles but makes the reflective call
        /// fail at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Lookup);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_createdby", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// createdon forwards to get_createdon and set_createdon with a CrmDateTime signature. A
        /// write through this property runs whatever set_createdon does, unlike createdonField
        /// further down, which stores straight into the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmDateTime);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_createdon", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// customer is the first array-typed property. The getter casts to activityparty[], and the
        /// setter's type array uses typeof(activityparty[]). That is a different Type from
        /// typeof(activityparty) and must match set_customer's parameter type exactly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customer")]
        public activityparty[] customer {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customer@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((activityparty[])(m_privateObject.Invoke("get_customer", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customer@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(activityparty[]);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_customer", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// description forwards to the string accessors get_description and set_description. Empty
        /// and null strings are passed on as they are, with no conversion in this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_description", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// emailaddress forwards string reads and writes to get_emailaddress and set_emailaddress.
        /// No format check happens in this accessor, so any string, including null, reaches the
        /// target's setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailaddress")]
        public string emailaddress {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_emailaddress@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailaddress", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_emailaddress@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_emailaddress", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// fax uses the same string forwarding, to get_fax and set_fax.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fax")]
        public string fax {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_fax@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_fax", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_fax@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_fax", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// firstname forwards to get_firstname and set_firstname with a string signature. lastname
        /// and yomifirstname below are separate members with their own reflective calls.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("firstname")]
        public string firstname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_firstname@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_firstname", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_firstname@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_firstname", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// from forwards to get_from and set_from with activityparty[] as the declared type, in the
        /// same array pattern as customer. The getter returns whatever array reference Invoke hands
        /// back.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("from")]
        public activityparty[] from {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_from@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((activityparty[])(m_privateObject.Invoke("get_from", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_from@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(activityparty[]);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_from", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// importsequencenumber forwards to CrmNumber-typed accessors, with the same null-passing
        /// cast and exact-signature setter as actualdurationminutes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmNumber);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// isbilled forwards to get_isbilled and set_isbilled, typed CrmBoolean. A null read comes
        /// back as null rather than as a false value, because the cast does no conversion.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilled")]
        public CrmBoolean isbilled {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isbilled@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isbilled", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isbilled@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmBoolean);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_isbilled", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// isworkflowcreated follows the CrmBoolean pattern of isbilled, calling
        /// get_isworkflowcreated and set_isworkflowcreated by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreated")]
        public CrmBoolean isworkflowcreated {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isworkflowcreated@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isworkflowcreated@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmBoolean);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_isworkflowcreated", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// lastname forwards string values to get_lastname and set_lastname.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lastname")]
        public string lastname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_lastname@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_lastname", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_lastname@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_lastname", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// modifiedby forwards Lookup values to get_modifiedby and set_modifiedby, matching the
        /// createdby pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Lookup);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// modifiedon forwards CrmDateTime values to get_modifiedon and set_modifiedon. As with
        /// createdon, a write here goes through the target's setter rather than straight into
        /// modifiedonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmDateTime);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// originatingactivityid forwards Lookup values. It is typed Lookup while activityid above
        /// is typed Key, so the two setters are found through different parameter types.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("originatingactivityid")]
        public Lookup originatingactivityid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_originatingactivityid@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_originatingactivityid", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_originatingactivityid@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Lookup);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_originatingactivityid", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// overriddencreatedon forwards CrmDateTime values to get_overriddencreatedon and
        /// set_overriddencreatedon, separately from createdon. This accessor does not relate the
        /// two.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmDateTime);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// ownerid is the only property here typed Owner. Its setter signature is
        /// set_ownerid(Owner), and the getter casts the Invoke result to Owner.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public Owner ownerid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Owner)(m_privateObject.Invoke("get_ownerid", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Owner);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_ownerid", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// owningbusinessunit forwards Lookup values to get_owningbusinessunit and
        /// set_owningbusinessunit.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Lookup);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// partner is the third activityparty[] property, after customer and from. Its setter also
        /// names the array type, so a null array still resolves to set_partner.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("partner")]
        public activityparty[] partner {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_partner@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((activityparty[])(m_privateObject.Invoke("get_partner", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_partner@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(activityparty[]);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_partner", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// prioritycode forwards Picklist values to get_prioritycode and set_prioritycode, in the
        /// channeltypecode pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycode")]
        public Picklist prioritycode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_prioritycode@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_prioritycode", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_prioritycode@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Picklist);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_prioritycode", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// promotioncodename forwards string values to get_promotioncodename and
        /// set_promotioncodename.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("promotioncodename")]
        public string promotioncodename {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_promotioncodename@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_promotioncodename", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_promotioncodename@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_promotioncodename", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// receivedon forwards CrmDateTime values to get_receivedon and set_receivedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("receivedon")]
        public CrmDateTime receivedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_receivedon@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_receivedon", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_receivedon@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmDateTime);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_receivedon", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// regardingobjectid forwards Lookup values. As with every property in this group, each
        /// read invokes get_regardingobjectid again, and the accessor keeps no cached copy.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectid")]
        public Lookup regardingobjectid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_regardingobjectid@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_regardingobjectid", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_regardingobjectid@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Lookup);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_regardingobjectid", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// responsecode forwards Picklist values to get_responsecode and set_responsecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("responsecode")]
        public Picklist responsecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_responsecode@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_responsecode", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_responsecode@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Picklist);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_responsecode", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// scheduleddurationminutes forwards CrmNumber values to get_scheduleddurationminutes and
        /// set_scheduleddurationminutes. This accessor does not compute it from scheduledstart and
        /// scheduledend.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduleddurationminutes@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduleddurationminutes@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmNumber);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_scheduleddurationminutes", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// scheduledend forwards CrmDateTime values to get_scheduledend and set_scheduledend.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledend")]
        public CrmDateTime scheduledend {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledend@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledend", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledend@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmDateTime);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_scheduledend", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// scheduledstart forwards CrmDateTime values. Setting scheduledstart and setting
        /// scheduledend are independent calls, and this accessor enforces no order between them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstart")]
        public CrmDateTime scheduledstart {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledstart@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledstart@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmDateTime);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_scheduledstart", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// serviceid forwards Lookup values to get_serviceid and set_serviceid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceid")]
        public Lookup serviceid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_serviceid@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_serviceid", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_serviceid@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Lookup);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_serviceid", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// statecode is the only property typed CampaignResponseStateInfo. The getter casts to that
        /// type, and the setter names it in the signature passed to Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public CampaignResponseStateInfo statecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CampaignResponseStateInfo)(m_privateObject.Invoke("get_statecode", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CampaignResponseStateInfo);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_statecode", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// statuscode is typed Status and forwards to get_statuscode and set_statuscode. Nothing in
        /// this accessor checks it against statecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((Status)(m_privateObject.Invoke("get_statuscode", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(Status);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_statuscode", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// subcategory forwards string values to get_subcategory and set_subcategory, independently
        /// of category.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategory")]
        public string subcategory {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subcategory@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_subcategory", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subcategory@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_subcategory", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// subject forwards string values to get_subject and set_subject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subject")]
        public string subject {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subject@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_subject", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subject@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_subject", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// telephone forwards string values to get_telephone and set_telephone.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("telephone")]
        public string telephone {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_telephone@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_telephone", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_telephone@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_telephone", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// timezoneruleversionnumber forwards CrmNumber values to the get_ and set_ accessors of
        /// the same name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmNumber);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// utcconversiontimezonecode forwards CrmNumber values to get_utcconversiontimezonecode and
        /// set_utcconversiontimezonecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(CrmNumber);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// yomicompanyname forwards string values to the accessors of the same name, separately
        /// from companyname.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("yomicompanyname")]
        public string yomicompanyname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_yomicompanyname@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_yomicompanyname", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_yomicompanyname@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_yomicompanyname", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// yomifirstname forwards string values to get_yomifirstname and set_yomifirstname.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("yomifirstname")]
        public string yomifirstname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_yomifirstname@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_yomifirstname", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_yomifirstname@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_yomifirstname", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// yomilastname is the last property routed through get_ and set_ methods. The members
        /// after it switch to direct field access.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("yomilastname")]
        public string yomilastname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_yomilastname@0")]
            get {
                System.Type[] ParameterTypes = new System.Type[0];
                object[] ParameterValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_yomilastname", ParameterTypes, ParameterValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_yomilastname@1")]
            set {
                System.Type[] ParameterTypes = new System.Type[1];
                object[] ParameterValues = new object[1];
                ParameterTypes[0] = typeof(string);
                ParameterValues[0] = value;
                m_privateObject.Invoke("set_yomilastname", ParameterTypes, ParameterValues);
            }
        }
        
        /// <summary>
        /// From here on, each property reaches a target field by its literal name, with a Field
        /// suffix, through GetField and SetField instead of the get_ and set_ methods above. Their
        /// accessors carry no @ count attribute because no method is called.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityidField")]
        public Key activityidField {
            get {
                // GetField reads activityidField directly from the wrapped object, so
                // get_activityid is not run. The object result is cast to Key, and a null field
                // value stays null through the cast.
                return ((Key)(m_privateObject.GetField("activityidField")));
            }
            set {
                // SetField stores value into activityidField without running set_activityid. This
                // places a value in the field while skipping whatever that setter would do.
                m_privateObject.SetField("activityidField", value);
            }
        }
        
        /// <summary>
        /// actualdurationminutesField reads and writes the CrmNumber field of that name directly,
        /// bypassing get_actualdurationminutes and set_actualdurationminutes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutesField")]
        public CrmNumber actualdurationminutesField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("actualdurationminutesField")));
            }
            set {
                m_privateObject.SetField("actualdurationminutesField", value);
            }
        }
        
        /// <summary>
        /// actualendField gives direct access to the CrmDateTime field named actualendField, with
        /// no accessor method involved.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualendField")]
        public CrmDateTime actualendField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("actualendField")));
            }
            set {
                m_privateObject.SetField("actualendField", value);
            }
        }
        
        /// <summary>
        /// actualstartField reads and writes the CrmDateTime field directly. A field name that no
        /// longer exists on the target makes GetField or SetField fail at run time, not at compile
        /// time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstartField")]
        public CrmDateTime actualstartField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("actualstartField")));
            }
            set {
                m_privateObject.SetField("actualstartField", value);
            }
        }
        
        /// <summary>
        /// categoryField reads and writes the string field directly. A null stored here comes back
        /// as null through the string cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("categoryField")]
        public string categoryField {
            get {
                return ((string)(m_privateObject.GetField("categoryField")));
            }
            set {
                m_privateObject.SetField("categoryField", value);
            }
        }
        
        /// <summary>
        /// picklist-typed channeltypecodeField is reached by field name, skipping
        /// set_channeltypecode on writes and get_channeltypecode on reads.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("channeltypecodeField")]
        public Picklist channeltypecodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("channeltypecodeField")));
            }
            set {
                m_privateObject.SetField("channeltypecodeField", value);
            }
        }
        
        /// <summary>
        /// companynameField reads and writes the string field of that name directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("companynameField")]
        public string companynameField {
            get {
                return ((string)(m_privateObject.GetField("companynameField")));
            }
            set {
                m_privateObject.SetField("companynameField", value);
            }
        }
        
        /// <summary>
        /// createdbyField reads and writes the Lookup field directly, so a test can set it without
        /// going through set_createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// createdonField stores into the CrmDateTime field with SetField, bypassing set_createdon,
        /// in contrast to the createdon property above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// customerField is the first field typed activityparty[]. Its getter reads the field as
        /// object before casting, unlike the single-expression getters around it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customerField")]
        public activityparty[] customerField {
            get {
                object value = m_privateObject.GetField("customerField");
                // When GetField yields null, this branch only casts null to activityparty[] and
                // stores it back as object, so value stays null and the getter returns null.
                if ((value == null)) {
                    value = ((activityparty[])(value));
                }
                // A stored activityparty[] comes back as that array from this cast. Any other
                // runtime type throws InvalidCastException.
                return ((activityparty[])(value));
            }
            set {
                m_privateObject.SetField("customerField", value);
            }
        }
        
        /// <summary>
        /// descriptionField reads and writes the string field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// emailaddressField reads and writes the string field directly, so no check in
        /// set_emailaddress is applied to values written here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailaddressField")]
        public string emailaddressField {
            get {
                return ((string)(m_privateObject.GetField("emailaddressField")));
            }
            set {
                m_privateObject.SetField("emailaddressField", value);
            }
        }
        
        /// <summary>
        /// faxField reads and writes the string field of that name directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("faxField")]
        public string faxField {
            get {
                return ((string)(m_privateObject.GetField("faxField")));
            }
            set {
                m_privateObject.SetField("faxField", value);
            }
        }
        
        /// <summary>
        /// firstnameField reads and writes the string field directly, separately from lastnameField
        /// and yomifirstnameField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("firstnameField")]
        public string firstnameField {
            get {
                return ((string)(m_privateObject.GetField("firstnameField")));
            }
            set {
                m_privateObject.SetField("firstnameField", value);
            }
        }
        
        /// <summary>
        /// fromField reads the activityparty[] field the same way customerField does: first as
        /// object, then a null check that leaves null unchanged, then a cast to the array type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fromField")]
        public activityparty[] fromField {
            get {
                object value = m_privateObject.GetField("fromField");
                if ((value == null)) {
                    value = ((activityparty[])(value));
                }
                return ((activityparty[])(value));
            }
            set {
                m_privateObject.SetField("fromField", value);
            }
        }
        
        /// <summary>
        /// importsequencenumberField reads and writes the CrmNumber field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// isbilledField reads and writes the CrmBoolean field directly. An unset field reads as
        /// null, not as a false value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilledField")]
        public CrmBoolean isbilledField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isbilledField")));
            }
            set {
                m_privateObject.SetField("isbilledField", value);
            }
        }
        
        /// <summary>
        /// isworkflowcreatedField reads and writes the CrmBoolean field of that name directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreatedField")]
        public CrmBoolean isworkflowcreatedField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isworkflowcreatedField")));
            }
            set {
                m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }
        
        /// <summary>
        /// lastnameField reads and writes the string field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("lastnameField")]
        public string lastnameField {
            get {
                return ((string)(m_privateObject.GetField("lastnameField")));
            }
            set {
                m_privateObject.SetField("lastnameField", value);
            }
        }
        
        /// <summary>
        /// modifiedbyField reads and writes the Lookup field directly, bypassing set_modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// modifiedonField reads and writes the CrmDateTime field directly, bypassing
        /// get_modifiedon and set_modifiedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// originatingactivityidField reads and writes the Lookup field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("originatingactivityidField")]
        public Lookup originatingactivityidField {
            get {
                return ((Lookup)(m_privateObject.GetField("originatingactivityidField")));
            }
            set {
                m_privateObject.SetField("originatingactivityidField", value);
            }
        }
        
        /// <summary>
        /// overriddencreatedonField reads and writes the CrmDateTime field directly, independently
        /// of createdonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// owneridField is the Owner-typed field, reached by name through GetField and SetField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public Owner owneridField {
            get {
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        /// owningbusinessunitField reads and writes the Lookup field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField {
            get {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// partnerField uses the same object-then-cast read as customerField and fromField, so a
        /// null field comes back as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("partnerField")]
        public activityparty[] partnerField {
            get {
                object value = m_privateObject.GetField("partnerField");
                if ((value == null)) {
                    value = ((activityparty[])(value));
                }
                return ((activityparty[])(value));
            }
            set {
                m_privateObject.SetField("partnerField", value);
            }
        }
        
        /// <summary>
        /// prioritycodeField reads and writes the Picklist field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycodeField")]
        public Picklist prioritycodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("prioritycodeField")));
            }
            set {
                m_privateObject.SetField("prioritycodeField", value);
            }
        }
        
        /// <summary>
        /// promotioncodenameField reads and writes the string field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("promotioncodenameField")]
        public string promotioncodenameField {
            get {
                return ((string)(m_privateObject.GetField("promotioncodenameField")));
            }
            set {
                m_privateObject.SetField("promotioncodenameField", value);
            }
        }
        
        /// <summary>
        /// receivedonField reads and writes the CrmDateTime field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("receivedonField")]
        public CrmDateTime receivedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("receivedonField")));
            }
            set {
                m_privateObject.SetField("receivedonField", value);
            }
        }
        
        /// <summary>
        /// regardingobjectidField reads and writes the Lookup field directly. Each read calls
        /// GetField again, with no copy kept in the accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectidField")]
        public Lookup regardingobjectidField {
            get {
                return ((Lookup)(m_privateObject.GetField("regardingobjectidField")));
            }
            set {
                m_privateObject.SetField("regardingobjectidField", value);
            }
        }
        
        /// <summary>
        /// responsecodeField reads and writes the Picklist field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("responsecodeField")]
        public Picklist responsecodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("responsecodeField")));
            }
            set {
                m_privateObject.SetField("responsecodeField", value);
            }
        }
        
        /// <summary>
        /// scheduleddurationminutesField reads and writes the CrmNumber field directly. Writing it
        /// does not touch scheduledstartField or scheduledendField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutesField")]
        public CrmNumber scheduleddurationminutesField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set {
                m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }
        
        /// <summary>
        /// scheduledendField reads and writes the CrmDateTime field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledendField")]
        public CrmDateTime scheduledendField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledendField")));
            }
            set {
                m_privateObject.SetField("scheduledendField", value);
            }
        }
        
        /// <summary>
        /// scheduledstartField reads and writes the CrmDateTime field directly. No order between it
        /// and scheduledendField is enforced here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstartField")]
        public CrmDateTime scheduledstartField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
            }
            set {
                m_privateObject.SetField("scheduledstartField", value);
            }
        }
        
        /// <summary>
        /// serviceidField reads and writes the Lookup field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceidField")]
        public Lookup serviceidField {
            get {
                return ((Lookup)(m_privateObject.GetField("serviceidField")));
            }
            set {
                m_privateObject.SetField("serviceidField", value);
            }
        }
        
        /// <summary>
        /// statecodeField reads and writes the CampaignResponseStateInfo field directly, bypassing
        /// set_statecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public CampaignResponseStateInfo statecodeField {
            get {
                return ((CampaignResponseStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// statuscodeField reads and writes the Status field directly. Nothing in this accessor
        /// ties it to statecodeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField {
            get {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        /// subcategoryField reads and writes the string field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategoryField")]
        public string subcategoryField {
            get {
                return ((string)(m_privateObject.GetField("subcategoryField")));
            }
            set {
                m_privateObject.SetField("subcategoryField", value);
            }
        }
        
        /// <summary>
        /// subjectField reads and writes the string field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectField")]
        public string subjectField {
            get {
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set {
                m_privateObject.SetField("subjectField", value);
            }
        }
        
        /// <summary>
        /// telephoneField reads and writes the string field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("telephoneField")]
        public string telephoneField {
            get {
                return ((string)(m_privateObject.GetField("telephoneField")));
            }
            set {
                m_privateObject.SetField("telephoneField", value);
            }
        }
        
        /// <summary>
        /// timezoneruleversionnumberField reads and writes the CrmNumber field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// utcconversiontimezonecodeField reads and writes the CrmNumber field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>
        /// yomicompanynameField reads and writes the string field directly, separately from
        /// companynameField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("yomicompanynameField")]
        public string yomicompanynameField {
            get {
                return ((string)(m_privateObject.GetField("yomicompanynameField")));
            }
            set {
                m_privateObject.SetField("yomicompanynameField", value);
            }
        }
        
        /// <summary>
        /// yomifirstnameField reads and writes the string field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("yomifirstnameField")]
        public string yomifirstnameField {
            get {
                return ((string)(m_privateObject.GetField("yomifirstnameField")));
            }
            set {
                m_privateObject.SetField("yomifirstnameField", value);
            }
        }
        
        /// <summary>
        /// yomilastnameField is the last direct-field member. Like every Field property here, a
        /// write stores the value with SetField and runs none of the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("yomilastnameField")]
        public string yomilastnameField {
            get {
                return ((string)(m_privateObject.GetField("yomilastnameField")));
            }
            set {
                m_privateObject.SetField("yomilastnameField", value);
            }
        }
    }
}
