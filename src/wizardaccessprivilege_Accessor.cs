/*
 * Gives unit tests typed access to the members of a wizardaccessprivilege object through
 * PrivateType and PrivateObject. A static constructor finds the target type by name once,
 * AttachShadow wraps a caller's instance, and each property forwards to the inherited
 * m_privateObject. Properties named like the target's own properties call its get_ and set_
 * methods, so any logic in them runs. Properties ending in Field read or write backing fields
 * directly and skip that logic. Nothing is checked when the accessor is built, so a member name
 * that does not exist on the target fails only when a test uses it.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Assert = Microsoft.VisualStudio.TestTools.UnitTesting.Assert;
    
    
    /// <summary>
    ///Accessor class for wizardaccessprivilege
    ///This class is used to access private or internal members of the class
    ///targeted by unit tests. Be aware that the contents of this class are
    ///managed by the Visual Studio IDE and can change at any time.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.wizardaccessprivilege")]
    public class wizardaccessprivilege_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Shared by every instance of this accessor and assigned only by the static constructor.
        /// AttachShadow binds each wrapper to it, so member lookups are made against the
        /// wizardaccessprivilege type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs before the first use of the class. If the named assembly or type cannot be
        /// resolved, the failure surfaces as a TypeInitializationException, and every later use of
        /// this class fails the same way.
        /// </summary>
        static wizardaccessprivilege_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.wizardaccessprivilege");
        }
        
        /// <summary>
        /// Does no work of its own and passes the PrivateObject to the base accessor. All member
        /// calls below depend on it wrapping a wizardaccessprivilege.
        /// </summary>
        public wizardaccessprivilege_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Lets a test reach static members of the target, or build another PrivateObject, with the
        /// same type descriptor that AttachShadow uses.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Returns accessor for LinqtoCRM.crmservice2006.wizardaccessprivilege constructor
        ///</summary>
        public static wizardaccessprivilege_Accessor AttachShadow(object a) {
            // Builds the PrivateObject from the caller's object and the shared type instead of
            // constructing a new target, so the test keeps acting on the instance it passed in.
            wizardaccessprivilege_Accessor accessor = new wizardaccessprivilege_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
            return accessor;
        }

        /// <summary>
        /// Calls the target's get_createdby and set_createdby by name, so whatever those accessors
        /// do runs just as it would for any other caller.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                // Zero-length type and argument arrays pick the parameterless overload. The object
                // Invoke returns is cast to Lookup, and a value of another type throws
                // InvalidCastException.
                Type[] argumentTypes_1 = new Type[0];
                object[] arguments_1 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_createdby", argumentTypes_1, arguments_1)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                // The declared type lets Invoke pick set_createdby(Lookup) even when the value is
                // null: assigning null gives types {typeof(Lookup)} and arguments {null}. Index 0
                // in both arrays must describe the same parameter.
                Type[] argumentTypes_2 = new Type[1];
                object[] arguments_2 = new object[1];
                argumentTypes_2[0] = typeof(Lookup);
                arguments_2[0] = value;
                this.m_privateObject.Invoke("set_createdby", argumentTypes_2, arguments_2);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                Type[] argumentTypes_3 = new Type[0];
                object[] arguments_3 = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", argumentTypes_3, arguments_3)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                Type[] argumentTypes_4 = new Type[1];
                object[] arguments_4 = new object[1];
                argumentTypes_4[0] = typeof(CrmDateTime);
                arguments_4[0] = value;
                this.m_privateObject.Invoke("set_createdon", argumentTypes_4, arguments_4);
            }
        }
        
        /// <summary>
        /// entityname and privilegename are the string-typed members here. The setter declares
        /// typeof(string), so assigning null still resolves the target's setter and reaches it
        /// unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityname")]
        public string entityname {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_entityname@0")]
            get {
                Type[] argumentTypes_5 = new Type[0];
                object[] arguments_5 = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_entityname", argumentTypes_5, arguments_5)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_entityname@1")]
            set {
                Type[] argumentTypes_6 = new Type[1];
                object[] arguments_6 = new object[1];
                argumentTypes_6[0] = typeof(string);
                arguments_6[0] = value;
                this.m_privateObject.Invoke("set_entityname", argumentTypes_6, arguments_6);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] argumentTypes_7 = new Type[0];
                object[] arguments_7 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_modifiedby", argumentTypes_7, arguments_7)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] argumentTypes_8 = new Type[1];
                object[] arguments_8 = new object[1];
                argumentTypes_8[0] = typeof(Lookup);
                arguments_8[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", argumentTypes_8, arguments_8);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] argumentTypes_9 = new Type[0];
                object[] arguments_9 = new object[0];
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", argumentTypes_9, arguments_9)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] argumentTypes_10 = new Type[1];
                object[] arguments_10 = new object[1];
                argumentTypes_10[0] = typeof(CrmDateTime);
                arguments_10[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", argumentTypes_10, arguments_10);
            }
        }
        
        /// <summary>
        /// organizationid and webwizardid use the same Lookup forwarding as createdby. If the
        /// target's property type changes, both the cast and the typeof in the setter must change
        /// with it, or Invoke finds no matching setter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                Type[] argumentTypes_11 = new Type[0];
                object[] arguments_11 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_organizationid", argumentTypes_11, arguments_11)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                Type[] argumentTypes_12 = new Type[1];
                object[] arguments_12 = new object[1];
                argumentTypes_12[0] = typeof(Lookup);
                arguments_12[0] = value;
                this.m_privateObject.Invoke("set_organizationid", argumentTypes_12, arguments_12);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("privilegename")]
        public string privilegename {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_privilegename@0")]
            get {
                Type[] argumentTypes_13 = new Type[0];
                object[] arguments_13 = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_privilegename", argumentTypes_13, arguments_13)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_privilegename@1")]
            set {
                Type[] argumentTypes_14 = new Type[1];
                object[] arguments_14 = new object[1];
                argumentTypes_14[0] = typeof(string);
                arguments_14[0] = value;
                this.m_privateObject.Invoke("set_privilegename", argumentTypes_14, arguments_14);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("webwizardid")]
        public Lookup webwizardid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_webwizardid@0")]
            get {
                Type[] argumentTypes_15 = new Type[0];
                object[] arguments_15 = new object[0];
                return ((Lookup)(this.m_privateObject.Invoke("get_webwizardid", argumentTypes_15, arguments_15)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_webwizardid@1")]
            set {
                Type[] argumentTypes_16 = new Type[1];
                object[] arguments_16 = new object[1];
                argumentTypes_16[0] = typeof(Lookup);
                arguments_16[0] = value;
                this.m_privateObject.Invoke("set_webwizardid", argumentTypes_16, arguments_16);
            }
        }
        
        /// <summary>
        /// The Key-typed member is reached like the others. Its name strings, in the attribute and
        /// in both Invoke calls, must match the target exactly, or the call fails at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("wizardaccessprivilegeid")]
        public Key wizardaccessprivilegeid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_wizardaccessprivilegeid@0")]
            get {
                Type[] argumentTypes_17 = new Type[0];
                object[] arguments_17 = new object[0];
                return ((Key)(this.m_privateObject.Invoke("get_wizardaccessprivilegeid", argumentTypes_17, arguments_17)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_wizardaccessprivilegeid@1")]
            set {
                Type[] argumentTypes_18 = new Type[1];
                object[] arguments_18 = new object[1];
                argumentTypes_18[0] = typeof(Key);
                arguments_18[0] = value;
                this.m_privateObject.Invoke("set_wizardaccessprivilegeid", argumentTypes_18, arguments_18);
            }
        }
        
        /// <summary>
        /// From here on, each property uses GetField and SetField on the target's backing field and
        /// bypasses its property accessors. A test can plant a value without setter logic or check
        /// what a setter stored. No type array is needed, because fields cannot be overloaded.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                // GetField returns object, and the cast throws InvalidCastException if the field
                // holds a value of another type.
                return ((Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Pairs with entityname above: writing through entityname and then reading entitynameField
        /// shows what the setter actually stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entitynameField")]
        public string entitynameField {
            get {
                return ((string)(this.m_privateObject.GetField("entitynameField")));
            }
            set {
                this.m_privateObject.SetField("entitynameField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("organizationidField")));
            }
            set {
                this.m_privateObject.SetField("organizationidField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("privilegenameField")]
        public string privilegenameField {
            get {
                return ((string)(this.m_privateObject.GetField("privilegenameField")));
            }
            set {
                this.m_privateObject.SetField("privilegenameField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("webwizardidField")]
        public Lookup webwizardidField {
            get {
                return ((Lookup)(this.m_privateObject.GetField("webwizardidField")));
            }
            set {
                this.m_privateObject.SetField("webwizardidField", value);
            }
        }
        
        /// <summary>
        /// Last of the field members. As with the rest, a wrong field name throws only when this
        /// getter or setter runs, since AttachShadow checks nothing per member.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("wizardaccessprivilegeidField")]
        public Key wizardaccessprivilegeidField {
            get {
                return ((Key)(this.m_privateObject.GetField("wizardaccessprivilegeidField")));
            }
            set {
                this.m_privateObject.SetField("wizardaccessprivilegeidField", value);
            }
        }
    }
}
