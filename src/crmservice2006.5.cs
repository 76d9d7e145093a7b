/*
 * Gives tests reach into non-public members of types from the LinqtoCRM assembly's crmservice2006
 * namespace, using the MSTest PrivateObject and PrivateType reflection helpers. Each accessor
 * class holds one static PrivateType, built once in its static constructor from the assembly
 * display name and the target type's full name. Each instance holds a PrivateObject that its
 * constructor passes down to BaseShadow. Properties forward by member name: the entity-named ones
 * call the get_ and set_ methods through Invoke, and the field-named ones read and write the
 * stored field through GetField and SetField. Callers get an accessor by passing a PrivateObject
 * to a constructor or by calling AttachShadow on an existing instance.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;

    /// <summary>
    /// Accessor for TargetDeleteAccount that derives from TargetDelete_Accessor, so an instance can
    /// be passed wherever that accessor type is expected while still exposing EntityId. The
    /// attribute's string is the full name of the wrapped type, and it matches the type name given
    /// to PrivateType below.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteAccount")]
    public class TargetDeleteAccount_Accessor : TargetDelete_Accessor
    {
        /// <summary>
        /// Declaring a static field of the same name in each accessor class hides any inherited one
        /// rather than sharing it. Members written in this class therefore see this class's
        /// PrivateType, while code in a base accessor keeps using its own.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// A static constructor runs once per AppDomain, before the first use of this class.
        /// ShadowedType and AttachShadow therefore always see an initialized m_privateType.
        /// </summary>
        static TargetDeleteAccount_Accessor()
        {
            // The first argument is an assembly display name and the second a namespace-qualified
            // type name; both must match the compiled LinqtoCRM assembly. If either is renamed,
            // creating the PrivateType fails here, and the failure shows up at first use of this
            // accessor as a type initialization error.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteAccount");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps the target and only passes it to the base
        /// constructor. Every member below reads and writes through the PrivateObject stored there,
        /// so the wrapper must wrap an instance of the shadowed type.
        /// </summary>
        public TargetDeleteAccount_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the reflected type so tests can reach static or non-public members that have no
        /// forwarding property in this class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object so tests can act on an instance the code under test already
        /// built. The PrivateObject is created with this class's own PrivateType, so members are
        /// looked up on TargetDeleteAccount rather than on the base type.
        /// </summary>
        public static TargetDeleteAccount_Accessor AttachShadow(object target)
        {
            return new TargetDeleteAccount_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            // The number after the at sign in these shadowing names equals the count of arguments
            // that accessor forwards: zero for the getter, one for the setter.
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                // Empty type and argument arrays make Invoke look for the get_EntityId overload
                // that takes no parameters.
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // Invoke returns object, so the boxed Guid is unboxed here. Whatever get_EntityId
                // computes on the real instance is what the test sees.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // One slot each, because the real setter takes exactly one parameter.
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // The type array selects the overload, so it has to name the setter's exact
                // parameter type. For example, EntityId = g builds types { typeof(Guid) } and
                // arguments { g }, which matches set_EntityId(Guid) on the wrapped object.
                paramTypeArray[0] = typeof(System.Guid);
                // Boxing copies the Guid into the argument array. Changes to the local value after
                // this line do not reach the call.
                paramArray[0] = ((object)(value));
                // Runs the real setter, including any work it does besides storing the value.
                m_privateObject.Invoke("set_EntityId", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            // Reads the stored field directly, so a test can check what set_EntityId actually
            // stored without going back through the getter.
            get
            {
                // GetField looks the field up by name at run time. If the field is renamed in the
                // product code, this fails only when the test runs, not at compile time.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Writes the field directly and bypasses set_EntityId. This is useful for putting
                // an instance into a state the public setter would not produce.
                m_privateObject.SetField("entityIdField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Shared base for every accessor below that is named TargetCreate followed by an entity name.
    /// It adds only the static type, the constructors and AttachShadow, so it gives those accessors
    /// a common type without forwarding any member itself.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreate")]
    public class TargetCreate_Accessor : BaseShadow
    {
        /// <summary>
        /// Hidden, not overridden, by the field of the same name in each derived accessor. A
        /// derived class's ShadowedType returns the derived type, not this one.
        /// </summary>
        protected static PrivateType m_privateType;

        static TargetCreate_Accessor()
        {
            // Names the base TargetCreate type. A PrivateObject built from this PrivateType sees
            // only the members declared on or inherited by TargetCreate.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreate");
        }

        /// <summary>
        /// Derived accessors chain through this constructor to BaseShadow, so one PrivateObject
        /// instance serves the whole chain of accessor classes.
        /// </summary>
        public TargetCreate_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Because the PrivateObject uses the TargetCreate type, attaching a derived target here
        /// exposes only the base members. To reach entity-specific members, call AttachShadow on
        /// the matching derived accessor instead.
        /// </summary>
        public static TargetCreate_Accessor AttachShadow(object target)
        {
            return new TargetCreate_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Forwards the WorkflowLog payload of a TargetCreateWorkflowLog. It inherits its plumbing from
    /// TargetCreate_Accessor and follows the same Invoke, GetField and SetField pattern as the
    /// other accessors here.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateWorkflowLog")]
    public class TargetCreateWorkflowLog_Accessor : TargetCreate_Accessor
    {
        /// <summary>
        /// Separate from TargetCreate_Accessor's static field, so this class and its base each
        /// resolve members against their own type.
        /// </summary>
        protected static PrivateType m_privateType;

        static TargetCreateWorkflowLog_Accessor()
        {
            // Must be kept in step with the full name in the class's shadowing attribute. The two
            // strings are independent, and nothing here checks that they agree.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateWorkflowLog");
        }

        public TargetCreateWorkflowLog_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Creates a fresh PrivateObject on every call. Two accessors attached to the same target
        /// still read and write one shared underlying object.
        /// </summary>
        public static TargetCreateWorkflowLog_Accessor AttachShadow(object target)
        {
            return new TargetCreateWorkflowLog_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the WorkflowLog
        ///</summary>
        [ShadowingAttribute("WorkflowLog")]
        public workflowlog WorkflowLog
        {
            [ShadowingAttribute("get_WorkflowLog@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // For a reference type such as workflowlog, the cast passes a null result through
                // unchanged, so an unset payload reads as null rather than throwing.
                return ((workflowlog)(m_privateObject.Invoke("get_WorkflowLog", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_WorkflowLog@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // Gives the declared type even when value is null. With a null argument there is
                // no run-time type to infer the overload from, so this entry is what lets Invoke
                // find set_WorkflowLog.
                paramTypeArray[0] = typeof(workflowlog);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_WorkflowLog", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the workflowLogField
        ///</summary>
        [ShadowingAttribute("workflowLogField")]
        public workflowlog workflowLogField
        {
            get
            {
                // Shows the raw stored reference. Comparing it with WorkflowLog shows whether the
                // getter returns the stored object or something derived from it.
                return ((workflowlog)(m_privateObject.GetField("workflowLogField")));
            }
            set
            {
                // The reference is stored as is, so the test and the wrapped object share the same
                // workflowlog instance afterwards.
                m_privateObject.SetField("workflowLogField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateWorkflowDependency. Its only member pair, the WorkflowDependency
    /// property and its field, is typed as workflowdependency, which is assumed to be in this same
    /// namespace.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateWorkflowDependency")]
    public class TargetCreateWorkflowDependency_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateWorkflowDependency_Accessor()
        {
            // Loading by display name depends on the version stated in that name matching the
            // LinqtoCRM assembly the tests run against.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateWorkflowDependency");
        }

        public TargetCreateWorkflowDependency_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The target passed in should be a TargetCreateWorkflowDependency. Member lookups go to
        /// that type, whatever the object's compile-time type at the call site.
        /// </summary>
        public static TargetCreateWorkflowDependency_Accessor AttachShadow(object target)
        {
            return new TargetCreateWorkflowDependency_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the WorkflowDependency
        ///</summary>
        [ShadowingAttribute("WorkflowDependency")]
        public workflowdependency WorkflowDependency
        {
            [ShadowingAttribute("get_WorkflowDependency@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // The string given to Invoke is the compiler-generated getter name for the
                // WorkflowDependency property. A change to the property name needs a matching
                // change here and in the shadowing attribute.
                return ((workflowdependency)(m_privateObject.Invoke("get_WorkflowDependency", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_WorkflowDependency@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // A typeof that does not match the setter's declared parameter type would leave
                // Invoke with no matching method to call.
                paramTypeArray[0] = typeof(workflowdependency);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_WorkflowDependency", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the workflowDependencyField
        ///</summary>
        [ShadowingAttribute("workflowDependencyField")]
        public workflowdependency workflowDependencyField
        {
            get
            {
                // Reads the private field that the real class uses to hold the payload.
                return ((workflowdependency)(m_privateObject.GetField("workflowDependencyField")));
            }
            set
            {
                // Setting null here clears the payload without going through
                // set_WorkflowDependency.
                m_privateObject.SetField("workflowDependencyField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateWorkflow, laid out the same way as its sibling accessors: a static
    /// type, a forwarding property and a direct field property for the workflow payload.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateWorkflow")]
    public class TargetCreateWorkflow_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateWorkflow_Accessor()
        {
            // Runs once, lazily. If a test never touches this class, the LinqtoCRM type named here
            // is never resolved.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateWorkflow");
        }

        public TargetCreateWorkflow_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Typical use is AttachShadow(realTarget).Workflow, which reads the payload through the
        /// real getter without exposing that getter's access level to the test.
        /// </summary>
        public static TargetCreateWorkflow_Accessor AttachShadow(object target)
        {
            return new TargetCreateWorkflow_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the Workflow
        ///</summary>
        [ShadowingAttribute("Workflow")]
        public workflow Workflow
        {
            [ShadowingAttribute("get_Workflow@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // Any exception thrown inside get_Workflow is raised through Invoke rather than
                // handled here.
                return ((workflow)(m_privateObject.Invoke("get_Workflow", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_Workflow@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // Paired with the single-element argument array below; the two arrays must have
                // the same length and order.
                paramTypeArray[0] = typeof(workflow);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_Workflow", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the workflowField
        ///</summary>
        [ShadowingAttribute("workflowField")]
        public workflow workflowField
        {
            get
            {
                // The field and property views can differ only if the real getter does more than
                // return this field.
                return ((workflow)(m_privateObject.GetField("workflowField")));
            }
            set
            {
                m_privateObject.SetField("workflowField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateWizardPage that adds the WizardPage property and field pair to the
    /// shared TargetCreate plumbing.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateWizardPage")]
    public class TargetCreateWizardPage_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateWizardPage_Accessor()
        {
            // The type name must be namespace-qualified for PrivateType to find the type inside
            // the named assembly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateWizardPage");
        }

        public TargetCreateWizardPage_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Returns the derived accessor type, so a test can use WizardPage directly without a cast.
        /// </summary>
        public static TargetCreateWizardPage_Accessor AttachShadow(object target)
        {
            return new TargetCreateWizardPage_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the WizardPage
        ///</summary>
        [ShadowingAttribute("WizardPage")]
        public wizardpage WizardPage
        {
            [ShadowingAttribute("get_WizardPage@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // The empty arrays again select the parameterless getter. Passing null arrays
                // would be a different call from the one used here.
                return ((wizardpage)(m_privateObject.Invoke("get_WizardPage", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_WizardPage@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // The wizardpage type named here must match the setter's parameter type exactly
                // for the overload to be found.
                paramTypeArray[0] = typeof(wizardpage);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_WizardPage", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the wizardPageField
        ///</summary>
        [ShadowingAttribute("wizardPageField")]
        public wizardpage wizardPageField
        {
            get
            {
                // Lookup is by exact, case-sensitive name, so wizardPageField and WizardPage refer
                // to different members.
                return ((wizardpage)(m_privateObject.GetField("wizardPageField")));
            }
            set
            {
                m_privateObject.SetField("wizardPageField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateWizardAccessPrivilege, exposing its wizardaccessprivilege payload
    /// as both a forwarded property and a raw field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateWizardAccessPrivilege")]
    public class TargetCreateWizardAccessPrivilege_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateWizardAccessPrivilege_Accessor()
        {
            // Only the type name changes from one accessor's static constructor to the next; the
            // assembly display name is the same in each.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateWizardAccessPrivilege");
        }

        public TargetCreateWizardAccessPrivilege_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Works on an already-built object. Tests do not need a constructor of the wrapped type to
        /// be reachable.
        /// </summary>
        public static TargetCreateWizardAccessPrivilege_Accessor AttachShadow(object target)
        {
            return new TargetCreateWizardAccessPrivilege_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the WizardAccessPrivilege
        ///</summary>
        [ShadowingAttribute("WizardAccessPrivilege")]
        public wizardaccessprivilege WizardAccessPrivilege
        {
            [ShadowingAttribute("get_WizardAccessPrivilege@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // The unchecked cast assumes get_WizardAccessPrivilege returns a
                // wizardaccessprivilege. Any other result type would make the cast throw.
                return ((wizardaccessprivilege)(m_privateObject.Invoke("get_WizardAccessPrivilege", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_WizardAccessPrivilege@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // Paired with paramArray[0] below to describe the single argument passed to the
                // real setter.
                paramTypeArray[0] = typeof(wizardaccessprivilege);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_WizardAccessPrivilege", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the wizardAccessPrivilegeField
        ///</summary>
        [ShadowingAttribute("wizardAccessPrivilegeField")]
        public wizardaccessprivilege wizardAccessPrivilegeField
        {
            get
            {
                // Bypasses the getter and returns the stored reference, which may be null if
                // nothing was assigned.
                return ((wizardaccessprivilege)(m_privateObject.GetField("wizardAccessPrivilegeField")));
            }
            set
            {
                // Writing here leaves any other state the real setter would have updated
                // unchanged.
                m_privateObject.SetField("wizardAccessPrivilegeField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateWebWizard. Its members route through the PrivateObject held by the
    /// inherited BaseShadow state.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateWebWizard")]
    public class TargetCreateWebWizard_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateWebWizard_Accessor()
        {
            // PrivateType resolves the type from the assembly once, and every accessor instance of
            // this class reuses that result.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateWebWizard");
        }

        public TargetCreateWebWizard_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps target together with this class's PrivateType. Members of TargetCreate itself
        /// still resolve, since lookups search the type's inheritance chain.
        /// </summary>
        public static TargetCreateWebWizard_Accessor AttachShadow(object target)
        {
            return new TargetCreateWebWizard_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the WebWizard
        ///</summary>
        [ShadowingAttribute("WebWizard")]
        public webwizard WebWizard
        {
            [ShadowingAttribute("get_WebWizard@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // The string given to Invoke is the compiler-named getter for WebWizard. A
                // property with a different name would need both this string and the attribute
                // above changed.
                return ((webwizard)(m_privateObject.Invoke("get_WebWizard", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_WebWizard@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // The parameter type is given explicitly, so overload resolution does not depend
                // on what value holds.
                paramTypeArray[0] = typeof(webwizard);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_WebWizard", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the webWizardField
        ///</summary>
        [ShadowingAttribute("webWizardField")]
        public webwizard webWizardField
        {
            get
            {
                // Returns the value as held by the private field, with no conversion beyond the
                // cast.
                return ((webwizard)(m_privateObject.GetField("webWizardField")));
            }
            set
            {
                // The value is written unconditionally; this accessor applies no check on null or
                // type beyond the compile-time parameter type.
                m_privateObject.SetField("webWizardField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateUserQuery that forwards the userquery payload through the reflected
    /// getter, setter and backing field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateUserQuery")]
    public class TargetCreateUserQuery_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateUserQuery_Accessor()
        {
            // The full name must match the namespace-qualified class name in the LinqtoCRM
            // assembly, including its capitals.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateUserQuery");
        }

        public TargetCreateUserQuery_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Use this when the object under test creates the TargetCreateUserQuery itself and the
        /// test only has the instance.
        /// </summary>
        public static TargetCreateUserQuery_Accessor AttachShadow(object target)
        {
            return new TargetCreateUserQuery_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the UserQuery
        ///</summary>
        [ShadowingAttribute("UserQuery")]
        public userquery UserQuery
        {
            [ShadowingAttribute("get_UserQuery@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // Calls the real get_UserQuery, so any logic inside that getter runs before the
                // result is cast.
                return ((userquery)(m_privateObject.Invoke("get_UserQuery", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_UserQuery@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // The one-element type array describes the setter's single parameter, which lets
                // Invoke pick set_UserQuery.
                paramTypeArray[0] = typeof(userquery);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_UserQuery", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the userQueryField
        ///</summary>
        [ShadowingAttribute("userQueryField")]
        public userquery userQueryField
        {
            get
            {
                // The field name string must match the declared field name exactly; a mismatch is
                // found only at run time.
                return ((userquery)(m_privateObject.GetField("userQueryField")));
            }
            set
            {
                // Gives a test a way to reset or seed the stored payload directly.
                m_privateObject.SetField("userQueryField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateUoMSchedule. Property and field names keep the mixed casing of the
    /// wrapped type's members, because reflection matches names by exact spelling.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateUoMSchedule")]
    public class TargetCreateUoMSchedule_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateUoMSchedule_Accessor()
        {
            // Resolved once per AppDomain. Later changes to the loaded assemblies do not update
            // this cached PrivateType.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateUoMSchedule");
        }

        public TargetCreateUoMSchedule_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Each call creates a new accessor and PrivateObject around the same target. The wrappers
        /// hold no state of their own beyond that reference.
        /// </summary>
        public static TargetCreateUoMSchedule_Accessor AttachShadow(object target)
        {
            return new TargetCreateUoMSchedule_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the UoMSchedule
        ///</summary>
        [ShadowingAttribute("UoMSchedule")]
        public uomschedule UoMSchedule
        {
            [ShadowingAttribute("get_UoMSchedule@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // Casts to uomschedule. A null return passes through, because the target is a
                // reference type.
                return ((uomschedule)(m_privateObject.Invoke("get_UoMSchedule", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_UoMSchedule@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // Must name uomschedule, the declared parameter type of set_UoMSchedule.
                paramTypeArray[0] = typeof(uomschedule);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_UoMSchedule", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the uoMScheduleField
        ///</summary>
        [ShadowingAttribute("uoMScheduleField")]
        public uomschedule uoMScheduleField
        {
            get
            {
                // The field name follows the wrapped class's own spelling, uoMScheduleField, and
                // must be written exactly that way to be found.
                return ((uomschedule)(m_privateObject.GetField("uoMScheduleField")));
            }
            set
            {
                // Writes straight into the backing field, skipping set_UoMSchedule.
                m_privateObject.SetField("uoMScheduleField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateUoM, the shortest-named wrapper here, with the same getter, setter
    /// and field forwarding as its siblings.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateUoM")]
    public class TargetCreateUoM_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateUoM_Accessor()
        {
            // The type name ends with UoM, matching the attribute on the class; both strings must
            // change together.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateUoM");
        }

        public TargetCreateUoM_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The returned accessor gives typed access to UoM on the given target through reflection
        /// alone.
        /// </summary>
        public static TargetCreateUoM_Accessor AttachShadow(object target)
        {
            return new TargetCreateUoM_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the UoM
        ///</summary>
        [ShadowingAttribute("UoM")]
        public uom UoM
        {
            [ShadowingAttribute("get_UoM@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // Calls get_UoM with no arguments and casts the object result back to uom.
                return ((uom)(m_privateObject.Invoke("get_UoM", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_UoM@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // Naming uom here is what binds the call to set_UoM(uom) on the wrapped instance.
                paramTypeArray[0] = typeof(uom);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_UoM", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the uoMField
        ///</summary>
        [ShadowingAttribute("uoMField")]
        public uom uoMField
        {
            get
            {
                // Returns the field's current reference without going through get_UoM.
                return ((uom)(m_privateObject.GetField("uoMField")));
            }
            set
            {
                // Stores value in uoMField as is, so the test and the target share one uom
                // reference.
                m_privateObject.SetField("uoMField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateTransformationParameterMapping. Its transformationparametermapping
    /// payload is reachable as both a property and a field.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateTransformationParameterMapping")]
    public class TargetCreateTransformationParameterMapping_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateTransformationParameterMapping_Accessor()
        {
            // A long full name, but it is resolved in the same way as every other accessor here:
            // the assembly by display name, then the type within it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateTransformationParameterMapping");
        }

        public TargetCreateTransformationParameterMapping_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pass an instance of TargetCreateTransformationParameterMapping; lookups use that type's
        /// members and those it inherits.
        /// </summary>
        public static TargetCreateTransformationParameterMapping_Accessor AttachShadow(object target)
        {
            return new TargetCreateTransformationParameterMapping_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the TransformationParameterMapping
        ///</summary>
        [ShadowingAttribute("TransformationParameterMapping")]
        public transformationparametermapping TransformationParameterMapping
        {
            [ShadowingAttribute("get_TransformationParameterMapping@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // The object returned by the real getter is cast to the payload type before being
                // handed back.
                return ((transformationparametermapping)(m_privateObject.Invoke("get_TransformationParameterMapping", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_TransformationParameterMapping@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // The single type entry lets Invoke find set_TransformationParameterMapping even
                // when value is null.
                paramTypeArray[0] = typeof(transformationparametermapping);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_TransformationParameterMapping", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the transformationParameterMappingField
        ///</summary>
        [ShadowingAttribute("transformationParameterMappingField")]
        public transformationparametermapping transformationParameterMappingField
        {
            get
            {
                // Lets a test inspect the raw stored mapping after calling the setter through the
                // property above.
                return ((transformationparametermapping)(m_privateObject.GetField("transformationParameterMappingField")));
            }
            set
            {
                // Writing the field directly skips the real setter and any work it does besides
                // storing the value.
                m_privateObject.SetField("transformationParameterMappingField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateTransformationMapping that forwards its transformationmapping
    /// payload by name.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateTransformationMapping")]
    public class TargetCreateTransformationMapping_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateTransformationMapping_Accessor()
        {
            // If this full name is changed without changing the attribute above, the two will name
            // different types.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateTransformationMapping");
        }

        public TargetCreateTransformationMapping_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds a PrivateObject for the given target, typed as TargetCreateTransformationMapping,
        /// and wraps it in a new accessor.
        /// </summary>
        public static TargetCreateTransformationMapping_Accessor AttachShadow(object target)
        {
            return new TargetCreateTransformationMapping_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the TransformationMapping
        ///</summary>
        [ShadowingAttribute("TransformationMapping")]
        public transformationmapping TransformationMapping
        {
            [ShadowingAttribute("get_TransformationMapping@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // Reflection calls the property getter by its compiler-generated name; the result
                // is cast to transformationmapping.
                return ((transformationmapping)(m_privateObject.Invoke("get_TransformationMapping", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_TransformationMapping@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // Describes the setter's one parameter, so the call binds to
                // set_TransformationMapping.
                paramTypeArray[0] = typeof(transformationmapping);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_TransformationMapping", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the transformationMappingField
        ///</summary>
        [ShadowingAttribute("transformationMappingField")]
        public transformationmapping transformationMappingField
        {
            get
            {
                // Reads transformationMappingField by name, the same field the forwarding property
                // reads and writes through its getter and setter.
                return ((transformationmapping)(m_privateObject.GetField("transformationMappingField")));
            }
            set
            {
                // Assigning here changes only the field; the setter is not called.
                m_privateObject.SetField("transformationMappingField", ((object)(value)));
            }
        }
    }

    /// <summary>
    /// Accessor for TargetCreateTransactionCurrency, the last of the accessors that derive from
    /// TargetCreate_Accessor, forwarding a transactioncurrency payload.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateTransactionCurrency")]
    public class TargetCreateTransactionCurrency_Accessor : TargetCreate_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetCreateTransactionCurrency_Accessor()
        {
            // As in every accessor here, the type string names a class in the same namespace as
            // the wrapper's own ShadowingAttribute.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateTransactionCurrency");
        }

        public TargetCreateTransactionCurrency_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Returns a typed accessor around the target so tests can set or read TransactionCurrency
        /// through reflection.
        /// </summary>
        public static TargetCreateTransactionCurrency_Accessor AttachShadow(object target)
        {
            return new TargetCreateTransactionCurrency_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        ///Gets or sets the TransactionCurrency
        ///</summary>
        [ShadowingAttribute("TransactionCurrency")]
        public transactioncurrency TransactionCurrency
        {
            [ShadowingAttribute("get_TransactionCurrency@0")]
            get
            {
                Type[] paramTypeArray = new Type[0];
                object[] paramArray = new object[0];
                // Unboxing is not needed here; transactioncurrency is cast by reference, and a
                // null result stays null.
                return ((transactioncurrency)(m_privateObject.Invoke("get_TransactionCurrency", paramTypeArray, paramArray)));
            }
            [ShadowingAttribute("set_TransactionCurrency@1")]
            set
            {
                Type[] paramTypeArray = new Type[1];
                object[] paramArray = new object[1];
                // The declared payload type goes here so that Invoke binds to
                // set_TransactionCurrency.
                paramTypeArray[0] = typeof(transactioncurrency);
                paramArray[0] = ((object)(value));
                m_privateObject.Invoke("set_TransactionCurrency", paramTypeArray, paramArray);
            }
        }

        /// <summary>
        ///Gets or sets the transactionCurrencyField
        ///</summary>
        [ShadowingAttribute("transactionCurrencyField")]
        public transactioncurrency transactionCurrencyField
        {
            get
            {
                // Reads the stored transactioncurrency reference directly from the private field.
                return ((transactioncurrency)(m_privateObject.GetField("transactionCurrencyField")));
            }
            set
            {
                // Seeds the field directly so a test can set up an instance without calling
                // set_TransactionCurrency.
                m_privateObject.SetField("transactionCurrencyField", ((object)(value)));
            }
        }
    }
}
