/*
 * Gives test code typed read and write access to the non-public members of
 * LinqtoCRM.crmservice2006.serviceappointment through the MSTest reflection helpers PrivateType
 * and PrivateObject. One static PrivateType describes the target type and is shared by every
 * accessor instance. Each instance wraps a PrivateObject that holds one target object. A caller
 * gets an accessor either from the constructor, by passing an existing PrivateObject, or from
 * AttachShadow, by passing a raw object, and then reads or writes members through it. Properties
 * in the first group call the target's get_ and set_ methods by name. Properties ending in Field
 * read or write a field by name. Every access is therefore resolved at run time, and a misspelled
 * or renamed member fails only when a test runs.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///<see cref="serviceappointment"/> のアクセサー クラス。
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.serviceappointment")]
    public class serviceappointment_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        ///シャドウ化された型の PrivateType。
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this static constructor once, before the first use of any member of
        /// this class, so ShadowedType and AttachShadow always see a built PrivateType. If the
        /// assembly or the type cannot be loaded, the exception is raised from this type
        /// initializer. Every later use of the class then fails with TypeInitializationException
        /// instead of that original error.
        /// </summary>
        static serviceappointment_Accessor() {
            // The first argument is the assembly's display name and the second is the full type
            // name. Both are matched as written, so if the target type is renamed or moved to
            // another namespace, the second string has to be changed to match.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.serviceappointment");
        }
        
        /// <summary>
        ///serviceappointment_Accessor コンストラクター
        ///</summary>
        /// <param name="a">shadowing 用に serviceappointment に参照を指定します。</param>
        public serviceappointment_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///静的メンバーのシャドウ化に使用される PrivateType。
        ///</summary>
        public static PrivateType ShadowedType {
            // Returns the single PrivateType built in the static constructor. Every accessor
            // instance shares it, and test code uses it to reach static members of the target,
            // which a PrivateObject wrapping one instance does not cover.
            get {
                return LinqtoCRM.crmservice2006.serviceappointment_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        ///shadowing 用に serviceappointment に参照を指定します。
        ///</summary>
        /// <param name="a">shadowing 用に serviceappointment に参照を指定します。</param>
        public static serviceappointment_Accessor AttachShadow(object a) {
            // Pairs the given object with the shared PrivateType, so member lookups are made
            // against the serviceappointment type and not whatever type the caller declared a as.
            // The new PrivateObject then goes through the constructor to the base accessor, which
            // supplies the m_privateObject that every property below uses.
            return new serviceappointment_Accessor(new PrivateObject(a, LinqtoCRM.crmservice2006.serviceappointment_Accessor.m_privateType));
        }
        
        /// <summary>
        /// The attribute text is the name of the shadowed target member. For this group of
        /// properties, the getter and setter forward to the target's own get_ and set_ methods and
        /// never touch its fields directly.
        /// </summary>
        [ShadowingAttribute("activityid")]
        public LinqtoCRM.crmservice2006.Key activityid {
            // The text after @ equals the number of arguments the accessor passes on: 0 for this
            // getter, and 1 for the setter further down.
            [ShadowingAttribute("get_activityid@0")]
            get {
                // An empty type array and an empty argument array select the form of
                // get_activityid that takes no parameters. Both arrays must have the same length,
                // which is zero here.
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                // Invoke returns object, so the result is cast back to Key. If the target's method
                // returns some other type, the cast throws InvalidCastException.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_activityid", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_activityid@1")]
            set {
                Type[] paramTypes=new Type[1];
                // The parameter type is given explicitly and is not taken from value. That way,
                // finding set_activityid does not depend on the runtime type of whatever the test
                // assigns.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                object[] parameters=new object[1];
                parameters[0] = value;
                // This calls the target's own setter, so any logic inside set_activityid runs. The
                // activityidField property near the end of the class instead writes the field
                // directly and skips that logic.
                this.m_privateObject.Invoke("set_activityid", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Uses the same get_ and set_ forwarding as activityid. Only the member name in the
        /// strings and the declared type, CrmNumber, differ. Both must stay in step with the
        /// target's actual property.
        /// </summary>
        [ShadowingAttribute("actualdurationminutes")]
        public LinqtoCRM.crmservice2006.CrmNumber actualdurationminutes {
            [ShadowingAttribute("get_actualdurationminutes@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                // If get_actualdurationminutes itself throws, the exception ends this call and no
                // value is returned.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_actualdurationminutes", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_actualdurationminutes@1")]
            set {
                Type[] paramTypes=new Type[1];
                // The setter takes exactly one argument, so one type and one value are supplied at
                // index 0 of each array, and the two positions must match.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_actualdurationminutes", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// actualend, actualstart, createdon, modifiedon, overriddencreatedon, scheduledend and
        /// scheduledstart all shadow CrmDateTime members with identical forwarding. Only the name
        /// strings distinguish them.
        /// </summary>
        [ShadowingAttribute("actualend")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualend {
            [ShadowingAttribute("get_actualend@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                // Each read is a separate reflective call into the target. Reading actualend and
                // then actualstart makes two independent calls, and neither value is cached here.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_actualend", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_actualend@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] parameters=new object[1];
                parameters[0] = value;
                // The assigned value goes in as the only element of parameters, so what happens to
                // it is decided entirely inside the target's set_actualend.
                this.m_privateObject.Invoke("set_actualend", paramTypes, parameters);
            }
        }
        
        [ShadowingAttribute("actualstart")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualstart {
            [ShadowingAttribute("get_actualstart@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                // Same shape as the actualend getter. The name string is the only thing that
                // selects which target method runs.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_actualstart", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_actualstart@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] parameters=new object[1];
                parameters[0] = value;
                // A test that assigns actualstart and then reads it back goes through
                // set_actualstart and get_actualstart. The round trip shows whatever the target's
                // methods do to the value.
                this.m_privateObject.Invoke("set_actualstart", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// string members follow the same pattern. Because string is a reference type, a null
        /// result from get_category passes through the cast and comes back as null.
        /// </summary>
        [ShadowingAttribute("category")]
        public string category {
            [ShadowingAttribute("get_category@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                // The cast to string throws InvalidCastException only if the target returns a
                // non-null object that is not a string.
                return ((string)(this.m_privateObject.Invoke("get_category", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_category@1")]
            set {
                Type[] paramTypes=new Type[1];
                // typeof(string) lets set_category be found even when the test assigns null, since
                // a null value carries no runtime type of its own.
                paramTypes[0] = typeof(string);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_category", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// createdby, modifiedby, owningbusinessunit, regardingobjectid, serviceid and siteid all
        /// shadow Lookup-typed members. They differ only in the name strings, so a typo in one of
        /// those strings shows up only when the test runs.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby {
            [ShadowingAttribute("get_createdby@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                // Returns whatever get_createdby hands back, cast to Lookup. No check or
                // conversion is done on this side.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_createdby", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] parameters=new object[1];
                parameters[0] = value;
                // set_createdby runs inside the target. If it changes other members, those changes
                // can be seen afterwards through the other accessors of the same instance.
                this.m_privateObject.Invoke("set_createdby", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Forwards to get_createdon and set_createdon like the other CrmDateTime members above.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon {
            [ShadowingAttribute("get_createdon@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_createdon", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_createdon", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Array-typed members are shadowed the same way. The declared type is activityparty[], and
        /// the getter cast and the setter's paramTypes entry must both name exactly that array
        /// type.
        /// </summary>
        [ShadowingAttribute("customers")]
        public LinqtoCRM.crmservice2006.activityparty[] customers {
            [ShadowingAttribute("get_customers@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                // The cast passes a null array through as null. An empty array comes back as an
                // array with Length 0, so the two results are different.
                return ((LinqtoCRM.crmservice2006.activityparty[])(this.m_privateObject.Invoke("get_customers", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_customers@1")]
            set {
                Type[] paramTypes=new Type[1];
                // typeof(activityparty[]) describes the array type itself, not its element type,
                // matching a setter that takes the whole array as one argument.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.activityparty[]);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_customers", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Another string member. Null behaves here as it does for category: it is passed through
        /// on reads and can be assigned on writes.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description {
            [ShadowingAttribute("get_description@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((string)(this.m_privateObject.Invoke("get_description", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_description@1")]
            set {
                Type[] paramTypes=new Type[1];
                // The explicit string type keeps set_description resolvable when value is null.
                paramTypes[0] = typeof(string);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_description", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Forwards to get_importsequencenumber and set_importsequencenumber with CrmNumber as the
        /// declared type.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumber {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_importsequencenumber", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_importsequencenumber", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// isalldayevent, isbilled and isworkflowcreated declare CrmBoolean and not bool, so the
        /// getter cast and the setter's paramTypes entry both name CrmBoolean.
        /// </summary>
        [ShadowingAttribute("isalldayevent")]
        public LinqtoCRM.crmservice2006.CrmBoolean isalldayevent {
            [ShadowingAttribute("get_isalldayevent@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                // A result of any type other than CrmBoolean makes this cast throw
                // InvalidCastException.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isalldayevent", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_isalldayevent@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_isalldayevent", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Same CrmBoolean forwarding as isalldayevent, under the name isbilled.
        /// </summary>
        [ShadowingAttribute("isbilled")]
        public LinqtoCRM.crmservice2006.CrmBoolean isbilled {
            [ShadowingAttribute("get_isbilled@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isbilled", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_isbilled@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_isbilled", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Same CrmBoolean forwarding under the name isworkflowcreated. The getter and setter
        /// strings must both change if the target member is renamed.
        /// </summary>
        [ShadowingAttribute("isworkflowcreated")]
        public LinqtoCRM.crmservice2006.CrmBoolean isworkflowcreated {
            [ShadowingAttribute("get_isworkflowcreated@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isworkflowcreated", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_isworkflowcreated@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_isworkflowcreated", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Another string member. Null passes through on reads, and typeof(string) keeps the setter
        /// resolvable when null is assigned.
        /// </summary>
        [ShadowingAttribute("location")]
        public string location {
            [ShadowingAttribute("get_location@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((string)(this.m_privateObject.Invoke("get_location", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_location@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(string);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_location", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// One of the Lookup-typed members listed at createdby. Only the name string differs.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby {
            [ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_modifiedby", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// A CrmDateTime member with the same forwarding as actualend.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon {
            [ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// overriddencreatedon is a separate member from createdon. Setting one through its
        /// accessor does not write the other unless the target's own setter does so.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_overriddencreatedon", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_overriddencreatedon", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// ownerid is the only property pair in this class typed Owner. Its getter cast and its
        /// setter's paramTypes entry both name Owner.
        /// </summary>
        [ShadowingAttribute("ownerid")]
        public LinqtoCRM.crmservice2006.Owner ownerid {
            [ShadowingAttribute("get_ownerid@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.Owner)(this.m_privateObject.Invoke("get_ownerid", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_ownerid@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Owner);
                object[] parameters=new object[1];
                parameters[0] = value;
                // The value goes to set_ownerid on the target, and ownerid's forwarding matches
                // that of the Lookup members.
                this.m_privateObject.Invoke("set_ownerid", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// A Lookup-typed member with the same forwarding as createdby.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunit {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_owningbusinessunit", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_owningbusinessunit", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// prioritycode is the only property pair here typed Picklist. The cast and the paramTypes
        /// entry both name that type.
        /// </summary>
        [ShadowingAttribute("prioritycode")]
        public LinqtoCRM.crmservice2006.Picklist prioritycode {
            [ShadowingAttribute("get_prioritycode@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_prioritycode", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_prioritycode@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_prioritycode", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// A Lookup-typed member with the same forwarding as createdby.
        /// </summary>
        [ShadowingAttribute("regardingobjectid")]
        public LinqtoCRM.crmservice2006.Lookup regardingobjectid {
            [ShadowingAttribute("get_regardingobjectid@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_regardingobjectid", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_regardingobjectid@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_regardingobjectid", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// The second array-typed member. Like customers, it uses activityparty[] as the declared
        /// type, and null passes through its cast unchanged.
        /// </summary>
        [ShadowingAttribute("resources")]
        public LinqtoCRM.crmservice2006.activityparty[] resources {
            [ShadowingAttribute("get_resources@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.activityparty[])(this.m_privateObject.Invoke("get_resources", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_resources@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.activityparty[]);
                // An empty array and null are different arguments for set_resources. Which one a
                // test assigns is passed through to the target exactly as given.
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_resources", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Forwards to get_scheduleddurationminutes and set_scheduleddurationminutes with CrmNumber
        /// as the declared type.
        /// </summary>
        [ShadowingAttribute("scheduleddurationminutes")]
        public LinqtoCRM.crmservice2006.CrmNumber scheduleddurationminutes {
            [ShadowingAttribute("get_scheduleddurationminutes@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_scheduleddurationminutes", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_scheduleddurationminutes@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_scheduleddurationminutes", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// A CrmDateTime member. The scheduledend and scheduledstart accessors are independent
        /// reflective calls, and nothing on this side links their values.
        /// </summary>
        [ShadowingAttribute("scheduledend")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledend {
            [ShadowingAttribute("get_scheduledend@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_scheduledend", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_scheduledend@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_scheduledend", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// A CrmDateTime member with the same forwarding as actualstart.
        /// </summary>
        [ShadowingAttribute("scheduledstart")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledstart {
            [ShadowingAttribute("get_scheduledstart@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_scheduledstart", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_scheduledstart@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_scheduledstart", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// A Lookup-typed member with the same forwarding as createdby.
        /// </summary>
        [ShadowingAttribute("serviceid")]
        public LinqtoCRM.crmservice2006.Lookup serviceid {
            [ShadowingAttribute("get_serviceid@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_serviceid", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_serviceid@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_serviceid", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// The last of the Lookup-typed forwarding properties in this group.
        /// </summary>
        [ShadowingAttribute("siteid")]
        public LinqtoCRM.crmservice2006.Lookup siteid {
            [ShadowingAttribute("get_siteid@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_siteid", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_siteid@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_siteid", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// statecode is the only property pair here typed ServiceAppointmentStateInfo. The cast and
        /// the paramTypes entry must both name that type for get_statecode and set_statecode to
        /// line up.
        /// </summary>
        [ShadowingAttribute("statecode")]
        public LinqtoCRM.crmservice2006.ServiceAppointmentStateInfo statecode {
            [ShadowingAttribute("get_statecode@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.ServiceAppointmentStateInfo)(this.m_privateObject.Invoke("get_statecode", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.ServiceAppointmentStateInfo);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_statecode", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// statuscode is the only property pair here typed Status, with the same forwarding as the
        /// other members.
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public LinqtoCRM.crmservice2006.Status statuscode {
            [ShadowingAttribute("get_statuscode@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.Status)(this.m_privateObject.Invoke("get_statuscode", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_statuscode@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Status);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_statuscode", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// A string member with null passed through on reads and accepted on writes.
        /// </summary>
        [ShadowingAttribute("subcategory")]
        public string subcategory {
            [ShadowingAttribute("get_subcategory@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((string)(this.m_privateObject.Invoke("get_subcategory", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_subcategory@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(string);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_subcategory", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// Another string member with the same behavior as category and subcategory.
        /// </summary>
        [ShadowingAttribute("subject")]
        public string subject {
            [ShadowingAttribute("get_subject@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((string)(this.m_privateObject.Invoke("get_subject", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_subject@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(string);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_subject", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// subscriptionid is the only property pair here typed UniqueIdentifier. The getter casts
        /// to it and the setter declares it in paramTypes.
        /// </summary>
        [ShadowingAttribute("subscriptionid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier subscriptionid {
            [ShadowingAttribute("get_subscriptionid@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_subscriptionid", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_subscriptionid@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_subscriptionid", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// A CrmNumber member with the same forwarding as importsequencenumber.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// The last forwarding property. After this, each property in the class targets a field and
        /// no longer calls a method.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                Type[] paramTypes=new Type[0];
                object[] parameters=new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", paramTypes, parameters)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                Type[] paramTypes=new Type[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                object[] parameters=new object[1];
                parameters[0] = value;
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, parameters);
            }
        }
        
        /// <summary>
        /// From here to the end of the class, each property reads or writes a field of the target
        /// by name with GetField and SetField. No getter or setter logic of the target runs, and
        /// the value stored is exactly the one assigned. The attribute text equals the field name
        /// and carries no @ suffix, because no method arguments are involved.
        /// </summary>
        [ShadowingAttribute("activityidField")]
        public LinqtoCRM.crmservice2006.Key activityidField {
            get {
                // GetField looks the field up by name on every call. A misspelled name or a
                // renamed field fails only when the test runs.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("activityidField")));
            }
            set {
                // SetField identifies the field by name alone, so no type array is needed here,
                // unlike the setters above.
                this.m_privateObject.SetField("activityidField", value);
            }
        }
        
        [ShadowingAttribute("actualdurationminutesField")]
        public LinqtoCRM.crmservice2006.CrmNumber actualdurationminutesField {
            get {
                // Reads the field behind actualdurationminutes directly. This can differ from what
                // the actualdurationminutes property returns if get_actualdurationminutes computes
                // or changes its result.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("actualdurationminutesField")));
            }
            set {
                // Writing here skips set_actualdurationminutes, so anything that setter would also
                // update is left unchanged.
                this.m_privateObject.SetField("actualdurationminutesField", value);
            }
        }
        
        [ShadowingAttribute("actualendField")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualendField {
            get {
                // Direct read of actualendField, cast to CrmDateTime. A stored value of another
                // type makes the cast throw InvalidCastException.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("actualendField")));
            }
            set {
                this.m_privateObject.SetField("actualendField", value);
            }
        }
        
        [ShadowingAttribute("actualstartField")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualstartField {
            get {
                // Direct read of actualstartField with the same cast as actualendField.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("actualstartField")));
            }
            set {
                this.m_privateObject.SetField("actualstartField", value);
            }
        }
        
        [ShadowingAttribute("categoryField")]
        public string categoryField {
            get {
                // A null string field comes back as null, since the cast to string accepts null.
                return ((string)(this.m_privateObject.GetField("categoryField")));
            }
            set {
                // Stores value in categoryField directly, including null, without calling
                // set_category.
                this.m_privateObject.SetField("categoryField", value);
            }
        }
        
        [ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField {
            get {
                // Direct read of createdbyField, cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        [ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField {
            get {
                // Direct read of createdonField, cast to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        [ShadowingAttribute("customersField")]
        public LinqtoCRM.crmservice2006.activityparty[] customersField {
            get {
                // The field value is fetched once as object, and the null test below works on that
                // single value.
                object o = this.m_privateObject.GetField("customersField");
                // Only a non-null value goes through the cast inside this branch. A null field
                // skips it.
                if ((null != o)) {
                    o = ((LinqtoCRM.crmservice2006.activityparty[])(o));
                }
                // The final cast accepts null for an array type, so an unset field reads back as
                // null. A non-array value throws InvalidCastException.
                return ((LinqtoCRM.crmservice2006.activityparty[])(o));
            }
            set {
                // Stores the array reference given, or null, directly in customersField.
                this.m_privateObject.SetField("customersField", value);
            }
        }
        
        [ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                // Direct read of descriptionField. Null comes back as null.
                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }
            set {
                this.m_privateObject.SetField("descriptionField", value);
            }
        }
        
        [ShadowingAttribute("importsequencenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField {
            get {
                // Direct read of importsequencenumberField, cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("importsequencenumberField")));
            }
            set {
                this.m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        [ShadowingAttribute("isalldayeventField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isalldayeventField {
            get {
                // isalldayeventField, isbilledField and isworkflowcreatedField are read directly
                // and cast to CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isalldayeventField")));
            }
            set {
                this.m_privateObject.SetField("isalldayeventField", value);
            }
        }
        
        [ShadowingAttribute("isbilledField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isbilledField {
            get {
                // Direct read of isbilledField. The result comes from the field alone and not from
                // get_isbilled.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isbilledField")));
            }
            set {
                this.m_privateObject.SetField("isbilledField", value);
            }
        }
        
        [ShadowingAttribute("isworkflowcreatedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isworkflowcreatedField {
            get {
                // Direct read of isworkflowcreatedField, cast to CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isworkflowcreatedField")));
            }
            set {
                this.m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }
        
        [ShadowingAttribute("locationField")]
        public string locationField {
            get {
                // Direct read of locationField. Null comes back as null.
                return ((string)(this.m_privateObject.GetField("locationField")));
            }
            set {
                this.m_privateObject.SetField("locationField", value);
            }
        }
        
        [ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField {
            get {
                // Direct read of modifiedbyField, cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        [ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField {
            get {
                // Direct read of modifiedonField, cast to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        [ShadowingAttribute("overriddencreatedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField {
            get {
                // Direct read of overriddencreatedonField. It is separate from createdonField, and
                // writing one does not touch the other.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("overriddencreatedonField")));
            }
            set {
                this.m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        [ShadowingAttribute("owneridField")]
        public LinqtoCRM.crmservice2006.Owner owneridField {
            get {
                // Direct read of owneridField, cast to Owner.
                return ((LinqtoCRM.crmservice2006.Owner)(this.m_privateObject.GetField("owneridField")));
            }
            set {
                // Writes owneridField without calling set_ownerid on the target.
                this.m_privateObject.SetField("owneridField", value);
            }
        }
        
        [ShadowingAttribute("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunitField {
            get {
                // Direct read of owningbusinessunitField, cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        [ShadowingAttribute("prioritycodeField")]
        public LinqtoCRM.crmservice2006.Picklist prioritycodeField {
            get {
                // Direct read of prioritycodeField, cast to Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("prioritycodeField")));
            }
            set {
                this.m_privateObject.SetField("prioritycodeField", value);
            }
        }
        
        [ShadowingAttribute("regardingobjectidField")]
        public LinqtoCRM.crmservice2006.Lookup regardingobjectidField {
            get {
                // Direct read of regardingobjectidField, cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("regardingobjectidField")));
            }
            set {
                this.m_privateObject.SetField("regardingobjectidField", value);
            }
        }
        
        [ShadowingAttribute("resourcesField")]
        public LinqtoCRM.crmservice2006.activityparty[] resourcesField {
            get {
                // Same null-guarded shape as customersField. The field is fetched once, and only a
                // non-null value is cast inside the branch.
                object o = this.m_privateObject.GetField("resourcesField");
                if ((null != o)) {
                    o = ((LinqtoCRM.crmservice2006.activityparty[])(o));
                }
                // A null resourcesField is returned as null. A stored non-array value throws
                // InvalidCastException here.
                return ((LinqtoCRM.crmservice2006.activityparty[])(o));
            }
            set {
                this.m_privateObject.SetField("resourcesField", value);
            }
        }
        
        [ShadowingAttribute("scheduleddurationminutesField")]
        public LinqtoCRM.crmservice2006.CrmNumber scheduleddurationminutesField {
            get {
                // Direct read of scheduleddurationminutesField, cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set {
                this.m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }
        
        [ShadowingAttribute("scheduledendField")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledendField {
            get {
                // Direct read of scheduledendField, cast to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("scheduledendField")));
            }
            set {
                this.m_privateObject.SetField("scheduledendField", value);
            }
        }
        
        [ShadowingAttribute("scheduledstartField")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledstartField {
            get {
                // Direct read of scheduledstartField, cast to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("scheduledstartField")));
            }
            set {
                this.m_privateObject.SetField("scheduledstartField", value);
            }
        }
        
        [ShadowingAttribute("serviceidField")]
        public LinqtoCRM.crmservice2006.Lookup serviceidField {
            get {
                // Direct read of serviceidField, cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("serviceidField")));
            }
            set {
                this.m_privateObject.SetField("serviceidField", value);
            }
        }
        
        [ShadowingAttribute("siteidField")]
        public LinqtoCRM.crmservice2006.Lookup siteidField {
            get {
                // Direct read of siteidField, cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("siteidField")));
            }
            set {
                this.m_privateObject.SetField("siteidField", value);
            }
        }
        
        [ShadowingAttribute("statecodeField")]
        public LinqtoCRM.crmservice2006.ServiceAppointmentStateInfo statecodeField {
            get {
                // Direct read of statecodeField, cast to ServiceAppointmentStateInfo.
                return ((LinqtoCRM.crmservice2006.ServiceAppointmentStateInfo)(this.m_privateObject.GetField("statecodeField")));
            }
            set {
                this.m_privateObject.SetField("statecodeField", value);
            }
        }
        
        [ShadowingAttribute("statuscodeField")]
        public LinqtoCRM.crmservice2006.Status statuscodeField {
            get {
                // Direct read of statuscodeField, cast to Status.
                return ((LinqtoCRM.crmservice2006.Status)(this.m_privateObject.GetField("statuscodeField")));
            }
            set {
                this.m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        [ShadowingAttribute("subcategoryField")]
        public string subcategoryField {
            get {
                // Direct read of subcategoryField. Null comes back as null.
                return ((string)(this.m_privateObject.GetField("subcategoryField")));
            }
            set {
                this.m_privateObject.SetField("subcategoryField", value);
            }
        }
        
        [ShadowingAttribute("subjectField")]
        public string subjectField {
            get {
                // Direct read of subjectField. Null comes back as null.
                return ((string)(this.m_privateObject.GetField("subjectField")));
            }
            set {
                this.m_privateObject.SetField("subjectField", value);
            }
        }
        
        [ShadowingAttribute("subscriptionidField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier subscriptionidField {
            get {
                // Direct read of subscriptionidField, cast to UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("subscriptionidField")));
            }
            set {
                this.m_privateObject.SetField("subscriptionidField", value);
            }
        }
        
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField {
            get {
                // Direct read of timezoneruleversionnumberField, cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField {
            get {
                // Direct read of utcconversiontimezonecodeField, cast to CrmNumber. As with every
                // field property, the field name must match the target exactly.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                // Stores value directly in utcconversiontimezonecodeField, bypassing
                // set_utcconversiontimezonecode.
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
