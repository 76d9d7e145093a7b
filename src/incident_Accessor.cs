/*
 * Lets unit tests read and write the members of LinqtoCRM.crmservice2006.incident through MSTest's
 * reflection wrappers, without needing compile-time access to them. A static PrivateType, resolved
 * once from the assembly-qualified type name, identifies the target type. AttachShadow wraps any
 * object in a PrivateObject of that type and builds an accessor over it. Every property wrapper
 * calls the wrapped object's get_ or set_ method by name, passing an explicit parameter-type
 * array. Each ...Field wrapper reads or writes the matching backing field directly through
 * GetField and SetField. All calls go through the inherited m_privateObject, which the constructor
 * supplies by handing its PrivateObject to the base.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    /// <summary>
    /// The Shadowing string names the type this accessor stands for. The static constructor passes
    /// the same full name to PrivateType, so the two must be changed together if the type moves or
    /// is renamed.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.incident")]
    public class incident_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Set once by the static constructor and shared by every instance. ShadowedType and
        /// AttachShadow both read it, so it must be initialised before either is used, which the
        /// static constructor guarantees.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes a new static private accessor.
        /// </summary>
        static incident_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.incident");
        }
        
        /// <summary>
        /// Initializes a new instance based on the given object.
        /// </summary>
        public incident_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Gets the accessible type corresponding to class, LinqtoCRM.crmservice2006.incident.
        /// </summary>
        public new static PrivateType ShadowedType
        {
            // Declared new static, so it hides the base class member of the same name rather than
            // overriding it. Code written against BusinessEntity_Accessor.ShadowedType still gets
            // the base class's type, because static members are bound at compile time.
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Initializes a new instance based on the given object.
        /// </summary>
        public new static incident_Accessor AttachShadow(object target)
        {
            // Binds the given object to the incident PrivateType, so later Invoke and GetField
            // calls look members up on that type. For example, AttachShadow(someIncident).title
            // runs get_title on someIncident. The method is declared new, which hides the base
            // version so that callers get an incident_Accessor back.
            return new incident_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Gets or sets the property actualserviceunits.
        /// </summary>
        [Shadowing("actualserviceunits")]
        public CrmNumber actualserviceunits { 
            // The "@0" and "@1" suffixes on the accessor attributes match the parameter counts:
            // getters take no arguments and setters take one. The ArgTypes arrays below have the
            // same lengths.
            [Shadowing("get_actualserviceunits@0")]
            get {
                // An empty type array makes Invoke select the overload of get_actualserviceunits
                // that has no parameters, which is the property's get accessor.
                Type[] ArgTypes = new Type[0];
                // The argument array must be the same length as ArgTypes. Both arrays are
                // zero-length here, and both are freshly allocated on each call, so concurrent
                // calls share no buffers.
                object[] p = new object[0];
                // Invoke returns object, and the cast restores CrmNumber. If the wrapped getter
                // returns a value of another type, the cast throws InvalidCastException. Because
                // the method name is only a string, renaming the property on incident breaks this
                // at run time rather than at compile time.
                return ((CrmNumber)(m_privateObject.Invoke("get_actualserviceunits", ArgTypes, p)));
            }
            // Marks the one-argument set accessor. The setter body builds a single-entry type
            // array and a single-entry argument array, then calls the wrapped set_ method through
            // them.
            [Shadowing("set_actualserviceunits@1")]
            set {
                // The array has one slot because the wrapped setter takes exactly one argument,
                // the new value.
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                // The parameter type is given explicitly rather than taken from the value. This
                // lets assigning null still resolve set_actualserviceunits, since no type can be
                // inferred from a null argument.
                ArgTypes[0] = typeof(CrmNumber);
                // The incoming value goes into the slot that matches ArgTypes[0]; the two arrays
                // are matched by position.
                p[0] = value;
                // Trace for x.actualserviceunits = n: ArgTypes is {typeof(CrmNumber)} and p is
                // {n}, so Invoke finds set_actualserviceunits(CrmNumber) on the wrapped incident
                // and calls it with n. The setter's return value is discarded.
                m_privateObject.Invoke("set_actualserviceunits", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property billedserviceunits.
        /// </summary>
        [Shadowing("billedserviceunits")]
        public CrmNumber billedserviceunits { 
            // Same pattern as actualserviceunits. A getter call passes no arguments and casts the
            // object returned by get_billedserviceunits to CrmNumber.
            [Shadowing("get_billedserviceunits@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_billedserviceunits", ArgTypes, p)));
            }
            [Shadowing("set_billedserviceunits@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                // The CrmNumber type entry picks the setter overload, so billedserviceunits = null
                // still resolves to set_billedserviceunits.
                ArgTypes[0] = typeof(CrmNumber);
                p[0] = value;
                m_privateObject.Invoke("set_billedserviceunits", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property caseorigincode.
        /// </summary>
        [Shadowing("caseorigincode")]
        public Picklist caseorigincode { 
            // Reads caseorigincode through get_caseorigincode and casts the object Invoke returns
            // to Picklist.
            [Shadowing("get_caseorigincode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_caseorigincode", ArgTypes, p)));
            }
            [Shadowing("set_caseorigincode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                // Passing typeof(Picklist) lets Invoke pick set_caseorigincode by its signature,
                // whatever the runtime value is.
                ArgTypes[0] = typeof(Picklist);
                p[0] = value;
                m_privateObject.Invoke("set_caseorigincode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property casetypecode.
        /// </summary>
        [Shadowing("casetypecode")]
        public Picklist casetypecode { 
            // casetypecode follows the same get_/set_ forwarding, using Picklist as both the cast
            // target and the setter's parameter type.
            [Shadowing("get_casetypecode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_casetypecode", ArgTypes, p)));
            }
            [Shadowing("set_casetypecode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Picklist);
                p[0] = value;
                m_privateObject.Invoke("set_casetypecode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property contractdetailid.
        /// </summary>
        [Shadowing("contractdetailid")]
        public Lookup contractdetailid { 
            // contractdetailid is forwarded as a Lookup. The getter casts the Invoke result to
            // Lookup, and the setter declares Lookup as its only parameter type.
            [Shadowing("get_contractdetailid@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_contractdetailid", ArgTypes, p)));
            }
            [Shadowing("set_contractdetailid@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Lookup);
                p[0] = value;
                m_privateObject.Invoke("set_contractdetailid", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property contractid.
        /// </summary>
        [Shadowing("contractid")]
        public Lookup contractid { 
            // contractid works like contractdetailid, differing only in the method names passed to
            // Invoke.
            [Shadowing("get_contractid@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_contractid", ArgTypes, p)));
            }
            [Shadowing("set_contractid@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Lookup);
                p[0] = value;
                m_privateObject.Invoke("set_contractid", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property contractservicelevelcode.
        /// </summary>
        [Shadowing("contractservicelevelcode")]
        public Picklist contractservicelevelcode { 
            // Forwards contractservicelevelcode through get_contractservicelevelcode and
            // set_contractservicelevelcode, both typed as Picklist.
            [Shadowing("get_contractservicelevelcode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_contractservicelevelcode", ArgTypes, p)));
            }
            [Shadowing("set_contractservicelevelcode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Picklist);
                p[0] = value;
                m_privateObject.Invoke("set_contractservicelevelcode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property createdby.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby { 
            // createdby is read through get_createdby and cast to Lookup. Writes go through
            // set_createdby with a Lookup parameter type.
            [Shadowing("get_createdby@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", ArgTypes, p)));
            }
            [Shadowing("set_createdby@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Lookup);
                p[0] = value;
                m_privateObject.Invoke("set_createdby", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property createdon.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon { 
            // createdon is forwarded as CrmDateTime. The getter casts Invoke's object result back
            // to that type.
            [Shadowing("get_createdon@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", ArgTypes, p)));
            }
            [Shadowing("set_createdon@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                // Declaring CrmDateTime here means the setter lookup does not depend on the
                // runtime type of the assigned value.
                ArgTypes[0] = typeof(CrmDateTime);
                p[0] = value;
                m_privateObject.Invoke("set_createdon", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property customerid.
        /// </summary>
        [Shadowing("customerid")]
        public Customer customerid { 
            // customerid uses the Customer type for both the cast in the getter and the parameter
            // entry in the setter.
            [Shadowing("get_customerid@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Customer)(m_privateObject.Invoke("get_customerid", ArgTypes, p)));
            }
            [Shadowing("set_customerid@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                // The Customer entry in ArgTypes must match set_customerid's declared parameter
                // type exactly, or Invoke cannot find the method.
                ArgTypes[0] = typeof(Customer);
                p[0] = value;
                m_privateObject.Invoke("set_customerid", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property customersatisfactioncode.
        /// </summary>
        [Shadowing("customersatisfactioncode")]
        public Picklist customersatisfactioncode { 
            // customersatisfactioncode is forwarded as a Picklist, the same way as the other
            // code-style properties above.
            [Shadowing("get_customersatisfactioncode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_customersatisfactioncode", ArgTypes, p)));
            }
            [Shadowing("set_customersatisfactioncode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Picklist);
                p[0] = value;
                m_privateObject.Invoke("set_customersatisfactioncode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property description.
        /// </summary>
        [Shadowing("description")]
        public string description { 
            // description is a string. If get_description returns null, the cast passes null
            // through unchanged.
            [Shadowing("get_description@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", ArgTypes, p)));
            }
            [Shadowing("set_description@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                // Trace for x.description = null: ArgTypes is {typeof(string)} and p is {null}, so
                // set_description(string) is still found and called with null.
                ArgTypes[0] = typeof(string);
                p[0] = value;
                m_privateObject.Invoke("set_description", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property followupby.
        /// </summary>
        [Shadowing("followupby")]
        public CrmDateTime followupby { 
            // followupby is forwarded as CrmDateTime through get_followupby and set_followupby.
            [Shadowing("get_followupby@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_followupby", ArgTypes, p)));
            }
            [Shadowing("set_followupby@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(CrmDateTime);
                p[0] = value;
                m_privateObject.Invoke("set_followupby", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property importsequencenumber.
        /// </summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber { 
            // importsequencenumber is read and written as CrmNumber through its get_ and set_
            // methods on the wrapped object.
            [Shadowing("get_importsequencenumber@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", ArgTypes, p)));
            }
            [Shadowing("set_importsequencenumber@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(CrmNumber);
                p[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property incidentid.
        /// </summary>
        [Shadowing("incidentid")]
        public Key incidentid { 
            // incidentid uses the Key type. The getter casts Invoke's result to Key, and the
            // setter passes typeof(Key) to select set_incidentid.
            [Shadowing("get_incidentid@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Key)(m_privateObject.Invoke("get_incidentid", ArgTypes, p)));
            }
            [Shadowing("set_incidentid@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Key);
                p[0] = value;
                m_privateObject.Invoke("set_incidentid", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property incidentstagecode.
        /// </summary>
        [Shadowing("incidentstagecode")]
        public Picklist incidentstagecode { 
            // incidentstagecode is forwarded as a Picklist, like casetypecode and prioritycode.
            [Shadowing("get_incidentstagecode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_incidentstagecode", ArgTypes, p)));
            }
            [Shadowing("set_incidentstagecode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Picklist);
                p[0] = value;
                m_privateObject.Invoke("set_incidentstagecode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property isdecrementing.
        /// </summary>
        [Shadowing("isdecrementing")]
        public CrmBoolean isdecrementing { 
            // isdecrementing uses CrmBoolean as both the cast target and the setter's single
            // parameter type.
            [Shadowing("get_isdecrementing@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isdecrementing", ArgTypes, p)));
            }
            [Shadowing("set_isdecrementing@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(CrmBoolean);
                p[0] = value;
                m_privateObject.Invoke("set_isdecrementing", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property kbarticleid.
        /// </summary>
        [Shadowing("kbarticleid")]
        public Lookup kbarticleid { 
            // kbarticleid is forwarded as a Lookup through get_kbarticleid and set_kbarticleid.
            [Shadowing("get_kbarticleid@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_kbarticleid", ArgTypes, p)));
            }
            [Shadowing("set_kbarticleid@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Lookup);
                p[0] = value;
                m_privateObject.Invoke("set_kbarticleid", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property modifiedby.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby { 
            // modifiedby mirrors createdby: a Lookup read through get_modifiedby and written
            // through set_modifiedby.
            [Shadowing("get_modifiedby@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", ArgTypes, p)));
            }
            [Shadowing("set_modifiedby@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Lookup);
                p[0] = value;
                m_privateObject.Invoke("set_modifiedby", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property modifiedon.
        /// </summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon { 
            // modifiedon mirrors createdon, forwarding a CrmDateTime through the named accessor
            // methods.
            [Shadowing("get_modifiedon@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", ArgTypes, p)));
            }
            [Shadowing("set_modifiedon@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(CrmDateTime);
                p[0] = value;
                m_privateObject.Invoke("set_modifiedon", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property overriddencreatedon.
        /// </summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon { 
            // overriddencreatedon is another CrmDateTime property, reached by name through
            // get_overriddencreatedon and set_overriddencreatedon.
            [Shadowing("get_overriddencreatedon@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", ArgTypes, p)));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(CrmDateTime);
                p[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property ownerid.
        /// </summary>
        [Shadowing("ownerid")]
        public Owner ownerid { 
            // ownerid is typed Owner. The cast in the getter and the ArgTypes entry in the setter
            // both use that type.
            [Shadowing("get_ownerid@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Owner)(m_privateObject.Invoke("get_ownerid", ArgTypes, p)));
            }
            [Shadowing("set_ownerid@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Owner);
                p[0] = value;
                m_privateObject.Invoke("set_ownerid", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property owningbusinessunit.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit { 
            // owningbusinessunit is forwarded as a Lookup by the same get_/set_ invocation
            // pattern.
            [Shadowing("get_owningbusinessunit@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", ArgTypes, p)));
            }
            [Shadowing("set_owningbusinessunit@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Lookup);
                p[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property prioritycode.
        /// </summary>
        [Shadowing("prioritycode")]
        public Picklist prioritycode { 
            // prioritycode is a Picklist property, reached through get_prioritycode and
            // set_prioritycode.
            [Shadowing("get_prioritycode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_prioritycode", ArgTypes, p)));
            }
            [Shadowing("set_prioritycode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Picklist);
                p[0] = value;
                m_privateObject.Invoke("set_prioritycode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property productid.
        /// </summary>
        [Shadowing("productid")]
        public Lookup productid { 
            // productid is forwarded as a Lookup. Assigning null still selects set_productid
            // because the type is declared in ArgTypes.
            [Shadowing("get_productid@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_productid", ArgTypes, p)));
            }
            [Shadowing("set_productid@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Lookup);
                p[0] = value;
                m_privateObject.Invoke("set_productid", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property productserialnumber.
        /// </summary>
        [Shadowing("productserialnumber")]
        public string productserialnumber { 
            // productserialnumber is a string property. A null result from the getter comes back
            // as null.
            [Shadowing("get_productserialnumber@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((string)(m_privateObject.Invoke("get_productserialnumber", ArgTypes, p)));
            }
            [Shadowing("set_productserialnumber@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(string);
                p[0] = value;
                m_privateObject.Invoke("set_productserialnumber", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property responsiblecontactid.
        /// </summary>
        [Shadowing("responsiblecontactid")]
        public Lookup responsiblecontactid { 
            // responsiblecontactid is forwarded as a Lookup through its named get_ and set_
            // methods.
            [Shadowing("get_responsiblecontactid@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_responsiblecontactid", ArgTypes, p)));
            }
            [Shadowing("set_responsiblecontactid@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Lookup);
                p[0] = value;
                m_privateObject.Invoke("set_responsiblecontactid", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property severitycode.
        /// </summary>
        [Shadowing("severitycode")]
        public Picklist severitycode { 
            // severitycode is a Picklist property handled like prioritycode.
            [Shadowing("get_severitycode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_severitycode", ArgTypes, p)));
            }
            [Shadowing("set_severitycode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Picklist);
                p[0] = value;
                m_privateObject.Invoke("set_severitycode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property statecode.
        /// </summary>
        [Shadowing("statecode")]
        public IncidentStateInfo statecode { 
            // statecode uses IncidentStateInfo, which is the cast target in the getter and the
            // parameter type entry in the setter.
            [Shadowing("get_statecode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((IncidentStateInfo)(m_privateObject.Invoke("get_statecode", ArgTypes, p)));
            }
            [Shadowing("set_statecode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(IncidentStateInfo);
                p[0] = value;
                m_privateObject.Invoke("set_statecode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property statuscode.
        /// </summary>
        [Shadowing("statuscode")]
        public Status statuscode { 
            // statuscode is typed Status and is forwarded through get_statuscode and
            // set_statuscode.
            [Shadowing("get_statuscode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Status)(m_privateObject.Invoke("get_statuscode", ArgTypes, p)));
            }
            [Shadowing("set_statuscode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Status);
                p[0] = value;
                m_privateObject.Invoke("set_statuscode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property subjectid.
        /// </summary>
        [Shadowing("subjectid")]
        public Lookup subjectid { 
            // subjectid is forwarded as a Lookup, following the same pattern as the other id
            // properties.
            [Shadowing("get_subjectid@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_subjectid", ArgTypes, p)));
            }
            [Shadowing("set_subjectid@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(Lookup);
                p[0] = value;
                m_privateObject.Invoke("set_subjectid", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property ticketnumber.
        /// </summary>
        [Shadowing("ticketnumber")]
        public string ticketnumber { 
            // ticketnumber is a string read through get_ticketnumber and written through
            // set_ticketnumber.
            [Shadowing("get_ticketnumber@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((string)(m_privateObject.Invoke("get_ticketnumber", ArgTypes, p)));
            }
            [Shadowing("set_ticketnumber@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(string);
                p[0] = value;
                m_privateObject.Invoke("set_ticketnumber", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property timezoneruleversionnumber.
        /// </summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber { 
            // timezoneruleversionnumber is forwarded as a CrmNumber through its named accessor
            // methods.
            [Shadowing("get_timezoneruleversionnumber@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", ArgTypes, p)));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(CrmNumber);
                p[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property title.
        /// </summary>
        [Shadowing("title")]
        public string title { 
            // title is a string property. For example, x.title = "t" calls set_title(string) on
            // the wrapped incident with "t".
            [Shadowing("get_title@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((string)(m_privateObject.Invoke("get_title", ArgTypes, p)));
            }
            [Shadowing("set_title@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(string);
                p[0] = value;
                m_privateObject.Invoke("set_title", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the property utcconversiontimezonecode.
        /// </summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode { 
            // utcconversiontimezonecode is the last property wrapper and forwards a CrmNumber like
            // the others.
            [Shadowing("get_utcconversiontimezonecode@0")]
            get {
                Type[] ArgTypes = new Type[0];
                object[] p = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", ArgTypes, p)));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set {
                Type[] ArgTypes = new Type[1];
                object[] p = new object[1];
                ArgTypes[0] = typeof(CrmNumber);
                p[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", ArgTypes, p);
            }
        }

        /// <summary>
        /// Gets or sets the field actualserviceunitsField.
        /// </summary>
        [Shadowing("actualserviceunitsField")]
        public CrmNumber actualserviceunitsField { 
            // Reads the private field actualserviceunitsField directly by name, without running
            // get_actualserviceunits. A test can therefore compare the stored value with what the
            // property returns.
            get {
                // GetField looks the field up by name alone, with no type array. The cast then
                // restores CrmNumber, and a renamed field fails only at run time.
                return ((CrmNumber)(m_privateObject.GetField("actualserviceunitsField")));
            }
            set {
                // Writes the field without calling set_actualserviceunits. A test can place a
                // value here and read it back through the actualserviceunits wrapper to see what
                // the getter makes of it.
                m_privateObject.SetField("actualserviceunitsField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field billedserviceunitsField.
        /// </summary>
        [Shadowing("billedserviceunitsField")]
        public CrmNumber billedserviceunitsField { 
            get {
                // Direct read of billedserviceunitsField, bypassing the property's get accessor.
                return ((CrmNumber)(m_privateObject.GetField("billedserviceunitsField")));
            }
            set {
                m_privateObject.SetField("billedserviceunitsField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field caseorigincodeField.
        /// </summary>
        [Shadowing("caseorigincodeField")]
        public Picklist caseorigincodeField { 
            get {
                // Returns the raw caseorigincodeField value as a Picklist, without invoking
                // get_caseorigincode.
                return ((Picklist)(m_privateObject.GetField("caseorigincodeField")));
            }
            set {
                m_privateObject.SetField("caseorigincodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field casetypecodeField.
        /// </summary>
        [Shadowing("casetypecodeField")]
        public Picklist casetypecodeField { 
            get {
                return ((Picklist)(m_privateObject.GetField("casetypecodeField")));
            }
            set {
                m_privateObject.SetField("casetypecodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field contractdetailidField.
        /// </summary>
        [Shadowing("contractdetailidField")]
        public Lookup contractdetailidField { 
            get {
                // Reads contractdetailidField straight from the wrapped object. Nothing in the
                // property's accessors runs.
                return ((Lookup)(m_privateObject.GetField("contractdetailidField")));
            }
            set {
                m_privateObject.SetField("contractdetailidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field contractidField.
        /// </summary>
        [Shadowing("contractidField")]
        public Lookup contractidField { 
            get {
                return ((Lookup)(m_privateObject.GetField("contractidField")));
            }
            set {
                m_privateObject.SetField("contractidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field contractservicelevelcodeField.
        /// </summary>
        [Shadowing("contractservicelevelcodeField")]
        public Picklist contractservicelevelcodeField { 
            get {
                return ((Picklist)(m_privateObject.GetField("contractservicelevelcodeField")));
            }
            set {
                m_privateObject.SetField("contractservicelevelcodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field createdbyField.
        /// </summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField { 
            get {
                // Reads createdbyField directly. Compare this with the createdby wrapper above,
                // which goes through get_createdby.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field createdonField.
        /// </summary>
        [Shadowing("createdonField")]
        public CrmDateTime createdonField { 
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field customeridField.
        /// </summary>
        [Shadowing("customeridField")]
        public Customer customeridField { 
            get {
                // Reads customeridField as a Customer without calling get_customerid.
                return ((Customer)(m_privateObject.GetField("customeridField")));
            }
            set {
                m_privateObject.SetField("customeridField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field customersatisfactioncodeField.
        /// </summary>
        [Shadowing("customersatisfactioncodeField")]
        public Picklist customersatisfactioncodeField { 
            get {
                return ((Picklist)(m_privateObject.GetField("customersatisfactioncodeField")));
            }
            set {
                m_privateObject.SetField("customersatisfactioncodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field descriptionField.
        /// </summary>
        [Shadowing("descriptionField")]
        public string descriptionField { 
            get {
                // Reads descriptionField directly. A null field comes back as null through the
                // string cast.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field followupbyField.
        /// </summary>
        [Shadowing("followupbyField")]
        public CrmDateTime followupbyField { 
            get {
                return ((CrmDateTime)(m_privateObject.GetField("followupbyField")));
            }
            set {
                m_privateObject.SetField("followupbyField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field importsequencenumberField.
        /// </summary>
        [Shadowing("importsequencenumberField")]
        public CrmNumber importsequencenumberField { 
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field incidentidField.
        /// </summary>
        [Shadowing("incidentidField")]
        public Key incidentidField { 
            get {
                // Reads incidentidField as a Key, bypassing get_incidentid.
                return ((Key)(m_privateObject.GetField("incidentidField")));
            }
            set {
                m_privateObject.SetField("incidentidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field incidentstagecodeField.
        /// </summary>
        [Shadowing("incidentstagecodeField")]
        public Picklist incidentstagecodeField { 
            get {
                return ((Picklist)(m_privateObject.GetField("incidentstagecodeField")));
            }
            set {
                m_privateObject.SetField("incidentstagecodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field isdecrementingField.
        /// </summary>
        [Shadowing("isdecrementingField")]
        public CrmBoolean isdecrementingField { 
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isdecrementingField")));
            }
            set {
                // Stores the value in isdecrementingField without calling set_isdecrementing.
                m_privateObject.SetField("isdecrementingField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field kbarticleidField.
        /// </summary>
        [Shadowing("kbarticleidField")]
        public Lookup kbarticleidField { 
            get {
                return ((Lookup)(m_privateObject.GetField("kbarticleidField")));
            }
            set {
                m_privateObject.SetField("kbarticleidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field modifiedbyField.
        /// </summary>
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField { 
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field modifiedonField.
        /// </summary>
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField { 
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field overriddencreatedonField.
        /// </summary>
        [Shadowing("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField { 
            get {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field owneridField.
        /// </summary>
        [Shadowing("owneridField")]
        public Owner owneridField { 
            get {
                // Reads owneridField as an Owner straight from the field.
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set {
                m_privateObject.SetField("owneridField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field owningbusinessunitField.
        /// </summary>
        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField { 
            get {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field prioritycodeField.
        /// </summary>
        [Shadowing("prioritycodeField")]
        public Picklist prioritycodeField { 
            get {
                return ((Picklist)(m_privateObject.GetField("prioritycodeField")));
            }
            set {
                m_privateObject.SetField("prioritycodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field productidField.
        /// </summary>
        [Shadowing("productidField")]
        public Lookup productidField { 
            get {
                return ((Lookup)(m_privateObject.GetField("productidField")));
            }
            set {
                m_privateObject.SetField("productidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field productserialnumberField.
        /// </summary>
        [Shadowing("productserialnumberField")]
        public string productserialnumberField { 
            get {
                return ((string)(m_privateObject.GetField("productserialnumberField")));
            }
            set {
                m_privateObject.SetField("productserialnumberField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field responsiblecontactidField.
        /// </summary>
        [Shadowing("responsiblecontactidField")]
        public Lookup responsiblecontactidField { 
            get {
                return ((Lookup)(m_privateObject.GetField("responsiblecontactidField")));
            }
            set {
                m_privateObject.SetField("responsiblecontactidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field severitycodeField.
        /// </summary>
        [Shadowing("severitycodeField")]
        public Picklist severitycodeField { 
            get {
                return ((Picklist)(m_privateObject.GetField("severitycodeField")));
            }
            set {
                m_privateObject.SetField("severitycodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field statecodeField.
        /// </summary>
        [Shadowing("statecodeField")]
        public IncidentStateInfo statecodeField { 
            get {
                // Reads statecodeField as IncidentStateInfo without going through get_statecode.
                return ((IncidentStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set {
                m_privateObject.SetField("statecodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field statuscodeField.
        /// </summary>
        [Shadowing("statuscodeField")]
        public Status statuscodeField { 
            get {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set {
                // Writes statuscodeField directly. The set_statuscode method is not called.
                m_privateObject.SetField("statuscodeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field subjectidField.
        /// </summary>
        [Shadowing("subjectidField")]
        public Lookup subjectidField { 
            get {
                return ((Lookup)(m_privateObject.GetField("subjectidField")));
            }
            set {
                m_privateObject.SetField("subjectidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field ticketnumberField.
        /// </summary>
        [Shadowing("ticketnumberField")]
        public string ticketnumberField { 
            get {
                return ((string)(m_privateObject.GetField("ticketnumberField")));
            }
            set {
                // Stores the value in ticketnumberField directly, skipping set_ticketnumber.
                m_privateObject.SetField("ticketnumberField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field timezoneruleversionnumberField.
        /// </summary>
        [Shadowing("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField { 
            get {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field titleField.
        /// </summary>
        [Shadowing("titleField")]
        public string titleField { 
            get {
                return ((string)(m_privateObject.GetField("titleField")));
            }
            set {
                // Writes titleField directly. Reading title afterwards shows what get_title
                // returns for that stored value.
                m_privateObject.SetField("titleField", value);
            }
        }

        /// <summary>
        /// Gets or sets the field utcconversiontimezonecodeField.
        /// </summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField { 
            get {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                // Writes utcconversiontimezonecodeField without invoking
                // set_utcconversiontimezonecode. The field name is a string literal checked only
                // at run time.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
