/*
 * Lets test code read and write the members of a savedquery object through reflection, using the
 * MSTest PrivateType and PrivateObject helpers. A static constructor resolves the target type once
 * from an assembly name and a full type name. AttachShadow or the constructor then wraps a given
 * instance in a PrivateObject, which the inherited m_privateObject holds. Each property in the
 * first group forwards to the matching get_ or set_ method of the real property through Invoke,
 * passing a Type array to pick the overload. Each property in the second group reads or writes the
 * matching backing field by name through GetField and SetField. Every member name is a string
 * checked only at run time, so renaming a member of the target breaks this accessor without any
 * compile error.
 */
namespace LinqtoCRM.crmservice2006 {


    /// <summary>
    /// The attribute carries the full name of the class being mirrored. It must agree with the type
    /// name passed to PrivateType in the static constructor, because both identify the same target.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.savedquery")]
    public class savedquery_Accessor : BusinessEntity_Accessor {

        /// <summary>
        /// One instance is shared by every accessor of this class and is set once in the static
        /// constructor. AttachShadow pairs it with each wrapped object, so reflection looks members
        /// up on the savedquery type rather than on whatever runtime type the object has.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of any member of this class. The assembly is named by
        /// its display-name string, so it must load under exactly that identity. If the assembly or
        /// the type cannot be resolved, the error surfaces wrapped in a TypeInitializationException
        /// at first use, and the class stays unusable for the rest of the process.
        /// </summary>
        static savedquery_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.savedquery");
        }

        /// <summary>
        /// Takes a PrivateObject that is already built and hands it to the base accessor. Nothing
        /// here checks that it wraps a savedquery, so a mismatched object fails only when a member
        /// is first invoked.
        /// </summary>
        public savedquery_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Exposes the shared PrivateType, so callers can reach static members of the target or
        /// build their own PrivateObject with the same type binding.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Declared with new to hide the base method of the same signature, so calls made on this
        /// class return the more specific accessor type. Writes made through the returned accessor
        /// change the instance passed in, not a copy. A null argument is not guarded here and is
        /// left to PrivateObject.
        /// </summary>
        public static new savedquery_Accessor AttachShadow(object a) {
            return new savedquery_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Mirrors the real columnsetxml property. The attribute string must keep matching that
        /// member's name for the shadow mapping to hold.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("columnsetxml")]
        public string columnsetxml {
            // The number after @ tracks the parameter count of the underlying accessor method:
            // zero on every getter in this class and one on every setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_columnsetxml@0")]
            get {
                // An empty Type array asks Invoke for the overload of get_columnsetxml that takes
                // no arguments, and the empty argument array beside it supplies none.
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Invoke returns object, so the result is cast back to string. A null result
                // passes through the cast unchanged, while a result of another type would throw
                // InvalidCastException here rather than inside the target.
                return ((string)(this.m_privateObject.Invoke("get_columnsetxml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_columnsetxml@1")]
            set {
                // The setter builds one-slot arrays. The Type slot pins the parameter type, so
                // reflection finds set_columnsetxml(string) even when value is null, since null
                // has no runtime type to match on.
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                // Invoke's return value is dropped because a property setter yields nothing. Any
                // exception thrown by the real setter comes back to the caller through Invoke.
                this.m_privateObject.Invoke("set_columnsetxml", a, b);
            }
        }

        /// <summary>
        /// createdby is typed as Lookup from the same namespace. The getter cast and the setter's
        /// Type slot both name Lookup, so they must change together if the target's property type
        /// ever changes.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // A null Lookup from the target casts cleanly to null. The cast fails only if the
                // target returns an object of some other type.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                // Same one-argument pattern as the string setters, with the Type slot filled by
                // the fully qualified Lookup type on the next line.
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                this.m_privateObject.Invoke("set_createdby", a, b);
            }
        }

        /// <summary>
        /// Mirrors createdon, whose value crosses the reflection boundary as a CrmDateTime wrapper
        /// object rather than a DateTime.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The cast to CrmDateTime matches the declared return type of get_createdon.
                // Changing one without the other shows up only when the getter is first called.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // The Type slot names CrmDateTime, so the lookup for set_createdon succeeds even
                // when a test assigns null to clear the value.
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;
                this.m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        /// <summary>
        /// Mirrors customizationlevel. Callers exchange CrmNumber wrapper objects, not plain
        /// integers, through this property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevel")]
        public CrmNumber customizationlevel {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_customizationlevel@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Returns whatever CrmNumber object the real getter hands back, or null, with no
                // unwrapping of its value.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_customizationlevel", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_customizationlevel@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // The CrmNumber Type slot selects the one-argument set_customizationlevel
                // overload.
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;
                this.m_privateObject.Invoke("set_customizationlevel", a, b);
            }
        }

