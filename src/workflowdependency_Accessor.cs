/*
 * Gives unit tests reflective read and write access to the non-public members of the
 * workflowdependency entity type in the LinqtoCRM assembly. A static PrivateType resolves that
 * type once by assembly and full name. Each accessor instance then routes every call through the
 * inherited m_privateObject, either invoking a property's get_ or set_ method by name or reading
 * and writing a backing field by name. A test gets an instance by passing an existing entity to
 * AttachShadow, or by handing its own PrivateObject to the constructor. Every typed member casts
 * the object it gets back, so a mismatch between the type declared here and the real member shows
 * up only at run time.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///Accessor that exposes the private members of LinqtoCRM.crmservice2006.workflowdependency
    ///to unit tests
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.workflowdependency")]
    public class workflowdependency_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by every accessor instance; holds the reflected workflowdependency type that
        /// AttachShadow pairs with each object it wraps.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// The static constructor runs before any static member or instance is used, so
        /// m_privateType is already set when ShadowedType or AttachShadow is first reached.
        /// </summary>
        static workflowdependency_Accessor()
        {
            // The type is found from a display-name string rather than a compile-time reference,
            // so if the assembly name, version or namespace changes, this lookup fails the first
            // time the class is touched, and every test using the accessor fails with it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.workflowdependency");
        }

        /// <summary>
        /// Passes the wrapper on to the base accessor; every member below works through the
        /// inherited m_privateObject rather than through a field of its own.
        /// </summary>
        public workflowdependency_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Exposes the resolved type so tests can reach static members of workflowdependency or
        /// build their own PrivateObject against it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Usual entry point: wraps a live entity in a PrivateObject bound to m_privateType and
        /// returns a new accessor over it, so whatever is set through the accessor changes that
        /// same entity instance.
        /// </summary>
        public static workflowdependency_Accessor AttachShadow(object a)
        {
            return new workflowdependency_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("createdby")]
        public Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_createdby. Invoke
                // returns object, so the cast to Lookup passes null through and throws only if the
                // runtime value is some other type.
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", a, b)));
            }
            [Shadowing("set_createdby@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The parameter type is given explicitly because value may be null, and a null
                // argument carries no type from which the set_createdby(Lookup) method could be
                // resolved.
                a[0] = typeof(Lookup);
                b[0] = value;
                // Whatever Invoke returns for a setter is discarded.
                m_privateObject.Invoke("set_createdby", a, b);
            }
        }

        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Calling the target's getter means any code in that getter runs, unlike the
                // createdonField accessor further down, which reads the stored field directly.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", a, b)));
            }
            [Shadowing("set_createdon@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_createdon", a, b);
            }
        }

        /// <summary>
        /// Like every string-typed property in this class, a[0] is typeof(string), so assigning
        /// null through customentityname still resolves the target's setter.
        /// </summary>
        [Shadowing("customentityname")]
        public string customentityname
        {
            [Shadowing("get_customentityname@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_customentityname", a, b)));
            }
            [Shadowing("set_customentityname@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_customentityname", a, b);
            }
        }

        [Shadowing("dependentattributename")]
        public string dependentattributename
        {
            [Shadowing("get_dependentattributename@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The Shadowing name and the string passed to Invoke must both equal the target's
                // real method name, since nothing is checked at compile time.
                return ((string)(m_privateObject.Invoke("get_dependentattributename", a, b)));
            }
            [Shadowing("set_dependentattributename@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_dependentattributename", a, b);
            }
        }

        [Shadowing("dependententityname")]
        public string dependententityname
        {
            [Shadowing("get_dependententityname@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_dependententityname", a, b)));
            }
            [Shadowing("set_dependententityname@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_dependententityname", a, b);
            }
        }

        [Shadowing("entityattributes")]
        public string entityattributes
        {
            [Shadowing("get_entityattributes@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_entityattributes", a, b)));
            }
            [Shadowing("set_entityattributes@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_entityattributes", a, b);
            }
        }

        /// <summary>
        /// Same Lookup pattern as createdby; reading modifiedby and createdby together lets a test
        /// compare who created and who last changed one entity.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", a, b)));
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedby", a, b);
            }
        }

        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The cast to CrmDateTime mirrors the declared return type; changing the target's
                // property type without changing it here only fails when a test runs this getter.
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", a, b)));
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(CrmDateTime);
                b[0] = value;
                m_privateObject.Invoke("set_modifiedon", a, b);
            }
        }

        /// <summary>
        /// UniqueIdentifier-typed, as is owninguser below; the typeof passed in the setter is what
        /// selects set_owningbusinessunit, so it must agree with that method's declared parameter
        /// type.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", a, b)));
            }
            [Shadowing("set_owningbusinessunit@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", a, b);
            }
        }

        [Shadowing("owninguser")]
        public UniqueIdentifier owninguser
        {
            [Shadowing("get_owninguser@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", a, b)));
            }
            [Shadowing("set_owninguser@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_owninguser", a, b);
            }
        }

        /// <summary>
        /// parametername and parametertype below are both plain strings, so the cast passes null
        /// through and never converts.
        /// </summary>
        [Shadowing("parametername")]
        public string parametername
        {
            [Shadowing("get_parametername@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_parametername", a, b)));
            }
            [Shadowing("set_parametername@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_parametername", a, b);
            }
        }

        [Shadowing("parametertype")]
        public string parametertype
        {
            [Shadowing("get_parametertype@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_parametertype", a, b)));
            }
            [Shadowing("set_parametertype@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_parametertype", a, b);
            }
        }

        /// <summary>
        /// relatedattributename and relatedentityname forward exactly like dependentattributename
        /// and dependententityname above, each to its own pair of get_ and set_ methods.
        /// </summary>
        [Shadowing("relatedattributename")]
        public string relatedattributename
        {
            [Shadowing("get_relatedattributename@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_relatedattributename", a, b)));
            }
            [Shadowing("set_relatedattributename@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_relatedattributename", a, b);
            }
        }

        [Shadowing("relatedentityname")]
        public string relatedentityname
        {
            [Shadowing("get_relatedentityname@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_relatedentityname", a, b)));
            }
            [Shadowing("set_relatedentityname@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_relatedentityname", a, b);
            }
        }

        /// <summary>
        /// Lookup-typed like createdby, modifiedby and workflowid; a[0] must stay typeof(Lookup)
        /// for the setter to resolve.
        /// </summary>
        [Shadowing("sdkmessageid")]
        public Lookup sdkmessageid
        {
            [Shadowing("get_sdkmessageid@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_sdkmessageid", a, b)));
            }
            [Shadowing("set_sdkmessageid@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_sdkmessageid", a, b);
            }
        }

        /// <summary>
        /// The lowercase name type is separate from the System.Type used for the arrays, since C#
        /// names are case-sensitive; "get_type@0" names the target's own accessor.
        /// </summary>
        [Shadowing("type")]
        public Picklist type
        {
            [Shadowing("get_type@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_type", a, b)));
            }
            [Shadowing("set_type@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Picklist);
                b[0] = value;
                m_privateObject.Invoke("set_type", a, b);
            }
        }

        /// <summary>
        /// Key-typed, unlike the Lookup and UniqueIdentifier members; passing typeof(Key) keeps
        /// set_workflowdependencyid resolvable when a test clears the id with null.
        /// </summary>
        [Shadowing("workflowdependencyid")]
        public Key workflowdependencyid
        {
            [Shadowing("get_workflowdependencyid@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Key)(m_privateObject.Invoke("get_workflowdependencyid", a, b)));
            }
            [Shadowing("set_workflowdependencyid@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_workflowdependencyid", a, b);
            }
        }

        /// <summary>
        /// Last of the forwarding properties; every one of the eighteen properties above has a
        /// Field twin of the same name below.
        /// </summary>
        [Shadowing("workflowid")]
        public Lookup workflowid
        {
            [Shadowing("get_workflowid@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_workflowid", a, b)));
            }
            [Shadowing("set_workflowid@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_workflowid", a, b);
            }
        }

        /// <summary>
        /// From here on each accessor reaches a backing field directly by name through GetField and
        /// SetField, so no getter or setter code on the target runs. Tests can use these to plant
        /// or inspect stored state that the property accessors above would go through.
        /// </summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                // GetField returns object; a null field yields null after the cast.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // SetField takes no type array, because a field is found by name alone, so null
                // can be stored without any extra hint.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// The field name string must equal the target's backing-field name exactly, since GetField
        /// and SetField look it up by that text. Renaming the field on workflowdependency breaks
        /// this accessor only at run time.
        /// </summary>
        [Shadowing("customentitynameField")]
        public string customentitynameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("customentitynameField")));
            }
            set
            {
                m_privateObject.SetField("customentitynameField", value);
            }
        }

        [Shadowing("dependentattributenameField")]
        public string dependentattributenameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("dependentattributenameField")));
            }
            set
            {
                m_privateObject.SetField("dependentattributenameField", value);
            }
        }

        [Shadowing("dependententitynameField")]
        public string dependententitynameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("dependententitynameField")));
            }
            set
            {
                m_privateObject.SetField("dependententitynameField", value);
            }
        }

        [Shadowing("entityattributesField")]
        public string entityattributesField
        {
            get
            {
                return ((string)(m_privateObject.GetField("entityattributesField")));
            }
            set
            {
                m_privateObject.SetField("entityattributesField", value);
            }
        }

        /// <summary>
        /// Pairs with the modifiedby property. Writing here sets only the stored field and bypasses
        /// the set_modifiedby method.
        /// </summary>
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// As with the property, the cast to UniqueIdentifier must match the field's declared type
        /// or it throws on read.
        /// </summary>
        [Shadowing("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        [Shadowing("owninguserField")]
        public UniqueIdentifier owninguserField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("owninguserField")));
            }
            set
            {
                m_privateObject.SetField("owninguserField", value);
            }
        }

        [Shadowing("parameternameField")]
        public string parameternameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("parameternameField")));
            }
            set
            {
                m_privateObject.SetField("parameternameField", value);
            }
        }

        /// <summary>
        /// String field behind parametertype. SetField stores the value as given; nothing here
        /// checks or converts it.
        /// </summary>
        [Shadowing("parametertypeField")]
        public string parametertypeField
        {
            get
            {
                return ((string)(m_privateObject.GetField("parametertypeField")));
            }
            set
            {
                m_privateObject.SetField("parametertypeField", value);
            }
        }

        [Shadowing("relatedattributenameField")]
        public string relatedattributenameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("relatedattributenameField")));
            }
            set
            {
                m_privateObject.SetField("relatedattributenameField", value);
            }
        }

        [Shadowing("relatedentitynameField")]
        public string relatedentitynameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("relatedentitynameField")));
            }
            set
            {
                m_privateObject.SetField("relatedentitynameField", value);
            }
        }

        /// <summary>
        /// Lookup field behind sdkmessageid; reading it shows exactly what is stored, whatever the
        /// get_sdkmessageid method would return.
        /// </summary>
        [Shadowing("sdkmessageidField")]
        public Lookup sdkmessageidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("sdkmessageidField")));
            }
            set
            {
                m_privateObject.SetField("sdkmessageidField", value);
            }
        }

        /// <summary>
        /// Picklist field behind the type property; the name passed is "typeField", not "type",
        /// because fields and properties are looked up separately.
        /// </summary>
        [Shadowing("typeField")]
        public Picklist typeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("typeField")));
            }
            set
            {
                m_privateObject.SetField("typeField", value);
            }
        }

        /// <summary>
        /// Reading both this field and the workflowdependencyid property on one entity lets a test
        /// compare the stored key with what the getter reports.
        /// </summary>
        [Shadowing("workflowdependencyidField")]
        public Key workflowdependencyidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("workflowdependencyidField")));
            }
            set
            {
                m_privateObject.SetField("workflowdependencyidField", value);
            }
        }

        /// <summary>
        /// Final member, paired with the workflowid property; like every field accessor here, it
        /// reads and writes through the same m_privateObject that the property accessors use.
        /// </summary>
        [Shadowing("workflowidField")]
        public Lookup workflowidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("workflowidField")));
            }
            set
            {
                m_privateObject.SetField("workflowidField", value);
            }
        }
    }
}
