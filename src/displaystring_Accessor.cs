/*
 * Gives test code reflective access to the members of LinqtoCRM.crmservice2006.displaystring
 * through the unit-testing framework's PrivateType and PrivateObject helpers. A static PrivateType
 * is built once, when the class is first used, from an assembly display name and a full type name.
 * The constructor or AttachShadow then wraps a live target object. The first group of properties
 * forwards to the target's get_ and set_ methods by name through Invoke, while the Field-suffixed
 * group reads and writes named fields directly with GetField and SetField. Every member is bound
 * by a string, so a renamed target member shows up as a run-time failure rather than a build
 * error.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The Shadowing value names the full type this class stands in for. Each member below carries
    /// its own Shadowing value naming the target member it reaches.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.displaystring")]
    public class displaystring_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// One instance serves the whole class, shared by AttachShadow, ShadowedType and every
        /// wrapped object. It is assigned only in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first access to the class. Any exception thrown while building the
        /// PrivateType escapes this constructor, after which every use of displaystring_Accessor
        /// fails with TypeInitializationException.
        /// </summary>
        static displaystring_Accessor()
        {
            // The first argument is an assembly display name and the second the full name of the
            // type inside it. Both are plain strings, so a renamed assembly or type is not
            // detected until this line runs.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.displaystring");
        }
        
        /// <summary>
        /// The given PrivateObject is handed to the base accessor unchanged. AttachShadow builds it
        /// with m_privateType, so member lookups resolve against displaystring.
        /// </summary>
        public displaystring_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Returns the same PrivateType built by the static constructor on every call; it is never
        /// rebuilt or replaced.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing target object for reflective access, pairing it with the shared
        /// m_privateType. The new modifier hides any inherited AttachShadow, so calling it on this
        /// class yields a displaystring_Accessor.
        /// </summary>
        public new static displaystring_Accessor AttachShadow(object a)
        {
            return new displaystring_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Each wrapped property calls the target's accessor methods by name. The getter passes
        /// empty type and argument arrays, and the setter passes one-element arrays.
        /// </summary>
        [Shadowing("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                // The Type array and the argument array must have equal lengths. Passing an empty
                // Type array makes Invoke match the overload of get_createdby that takes no
                // parameters.
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // A null result passes through the cast unchanged. A returned object that is not a
                // Lookup throws InvalidCastException here.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_createdby", param, args)));
            }
            
            // The @1 suffix, like @0 on the getter, equals the number of entries in the Type array
            // this accessor builds.
            [Shadowing("set_createdby@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                // The declared parameter type, rather than the runtime type of value, drives the
                // method lookup. That is why assigning null still resolves to the setter taking a
                // Lookup.
                param[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                // value goes into the argument array at the same index as its declared type in the
                // Type array; the two arrays are matched by position.
                args[0] = value;
                this.m_privateObject.Invoke("set_createdby", param, args);
            }
        }
        
        [Shadowing("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The target's get_createdon result is cast to CrmDateTime. A null result stays
                // null, and any other type throws InvalidCastException.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_createdon", param, args)));
            }
            
            [Shadowing("set_createdon@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_createdon", param, args);
            }
        }
        
        [Shadowing("customcomment")]
        public string customcomment
        {
            [Shadowing("get_customcomment@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // Casting a null object reference to string yields null, so an unset comment reads
                // back as null rather than throwing.
                return ((string)(this.m_privateObject.Invoke("get_customcomment", param, args)));
            }
            
            [Shadowing("set_customcomment@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                // typeof(String) and typeof(string) are the same type, so this selects the
                // set_customcomment overload with a single string parameter.
                param[0] = typeof(String);
                args[0] = value;
                this.m_privateObject.Invoke("set_customcomment", param, args);
            }
        }
        
        [Shadowing("customdisplaystring")]
        public string customdisplaystring
        {
            [Shadowing("get_customdisplaystring@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // Same zero-argument Invoke pattern as the other getters, here cast to string.
                return ((string)(this.m_privateObject.Invoke("get_customdisplaystring", param, args)));
            }
            
            [Shadowing("set_customdisplaystring@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(String);
                args[0] = value;
                this.m_privateObject.Invoke("set_customdisplaystring", param, args);
            }
        }
        
        [Shadowing("displaystringid")]
        public LinqtoCRM.crmservice2006.Key displaystringid
        {
            [Shadowing("get_displaystringid@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The target's identifier comes back as a Key. Any other returned type makes the
                // cast throw.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_displaystringid", param, args)));
            }
            
            [Shadowing("set_displaystringid@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                // Key must be the exact declared parameter type of set_displaystringid for the
                // lookup to find the method.
                param[0] = typeof(LinqtoCRM.crmservice2006.Key);
                args[0] = value;
                this.m_privateObject.Invoke("set_displaystringid", param, args);
            }
        }
        
        [Shadowing("displaystringkey")]
        public string displaystringkey
        {
            [Shadowing("get_displaystringkey@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // Reads the target's display-string key through its get_displaystringkey method.
                return ((string)(this.m_privateObject.Invoke("get_displaystringkey", param, args)));
            }
            
            [Shadowing("set_displaystringkey@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(String);
                args[0] = value;
                this.m_privateObject.Invoke("set_displaystringkey", param, args);
            }
        }
        
        [Shadowing("formatparameters")]
        public LinqtoCRM.crmservice2006.CrmNumber formatparameters
        {
            [Shadowing("get_formatparameters@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // A CrmNumber returned by the target passes through the cast; null is returned as
                // null.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_formatparameters", param, args)));
            }
            
            [Shadowing("set_formatparameters@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                // The setter's declared parameter type is CrmNumber, so only that type is listed
                // in the Type array.
                param[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                args[0] = value;
                this.m_privateObject.Invoke("set_formatparameters", param, args);
            }
        }
        
        [Shadowing("languagecode")]
        public LinqtoCRM.crmservice2006.Picklist languagecode
        {
            [Shadowing("get_languagecode@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The language code is read through get_languagecode and cast to Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_languagecode", param, args)));
            }
            
            [Shadowing("set_languagecode@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                // Picklist has to match the target setter's parameter type exactly, or no method
                // is found.
                param[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                args[0] = value;
                this.m_privateObject.Invoke("set_languagecode", param, args);
            }
        }
        
        [Shadowing("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // modifiedby uses the same Lookup cast as createdby, so it has the same null and
                // mismatch behaviour.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_modifiedby", param, args)));
            }
            
            [Shadowing("set_modifiedby@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", param, args);
            }
        }
        
        [Shadowing("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // modifiedon mirrors createdon, reading a CrmDateTime through get_modifiedon.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", param, args)));
            }
            
            [Shadowing("set_modifiedon@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", param, args);
            }
        }
        
        [Shadowing("organizationid")]
        public LinqtoCRM.crmservice2006.Lookup organizationid
        {
            [Shadowing("get_organizationid@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The organization reference is read through get_organizationid and returned as a
                // Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_organizationid", param, args)));
            }
            
            [Shadowing("set_organizationid@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_organizationid", param, args);
            }
        }
        
        [Shadowing("publisheddisplaystring")]
        public string publisheddisplaystring
        {
            [Shadowing("get_publisheddisplaystring@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The published display string is read through get_publisheddisplaystring and
                // returned as a string; null passes through the cast.
                return ((string)(this.m_privateObject.Invoke("get_publisheddisplaystring", param, args)));
            }
            
            [Shadowing("set_publisheddisplaystring@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(String);
                args[0] = value;
                // String selects the one-parameter set_publisheddisplaystring overload.
                this.m_privateObject.Invoke("set_publisheddisplaystring", param, args);
            }
        }
        
        /// <summary>
        /// The Field-suffixed group reaches the target's fields by name through GetField and
        /// SetField, without calling the matching get_ or set_ methods. A test can therefore
        /// inspect or seed the stored value directly.
        /// </summary>
        [Shadowing("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // The field named createdbyField is read as object and cast to Lookup. If the
                // target has no field of that name, the lookup fails when this line runs.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            
            set
            {
                // SetField stores value, including null, straight into the field without passing
                // through set_createdby.
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [Shadowing("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                // Reads createdonField directly; the cast to CrmDateTime throws on any other
                // stored type.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            
            set
            {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        [Shadowing("customcommentField")]
        public string customcommentField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("customcommentField")));
            }
            
            set
            {
                // Writes customcommentField directly, bypassing set_customcomment.
                this.m_privateObject.SetField("customcommentField", value);
            }
        }
        
        [Shadowing("customdisplaystringField")]
        public string customdisplaystringField
        {
            get
            {
                // A null field reads back as null, because the cast is to string.
                return ((string)(this.m_privateObject.GetField("customdisplaystringField")));
            }
            
            set
            {
                this.m_privateObject.SetField("customdisplaystringField", value);
            }
        }
        
        [Shadowing("displaystringidField")]
        public LinqtoCRM.crmservice2006.Key displaystringidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("displaystringidField")));
            }
            
            set
            {
                // Assigns the identifier field directly, so a test can give the wrapped object a
                // Key without going through set_displaystringid.
                this.m_privateObject.SetField("displaystringidField", value);
            }
        }
        
        [Shadowing("displaystringkeyField")]
        public string displaystringkeyField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("displaystringkeyField")));
            }
            
            set
            {
                this.m_privateObject.SetField("displaystringkeyField", value);
            }
        }
        
        [Shadowing("formatparametersField")]
        public LinqtoCRM.crmservice2006.CrmNumber formatparametersField
        {
            get
            {
                // Reads formatparametersField as a CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("formatparametersField")));
            }
            
            set
            {
                this.m_privateObject.SetField("formatparametersField", value);
            }
        }
        
        [Shadowing("languagecodeField")]
        public LinqtoCRM.crmservice2006.Picklist languagecodeField
        {
            get
            {
                // Reads languagecodeField as a Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("languagecodeField")));
            }
            
            set
            {
                this.m_privateObject.SetField("languagecodeField", value);
            }
        }
        
        [Shadowing("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                // Reads the modifying user's Lookup field directly.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            
            set
            {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [Shadowing("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            
            set
            {
                // Writes modifiedonField without calling set_modifiedon.
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [Shadowing("organizationidField")]
        public LinqtoCRM.crmservice2006.Lookup organizationidField
        {
            get
            {
                // Reads organizationidField as a Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("organizationidField")));
            }
            
            set
            {
                this.m_privateObject.SetField("organizationidField", value);
            }
        }
        
        [Shadowing("publisheddisplaystringField")]
        public string publisheddisplaystringField
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("publisheddisplaystringField")));
            }
            
            set
            {
                // Stores the published text directly in publisheddisplaystringField.
                this.m_privateObject.SetField("publisheddisplaystringField", value);
            }
        }
    }
}