        /// <summary>
        /// Mirrors description as a plain string, using the same zero-argument get and one-argument
        /// set forwarding as columnsetxml.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_description", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_description", a, b);
            }
        }

        /// <summary>
        /// Mirrors fetchxml. The accessor passes the string through as is and does not parse or
        /// check the XML.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fetchxml")]
        public string fetchxml {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_fetchxml@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Any text, empty string or null that the real getter returns comes back
                // unchanged, apart from the cast.
                return ((string)(this.m_privateObject.Invoke("get_fetchxml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_fetchxml@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_fetchxml", a, b);
            }
        }

        /// <summary>
        /// The first of six CrmBoolean properties in this class. Each exchanges CrmBoolean wrapper
        /// objects rather than bool, so callers compare or build those wrappers.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("inproduction")]
        public CrmBoolean inproduction {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_inproduction@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // A null CrmBoolean from the target comes back as null, which is distinct from a
                // wrapper holding false.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_inproduction", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_inproduction@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // Naming CrmBoolean in the Type slot picks the matching set_inproduction overload
                // even when null is assigned.
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmBoolean);
                b[0] = value;
                this.m_privateObject.Invoke("set_inproduction", a, b);
            }
        }

        /// <summary>
        /// Mirrors iscustomizable, following the same CrmBoolean forwarding as inproduction.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("iscustomizable")]
        public CrmBoolean iscustomizable {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_iscustomizable@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The cast target must match the real getter's return type; a mismatch throws at
                // run time, not at compile time.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_iscustomizable", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_iscustomizable@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmBoolean);
                b[0] = value;
                this.m_privateObject.Invoke("set_iscustomizable", a, b);
            }
        }

        /// <summary>
        /// Mirrors isdefault with the same get and set forwarding. The accessor holds no state of
        /// its own, so each read goes back to the target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isdefault")]
        public CrmBoolean isdefault {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isdefault@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Each call builds fresh empty arrays, and no result is cached, so two reads can
                // differ if the target changed in between.
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_isdefault", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isdefault@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmBoolean);
                b[0] = value;
                this.m_privateObject.Invoke("set_isdefault", a, b);
            }
        }

        /// <summary>
        /// Mirrors isprivate. The method names passed to Invoke are plain strings, so a typo in
        /// either one fails only when that accessor runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isprivate")]
        public CrmBoolean isprivate {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isprivate@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_isprivate", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isprivate@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmBoolean);
                b[0] = value;
                this.m_privateObject.Invoke("set_isprivate", a, b);
            }
        }

        /// <summary>
        /// Mirrors isquickfindquery with the same CrmBoolean get and set pattern.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isquickfindquery")]
        public CrmBoolean isquickfindquery {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isquickfindquery@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_isquickfindquery", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isquickfindquery@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmBoolean);
                b[0] = value;
                this.m_privateObject.Invoke("set_isquickfindquery", a, b);
            }
        }

        /// <summary>
        /// Mirrors isuserdefined, the last of the CrmBoolean properties forwarded through Invoke.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isuserdefined")]
        public CrmBoolean isuserdefined {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isuserdefined@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((CrmBoolean)(this.m_privateObject.Invoke("get_isuserdefined", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isuserdefined@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmBoolean);
                b[0] = value;
                this.m_privateObject.Invoke("set_isuserdefined", a, b);
            }
        }

        /// <summary>
        /// Forwards to get_latestcolumnsetxml and set_latestcolumnsetxml, members distinct from
        /// columnsetxml. The accessor keeps no link between the two, so any relation between them
        /// comes from the target class alone.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestcolumnsetxml")]
        public string latestcolumnsetxml {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_latestcolumnsetxml@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_latestcolumnsetxml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_latestcolumnsetxml@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_latestcolumnsetxml", a, b);
            }
        }

        /// <summary>
        /// Mirrors latestdescription, a separate member from description, with plain string
        /// forwarding.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestdescription")]
        public string latestdescription {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_latestdescription@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_latestdescription", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_latestdescription@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_latestdescription", a, b);
            }
        }

        /// <summary>
        /// Mirrors latestfetchxml. It reads and writes a separate member from fetchxml through the
        /// same string pattern.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestfetchxml")]
        public string latestfetchxml {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_latestfetchxml@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_latestfetchxml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_latestfetchxml@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_latestfetchxml", a, b);
            }
        }

        /// <summary>
        /// Mirrors latestlayoutxml, the counterpart of layoutxml among the latest-prefixed string
        /// properties.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestlayoutxml")]
        public string latestlayoutxml {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_latestlayoutxml@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_latestlayoutxml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_latestlayoutxml@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_latestlayoutxml", a, b);
            }
        }

        /// <summary>
        /// Mirrors latestname. Assigning it here does not touch name unless the target's own setter
        /// does.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestname")]
        public string latestname {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_latestname@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_latestname", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_latestname@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_latestname", a, b);
            }
        }

        /// <summary>
        /// Mirrors layoutxml, passed through as an unparsed string like the other XML-bearing
        /// properties.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("layoutxml")]
        public string layoutxml {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_layoutxml@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_layoutxml", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_layoutxml@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_layoutxml", a, b);
            }
        }

        /// <summary>
        /// Mirrors modifiedby, a second Lookup property handled exactly like createdby.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The Lookup cast returns the target's own object, so changes made to it through
                // the returned reference affect the target.
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }

        /// <summary>
        /// Mirrors modifiedon, a CrmDateTime property forwarded like createdon.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }

        /// <summary>
        /// Mirrors name, a plain string property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Null comes back as null. An empty string is returned as is.
                return ((string)(this.m_privateObject.Invoke("get_name", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_name", a, b);
            }
        }

        /// <summary>
        /// Mirrors organizationid, a third Lookup-typed property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;
                this.m_privateObject.Invoke("set_organizationid", a, b);
            }
        }

        /// <summary>
        /// Mirrors queryapi as a plain string with no parsing.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryapi")]
        public string queryapi {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_queryapi@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_queryapi", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_queryapi@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_queryapi", a, b);
            }
        }

        /// <summary>
        /// Mirrors queryappusage, a CrmNumber property handled like customizationlevel.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryappusage")]
        public CrmNumber queryappusage {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_queryappusage@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_queryappusage", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_queryappusage@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;
                this.m_privateObject.Invoke("set_queryappusage", a, b);
            }
        }

        /// <summary>
        /// Mirrors querytype, another CrmNumber property; the accessor does not interpret or
        /// range-check the number it carries.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("querytype")]
        public CrmNumber querytype {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_querytype@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_querytype", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_querytype@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;
                this.m_privateObject.Invoke("set_querytype", a, b);
            }
        }

        /// <summary>
        /// Mirrors returnedtypecode, carried as a string rather than a numeric type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("returnedtypecode")]
        public string returnedtypecode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_returnedtypecode@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_returnedtypecode", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_returnedtypecode@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                this.m_privateObject.Invoke("set_returnedtypecode", a, b);
            }
        }

        /// <summary>
        /// Mirrors savedqueryid, typed as the Key wrapper. It is the only Key-typed property in
        /// this class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("savedqueryid")]
        public Key savedqueryid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_savedqueryid@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The cast to Key matches the real getter's return type, and a null key comes back
                // as null.
                return ((Key)(this.m_privateObject.Invoke("get_savedqueryid", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_savedqueryid@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // Naming Key in the Type slot finds set_savedqueryid even when value is null.
                a[0] = typeof(global::LinqtoCRM.crmservice2006.Key);
                b[0] = value;
                this.m_privateObject.Invoke("set_savedqueryid", a, b);
            }
        }

        /// <summary>
        /// Mirrors savedqueryidunique, typed as UniqueIdentifier. This is a separate member from
        /// savedqueryid, and the accessor does not keep the two in step.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("savedqueryidunique")]
        public UniqueIdentifier savedqueryidunique {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_savedqueryidunique@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Returns the UniqueIdentifier object from the target, or null, without any
                // conversion.
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_savedqueryidunique", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_savedqueryidunique@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.UniqueIdentifier);
                b[0] = value;
                this.m_privateObject.Invoke("set_savedqueryidunique", a, b);
            }
        }

        /// <summary>
        /// From here on, each property reaches a backing field by its name instead of calling the
        /// real property. Reads and writes here skip any logic in the target's get_ and set_
        /// methods, which lets tests observe or plant raw field state.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("columnsetxmlField")]
        public string columnsetxmlField {
            get {
                // GetField needs only the name because fields cannot be overloaded. It returns
                // object, so the result is cast to the field's declared type.
                return ((string)(this.m_privateObject.GetField("columnsetxmlField")));
            }
            set {
                // SetField stores value straight into the field. A value not assignable to the
                // field's type fails at run time, and no setter side effects run.
                this.m_privateObject.SetField("columnsetxmlField", value);
            }
        }

        /// <summary>
        /// Reads and writes the createdbyField field directly. Compared with the createdby property
        /// above, this bypasses set_createdby.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Direct access to createdonField. The CrmDateTime object read here is the same one
        /// get_createdon would see, unless the real getter changes it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Direct field access for customizationlevelField, cast to CrmNumber.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("customizationlevelField")]
        public CrmNumber customizationlevelField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("customizationlevelField")));
            }
            set {
                this.m_privateObject.SetField("customizationlevelField", value);
            }
        }

        /// <summary>
        /// Direct access to descriptionField. The field name string must match the target's private
        /// field exactly, including case.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }
            set {
                this.m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// Direct access to fetchxmlField, useful for setting XML text without running the
        /// set_fetchxml logic.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fetchxmlField")]
        public string fetchxmlField {
            get {
                return ((string)(this.m_privateObject.GetField("fetchxmlField")));
            }
            set {
                this.m_privateObject.SetField("fetchxmlField", value);
            }
        }

        /// <summary>
        /// Direct access to inproductionField. It is the first of six CrmBoolean backing fields,
        /// each accessed the same way.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("inproductionField")]
        public CrmBoolean inproductionField {
            get {
                return ((CrmBoolean)(this.m_privateObject.GetField("inproductionField")));
            }
            set {
                this.m_privateObject.SetField("inproductionField", value);
            }
        }

        /// <summary>
        /// Direct access to iscustomizableField, cast to CrmBoolean.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("iscustomizableField")]
        public CrmBoolean iscustomizableField {
            get {
                return ((CrmBoolean)(this.m_privateObject.GetField("iscustomizableField")));
            }
            set {
                this.m_privateObject.SetField("iscustomizableField", value);
            }
        }

        /// <summary>
        /// Direct access to isdefaultField. Storing null here leaves the field empty without
        /// passing through set_isdefault.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isdefaultField")]
        public CrmBoolean isdefaultField {
            get {
                return ((CrmBoolean)(this.m_privateObject.GetField("isdefaultField")));
            }
            set {
                this.m_privateObject.SetField("isdefaultField", value);
            }
        }

        /// <summary>
        /// Direct access to isprivateField with the same name-based lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isprivateField")]
        public CrmBoolean isprivateField {
            get {
                return ((CrmBoolean)(this.m_privateObject.GetField("isprivateField")));
            }
            set {
                this.m_privateObject.SetField("isprivateField", value);
            }
        }

        /// <summary>
        /// Direct access to isquickfindqueryField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isquickfindqueryField")]
        public CrmBoolean isquickfindqueryField {
            get {
                return ((CrmBoolean)(this.m_privateObject.GetField("isquickfindqueryField")));
            }
            set {
                this.m_privateObject.SetField("isquickfindqueryField", value);
            }
        }

        /// <summary>
        /// Direct access to isuserdefinedField, the last CrmBoolean backing field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isuserdefinedField")]
        public CrmBoolean isuserdefinedField {
            get {
                return ((CrmBoolean)(this.m_privateObject.GetField("isuserdefinedField")));
            }
            set {
                this.m_privateObject.SetField("isuserdefinedField", value);
            }
        }

        /// <summary>
        /// Direct access to latestcolumnsetxmlField, separate from columnsetxmlField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestcolumnsetxmlField")]
        public string latestcolumnsetxmlField {
            get {
                return ((string)(this.m_privateObject.GetField("latestcolumnsetxmlField")));
            }
            set {
                this.m_privateObject.SetField("latestcolumnsetxmlField", value);
            }
        }

        /// <summary>
        /// Direct access to latestdescriptionField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestdescriptionField")]
        public string latestdescriptionField {
            get {
                return ((string)(this.m_privateObject.GetField("latestdescriptionField")));
            }
            set {
                this.m_privateObject.SetField("latestdescriptionField", value);
            }
        }

        /// <summary>
        /// Direct access to latestfetchxmlField, holding text independent of fetchxmlField at this
        /// level.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestfetchxmlField")]
        public string latestfetchxmlField {
            get {
                return ((string)(this.m_privateObject.GetField("latestfetchxmlField")));
            }
            set {
                this.m_privateObject.SetField("latestfetchxmlField", value);
            }
        }

        /// <summary>
        /// Direct access to latestlayoutxmlField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestlayoutxmlField")]
        public string latestlayoutxmlField {
            get {
                return ((string)(this.m_privateObject.GetField("latestlayoutxmlField")));
            }
            set {
                this.m_privateObject.SetField("latestlayoutxmlField", value);
            }
        }

        /// <summary>
        /// Direct access to latestnameField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("latestnameField")]
        public string latestnameField {
            get {
                return ((string)(this.m_privateObject.GetField("latestnameField")));
            }
            set {
                this.m_privateObject.SetField("latestnameField", value);
            }
        }

        /// <summary>
        /// Direct access to layoutxmlField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("layoutxmlField")]
        public string layoutxmlField {
            get {
                return ((string)(this.m_privateObject.GetField("layoutxmlField")));
            }
            set {
                this.m_privateObject.SetField("layoutxmlField", value);
            }
        }

        /// <summary>
        /// Direct access to modifiedbyField, cast to Lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Direct access to modifiedonField, cast to CrmDateTime.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Direct access to nameField. Writing here changes what get_name returns, provided the
        /// real getter reads this field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField {
            get {
                return ((string)(this.m_privateObject.GetField("nameField")));
            }
            set {
                this.m_privateObject.SetField("nameField", value);
            }
        }

        /// <summary>
        /// Direct access to organizationidField, cast to Lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("organizationidField")));
            }
            set {
                this.m_privateObject.SetField("organizationidField", value);
            }
        }

        /// <summary>
        /// Direct access to queryapiField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryapiField")]
        public string queryapiField {
            get {
                return ((string)(this.m_privateObject.GetField("queryapiField")));
            }
            set {
                this.m_privateObject.SetField("queryapiField", value);
            }
        }

        /// <summary>
        /// Direct access to queryappusageField, cast to CrmNumber.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryappusageField")]
        public CrmNumber queryappusageField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("queryappusageField")));
            }
            set {
                this.m_privateObject.SetField("queryappusageField", value);
            }
        }

        /// <summary>
        /// Direct access to querytypeField, cast to CrmNumber.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("querytypeField")]
        public CrmNumber querytypeField {
            get {
                return ((CrmNumber)(this.m_privateObject.GetField("querytypeField")));
            }
            set {
                this.m_privateObject.SetField("querytypeField", value);
            }
        }

        /// <summary>
        /// Direct access to returnedtypecodeField, held as a string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("returnedtypecodeField")]
        public string returnedtypecodeField {
            get {
                return ((string)(this.m_privateObject.GetField("returnedtypecodeField")));
            }
            set {
                this.m_privateObject.SetField("returnedtypecodeField", value);
            }
        }

        /// <summary>
        /// Direct access to savedqueryidField, cast to Key.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("savedqueryidField")]
        public Key savedqueryidField {
            get {
                return ((Key)(this.m_privateObject.GetField("savedqueryidField")));
            }
            set {
                this.m_privateObject.SetField("savedqueryidField", value);
            }
        }

        /// <summary>
        /// Direct access to savedqueryiduniqueField, the last backing field mirrored. The GetField
        /// and SetField name strings must match each other and the target field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("savedqueryiduniqueField")]
        public UniqueIdentifier savedqueryiduniqueField {
            get {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("savedqueryiduniqueField")));
            }
            set {
                this.m_privateObject.SetField("savedqueryiduniqueField", value);
            }
        }
    }
}
