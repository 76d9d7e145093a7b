/*
 * Lets unit tests read and write the members of the campaign type in the LinqtoCRM assembly
 * through reflection rather than direct calls. A static constructor resolves the target type once
 * by assembly and type name. Instances are built either from a ready PrivateObject or by
 * AttachShadow, which wraps any object using that resolved type. The first group of properties
 * forwards each get and set to the target's get_ and set_ methods by name through Invoke. The
 * second group reads and writes the target's fields by name through GetField and SetField. The
 * only state is the shared type handle and the wrapper held by the base class.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Xml.Serialization;
    using LinqtoCRM;

    /// <summary>
    /// The full type name here and the type name passed to PrivateType in the static constructor
    /// point at the same target. Renaming or moving the target type means changing both strings,
    /// because the compiler checks neither of them.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.campaign")]
    public class campaign_Accessor : BusinessEntity_Accessor
{
        /// <summary>
        /// Static and protected, so one resolved type handle is shared by every instance and by
        /// AttachShadow. It is assigned only in the static constructor within this class, so every
        /// wrapper made here targets the same type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// touched. That ordering is why AttachShadow and ShadowedType can rely on m_privateType
        /// without a null check.
        /// </summary>
        static campaign_Accessor()
        {
            // The type is found by the full assembly display name (name, version, culture, public
            // key token) plus the namespace-qualified type name. A mismatch with the built
            // assembly fails here at load time, not at compile time. Because this runs inside a
            // static constructor, such a failure surfaces as a type initialization error on this
            // use and on every later use of the class in the same process.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.campaign");
        }
        
        /// <summary>
        /// Takes a PrivateObject that already wraps a target instance and hands it to the base
        /// class. Every member below reaches the target through m_privateObject, which this class
        /// never declares and so inherits from BusinessEntity_Accessor.
        /// </summary>
        public campaign_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Hands out the same handle built by the static constructor. Tests can then reach static
        /// members of the target type through PrivateType without first building a wrapper around
        /// an instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Accesses members on an instance of a type that is private to the
        /// unit under test.
        /// This method is intended to be used with shadowing. For most scenarios, the constructor of this type
        /// can be used in shadowing scenarios instead.
        /// </summary>
        /// <param name="a">Instance of LinqtoCRM.crmservice2006.campaign to shadow.</param>
        /// <returns>A wrapper around <paramref name="a"/> that can invoke private
        /// members of LinqtoCRM.crmservice2006.campaign.</returns>
        public static campaign_Accessor AttachShadow(object a)
        {
            // Passing m_privateType makes member lookups use the resolved campaign type instead of
            // whatever type the caller names. The result is wrapped in a new accessor, so two
            // calls on the same object give two wrappers over the same target.
            return new campaign_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Each shadowed property pairs a public property of the same name with the target's
        /// accessor methods. Reads and writes go straight to the live target object; nothing is
        /// cached in this wrapper.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualend")]
        public CrmDateTime actualend
        {
            // The number after @ equals the count of arguments the accessor passes: zero for every
            // getter here and one for every setter.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualend@0")]
            get
            {
                // The two empty arrays pick the parameterless get_actualend overload. Invoke
                // matches on the method name together with this type list, and the value list must
                // line up with it position by position.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back to CrmDateTime. A result of a
                // different type fails at this cast, in the wrapper, rather than inside the
                // target.
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualend", paramTypes, paramValues)));
            }
            // Setters mirror the getters but pass one argument. The method name string must match
            // the target exactly, because it is only checked when the setter runs.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualend@1")]
            set
            {
                // Both arrays have length one, matching the single parameter of set_actualend.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given explicitly rather than taken from value.GetType(). A
                // null value therefore still resolves to the set_actualend overload that takes
                // CrmDateTime, where asking a null value for its type would fail.
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                // Any return value from Invoke is ignored; the setter only exists for its effect
                // on the target.
                m_privateObject.Invoke("set_actualend", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same shape as actualend, for a second CrmDateTime member. Each wrapper property maps to
        /// exactly one pair of target methods, so a change to one name in the target requires a
        /// change to only one string pair here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstart")]
        public CrmDateTime actualstart
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualstart@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Each access makes a fresh reflective call; the value is never held between
                // reads.
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualstart", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualstart@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_actualstart", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmMoney property. Each setter in this class makes exactly one Invoke call, so writing
        /// budgetedcost through this wrapper sends nothing to set_budgetedcost_base.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("budgetedcost")]
        public CrmMoney budgetedcost
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_budgetedcost@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast to CrmMoney is the only type check between the target's return value
                // and the test.
                return ((CrmMoney)(m_privateObject.Invoke("get_budgetedcost", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_budgetedcost@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_budgetedcost", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Independent of budgetedcost in this wrapper: its own get_ and set_ names, its own single
        /// Invoke per access. A test that needs both values set must assign both.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("budgetedcost_base")]
        public CrmMoney budgetedcost_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_budgetedcost_base@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_budgetedcost_base", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_budgetedcost_base@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                // Setting this does not touch budgetedcost through the wrapper; any link between
                // the two values would come from the target's own set_budgetedcost_base.
                m_privateObject.Invoke("set_budgetedcost_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Typed as Key. The typeof(Key) passed by the setter picks the overload, so any Key
        /// argument, including null, goes to set_campaignid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("campaignid")]
        public Key campaignid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_campaignid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast back to Key happens here, after the target getter has returned.
                return ((Key)(m_privateObject.Invoke("get_campaignid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_campaignid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_campaignid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A string property. Since typeof(string) is passed explicitly, assigning null sends null
        /// to set_codename instead of failing while the call is set up.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("codename")]
        public string codename
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_codename@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Casting object to string leaves a null result as null, so tests can tell an
                // unset value apart from an empty string.
                return ((string)(m_privateObject.Invoke("get_codename", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_codename@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_codename", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Typed as Lookup; the getter and setter reach get_createdby and set_createdby on the
        /// target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result is returned as the same object the target produced; no copy is made
                // by this wrapper.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A CrmDateTime property routed to get_createdon and set_createdon; same zero and one
        /// argument shape as actualend.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String property routed by name to get_description and set_description; a null assignment
        /// reaches the target as null, as with codename.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The one CrmDecimal member of the type. The type argument typeof(CrmDecimal) in the
        /// setter must match the target's parameter type exactly, or the lookup by signature finds
        /// no method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerate")]
        public CrmDecimal exchangerate
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_exchangerate@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast fails at run time if the target's getter returns some other type.
                return ((CrmDecimal)(m_privateObject.Invoke("get_exchangerate", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_exchangerate@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDecimal);
                paramValues[0] = value;
                m_privateObject.Invoke("set_exchangerate", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The first of several CrmNumber members. Each is forwarded separately by name, so similar
        /// types do not share any code path in the target through this wrapper.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expectedresponse")]
        public CrmNumber expectedresponse
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_expectedresponse@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_expectedresponse", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_expectedresponse@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_expectedresponse", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney property routed to get_expectedrevenue and set_expectedrevenue.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expectedrevenue")]
        public CrmMoney expectedrevenue
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_expectedrevenue@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_expectedrevenue", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_expectedrevenue@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_expectedrevenue", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Separate from expectedrevenue here, as with the other _base pairs: one Invoke per
        /// access, to its own method names only.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expectedrevenue_base")]
        public CrmMoney expectedrevenue_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_expectedrevenue_base@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_expectedrevenue_base", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_expectedrevenue_base@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_expectedrevenue_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber property routed by name to get_importsequencenumber and
        /// set_importsequencenumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The only CrmBoolean member. Its setter passes typeof(CrmBoolean) so the overload is
        /// chosen by declared type, not by the runtime type of the value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("istemplate")]
        public CrmBoolean istemplate
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_istemplate@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_istemplate", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_istemplate@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_istemplate", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String property routed to get_message and set_message; a null value still selects the
        /// string overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("message")]
        public string message
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_message@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_message", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_message@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_message", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup property routed to get_modifiedby and set_modifiedby, paired in shape with
        /// createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime property routed to get_modifiedon and set_modifiedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String property routed to get_name and set_name. The name string passed to Invoke must
        /// match the target method name exactly, including case.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_name", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String property routed to get_objective and set_objective.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objective")]
        public string objective
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_objective@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_objective", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_objective@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_objective", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney property routed to get_othercost and set_othercost.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("othercost")]
        public CrmMoney othercost
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_othercost@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_othercost", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_othercost@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_othercost", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwarded on its own; writing othercost through this wrapper does not reach
        /// set_othercost_base.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("othercost_base")]
        public CrmMoney othercost_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_othercost_base@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_othercost_base", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_othercost_base@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_othercost_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime property routed to get_overriddencreatedon and set_overriddencreatedon. The
        /// wrapper does nothing to keep it in step with createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The only member typed Owner. The setter's typeof(Owner) must match the parameter of
        /// set_ownerid for the lookup to succeed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The result comes back as object and is cast to Owner here.
                return ((Owner)(m_privateObject.Invoke("get_ownerid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Owner);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ownerid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup property routed to get_owningbusinessunit and set_owningbusinessunit.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup property routed to get_pricelistid and set_pricelistid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricelistid")]
        public Lookup pricelistid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pricelistid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_pricelistid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pricelistid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_pricelistid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String property routed to get_promotioncodename and set_promotioncodename. Passing it
        /// null is forwarded as is.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("promotioncodename")]
        public string promotioncodename
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_promotioncodename@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_promotioncodename", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_promotioncodename@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_promotioncodename", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime property routed to get_proposedend and set_proposedend. This wrapper checks
        /// no ordering against proposedstart.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("proposedend")]
        public CrmDateTime proposedend
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_proposedend@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_proposedend", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_proposedend@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_proposedend", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime property routed to get_proposedstart and set_proposedstart.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("proposedstart")]
        public CrmDateTime proposedstart
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_proposedstart@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_proposedstart", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_proposedstart@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_proposedstart", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The only CampaignStateInfo member. Both accessors use that exact type, in the cast and
        /// in the parameter type list.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public CampaignStateInfo statecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CampaignStateInfo)(m_privateObject.Invoke("get_statecode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CampaignStateInfo);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Typed Status and routed to get_statuscode and set_statuscode. The wrapper does not
        /// relate it to statecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A target value of a different type makes this cast to Status fail in the
                // wrapper.
                return ((Status)(m_privateObject.Invoke("get_statuscode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Status);
                paramValues[0] = value;
                m_privateObject.Invoke("set_statuscode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber property routed to get_timezoneruleversionnumber and
        /// set_timezoneruleversionnumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney property routed to get_totalactualcost and set_totalactualcost.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalactualcost")]
        public CrmMoney totalactualcost
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totalactualcost@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totalactualcost", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totalactualcost@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_totalactualcost", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Separate from totalactualcost here; each is read and written by its own pair of method
        /// names.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalactualcost_base")]
        public CrmMoney totalactualcost_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totalactualcost_base@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totalactualcost_base", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totalactualcost_base@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_totalactualcost_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmMoney property routed to get_totalcampaignactivityactualcost and
        /// set_totalcampaignactivityactualcost.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalcampaignactivityactualcost")]
        public CrmMoney totalcampaignactivityactualcost
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totalcampaignactivityactualcost@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totalcampaignactivityactualcost", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totalcampaignactivityactualcost@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_totalcampaignactivityactualcost", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Forwarded independently of the non-_base member above, with its own get_ and set_ names.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalcampaignactivityactualcost_base")]
        public CrmMoney totalcampaignactivityactualcost_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_totalcampaignactivityactualcost_base@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmMoney)(m_privateObject.Invoke("get_totalcampaignactivityactualcost_base", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_totalcampaignactivityactualcost_base@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmMoney);
                paramValues[0] = value;
                m_privateObject.Invoke("set_totalcampaignactivityactualcost_base", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup property routed to get_transactioncurrencyid and set_transactioncurrencyid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_transactioncurrencyid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The only Picklist member. The setter's typeof(Picklist) fixes which set_typecode
        /// signature is looked up.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("typecode")]
        public Picklist typecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_typecode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_typecode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_typecode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Picklist);
                paramValues[0] = value;
                m_privateObject.Invoke("set_typecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The last property in the method-based group, typed CrmNumber and routed to
        /// get_utcconversiontimezonecode and set_utcconversiontimezonecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The field group starts here. These go through GetField and SetField, so no get_ or set_
        /// method of the target runs. The attribute has no @ suffix because no method signature is
        /// involved.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualendField")]
        public CrmDateTime actualendField
        {
            // Reads the target's actualendField directly by name. A misspelled or renamed field
            // fails only when this getter runs.
            get
            {
                // GetField returns object, so the cast to CrmDateTime gives the value its declared
                // type again.
                return ((CrmDateTime)(m_privateObject.GetField("actualendField")));
            }
            // Writes the field directly, so any logic inside set_actualend is bypassed.
            set
            {
                // No type list is passed to SetField; the field is found by name alone, unlike
                // Invoke, which also matches on parameter types.
                m_privateObject.SetField("actualendField", value);
            }
        }
        
        /// <summary>
        /// Direct field access for actualstartField, with no property method running on the target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstartField")]
        public CrmDateTime actualstartField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("actualstartField")));
            }
            set
            {
                m_privateObject.SetField("actualstartField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes budgetedcostField by name through the base wrapper's PrivateObject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("budgetedcostField")]
        public CrmMoney budgetedcostField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("budgetedcostField")));
            }
            set
            {
                m_privateObject.SetField("budgetedcostField", value);
            }
        }
        
        /// <summary>
        /// Direct access to budgetedcost_baseField; setting it does not write budgetedcostField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("budgetedcost_baseField")]
        public CrmMoney budgetedcost_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("budgetedcost_baseField")));
            }
            set
            {
                m_privateObject.SetField("budgetedcost_baseField", value);
            }
        }
        
        /// <summary>
        /// Key-typed field access for campaignidField, by name only.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("campaignidField")]
        public Key campaignidField
        {
            get
            {
                return ((Key)(m_privateObject.GetField("campaignidField")));
            }
            set
            {
                m_privateObject.SetField("campaignidField", value);
            }
        }
        
        /// <summary>
        /// String field codenameField. A null result casts to null, so tests can compare it against
        /// null directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("codenameField")]
        public string codenameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("codenameField")));
            }
            set
            {
                m_privateObject.SetField("codenameField", value);
            }
        }
        
        /// <summary>
        /// Lookup field createdbyField, read and written without calling the target's accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field createdonField, reached by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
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
        /// String field descriptionField; setting null writes null into the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// CrmDecimal field exchangerateField, read with a cast back from object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                return ((CrmDecimal)(m_privateObject.GetField("exchangerateField")));
            }
            set
            {
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field expectedresponseField, reached by name only.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expectedresponseField")]
        public CrmNumber expectedresponseField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("expectedresponseField")));
            }
            set
            {
                m_privateObject.SetField("expectedresponseField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field expectedrevenueField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expectedrevenueField")]
        public CrmMoney expectedrevenueField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("expectedrevenueField")));
            }
            set
            {
                m_privateObject.SetField("expectedrevenueField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field expectedrevenue_baseField, written independently of expectedrevenueField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("expectedrevenue_baseField")]
        public CrmMoney expectedrevenue_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("expectedrevenue_baseField")));
            }
            set
            {
                m_privateObject.SetField("expectedrevenue_baseField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field importsequencenumberField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field istemplateField. The cast in its getter is the only type check this
        /// wrapper applies.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("istemplateField")]
        public CrmBoolean istemplateField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("istemplateField")));
            }
            set
            {
                m_privateObject.SetField("istemplateField", value);
            }
        }
        
        /// <summary>
        /// String field messageField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("messageField")]
        public string messageField
        {
            get
            {
                return ((string)(m_privateObject.GetField("messageField")));
            }
            set
            {
                m_privateObject.SetField("messageField", value);
            }
        }
        
        /// <summary>
        /// Lookup field modifiedbyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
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
        
        /// <summary>
        /// CrmDateTime field modifiedonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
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
        /// String field nameField. The name string must match the target field exactly, including
        /// case.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set
            {
                m_privateObject.SetField("nameField", value);
            }
        }
        
        /// <summary>
        /// String field objectiveField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("objectiveField")]
        public string objectiveField
        {
            get
            {
                return ((string)(m_privateObject.GetField("objectiveField")));
            }
            set
            {
                m_privateObject.SetField("objectiveField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field othercostField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("othercostField")]
        public CrmMoney othercostField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("othercostField")));
            }
            set
            {
                m_privateObject.SetField("othercostField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field othercost_baseField, separate from othercostField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("othercost_baseField")]
        public CrmMoney othercost_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("othercost_baseField")));
            }
            set
            {
                m_privateObject.SetField("othercost_baseField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field overriddencreatedonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// Owner-typed field owneridField, cast back to Owner on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public Owner owneridField
        {
            get
            {
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        /// Lookup field owningbusinessunitField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Lookup field pricelistidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricelistidField")]
        public Lookup pricelistidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("pricelistidField")));
            }
            set
            {
                m_privateObject.SetField("pricelistidField", value);
            }
        }
        
        /// <summary>
        /// String field promotioncodenameField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("promotioncodenameField")]
        public string promotioncodenameField
        {
            get
            {
                return ((string)(m_privateObject.GetField("promotioncodenameField")));
            }
            set
            {
                m_privateObject.SetField("promotioncodenameField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field proposedendField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("proposedendField")]
        public CrmDateTime proposedendField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("proposedendField")));
            }
            set
            {
                m_privateObject.SetField("proposedendField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field proposedstartField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("proposedstartField")]
        public CrmDateTime proposedstartField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("proposedstartField")));
            }
            set
            {
                m_privateObject.SetField("proposedstartField", value);
            }
        }
        
        /// <summary>
        /// CampaignStateInfo field statecodeField. Writing here skips any logic inside
        /// set_statecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public CampaignStateInfo statecodeField
        {
            get
            {
                return ((CampaignStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// Status field statuscodeField, reached by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field timezoneruleversionnumberField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field totalactualcostField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalactualcostField")]
        public CrmMoney totalactualcostField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("totalactualcostField")));
            }
            set
            {
                m_privateObject.SetField("totalactualcostField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field totalactualcost_baseField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalactualcost_baseField")]
        public CrmMoney totalactualcost_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("totalactualcost_baseField")));
            }
            set
            {
                m_privateObject.SetField("totalactualcost_baseField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field totalcampaignactivityactualcostField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalcampaignactivityactualcostField")]
        public CrmMoney totalcampaignactivityactualcostField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("totalcampaignactivityactualcostField")));
            }
            set
            {
                m_privateObject.SetField("totalcampaignactivityactualcostField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney field totalcampaignactivityactualcost_baseField, written on its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("totalcampaignactivityactualcost_baseField")]
        public CrmMoney totalcampaignactivityactualcost_baseField
        {
            get
            {
                return ((CrmMoney)(m_privateObject.GetField("totalcampaignactivityactualcost_baseField")));
            }
            set
            {
                m_privateObject.SetField("totalcampaignactivityactualcost_baseField", value);
            }
        }
        
        /// <summary>
        /// Lookup field transactioncurrencyidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
            }
            set
            {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// Picklist field typecodeField, cast back to Picklist on read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("typecodeField")]
        public Picklist typecodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("typecodeField")));
            }
            set
            {
                m_privateObject.SetField("typecodeField", value);
            }
        }
        
        /// <summary>
        /// The last field wrapper, for the CrmNumber field utcconversiontimezonecodeField. Like
        /// every field wrapper here, it touches the field only and never the matching get_ or set_
        /// method.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
