/*
 * Reads and writes the members of a LinqtoCRM.crmservice2006.activitypointer instance through
 * reflection, using the MSTest PrivateObject and PrivateType helpers, so test code can reach
 * members it could not call directly. A static constructor resolves the target type once, by
 * assembly name and type name, into m_privateType. AttachShadow or the constructor then wraps one
 * specific target object, and every instance property forwards to the inherited m_privateObject.
 * The first group of properties calls the target's get_X and set_X methods by name with explicit
 * parameter-type arrays, so any logic inside those methods runs. The second group, whose names end
 * in Field, reads and writes fields by name with GetField and SetField; nothing is cached, so each
 * access is a fresh reflective call on the live target.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The string names the shadowed class by its namespace-qualified name and matches the type
    /// name loaded in the static constructor, so the two must change together if the target class
    /// moves or is renamed.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.activitypointer")]
    public class activitypointer_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Shared by every instance and by the static members, this holds the resolved
        /// activitypointer type. It is assigned in the static constructor before any other member
        /// of this class can run, so AttachShadow and ShadowedType find it already set.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this once, before the first accessor is constructed or a static member
        /// is first used. If building the PrivateType throws, the failure surfaces as a
        /// TypeInitializationException on that first use, and the class stays unusable for the rest
        /// of the application domain.
        /// </summary>
        static activitypointer_Accessor() {
            // The type is found from an assembly display name plus a namespace-qualified type name
            // held in strings, not from a typeof reference. A rename of the assembly, namespace or
            // class still compiles here and only fails at run time, when this line executes.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.activitypointer");
        }
        
        /// <summary>
        /// The given PrivateObject must wrap an activitypointer instance, because every property
        /// below looks up activitypointer member names on it. This constructor adds no check of its
        /// own and hands the object straight to the base accessor.
        /// </summary>
        public activitypointer_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the resolved type so callers can build their own PrivateObject for it, or reach
        /// its static members, without going through an accessor instance.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a live object: the PrivateObject is built from the target plus the
        /// already-resolved m_privateType, so the type is not looked up again on each call. For
        /// example, AttachShadow(entity).subject runs get_subject on entity itself, so writes made
        /// through the returned accessor land on entity and not on a copy.
        /// </summary>
        public static activitypointer_Accessor AttachShadow(object target) {
            return new activitypointer_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Shadows activityid. The getter and setter hold no state; they call the target's compiled
        /// methods get_activityid and set_activityid by name, so any code in those methods runs
        /// just as it would for a normal property access.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityid")]
        public LinqtoCRM.crmservice2006.Key activityid {
            // The @0 suffix matches the zero arguments passed on the Invoke call below, and the
            // setter's @1 matches its single argument. This pairing holds for every
            // method-shadowing property in the class.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activityid@0")]
            get {
                // An empty type array makes reflection pick the get_activityid overload that takes
                // no parameters.
                System.Type[] paramTypes = new System.Type[0];
                // The argument array must line up with paramTypes in length and order; here both
                // are empty.
                object[] paramArray = new object[0];
                // Invoke returns object, so the cast restores the declared Key type. The method
                // name string must match the compiled method exactly, including case, and a
                // mismatch is only detected when this line runs.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_activityid", paramTypes, paramArray)));
            }
            // One parameter is passed here, hence the @1 suffix, in contrast with the getter's @0.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activityid@1")]
            set {
                // The parameter type is given explicitly rather than read from value, because a
                // null value has no runtime type; without it, reflection could not select
                // set_activityid(Key).
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Key)};
                object[] paramArray = new object[] {
                    value};
                // Invoke's result is discarded because a setter returns nothing. The write goes to
                // the wrapped target object itself.
                this.m_privateObject.Invoke("set_activityid", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as activityid, for an EntityNameReference value. A typo in
        /// either name string is not caught at compile time and only fails when this property is
        /// read or written.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activitytypecode")]
        public LinqtoCRM.crmservice2006.EntityNameReference activitytypecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activitytypecode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // The cast to EntityNameReference must agree with the declared return type of
                // get_activitytypecode, or the cast fails at run time even when the invoke itself
                // succeeds.
                return ((LinqtoCRM.crmservice2006.EntityNameReference)(this.m_privateObject.Invoke("get_activitytypecode", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activitytypecode@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.EntityNameReference)};
                object[] paramArray = new object[] {
                    value};
                // The setter runs inside the target, so whatever set_activitytypecode does with
                // the value happens exactly as for an ordinary assignment.
                this.m_privateObject.Invoke("set_activitytypecode", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to get_actualdurationminutes and set_actualdurationminutes with a CrmNumber
        /// value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutes")]
        public LinqtoCRM.crmservice2006.CrmNumber actualdurationminutes {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualdurationminutes@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_actualdurationminutes", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualdurationminutes@1")]
            set {
                // Because the array names CrmNumber, only a set_actualdurationminutes overload
                // taking exactly that type is chosen; passing a value of another type through this
                // property would not compile.
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_actualdurationminutes", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the actualend accessor methods with a CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualend")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualend {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualend@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_actualend", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualend@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] paramArray = new object[] {
                    value};
                // Each write is a separate reflective call, so setting actualstart and then
                // actualend through this accessor runs two independent setters in that order;
                // nothing in this class checks the pair against each other.
                this.m_privateObject.Invoke("set_actualend", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the actualstart accessor methods with the same CrmDateTime type as
        /// actualend.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstart")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualstart {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualstart@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                // Each read calls get_actualstart again, so a value changed on the target between
                // two reads shows up on the second read.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_actualstart", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualstart@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_actualstart", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to get_createdby and set_createdby with a Lookup value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_createdby", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] paramArray = new object[] {
                    value};
                // The Lookup passed in is handed over as is, not copied, so later changes to that
                // object are visible through the target.
                this.m_privateObject.Invoke("set_createdby", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the createdon accessor methods with a CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_createdon", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_createdon", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to get_description and set_description with a plain string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_description", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set {
                // For example, setting description to null still selects set_description(string),
                // because this array carries typeof(string); the null then travels as the single
                // element of paramArray.
                System.Type[] paramTypes = new System.Type[] {
                    typeof(string)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_description", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the isbilled accessor methods with a CrmBoolean value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilled")]
        public LinqtoCRM.crmservice2006.CrmBoolean isbilled {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isbilled@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isbilled", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isbilled@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_isbilled", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the isworkflowcreated accessor methods, also with a CrmBoolean.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreated")]
        public LinqtoCRM.crmservice2006.CrmBoolean isworkflowcreated {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isworkflowcreated@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.Invoke("get_isworkflowcreated", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isworkflowcreated@1")]
            set {
                // The type array must name CrmBoolean exactly as the target's setter declares it,
                // since reflection matches parameter types when selecting the method.
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_isworkflowcreated", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to get_modifiedby and set_modifiedby with a Lookup value, the same type as
        /// createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_modifiedby", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_modifiedby", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the modifiedon accessor methods with a CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_modifiedon", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the ownerid accessor methods. The declared type is Owner rather than Lookup,
        /// so the cast and the parameter-type array both name Owner.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public LinqtoCRM.crmservice2006.Owner ownerid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.Owner)(this.m_privateObject.Invoke("get_ownerid", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set {
                // Naming Lookup here instead of Owner would make the method lookup fail whenever
                // the target's setter takes Owner.
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Owner)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_ownerid", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the owningbusinessunit accessor methods with a Lookup value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunit {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the prioritycode accessor methods with a Picklist value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycode")]
        public LinqtoCRM.crmservice2006.Picklist prioritycode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_prioritycode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_prioritycode", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_prioritycode@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Picklist)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_prioritycode", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the regardingobjectid accessor methods with a Lookup value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectid")]
        public LinqtoCRM.crmservice2006.Lookup regardingobjectid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_regardingobjectid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_regardingobjectid", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_regardingobjectid@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_regardingobjectid", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the scheduleddurationminutes accessor methods with a CrmNumber value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutes")]
        public LinqtoCRM.crmservice2006.CrmNumber scheduleddurationminutes {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduleddurationminutes@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_scheduleddurationminutes", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduleddurationminutes@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_scheduleddurationminutes", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the scheduledend accessor methods with a CrmDateTime.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledend")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledend {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledend@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_scheduledend", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledend@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_scheduledend", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the scheduledstart accessor methods with a CrmDateTime; as with the actual
        /// start and end, the two are written by separate calls.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstart")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledstart {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledstart@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_scheduledstart", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledstart@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_scheduledstart", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the serviceid accessor methods with a Lookup value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceid")]
        public LinqtoCRM.crmservice2006.Lookup serviceid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_serviceid@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_serviceid", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_serviceid@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_serviceid", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the statecode accessor methods. Its type, ActivityPointerStateInfo, is the
        /// one member type here specific to activitypointer.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public LinqtoCRM.crmservice2006.ActivityPointerStateInfo statecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.ActivityPointerStateInfo)(this.m_privateObject.Invoke("get_statecode", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.ActivityPointerStateInfo)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_statecode", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the statuscode accessor methods with a Status value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public LinqtoCRM.crmservice2006.Status statuscode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.Status)(this.m_privateObject.Invoke("get_statuscode", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Status)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_statuscode", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to get_subject and set_subject with a plain string, the same way as
        /// description.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subject")]
        public string subject {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subject@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_subject", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subject@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(string)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_subject", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the timezoneruleversionnumber accessor methods with a CrmNumber value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// Forwards to the utcconversiontimezonecode accessor methods with a CrmNumber value; this
        /// is the last method-shadowing property before the field group.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", paramTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set {
                System.Type[] paramTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] paramArray = new object[] {
                    value};
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramArray);
            }
        }
        
        /// <summary>
        /// From here on, each property shadows a field rather than a method. GetField and SetField
        /// read and write the field named activityidField directly, so no code in get_activityid or
        /// set_activityid runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityidField")]
        public LinqtoCRM.crmservice2006.Key activityidField {
            // No type arrays are needed, because a field is found by name alone and fields have no
            // overloads. For the same reason, there is no @N attribute on the getter or setter.
            get {
                // The cast to Key must match the field's declared type, or it fails at run time
                // after a successful read.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("activityidField")));
            }
            set {
                // SetField stores value as given; no setter logic inside activitypointer runs, so
                // any conversion or checking done by set_activityid is bypassed.
                this.m_privateObject.SetField("activityidField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes the activitytypecodeField field directly, bypassing the
        /// activitytypecode methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activitytypecodeField")]
        public LinqtoCRM.crmservice2006.EntityNameReference activitytypecodeField {
            get {
                return ((LinqtoCRM.crmservice2006.EntityNameReference)(this.m_privateObject.GetField("activitytypecodeField")));
            }
            set {
                this.m_privateObject.SetField("activitytypecodeField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes actualdurationminutesField directly, with CrmNumber as the cast type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutesField")]
        public LinqtoCRM.crmservice2006.CrmNumber actualdurationminutesField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("actualdurationminutesField")));
            }
            set {
                this.m_privateObject.SetField("actualdurationminutesField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes actualendField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualendField")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualendField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("actualendField")));
            }
            set {
                this.m_privateObject.SetField("actualendField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes actualstartField directly; like actualendField, it is set
        /// independently, with no pairing check.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstartField")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualstartField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("actualstartField")));
            }
            set {
                this.m_privateObject.SetField("actualstartField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes createdbyField directly, as a Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes createdonField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes descriptionField directly. A null string read back is returned as null
        /// by the string cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }
            set {
                this.m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes isbilledField directly, as a CrmBoolean.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilledField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isbilledField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isbilledField")));
            }
            set {
                this.m_privateObject.SetField("isbilledField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes isworkflowcreatedField directly, as a CrmBoolean.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreatedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isworkflowcreatedField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(this.m_privateObject.GetField("isworkflowcreatedField")));
            }
            set {
                this.m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes modifiedbyField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes modifiedonField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes owneridField directly; the cast is to Owner, matching the ownerid
        /// property above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public LinqtoCRM.crmservice2006.Owner owneridField {
            get {
                return ((LinqtoCRM.crmservice2006.Owner)(this.m_privateObject.GetField("owneridField")));
            }
            set {
                this.m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes owningbusinessunitField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunitField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            set {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes prioritycodeField directly, as a Picklist.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycodeField")]
        public LinqtoCRM.crmservice2006.Picklist prioritycodeField {
            get {
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("prioritycodeField")));
            }
            set {
                this.m_privateObject.SetField("prioritycodeField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes regardingobjectidField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectidField")]
        public LinqtoCRM.crmservice2006.Lookup regardingobjectidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("regardingobjectidField")));
            }
            set {
                this.m_privateObject.SetField("regardingobjectidField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes scheduleddurationminutesField directly, as a CrmNumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutesField")]
        public LinqtoCRM.crmservice2006.CrmNumber scheduleddurationminutesField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set {
                this.m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes scheduledendField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledendField")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledendField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("scheduledendField")));
            }
            set {
                this.m_privateObject.SetField("scheduledendField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes scheduledstartField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstartField")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledstartField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("scheduledstartField")));
            }
            set {
                this.m_privateObject.SetField("scheduledstartField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes serviceidField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceidField")]
        public LinqtoCRM.crmservice2006.Lookup serviceidField {
            get {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("serviceidField")));
            }
            set {
                this.m_privateObject.SetField("serviceidField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes statecodeField directly, as ActivityPointerStateInfo.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public LinqtoCRM.crmservice2006.ActivityPointerStateInfo statecodeField {
            get {
                return ((LinqtoCRM.crmservice2006.ActivityPointerStateInfo)(this.m_privateObject.GetField("statecodeField")));
            }
            set {
                this.m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes statuscodeField directly, as a Status.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public LinqtoCRM.crmservice2006.Status statuscodeField {
            get {
                return ((LinqtoCRM.crmservice2006.Status)(this.m_privateObject.GetField("statuscodeField")));
            }
            set {
                this.m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes subjectField directly; writing here does not run set_subject, unlike
        /// the subject property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectField")]
        public string subjectField {
            get {
                return ((string)(this.m_privateObject.GetField("subjectField")));
            }
            set {
                this.m_privateObject.SetField("subjectField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes timezoneruleversionnumberField directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set {
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Reads and writes utcconversiontimezonecodeField directly; the field name string must
        /// match the target's field exactly, including case.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField {
            get {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set {
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
