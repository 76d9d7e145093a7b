/*
 * Gives test code typed read and write access to a LinqtoCRM.crmservice2006.reportvisibility
 * object through the MSTest PrivateType and PrivateObject reflection helpers. The static
 * constructor resolves the target type once. AttachShadow or the constructor then wraps one
 * instance, which the BusinessEntity_Accessor base holds as m_privateObject. Plain-named members
 * call the target's get_ and set_ methods by name, while members ending in Field read and write
 * fields directly. Names and types are strings and casts, so a renamed or retyped target member
 * fails only when its accessor runs.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// The attribute names the type this accessor mirrors, the same one the static constructor
    /// loads; every member below works on the single object wrapped by the base class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.reportvisibility")]
    public class reportvisibility_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Assigned once by the static constructor and only read afterwards, by ShadowedType and
        /// AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static reportvisibility_Accessor() {
            // Resolves the type by assembly display name and full type name, once, before the
            // class is first used. A changed assembly name, version or type name makes this throw;
            // because it runs in a static constructor, callers see a TypeInitializationException
            // on every later use of the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.reportvisibility");
        }
        
        /// <summary>
        /// Hands the PrivateObject to the base class, which stores it as m_privateObject for all
        /// members below; nothing here checks what the wrapped instance is.
        /// </summary>
        public reportvisibility_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Declared new, so the result depends on the name used at the call: through this class it
        /// gives the reportvisibility PrivateType, through the base class name it gives the base
        /// member instead.
        /// </summary>
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs target with m_privateType so member lookups are resolved against the
        /// reportvisibility type; call it through this class name to get this accessor type back
        /// rather than the base one.
        /// </summary>
        public static new reportvisibility_Accessor AttachShadow(object target) {
            return new reportvisibility_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Goes through the target's createdby accessor methods rather than its field, so any logic
        /// in those methods runs on each read and write; createdbyField is the counterpart that
        /// skips it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                // Empty arrays describe a parameterless call; the @0 tag above matches this zero
                // count, as each setter's @1 matches its one-element arrays.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Invoke returns object, so the result is cast back: null passes through as null,
                // and a value of another type throws InvalidCastException.
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                // The parameter type is stated rather than taken from value because null has no
                // runtime type; with types[0] fixed to Lookup, assigning null still finds
                // set_createdby(Lookup).
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_createdby", types, args);
            }
        }
        
        /// <summary>
        /// Same pattern typed CrmDateTime; if the target's property type changes, both the getter
        /// cast and the setter's typeof must change with it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(CrmDateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_createdon", types, args);
            }
        }
        
        /// <summary>
        /// Example: assigning n builds types = { typeof(CrmNumber) } and args = { n } and invokes
        /// set_importsequencenumber; reading back invokes get_importsequencenumber with empty
        /// arrays and casts to CrmNumber, so the test sees whatever that getter returns.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(this.m_privateObject.Invoke("get_importsequencenumber", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(CrmNumber);
                args[0] = value;
                this.m_privateObject.Invoke("set_importsequencenumber", types, args);
            }
        }
        
        /// <summary>
        /// Shares the Lookup type with createdby and reportid, so only the name strings tell these
        /// apart; a misspelt string still compiles.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", types, args);
            }
        }
        
        /// <summary>
        /// Reads and writes modifiedon as CrmDateTime through the target's accessor methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(CrmDateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", types, args);
            }
        }
        
        /// <summary>
        /// Typed UniqueIdentifier, not Lookup, so the setter's typeof must stay UniqueIdentifier
        /// for the reflection lookup to match.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_owningbusinessunit", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(UniqueIdentifier);
                args[0] = value;
                this.m_privateObject.Invoke("set_owningbusinessunit", types, args);
            }
        }
        
        /// <summary>
        /// Each get or set repeats the by-name method lookup on the wrapped instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owninguser@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_owninguser", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owninguser@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(UniqueIdentifier);
                args[0] = value;
                this.m_privateObject.Invoke("set_owninguser", types, args);
            }
        }
        
        /// <summary>
        /// Passes reportid as a Lookup through the target's accessor methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportid")]
        public Lookup reportid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_reportid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_reportid", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_reportid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_reportid", types, args);
            }
        }
        
        /// <summary>
        /// Key appears only here and in reportvisibilityidField; the setter searches for
        /// set_reportvisibilityid taking exactly a Key.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportvisibilityid")]
        public Key reportvisibilityid {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_reportvisibilityid@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((Key)(this.m_privateObject.Invoke("get_reportvisibilityid", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_reportvisibilityid@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(Key);
                args[0] = value;
                this.m_privateObject.Invoke("set_reportvisibilityid", types, args);
            }
        }
        
        /// <summary>
        /// No range or value check happens here, so any Picklist, or null, goes straight to
        /// set_visibilitycode.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("visibilitycode")]
        public Picklist visibilitycode {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_visibilitycode@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((Picklist)(this.m_privateObject.Invoke("get_visibilitycode", types, args)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_visibilitycode@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args =new object[1];
                types[0] = typeof(Picklist);
                args[0] = value;
                this.m_privateObject.Invoke("set_visibilitycode", types, args);
            }
        }

        /// <summary>
        /// Reads and writes createdbyField by name, skipping the createdby accessor methods, so a
        /// test can seed or inspect stored state without running setter logic.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                // Fails with InvalidCastException if the field holds a non-Lookup value and
                // returns null when the field holds null.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                // Stores value as given, null included, with no accessor code in between.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// A value written here is seen by the createdon getter only if that getter reads this
        /// field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Raw CrmNumber access that never calls the importsequencenumber accessors.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// Direct field read and write of modifiedbyField as a Lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Direct field read and write of modifiedonField as a CrmDateTime.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// This member and owninguserField read and write UniqueIdentifier values straight from the
        /// fields.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField {
            get {
                return ((UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField {
            get {
                return ((UniqueIdentifier)(m_privateObject.GetField("owninguserField")));
            }
            set {
                m_privateObject.SetField("owninguserField", value);
            }
        }
        
        /// <summary>
        /// Field access by name to reportidField as a Lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportidField")]
        public Lookup reportidField {
            get {
                return ((Lookup)(m_privateObject.GetField("reportidField")));
            }
            set {
                m_privateObject.SetField("reportidField", value);
            }
        }
        
        /// <summary>
        /// Writing here changes the stored Key without calling set_reportvisibilityid.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reportvisibilityidField")]
        public Key reportvisibilityidField {
            get {
                return ((Key)(m_privateObject.GetField("reportvisibilityidField")));
            }
            set {
                m_privateObject.SetField("reportvisibilityidField", value);
            }
        }
        
        /// <summary>
        /// The Picklist in visibilitycodeField, read and written directly by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("visibilitycodeField")]
        public Picklist visibilitycodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("visibilitycodeField")));
            }
            set {
                m_privateObject.SetField("visibilitycodeField", value);
            }
        }
    }
}
