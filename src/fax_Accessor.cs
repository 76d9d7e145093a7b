using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{


    /// <summary>
    ///This is an Accessor class of the fax class
    ///</summary>
    /// <remarks>
    ///Visual Studio generated a private accessor class for the fax class that is
    ///located in file ..LinqtoCRM_Accessor.cs. You can modify this class if
    ///needed. Any changes you make to this class might be lost if the accessor is
    ///regenerated.
    ///</remarks>
    [ShadowingAttribute(("LinqtoCRM.crmservice2006.fax"))]
    public class fax_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// One PrivateType is shared by every instance, so all of them resolve members against the
        /// same assembly and type name. Nothing here reassigns it after the static constructor
        /// runs.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        ///Initializes static members of the fax_Accessor class.
        ///</summary>
        static fax_Accessor()
        {
            // The assembly identity and full type name are plain strings, so the compiler does not
            // check them. If the library's assembly name, version, culture or key token changes,
            // or the fax type moves, the failure only appears when tests run. It surfaces as a
            // TypeInitializationException on first use of this class.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.fax");
        }
        /// <summary>
        ///Initializes a new instance of the fax_Accessor class that can access
        ///the given object.
        ///</summary>
        /// <param name='privateObject'>Object to be accessed by the accessor.</param>
        public fax_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject)
                    : 
                base(privateObject)
        {
        }
        /// <value>
        ///The ShadowedType property gets the type of the shadowed class.
        ///</value>
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            // This getter is static and declared with new, so it hides the base accessor's
            // ShadowedType. A caller reaches this one only through the fax_Accessor type, not
            // through a BusinessEntity_Accessor reference.
            get
            {
                // This returns the shared instance built in the static constructor, not a copy.
                // Every caller sees the same PrivateType.
                return m_privateType;
            }
        }
        /// <summary>
        ///AttachShadow attaches a shadow accessor to the given object.
        ///</summary>
        /// <param name='target'>The object that the shadow will be attached to.</param>
        public static new fax_Accessor AttachShadow(object target)
        {
            // The target is wrapped together with the fax PrivateType, so member lookups are made
            // against fax rather than against the target's runtime type. The target therefore has
            // to be a fax or derive from it, or the later Invoke and GetField calls cannot find
            // their members.
            return new fax_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        /// <summary>
        ///Gets or sets a Key Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the Key Value
        ///</remarks>
        [ShadowingAttribute(("activityid"))]
        public Key activityid
        {
            // The text after the at sign is the number of parameters the shadowed accessor takes:
            // 0 for a getter and 1 for a setter. The attribute text must keep matching the
            // property name, or the accessor no longer lines up with the fax member it stands for.
            [ShadowingAttribute(("get_activityid@0"))]
            get
            {
                // An empty type array selects the parameterless get_activityid overload.
                // Reflection needs the signature even when there are no arguments.
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The member name is a string, so renaming the property on fax is not caught at
                // compile time. The call fails only when the test runs. A null result passes
                // through the cast as null, and a value of another type throws
                // InvalidCastException.
                return ((Key)(m_privateObject.Invoke("get_activityid", parameterTypes, args)));
            }
            // The at sign followed by 1 marks the one-argument setter.
            [ShadowingAttribute(("set_activityid@1"))]
            set
            {
                // The setter is looked up by exact signature. The array length must equal the
                // number of setter parameters, which is one.
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The declared property type is given here instead of value.GetType(), so the
                // lookup still works when value is null or is a subclass of Key.
                parameterTypes[0] = typeof(Key);
                args[0] = value;
                // This writes through the real setter, so any logic in fax's set_activityid runs,
                // unlike the activityidField accessor, which writes the field directly.
                m_privateObject.Invoke("set_activityid", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("actualdurationminutes"))]
        public CrmNumber actualdurationminutes
        {
            // Same pattern as activityid. The getter takes no parameters and the setter takes one
            // CrmNumber.
            [ShadowingAttribute(("get_actualdurationminutes@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // A null CrmNumber is returned unchanged. Nothing here converts it to a default
                // number.
                return ((CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_actualdurationminutes@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The type is fixed to CrmNumber so that assigning null can still resolve the
                // setter.
                parameterTypes[0] = typeof(CrmNumber);
                args[0] = value;
                // The value reaches the fax setter as given. No range check on minutes is made
                // here.
                m_privateObject.Invoke("set_actualdurationminutes", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("actualend"))]
        public CrmDateTime actualend
        {
            // Getter for actualend, looked up by name with no parameters.
            [ShadowingAttribute(("get_actualend@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // CrmDateTime comes back as the object the fax getter returned, with no copy made
                // by this accessor.
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualend", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_actualend@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The declared type CrmDateTime keeps overload resolution independent of value
                // being null.
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_actualend", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("actualstart"))]
        public CrmDateTime actualstart
        {
            // Getter for actualstart. It follows the same rules as actualend.
            [ShadowingAttribute(("get_actualstart@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // A null return means the fax property currently holds no CrmDateTime.
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualstart", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_actualstart@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The parameter type must stay CrmDateTime to match the fax setter signature
                // exactly.
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_actualstart", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("billingcode"))]
        public string billingcode
        {
            // Getter for billingcode, returned as a string.
            [ShadowingAttribute(("get_billingcode@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The cast to string accepts null, so an unset code is returned as null rather
                // than an empty string.
                return ((string)(m_privateObject.Invoke("get_billingcode", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_billingcode@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // This is typeof(string), not the runtime type, so null assignments resolve the
                // same overload.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_billingcode", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("category"))]
        public string category
        {
            // Getter for category. The accessor pattern is unchanged.
            [ShadowingAttribute(("get_category@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_category", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_category@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // Signature matching uses string so that null can be written.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_category", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("coverpagename"))]
        public string coverpagename
        {
            // Getter for coverpagename.
            [ShadowingAttribute(("get_coverpagename@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_coverpagename", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_coverpagename@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The declared string type keeps the lookup valid for null values.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_coverpagename", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("createdby"))]
        public Lookup createdby
        {
            // Getter for createdby, typed as Lookup.
            [ShadowingAttribute(("get_createdby@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // This returns the Lookup reference held by fax. Changing its members in a test
                // changes the fax instance's state too.
                return ((Lookup)(m_privateObject.Invoke("get_createdby", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_createdby@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // Lookup is the declared parameter type, so a null value is still routed to
                // set_createdby.
                parameterTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_createdby", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("createdon"))]
        public CrmDateTime createdon
        {
            // Getter for createdon.
            [ShadowingAttribute(("get_createdon@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_createdon@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // CrmDateTime is fixed here for the same null-safe lookup used by the other
                // setters.
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_createdon", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("description"))]
        public string description
        {
            // Getter for description.
            [ShadowingAttribute(("get_description@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_description@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The string parameter type is used regardless of the value supplied.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_description", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmBoolean Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmBoolean Value
        ///</remarks>
        [ShadowingAttribute(("directioncode"))]
        public CrmBoolean directioncode
        {
            // Getter for directioncode, typed as CrmBoolean.
            [ShadowingAttribute(("get_directioncode@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // A null CrmBoolean is returned as null. This is distinct from a CrmBoolean
                // holding false.
                return ((CrmBoolean)(m_privateObject.Invoke("get_directioncode", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_directioncode@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The declared type CrmBoolean allows assigning null through the setter.
                parameterTypes[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_directioncode", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("faxnumber"))]
        public string faxnumber
        {
            // Getter for faxnumber.
            [ShadowingAttribute(("get_faxnumber@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_faxnumber", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_faxnumber@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // No format check on the number is done by this accessor. The string goes to the
                // fax setter unchanged.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_faxnumber", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a activityparty[] Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the activityparty[] Value
        ///</remarks>
        [ShadowingAttribute(("from"))]
        public activityparty[] from
        {
            // Getter for from, which is an array of activityparty.
            [ShadowingAttribute(("get_from@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The array returned is whatever the fax getter returns. Editing its elements
                // affects the fax instance's array.
                return ((activityparty[])(m_privateObject.Invoke("get_from", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_from@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The array type activityparty[] must match exactly. Passing object[] or a single
                // activityparty as the declared type would not find the setter.
                parameterTypes[0] = typeof(activityparty[]);
                args[0] = value;
                // Null and empty arrays are both passed through as given. This accessor treats
                // them differently only in that they are different values.
                m_privateObject.Invoke("set_from", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("importsequencenumber"))]
        public CrmNumber importsequencenumber
        {
            // Getter for importsequencenumber.
            [ShadowingAttribute(("get_importsequencenumber@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_importsequencenumber@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The CrmNumber signature is needed for the reflection lookup.
                parameterTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmBoolean Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmBoolean Value
        ///</remarks>
        [ShadowingAttribute(("isbilled"))]
        public CrmBoolean isbilled
        {
            // Getter for isbilled.
            [ShadowingAttribute(("get_isbilled@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isbilled", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_isbilled@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The CrmBoolean signature keeps null writes resolvable.
                parameterTypes[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_isbilled", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmBoolean Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmBoolean Value
        ///</remarks>
        [ShadowingAttribute(("isworkflowcreated"))]
        public CrmBoolean isworkflowcreated
        {
            // Getter for isworkflowcreated.
            [ShadowingAttribute(("get_isworkflowcreated@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_isworkflowcreated@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The declared type is CrmBoolean, as with the other flag setters.
                parameterTypes[0] = typeof(CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_isworkflowcreated", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("modifiedby"))]
        public Lookup modifiedby
        {
            // Getter for modifiedby.
            [ShadowingAttribute(("get_modifiedby@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_modifiedby@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The Lookup parameter type is fixed for the setter lookup.
                parameterTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_modifiedby", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("modifiedon"))]
        public CrmDateTime modifiedon
        {
            // Getter for modifiedon.
            [ShadowingAttribute(("get_modifiedon@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_modifiedon@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The CrmDateTime signature must match set_modifiedon.
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_modifiedon", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("numberofpages"))]
        public CrmNumber numberofpages
        {
            // Getter for numberofpages.
            [ShadowingAttribute(("get_numberofpages@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_numberofpages", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_numberofpages@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The page count is written as given. This accessor applies no lower or upper
                // bound.
                parameterTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_numberofpages", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("overriddencreatedon"))]
        public CrmDateTime overriddencreatedon
        {
            // Getter for overriddencreatedon.
            [ShadowingAttribute(("get_overriddencreatedon@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_overriddencreatedon@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The CrmDateTime signature is required for the lookup.
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a Owner Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the Owner Value
        ///</remarks>
        [ShadowingAttribute(("ownerid"))]
        public Owner ownerid
        {
            // Getter for ownerid, typed as Owner rather than Lookup.
            [ShadowingAttribute(("get_ownerid@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The cast must stay Owner. Changing it to Lookup would throw unless the returned
                // object is also a Lookup.
                return ((Owner)(m_privateObject.Invoke("get_ownerid", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_ownerid@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // Owner is the exact declared parameter type of set_ownerid.
                parameterTypes[0] = typeof(Owner);
                args[0] = value;
                m_privateObject.Invoke("set_ownerid", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("owningbusinessunit"))]
        public Lookup owningbusinessunit
        {
            // Getter for owningbusinessunit.
            [ShadowingAttribute(("get_owningbusinessunit@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_owningbusinessunit@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The Lookup signature is used for the null-safe lookup.
                parameterTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a Picklist Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the Picklist Value
        ///</remarks>
        [ShadowingAttribute(("prioritycode"))]
        public Picklist prioritycode
        {
            // Getter for prioritycode, typed as Picklist.
            [ShadowingAttribute(("get_prioritycode@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_prioritycode", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_prioritycode@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The Picklist parameter type is used whatever value is passed.
                parameterTypes[0] = typeof(Picklist);
                args[0] = value;
                m_privateObject.Invoke("set_prioritycode", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("regardingobjectid"))]
        public Lookup regardingobjectid
        {
            // Getter for regardingobjectid.
            [ShadowingAttribute(("get_regardingobjectid@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_regardingobjectid", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_regardingobjectid@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The Lookup signature matches set_regardingobjectid.
                parameterTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_regardingobjectid", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("scheduleddurationminutes"))]
        public CrmNumber scheduleddurationminutes
        {
            // Getter for scheduleddurationminutes.
            [ShadowingAttribute(("get_scheduleddurationminutes@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_scheduleddurationminutes@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The scheduled duration is written unchecked. It is not related to scheduledstart
                // or scheduledend here.
                parameterTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_scheduleddurationminutes", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("scheduledend"))]
        public CrmDateTime scheduledend
        {
            // Getter for scheduledend.
            [ShadowingAttribute(("get_scheduledend@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledend", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_scheduledend@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // No ordering against scheduledstart is enforced by this accessor.
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_scheduledend", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("scheduledstart"))]
        public CrmDateTime scheduledstart
        {
            // Getter for scheduledstart.
            [ShadowingAttribute(("get_scheduledstart@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_scheduledstart@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The CrmDateTime signature is needed for the setter lookup.
                parameterTypes[0] = typeof(CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_scheduledstart", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("serviceid"))]
        public Lookup serviceid
        {
            // Getter for serviceid.
            [ShadowingAttribute(("get_serviceid@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_serviceid", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_serviceid@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The Lookup parameter type is declared for the lookup.
                parameterTypes[0] = typeof(Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_serviceid", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a FaxStateInfo Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the FaxStateInfo Value
        ///</remarks>
        [ShadowingAttribute(("statecode"))]
        public FaxStateInfo statecode
        {
            // Getter for statecode, typed as FaxStateInfo.
            [ShadowingAttribute(("get_statecode@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The cast is to FaxStateInfo. A state object of another class would throw here.
                return ((FaxStateInfo)(m_privateObject.Invoke("get_statecode", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_statecode@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // FaxStateInfo must match the fax setter's parameter type exactly.
                parameterTypes[0] = typeof(FaxStateInfo);
                args[0] = value;
                // Writing statecode here does not touch statuscode. Tests that need both must set
                // each one.
                m_privateObject.Invoke("set_statecode", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a Status Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the Status Value
        ///</remarks>
        [ShadowingAttribute(("statuscode"))]
        public Status statuscode
        {
            // Getter for statuscode, typed as Status.
            [ShadowingAttribute(("get_statuscode@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((Status)(m_privateObject.Invoke("get_statuscode", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_statuscode@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The Status parameter type is fixed for the lookup.
                parameterTypes[0] = typeof(Status);
                args[0] = value;
                m_privateObject.Invoke("set_statuscode", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("subcategory"))]
        public string subcategory
        {
            // Getter for subcategory.
            [ShadowingAttribute(("get_subcategory@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_subcategory", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_subcategory@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The string signature is used so that null can be written.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_subcategory", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("subject"))]
        public string subject
        {
            // Getter for subject.
            [ShadowingAttribute(("get_subject@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_subject", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_subject@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The string signature is used as with the other text setters.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_subject", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a UniqueIdentifier Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the UniqueIdentifier Value
        ///</remarks>
        [ShadowingAttribute(("subscriptionid"))]
        public UniqueIdentifier subscriptionid
        {
            // Getter for subscriptionid, typed as UniqueIdentifier.
            [ShadowingAttribute(("get_subscriptionid@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_subscriptionid", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_subscriptionid@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The UniqueIdentifier parameter type must match exactly.
                parameterTypes[0] = typeof(UniqueIdentifier);
                args[0] = value;
                m_privateObject.Invoke("set_subscriptionid", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("timezoneruleversionnumber"))]
        public CrmNumber timezoneruleversionnumber
        {
            // Getter for timezoneruleversionnumber.
            [ShadowingAttribute(("get_timezoneruleversionnumber@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_timezoneruleversionnumber@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The CrmNumber signature is used for the lookup.
                parameterTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a activityparty[] Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the activityparty[] Value
        ///</remarks>
        [ShadowingAttribute(("to"))]
        public activityparty[] to
        {
            // Getter for to, the recipient array.
            [ShadowingAttribute(("get_to@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                // The array reference is returned as held by fax. Element edits are visible to the
                // fax instance.
                return ((activityparty[])(m_privateObject.Invoke("get_to", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_to@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The parameter type activityparty[] must match exactly, as it does for from.
                parameterTypes[0] = typeof(activityparty[]);
                args[0] = value;
                m_privateObject.Invoke("set_to", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("tsid"))]
        public string tsid
        {
            // Getter for tsid.
            [ShadowingAttribute(("get_tsid@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_tsid", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_tsid@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The string signature is used for the setter lookup.
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_tsid", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The PropertyInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("utcconversiontimezonecode"))]
        public CrmNumber utcconversiontimezonecode
        {
            // Getter for utcconversiontimezonecode.
            [ShadowingAttribute(("get_utcconversiontimezonecode@0"))]
            get
            {
                System.Type[] parameterTypes = new System.Type[0];
                object[] args = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", parameterTypes, args)));
            }
            [ShadowingAttribute(("set_utcconversiontimezonecode@1"))]
            set
            {
                System.Type[] parameterTypes = new System.Type[1];
                object[] args = new object[1];
                // The CrmNumber signature matches the fax setter.
                parameterTypes[0] = typeof(CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", parameterTypes, args);
            }
        }
        /// <summary>
        ///Gets or sets a Key Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the Key Value
        ///</remarks>
        [ShadowingAttribute(("activityidField"))]
        public Key activityidField
        {
            // This reads the backing field directly and bypasses get_activityid and any logic in
            // it.
            get
            {
                // The field name is a string. Renaming activityidField on fax breaks this only
                // when the test runs.
                return ((Key)(m_privateObject.GetField("activityidField")));
            }
            // This writes the field directly. Any logic in set_activityid is skipped, so the
            // property and the field can be made to disagree only if fax's setter does more than
            // store the value.
            set
            {
                // SetField accepts null for this reference-typed field.
                m_privateObject.SetField("activityidField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("actualdurationminutesField"))]
        public CrmNumber actualdurationminutesField
        {
            // Direct field read of actualdurationminutesField.
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("actualdurationminutesField")));
            }
            set
            {
                // This bypasses set_actualdurationminutes.
                m_privateObject.SetField("actualdurationminutesField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("actualendField"))]
        public CrmDateTime actualendField
        {
            get
            {
                // Direct field read. A null field returns null.
                return ((CrmDateTime)(m_privateObject.GetField("actualendField")));
            }
            set
            {
                m_privateObject.SetField("actualendField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("actualstartField"))]
        public CrmDateTime actualstartField
        {
            get
            {
                // Direct field read of actualstartField.
                return ((CrmDateTime)(m_privateObject.GetField("actualstartField")));
            }
            set
            {
                m_privateObject.SetField("actualstartField", value);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("billingcodeField"))]
        public string billingcodeField
        {
            get
            {
                // Reads billingcodeField without calling the property getter.
                return ((string)(m_privateObject.GetField("billingcodeField")));
            }
            set
            {
                m_privateObject.SetField("billingcodeField", value);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("categoryField"))]
        public string categoryField
        {
            get
            {
                // The field name string must match fax's field exactly, including case.
                return ((string)(m_privateObject.GetField("categoryField")));
            }
            set
            {
                m_privateObject.SetField("categoryField", value);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("coverpagenameField"))]
        public string coverpagenameField
        {
            get
            {
                // Direct read of coverpagenameField.
                return ((string)(m_privateObject.GetField("coverpagenameField")));
            }
            set
            {
                m_privateObject.SetField("coverpagenameField", value);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("createdbyField"))]
        public Lookup createdbyField
        {
            get
            {
                // This returns the Lookup stored in the field, not a copy.
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("createdonField"))]
        public CrmDateTime createdonField
        {
            get
            {
                // Direct read of createdonField.
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("descriptionField"))]
        public string descriptionField
        {
            get
            {
                // Direct read of descriptionField.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmBoolean Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmBoolean Value
        ///</remarks>
        [ShadowingAttribute(("directioncodeField"))]
        public CrmBoolean directioncodeField
        {
            get
            {
                // Direct read of directioncodeField.
                return ((CrmBoolean)(m_privateObject.GetField("directioncodeField")));
            }
            set
            {
                m_privateObject.SetField("directioncodeField", value);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("faxnumberField"))]
        public string faxnumberField
        {
            get
            {
                // Direct read of faxnumberField.
                return ((string)(m_privateObject.GetField("faxnumberField")));
            }
            set
            {
                m_privateObject.SetField("faxnumberField", value);
            }
        }
        /// <summary>
        ///Gets or sets a activityparty[] Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the activityparty[] Value
        ///</remarks>
        [ShadowingAttribute(("fromField"))]
        public activityparty[] fromField
        {
            get
            {
                // The field is read as object first and cast only on return.
                object fieldValue = m_privateObject.GetField("fromField");
                // When the field holds null, the value stays null through the cast. An unset
                // sender list is returned as null, never as an empty array.
                if ((fieldValue == null))
                {
                    fieldValue = ((activityparty[])(fieldValue));
                }
                // A non-null value that is not an activityparty[] throws InvalidCastException
                // here.
                return ((activityparty[])(fieldValue));
            }
            set
            {
                // This writes the array reference directly into the field. The caller and the fax
                // instance then share the same array.
                m_privateObject.SetField("fromField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("importsequencenumberField"))]
        public CrmNumber importsequencenumberField
        {
            get
            {
                // Direct read of importsequencenumberField.
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmBoolean Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmBoolean Value
        ///</remarks>
        [ShadowingAttribute(("isbilledField"))]
        public CrmBoolean isbilledField
        {
            get
            {
                // Direct read of isbilledField.
                return ((CrmBoolean)(m_privateObject.GetField("isbilledField")));
            }
            set
            {
                m_privateObject.SetField("isbilledField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmBoolean Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmBoolean Value
        ///</remarks>
        [ShadowingAttribute(("isworkflowcreatedField"))]
        public CrmBoolean isworkflowcreatedField
        {
            get
            {
                // Direct read of isworkflowcreatedField.
                return ((CrmBoolean)(m_privateObject.GetField("isworkflowcreatedField")));
            }
            set
            {
                m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("modifiedbyField"))]
        public Lookup modifiedbyField
        {
            get
            {
                // Direct read of modifiedbyField.
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("modifiedonField"))]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Direct read of modifiedonField.
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("numberofpagesField"))]
        public CrmNumber numberofpagesField
        {
            get
            {
                // Direct read of numberofpagesField.
                return ((CrmNumber)(m_privateObject.GetField("numberofpagesField")));
            }
            set
            {
                m_privateObject.SetField("numberofpagesField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("overriddencreatedonField"))]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                // Direct read of overriddencreatedonField.
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        /// <summary>
        ///Gets or sets a Owner Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the Owner Value
        ///</remarks>
        [ShadowingAttribute(("owneridField"))]
        public Owner owneridField
        {
            get
            {
                // The cast must stay Owner to match the field's type.
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                m_privateObject.SetField("owneridField", value);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("owningbusinessunitField"))]
        public Lookup owningbusinessunitField
        {
            get
            {
                // Direct read of owningbusinessunitField.
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        /// <summary>
        ///Gets or sets a Picklist Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the Picklist Value
        ///</remarks>
        [ShadowingAttribute(("prioritycodeField"))]
        public Picklist prioritycodeField
        {
            get
            {
                // Direct read of prioritycodeField.
                return ((Picklist)(m_privateObject.GetField("prioritycodeField")));
            }
            set
            {
                m_privateObject.SetField("prioritycodeField", value);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("regardingobjectidField"))]
        public Lookup regardingobjectidField
        {
            get
            {
                // Direct read of regardingobjectidField.
                return ((Lookup)(m_privateObject.GetField("regardingobjectidField")));
            }
            set
            {
                m_privateObject.SetField("regardingobjectidField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("scheduleddurationminutesField"))]
        public CrmNumber scheduleddurationminutesField
        {
            get
            {
                // Direct read of scheduleddurationminutesField.
                return ((CrmNumber)(m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set
            {
                m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("scheduledendField"))]
        public CrmDateTime scheduledendField
        {
            get
            {
                // Direct read of scheduledendField.
                return ((CrmDateTime)(m_privateObject.GetField("scheduledendField")));
            }
            set
            {
                m_privateObject.SetField("scheduledendField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmDateTime Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmDateTime Value
        ///</remarks>
        [ShadowingAttribute(("scheduledstartField"))]
        public CrmDateTime scheduledstartField
        {
            get
            {
                // Direct read of scheduledstartField.
                return ((CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
            }
            set
            {
                m_privateObject.SetField("scheduledstartField", value);
            }
        }
        /// <summary>
        ///Gets or sets a Lookup Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the Lookup Value
        ///</remarks>
        [ShadowingAttribute(("serviceidField"))]
        public Lookup serviceidField
        {
            get
            {
                // Direct read of serviceidField.
                return ((Lookup)(m_privateObject.GetField("serviceidField")));
            }
            set
            {
                m_privateObject.SetField("serviceidField", value);
            }
        }
        /// <summary>
        ///Gets or sets a FaxStateInfo Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the FaxStateInfo Value
        ///</remarks>
        [ShadowingAttribute(("statecodeField"))]
        public FaxStateInfo statecodeField
        {
            get
            {
                // Direct read of statecodeField, cast to FaxStateInfo.
                return ((FaxStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                // This writes the state field alone. It does not touch statuscodeField.
                m_privateObject.SetField("statecodeField", value);
            }
        }
        /// <summary>
        ///Gets or sets a Status Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the Status Value
        ///</remarks>
        [ShadowingAttribute(("statuscodeField"))]
        public Status statuscodeField
        {
            get
            {
                // Direct read of statuscodeField.
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("subcategoryField"))]
        public string subcategoryField
        {
            get
            {
                // Direct read of subcategoryField.
                return ((string)(m_privateObject.GetField("subcategoryField")));
            }
            set
            {
                m_privateObject.SetField("subcategoryField", value);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("subjectField"))]
        public string subjectField
        {
            get
            {
                // Direct read of subjectField.
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set
            {
                m_privateObject.SetField("subjectField", value);
            }
        }
        /// <summary>
        ///Gets or sets a UniqueIdentifier Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the UniqueIdentifier Value
        ///</remarks>
        [ShadowingAttribute(("subscriptionidField"))]
        public UniqueIdentifier subscriptionidField
        {
            get
            {
                // Direct read of subscriptionidField.
                return ((UniqueIdentifier)(m_privateObject.GetField("subscriptionidField")));
            }
            set
            {
                m_privateObject.SetField("subscriptionidField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("timezoneruleversionnumberField"))]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Direct read of timezoneruleversionnumberField.
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        /// <summary>
        ///Gets or sets a activityparty[] Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the activityparty[] Value
        ///</remarks>
        [ShadowingAttribute(("toField"))]
        public activityparty[] toField
        {
            get
            {
                // The field is read as object before casting, the same as fromField.
                object fieldValue = m_privateObject.GetField("toField");
                // A null recipient field stays null. No empty array is substituted.
                if ((fieldValue == null))
                {
                    fieldValue = ((activityparty[])(fieldValue));
                }
                // A value that is not an activityparty[] throws InvalidCastException.
                return ((activityparty[])(fieldValue));
            }
            set
            {
                // The array reference is stored as given, so the caller and the fax instance share
                // it.
                m_privateObject.SetField("toField", value);
            }
        }
        /// <summary>
        ///Gets or sets a string Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the string Value
        ///</remarks>
        [ShadowingAttribute(("tsidField"))]
        public string tsidField
        {
            get
            {
                // Direct read of tsidField.
                return ((string)(m_privateObject.GetField("tsidField")));
            }
            set
            {
                m_privateObject.SetField("tsidField", value);
            }
        }
        /// <summary>
        ///Gets or sets a CrmNumber Value
        ///</summary>
        /// <remarks>
        ///The FieldInfo for the CrmNumber Value
        ///</remarks>
        [ShadowingAttribute(("utcconversiontimezonecodeField"))]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Direct read of utcconversiontimezonecodeField.
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
