/*
 * Lets test code read and write the properties and fields of a constraintbasedgroup instance by
 * name through reflection, on top of the members reached through BusinessEntity_Accessor. The
 * static constructor resolves the type once, AttachShadow wraps an existing object with it, and
 * every member forwards to the wrapped object in m_privateObject. Each data item appears twice.
 * The plain member calls the target's get_ or set_ method, so any logic in those runs, while the
 * matching Field member reads or writes the named field directly. This class adds no state of its
 * own besides the shared type handle.
 */
using System;
using System.Linq;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Records which target type this shadow stands for; the name matches the one resolved in the
    /// static constructor.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.constraintbasedgroup")]
    public class constraintbasedgroup_Accessor : LinqtoCRM.crmservice2006.BusinessEntity_Accessor
    {
        /// <summary>
        /// Declared new so this class keeps its own handle for constraintbasedgroup. Code in
        /// BusinessEntity_Accessor still uses the base field, while ShadowedType and AttachShadow
        /// here use this one.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static constraintbasedgroup_Accessor()
        {
            // Runs before any static member or constructor of this class is used. If this assembly
            // and type name cannot be resolved, every later use fails with a
            // TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.constraintbasedgroup");
        }
        /// <summary>
        /// Hands the wrapper to the base constructor. Every member below calls through it by name,
        /// so the wrapper must hold a constraintbasedgroup, or those names will not be found.
        /// </summary>
        public constraintbasedgroup_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            :
                base(a)
        {
        }
        public new static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Binds the object to the constraintbasedgroup handle, not the base one, so members
        /// declared on that type can be found by name. The result is typed as this shadow, so these
        /// members and the inherited ones are both available.
        /// </summary>
        public static new constraintbasedgroup_Accessor AttachShadow(global::System.Object a)
        {
            return new global::LinqtoCRM.crmservice2006.constraintbasedgroup_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        /// <summary>
        /// The string passed to Invoke is what selects the target method at run time. Renaming or
        /// retyping this property on the entity breaks these calls only when a test runs, not at
        /// compile time.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public global::LinqtoCRM.crmservice2006.Lookup businessunitid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get
            {
                // Empty arrays pick the zero-parameter getter, and the returned object is cast to
                // Lookup.
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.Lookup)m_privateObject.Invoke("get_businessunitid", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set
            {
                // Worked example: setting businessunitid to a Lookup l builds argumentTypes
                // {typeof(Lookup)} and arguments {l}, then invokes set_businessunitid. Both arrays
                // must have the same length and order.
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_businessunitid", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("constraintbasedgroupid")]
        public global::LinqtoCRM.crmservice2006.Key constraintbasedgroupid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_constraintbasedgroupid@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The cast to Key fails at run time, not compile time, if the target property's
                // type differs.
                return (LinqtoCRM.crmservice2006.Key)m_privateObject.Invoke("get_constraintbasedgroupid", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_constraintbasedgroupid@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // typeof(Key) is written out rather than taken from value.GetType(), which would
                // throw on a null value; this way null can be passed to
                // set_constraintbasedgroupid.
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                arguments[0] = value;
                m_privateObject.Invoke("set_constraintbasedgroupid", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("constraints")]
        public string constraints
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_constraints@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Goes through get_constraints, so whatever that getter does runs too, unlike
                // reading constraintsField below.
                return (string)m_privateObject.Invoke("get_constraints", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_constraints@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                // Setting constraints runs the target's set_constraints, so anything that method
                // does besides storing the string happens as well; use constraintsField to store
                // it without that.
                m_privateObject.Invoke("set_constraints", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public global::LinqtoCRM.crmservice2006.Lookup createdby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Each read calls into the wrapped object again; nothing is cached in this shadow,
                // so two reads can differ if the object changed between them.
                return (LinqtoCRM.crmservice2006.Lookup)m_privateObject.Invoke("get_createdby", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdby", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.CrmDateTime)m_privateObject.Invoke("get_createdon", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // Worked example: setting createdon to a CrmDateTime d gives argumentTypes
                // {typeof(CrmDateTime)} and arguments {d}. A different type in argumentTypes[0]
                // would make the lookup miss set_createdon.
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return (string)m_privateObject.Invoke("get_description", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                // Null and empty strings are passed through unchanged; the target's
                // set_description decides what they mean.
                arguments[0] = value;
                m_privateObject.Invoke("set_description", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("grouptypecode")]
        public global::LinqtoCRM.crmservice2006.Picklist grouptypecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_grouptypecode@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Invoke returns object, so the typed result comes only from this cast; the target
                // property must really be of type Picklist.
                return (LinqtoCRM.crmservice2006.Picklist)m_privateObject.Invoke("get_grouptypecode", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_grouptypecode@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                arguments[0] = value;
                m_privateObject.Invoke("set_grouptypecode", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public global::LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.Lookup)m_privateObject.Invoke("get_modifiedby", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedby", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.CrmDateTime)m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                arguments[0] = value;
                m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Comparing this getter with nameField shows whether get_name returns the stored
                // field as is.
                return (string)m_privateObject.Invoke("get_name", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_name", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public global::LinqtoCRM.crmservice2006.Lookup organizationid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return (LinqtoCRM.crmservice2006.Lookup)m_privateObject.Invoke("get_organizationid", argumentTypes, arguments);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set
            {
                System.Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                arguments[0] = value;
                m_privateObject.Invoke("set_organizationid", argumentTypes, arguments);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public global::LinqtoCRM.crmservice2006.Lookup businessunitidField
        {
            get
            {
                // Reads the field by name, bypassing get_businessunitid; the string must match the
                // field name declared on the entity.
                return (LinqtoCRM.crmservice2006.Lookup)m_privateObject.GetField("businessunitidField");
            }
            set
            {
                // Writes without calling set_businessunitid, so any checks or side effects in that
                // setter are skipped; useful for arranging state before exercising other members.
                m_privateObject.SetField("businessunitidField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("constraintbasedgroupidField")]
        public global::LinqtoCRM.crmservice2006.Key constraintbasedgroupidField
        {
            get
            {
                // GetField returns object; this cast ties the result to the field's Key type and
                // throws if the stored object is of another type.
                return (LinqtoCRM.crmservice2006.Key)m_privateObject.GetField("constraintbasedgroupidField");
            }
            set
            {
                m_privateObject.SetField("constraintbasedgroupidField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("constraintsField")]
        public string constraintsField
        {
            get
            {
                // A null field comes back as null, since casting null to string is allowed.
                return (string)m_privateObject.GetField("constraintsField");
            }
            set
            {
                m_privateObject.SetField("constraintsField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public global::LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)m_privateObject.GetField("createdbyField");
            }
            set
            {
                // Stores the value directly; unlike the createdby setter, no target method runs,
                // so nothing the entity does on assignment takes place.
                m_privateObject.SetField("createdbyField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                // Reads the stored CrmDateTime as is, without passing through get_createdon.
                return (LinqtoCRM.crmservice2006.CrmDateTime)m_privateObject.GetField("createdonField");
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return (string)m_privateObject.GetField("descriptionField");
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("grouptypecodeField")]
        public global::LinqtoCRM.crmservice2006.Picklist grouptypecodeField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.Picklist)m_privateObject.GetField("grouptypecodeField");
            }
            set
            {
                // Writing here lets a test place a Picklist into the entity without
                // set_grouptypecode seeing it.
                m_privateObject.SetField("grouptypecodeField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public global::LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)m_privateObject.GetField("modifiedbyField");
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public global::LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.CrmDateTime)m_privateObject.GetField("modifiedonField");
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                // Field counterpart of name; see the comparison noted at the name getter.
                return (string)m_privateObject.GetField("nameField");
            }
            set
            {
                m_privateObject.SetField("nameField", value);
            }
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public global::LinqtoCRM.crmservice2006.Lookup organizationidField
        {
            get
            {
                // Like the other Field members, this needs only a field named organizationidField
                // on the entity, not a getter or setter.
                return (LinqtoCRM.crmservice2006.Lookup)m_privateObject.GetField("organizationidField");
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }
    }
}
