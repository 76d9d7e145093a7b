/*
 * Gives MSTest code typed access, through reflection, to the members of
 * LinqtoCRM.crmservice2006.opportunityproduct, which is loaded by name from the LinqtoCRM
 * assembly. The static constructor builds one PrivateType for that type. AttachShadow wraps a live
 * object in a PrivateObject bound to that PrivateType and passes it to the constructor, which
 * hands it on to BusinessEntity_Accessor. Every member below then reaches the object through the
 * inherited m_privateObject. Each entity value appears twice: once as a property whose get and set
 * call the object's get_ and set_ methods by name through Invoke, and once as a ...Field property
 * that reads or writes the field of that name directly with GetField and SetField. The only state
 * kept here is the shared PrivateType, so every read and write goes straight to the wrapped
 * object.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The attribute names the shadowed type by its full name as plain metadata. The real binding
    /// comes from the PrivateType strings in the static constructor. A rename of the entity class
    /// therefore has to be made in both places by hand, because the compiler checks neither string.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.opportunityproduct")]
    public class opportunityproduct_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// One PrivateType is shared by every instance. The static constructor creates it, and
        /// AttachShadow and ShadowedType reuse it, so the assembly and type are resolved by name
        /// once per application domain rather than per accessor.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member of
        /// this class is read, so m_privateType is set by the time AttachShadow or ShadowedType use
        /// it. If the PrivateType constructor throws here, the failure surfaces as a
        /// TypeInitializationException on first use of the class, and the class stays unusable
        /// afterwards.
        /// </summary>
        static opportunityproduct_Accessor()
        {
            // The first argument is a full assembly display name and the second a
            // namespace-qualified type name. Both are plain strings, so a change to the assembly's
            // identity or to the entity's name or namespace breaks this at run time rather than at
            // compile time.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.opportunityproduct");
        }
        
        /// <summary>
        /// Takes an already built PrivateObject and passes it straight to the
        /// BusinessEntity_Accessor constructor without any check. The wrapped object must have the
        /// members named below for the get_, set_ and field lookups to succeed. AttachShadow builds
        /// such a wrapper bound to m_privateType.
        /// </summary>
        public opportunityproduct_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Returns the same PrivateType the static constructor built, so a caller can reach the
        /// shadowed type's static members or type information without an instance. Reading it
        /// triggers the static constructor if that has not run yet.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Nothing is cached: each call builds a new PrivateObject and a new accessor around the
        /// object passed in.
        /// </summary>
        public static opportunityproduct_Accessor AttachShadow(object a)
        {
            // Passing m_privateType makes the wrapper use the opportunityproduct type loaded by
            // the static constructor for its member lookups.
            return new opportunityproduct_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Reads and writes baseamount through the entity's own property methods, so any code in
        /// that getter or setter runs. Compare baseamountField below, which touches the stored
        /// field directly. The value type is CrmMoney on both sides, so the cast in the getter and
        /// the Type entry in the setter must keep matching the entity's declaration.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("baseamount")]
        public LinqtoCRM.crmservice2006.CrmMoney baseamount
        {
            // The tag on each getter ends in @0 and on each setter in @1, matching the number of
            // parameter types each passes to Invoke. The same pattern repeats on every get_/set_
            // property below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_baseamount@0")]
            get
            {
                // An empty Type array selects the parameterless get_baseamount. Invoke returns
                // object, and the cast back to CrmMoney throws if the entity returns a value of
                // another type. Every method-based getter below follows these steps with its own
                // name and type.
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_baseamount", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_baseamount@1")]
            set
            {
                // The Type array and the argument array line up by position. One entry,
                // typeof(CrmMoney), picks the set_baseamount taking a CrmMoney, and one argument,
                // value, is passed to it. Both arrays need the same length, and a parameter type
                // that no longer matches the entity makes the lookup fail at run time.
                m_privateObject.Invoke("set_baseamount", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Goes straight to the field named baseamountField with GetField and SetField, skipping
        /// get_baseamount and set_baseamount. A test can check what the property stored, or plant a
        /// value without running setter code. Unlike the method-based pair above, its get and set
        /// carry no ShadowingAttribute.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("baseamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney baseamountField
        {
            get
            {
                // GetField finds the field by its string name, so the name must match the entity's
                // field exactly. The returned object is cast to CrmMoney just as the method-based
                // getter does.
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("baseamountField")));
                return temp;
            }
            set
            {
                // SetField assigns value to the field as given. Because no setter runs, anything
                // set_baseamount would do alongside the assignment does not happen on this path.
                m_privateObject.SetField("baseamountField", value);
            }
        }
        
        /// <summary>
        /// A separate CrmMoney value from baseamount, reached through its own get_baseamount_base
        /// and set_baseamount_base methods. Nothing in this accessor ties the two together, so a
        /// test that sets one and reads the other sees only what the entity's own code links
        /// between them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("baseamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney baseamount_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_baseamount_base@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_baseamount_base", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_baseamount_base@1")]
            set
            {
                m_privateObject.Invoke("set_baseamount_base", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field counterpart of baseamount_base. Writing here changes only baseamount_baseField and
        /// leaves baseamountField as it was, since the two accessors name different fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("baseamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney baseamount_baseField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("baseamount_baseField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("baseamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Lookup-typed pair for createdby. The setter's Type array names typeof(Lookup), so
        /// set_createdby must accept a Lookup. A test has to build the Lookup object itself,
        /// because nothing here converts other values into one.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                m_privateObject.Invoke("set_createdby", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.Lookup)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Raw createdbyField value, read and written without calling get_createdby or
        /// set_createdby. Whether it agrees with createdby depends on the entity's getter, which
        /// this path never runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Goes through get_createdon and set_createdon with CrmDateTime values. The returned
        /// object is cast without conversion, so no date parsing or time-zone handling happens on
        /// this side.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmDateTime temp = ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                m_privateObject.Invoke("set_createdon", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmDateTime)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for createdon. Assigning through here leaves the property methods unrun, so a
        /// later read of createdon shows the new field value only if get_createdon returns that
        /// field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmDateTime temp = ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Unlike most values here, description is a plain string. Because string is a reference
        /// type, a null from get_description passes through the cast and comes back as null. A null
        /// assigned here is placed in the argument array as a null element, while the explicit Type
        /// array still identifies set_description.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                string temp = ((string)(m_privateObject.Invoke("get_description", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                m_privateObject.Invoke("set_description", new System.Type[] {
                            typeof(string)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Reads descriptionField directly. With a string the cast cannot change the value, so the
        /// result is what the field holds, null included.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                string temp = ((string)(m_privateObject.GetField("descriptionField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// Hands back the CrmDecimal object from get_exchangerate as is and does not inspect its
        /// contents. Any checks on the value belong to the entity or to the test.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerate")]
        public LinqtoCRM.crmservice2006.CrmDecimal exchangerate
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_exchangerate@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmDecimal temp = ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_exchangerate", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_exchangerate@1")]
            set
            {
                m_privateObject.Invoke("set_exchangerate", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmDecimal)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field access for exchangerate. SetField stores whatever CrmDecimal the test supplies,
        /// bypassing set_exchangerate.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("exchangerateField")]
        public LinqtoCRM.crmservice2006.CrmDecimal exchangerateField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmDecimal temp = ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("exchangerateField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("exchangerateField", value);
            }
        }
        
        /// <summary>
        /// extendedamount is read and written only through the entity's methods. This accessor
        /// computes nothing from other values, so any relation between extendedamount and other
        /// amounts comes from the entity, not from here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extendedamount")]
        public LinqtoCRM.crmservice2006.CrmMoney extendedamount
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_extendedamount@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_extendedamount", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_extendedamount@1")]
            set
            {
                m_privateObject.Invoke("set_extendedamount", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Direct field path for extendedamount. A test can set the value here and then read
        /// extendedamount to see whether get_extendedamount returns the stored value unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extendedamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney extendedamountField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("extendedamountField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("extendedamountField", value);
            }
        }
        
        /// <summary>
        /// Separate from extendedamount, with its own method names, its own Type entries and no
        /// shared state in this class. Setting one leaves the other as the entity has it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extendedamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney extendedamount_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_extendedamount_base@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_extendedamount_base", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_extendedamount_base@1")]
            set
            {
                m_privateObject.Invoke("set_extendedamount_base", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for extendedamount_base. Like every ...Field member here, it has no attribute
        /// on its get or set.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extendedamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney extendedamount_baseField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("extendedamount_baseField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("extendedamount_baseField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber pair for importsequencenumber. The setter finds set_importsequencenumber only
        /// if that method's parameter accepts a CrmNumber, since the Type array drives the lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmNumber temp = ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                m_privateObject.Invoke("set_importsequencenumber", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmNumber)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Reads importsequencenumberField without the getter, so a test can get the stored value
        /// even if get_importsequencenumber does more than return it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmNumber temp = ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean, not bool: a test must pass a CrmBoolean object and gets one back.
        /// Comparisons against true or false have to go through that object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ispriceoverridden")]
        public LinqtoCRM.crmservice2006.CrmBoolean ispriceoverridden
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ispriceoverridden@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmBoolean temp = ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_ispriceoverridden", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ispriceoverridden@1")]
            set
            {
                m_privateObject.Invoke("set_ispriceoverridden", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmBoolean)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field-level view of ispriceoverridden. Writing it does not run set_ispriceoverridden, so
        /// anything that method does alongside the assignment is skipped.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ispriceoverriddenField")]
        public LinqtoCRM.crmservice2006.CrmBoolean ispriceoverriddenField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmBoolean temp = ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("ispriceoverriddenField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("ispriceoverriddenField", value);
            }
        }
        
        /// <summary>
        /// Same shape as ispriceoverridden, but bound to get_isproductoverridden and
        /// set_isproductoverridden. The two flags are independent in this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isproductoverridden")]
        public LinqtoCRM.crmservice2006.CrmBoolean isproductoverridden
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isproductoverridden@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmBoolean temp = ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isproductoverridden", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isproductoverridden@1")]
            set
            {
                m_privateObject.Invoke("set_isproductoverridden", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmBoolean)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Reads and writes isproductoverriddenField by string name. A typo in that string shows up
        /// only as a run-time failure when a test touches this member.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isproductoverriddenField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isproductoverriddenField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmBoolean temp = ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isproductoverriddenField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("isproductoverriddenField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney pair for manualdiscountamount. Each read calls get_manualdiscountamount afresh,
        /// so two reads can differ if the entity changed in between.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("manualdiscountamount")]
        public LinqtoCRM.crmservice2006.CrmMoney manualdiscountamount
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_manualdiscountamount@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_manualdiscountamount", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_manualdiscountamount@1")]
            set
            {
                m_privateObject.Invoke("set_manualdiscountamount", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for manualdiscountamount. Its cast mirrors the property getter's, so both
        /// members fail the same way if the field's type stops being CrmMoney.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("manualdiscountamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney manualdiscountamountField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("manualdiscountamountField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("manualdiscountamountField", value);
            }
        }
        
        /// <summary>
        /// manualdiscountamount_base has its own get_ and set_ methods. This accessor never derives
        /// it from manualdiscountamount, or the reverse.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("manualdiscountamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney manualdiscountamount_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_manualdiscountamount_base@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_manualdiscountamount_base", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_manualdiscountamount_base@1")]
            set
            {
                m_privateObject.Invoke("set_manualdiscountamount_base", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Raw manualdiscountamount_baseField. Comparing it with manualdiscountamount_base shows
        /// whether the entity's getter alters the stored value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("manualdiscountamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney manualdiscountamount_baseField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("manualdiscountamount_baseField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("manualdiscountamount_baseField", value);
            }
        }
        
        /// <summary>
        /// Lookup pair for modifiedby, handled like createdby but under its own method names. The
        /// two are never linked here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                m_privateObject.Invoke("set_modifiedby", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.Lookup)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// modifiedbyField read and written directly. No setter runs, so the field holds exactly
        /// the value given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime via get_modifiedon and set_modifiedon. As with createdon, the object passes
        /// through the cast unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmDateTime temp = ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                m_privateObject.Invoke("set_modifiedon", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmDateTime)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for modifiedon. Only the string naming the field decides which field is
        /// touched, so a rename in the entity must be repeated here by hand.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmDateTime temp = ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// opportunityid is another Lookup. The setter's single Type entry must stay typeof(Lookup)
        /// for set_opportunityid to be found.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityid")]
        public LinqtoCRM.crmservice2006.Lookup opportunityid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_opportunityid@0")]
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_opportunityid", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_opportunityid@1")]
            set
            {
                m_privateObject.Invoke("set_opportunityid", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.Lookup)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Reads or writes opportunityidField by name, skipping the entity's property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityidField")]
        public LinqtoCRM.crmservice2006.Lookup opportunityidField
        {
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("opportunityidField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("opportunityidField", value);
            }
        }
        
        /// <summary>
        /// Typed as Key, unlike the Lookup and UniqueIdentifier members. If
        /// get_opportunityproductid returned another type, the cast here would throw at run time.
        /// The C# type of this property lets tests pass only a Key.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityproductid")]
        public LinqtoCRM.crmservice2006.Key opportunityproductid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_opportunityproductid@0")]
            get
            {
                LinqtoCRM.crmservice2006.Key temp = ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_opportunityproductid", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_opportunityproductid@1")]
            set
            {
                m_privateObject.Invoke("set_opportunityproductid", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.Key)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for opportunityproductid. Setting it here changes the stored Key without
        /// running set_opportunityproductid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityproductidField")]
        public LinqtoCRM.crmservice2006.Key opportunityproductidField
        {
            get
            {
                LinqtoCRM.crmservice2006.Key temp = ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("opportunityproductidField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("opportunityproductidField", value);
            }
        }
        
        /// <summary>
        /// Picklist pair for opportunitystatecode. The accessor passes Picklist objects through
        /// unchanged and checks no option values.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunitystatecode")]
        public LinqtoCRM.crmservice2006.Picklist opportunitystatecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_opportunitystatecode@0")]
            get
            {
                LinqtoCRM.crmservice2006.Picklist temp = ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_opportunitystatecode", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_opportunitystatecode@1")]
            set
            {
                m_privateObject.Invoke("set_opportunitystatecode", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.Picklist)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Direct opportunitystatecodeField access, for planting a Picklist without running
        /// set_opportunitystatecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunitystatecodeField")]
        public LinqtoCRM.crmservice2006.Picklist opportunitystatecodeField
        {
            get
            {
                LinqtoCRM.crmservice2006.Picklist temp = ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("opportunitystatecodeField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("opportunitystatecodeField", value);
            }
        }
        
        /// <summary>
        /// overriddencreatedon is its own CrmDateTime pair, separate from createdon. Writing one
        /// never updates the other through this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmDateTime temp = ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                m_privateObject.Invoke("set_overriddencreatedon", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmDateTime)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for overriddencreatedon, read and cast like the other CrmDateTime fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmDateTime temp = ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// UniqueIdentifier pair for owningbusinessunit. The typeof(UniqueIdentifier) entry in the
        /// setter must match set_owningbusinessunit's parameter for Invoke to find it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                LinqtoCRM.crmservice2006.UniqueIdentifier temp = ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                m_privateObject.Invoke("set_owningbusinessunit", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.UniqueIdentifier)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Raw owningbusinessunitField, reached by name without the property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owningbusinessunitField
        {
            get
            {
                LinqtoCRM.crmservice2006.UniqueIdentifier temp = ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Same UniqueIdentifier shape as owningbusinessunit, under the owninguser names. The two
        /// members share only m_privateObject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguser")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owninguser
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owninguser@0")]
            get
            {
                LinqtoCRM.crmservice2006.UniqueIdentifier temp = ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owninguser@1")]
            set
            {
                m_privateObject.Invoke("set_owninguser", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.UniqueIdentifier)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Reads and writes owninguserField directly, with no entity code run.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguserField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owninguserField
        {
            get
            {
                LinqtoCRM.crmservice2006.UniqueIdentifier temp = ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("owninguserField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("owninguserField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney pair for priceperunit. No method-based member here catches anything, so a
        /// failure inside the entity's get_ or set_ surfaces to the test through Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("priceperunit")]
        public LinqtoCRM.crmservice2006.CrmMoney priceperunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_priceperunit@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_priceperunit", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_priceperunit@1")]
            set
            {
                m_privateObject.Invoke("set_priceperunit", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for priceperunit. No pricing logic of any kind runs on this side.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("priceperunitField")]
        public LinqtoCRM.crmservice2006.CrmMoney priceperunitField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("priceperunitField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("priceperunitField", value);
            }
        }
        
        /// <summary>
        /// priceperunit_base uses its own method names, and nothing here keeps it in step with
        /// priceperunit.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("priceperunit_base")]
        public LinqtoCRM.crmservice2006.CrmMoney priceperunit_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_priceperunit_base@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_priceperunit_base", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_priceperunit_base@1")]
            set
            {
                m_privateObject.Invoke("set_priceperunit_base", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Raw priceperunit_baseField, found by string name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("priceperunit_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney priceperunit_baseField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("priceperunit_baseField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("priceperunit_baseField", value);
            }
        }
        
        /// <summary>
        /// Second Picklist pair, for pricingerrorcode. It is handled like opportunitystatecode,
        /// with values passed through as given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricingerrorcode")]
        public LinqtoCRM.crmservice2006.Picklist pricingerrorcode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_pricingerrorcode@0")]
            get
            {
                LinqtoCRM.crmservice2006.Picklist temp = ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_pricingerrorcode", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_pricingerrorcode@1")]
            set
            {
                m_privateObject.Invoke("set_pricingerrorcode", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.Picklist)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Direct pricingerrorcodeField access, skipping set_pricingerrorcode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pricingerrorcodeField")]
        public LinqtoCRM.crmservice2006.Picklist pricingerrorcodeField
        {
            get
            {
                LinqtoCRM.crmservice2006.Picklist temp = ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("pricingerrorcodeField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("pricingerrorcodeField", value);
            }
        }
        
        /// <summary>
        /// The other string pair besides description. This accessor does no checking, so whatever
        /// string the test gives, null included, reaches set_productdescription unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productdescription")]
        public string productdescription
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_productdescription@0")]
            get
            {
                string temp = ((string)(m_privateObject.Invoke("get_productdescription", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_productdescription@1")]
            set
            {
                m_privateObject.Invoke("set_productdescription", new System.Type[] {
                            typeof(string)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// productdescriptionField read without the getter. A null here means the field itself
        /// holds null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productdescriptionField")]
        public string productdescriptionField
        {
            get
            {
                string temp = ((string)(m_privateObject.GetField("productdescriptionField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("productdescriptionField", value);
            }
        }
        
        /// <summary>
        /// Lookup pair for productid, bound by name to get_productid and set_productid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productid")]
        public LinqtoCRM.crmservice2006.Lookup productid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_productid@0")]
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_productid", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_productid@1")]
            set
            {
                m_privateObject.Invoke("set_productid", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.Lookup)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Direct productidField access by name, without the property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productidField")]
        public LinqtoCRM.crmservice2006.Lookup productidField
        {
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("productidField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("productidField", value);
            }
        }
        
        /// <summary>
        /// CrmDecimal pair for quantity. As with exchangerate, the value comes back as the entity's
        /// own object, with no arithmetic done here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quantity")]
        public LinqtoCRM.crmservice2006.CrmDecimal quantity
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_quantity@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmDecimal temp = ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.Invoke("get_quantity", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_quantity@1")]
            set
            {
                m_privateObject.Invoke("set_quantity", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmDecimal)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for quantity. SetField stores the CrmDecimal given without calling
        /// set_quantity.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quantityField")]
        public LinqtoCRM.crmservice2006.CrmDecimal quantityField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmDecimal temp = ((LinqtoCRM.crmservice2006.CrmDecimal)(m_privateObject.GetField("quantityField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("quantityField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney pair for tax, read through get_tax and written through set_tax.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tax")]
        public LinqtoCRM.crmservice2006.CrmMoney tax
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_tax@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_tax", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_tax@1")]
            set
            {
                m_privateObject.Invoke("set_tax", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Raw taxField. Comparing it with tax shows what, if anything, the getter changes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("taxField")]
        public LinqtoCRM.crmservice2006.CrmMoney taxField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("taxField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("taxField", value);
            }
        }
        
        /// <summary>
        /// tax_base has its own methods, so setting tax here does not touch it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tax_base")]
        public LinqtoCRM.crmservice2006.CrmMoney tax_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_tax_base@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_tax_base", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_tax_base@1")]
            set
            {
                m_privateObject.Invoke("set_tax_base", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Raw tax_baseField, found by string name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("tax_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney tax_baseField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("tax_baseField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("tax_baseField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber pair for timezoneruleversionnumber. The object comes back as the entity
        /// returns it, with no conversion to a plain number.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmNumber temp = ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                m_privateObject.Invoke("set_timezoneruleversionnumber", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmNumber)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for timezoneruleversionnumber, bypassing both of its property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmNumber temp = ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Lookup pair for transactioncurrencyid. The Lookup passed in goes to
        /// set_transactioncurrencyid as the single element of the argument array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyid")]
        public LinqtoCRM.crmservice2006.Lookup transactioncurrencyid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transactioncurrencyid@0")]
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_transactioncurrencyid", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transactioncurrencyid@1")]
            set
            {
                m_privateObject.Invoke("set_transactioncurrencyid", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.Lookup)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Direct transactioncurrencyidField access by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transactioncurrencyidField")]
        public LinqtoCRM.crmservice2006.Lookup transactioncurrencyidField
        {
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("transactioncurrencyidField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }
        
        /// <summary>
        /// Lookup pair for uomid, using the same lookup-by-name and cast steps as the other Lookup
        /// members.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomid")]
        public LinqtoCRM.crmservice2006.Lookup uomid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_uomid@0")]
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_uomid", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_uomid@1")]
            set
            {
                m_privateObject.Invoke("set_uomid", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.Lookup)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for uomid, with no call to get_uomid or set_uomid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("uomidField")]
        public LinqtoCRM.crmservice2006.Lookup uomidField
        {
            get
            {
                LinqtoCRM.crmservice2006.Lookup temp = ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("uomidField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("uomidField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber pair for utcconversiontimezonecode. The accessor does not interpret the
        /// number.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmNumber temp = ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                m_privateObject.Invoke("set_utcconversiontimezonecode", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmNumber)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Raw utcconversiontimezonecodeField, read and written by string name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmNumber temp = ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        
        /// <summary>
        /// CrmMoney pair for volumediscountamount, independent of manualdiscountamount in this
        /// accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("volumediscountamount")]
        public LinqtoCRM.crmservice2006.CrmMoney volumediscountamount
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_volumediscountamount@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_volumediscountamount", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_volumediscountamount@1")]
            set
            {
                m_privateObject.Invoke("set_volumediscountamount", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Field path for volumediscountamount, skipping set_volumediscountamount.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("volumediscountamountField")]
        public LinqtoCRM.crmservice2006.CrmMoney volumediscountamountField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("volumediscountamountField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("volumediscountamountField", value);
            }
        }
        
        /// <summary>
        /// Last method-based pair, for volumediscountamount_base, with its own get_ and set_ names.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("volumediscountamount_base")]
        public LinqtoCRM.crmservice2006.CrmMoney volumediscountamount_base
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_volumediscountamount_base@0")]
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.Invoke("get_volumediscountamount_base", new System.Type[0], new object[0])));
                return temp;
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_volumediscountamount_base@1")]
            set
            {
                m_privateObject.Invoke("set_volumediscountamount_base", new System.Type[] {
                            typeof(LinqtoCRM.crmservice2006.CrmMoney)}, new object[] {
                            ((object)(value))});
            }
        }
        
        /// <summary>
        /// Raw volumediscountamount_baseField, the last field accessor. Like the others, it reads
        /// and writes by string name and runs no entity code.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("volumediscountamount_baseField")]
        public LinqtoCRM.crmservice2006.CrmMoney volumediscountamount_baseField
        {
            get
            {
                LinqtoCRM.crmservice2006.CrmMoney temp = ((LinqtoCRM.crmservice2006.CrmMoney)(m_privateObject.GetField("volumediscountamount_baseField")));
                return temp;
            }
            set
            {
                m_privateObject.SetField("volumediscountamount_baseField", value);
            }
        }
    }
}
