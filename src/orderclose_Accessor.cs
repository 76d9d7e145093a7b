/*
 * Gives test code typed read and write access to the non-public members of
 * LinqtoCRM.crmservice2006.orderclose through the MSTest PrivateType and PrivateObject reflection
 * helpers. A static PrivateType resolves the target type by assembly and type name. Each accessor
 * instance wraps one target object in a PrivateObject, handed to the BusinessEntity_Accessor base
 * either by the constructor or by AttachShadow. The plain-named properties forward to the target's
 * get_ and set_ accessor methods by name. The ...Field properties read and write the target's
 * fields of those names directly. Every result comes back as object and is cast to the declared
 * type, so a mismatch with the target shows up only when that member is used at run time, not at
 * compile time.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Linq;
    
    
    /// <summary>
    /// Records the full name of the class this accessor reaches into; the member-level
    /// ShadowingAttribute values below name the target property, accessor method or field that each
    /// wrapper stands in for.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.orderclose")]
    public class orderclose_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Holds the reflected target type, not any object, and is shared by every instance, by
        /// ShadowedType and by AttachShadow; the static constructor assigns it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of this class, so ShadowedType and AttachShadow cannot
        /// see an unset m_privateType. If the assembly or the named type cannot be resolved, the
        /// failure surfaces as a TypeInitializationException on that first use.
        /// </summary>
        static orderclose_Accessor()
        {
            // The first argument is an assembly display name and the second a namespace-qualified
            // type name; both must match the built target exactly, because nothing here references
            // the target type at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.orderclose");
        }
        
        /// <summary>
        /// Takes a PrivateObject already bound to a target instance and passes it to the base
        /// accessor; every wrapper below works through the inherited m_privateObject, so name
        /// lookups run against whatever that PrivateObject wraps.
        /// </summary>
        public orderclose_Accessor(PrivateObject a) : 
        base(a)
        {
        }
        
        /// <summary>
        /// Exposes the reflected target type so callers can reach static members of the target or
        /// build further PrivateObject instances against it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object; passing m_privateType makes member lookups use the orderclose
        /// type named in the static constructor rather than whatever type the object reports at run
        /// time.
        /// </summary>
        public static orderclose_Accessor AttachShadow(object a)
        {
            return new orderclose_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Wraps the target's activityid property by calling its get_activityid and set_activityid
        /// accessor methods, so whatever code those accessors contain runs, unlike activityidField
        /// further down, which reads and writes the field of that name without going through any
        /// accessor.
        /// </summary>
        [ShadowingAttribute("activityid")]
        public Key activityid
        {
            // The @0 suffix matches the zero parameters passed below; every accessor-method getter
            // in this class pairs @0 with empty type and argument arrays, and every setter pairs
            // @1 with one-element arrays.
            [ShadowingAttribute("get_activityid@0")]
            get
            {
                // Empty arrays, not null, ask Invoke for the get_activityid overload that takes no
                // parameters.
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                // Invoke hands back a plain object, so this cast to Key is the first point where a
                // type disagreement between this wrapper and the target member would surface, as
                // an InvalidCastException at run time.
                return ((Key)(m_privateObject.Invoke("get_activityid", typeList, objList)));
            }
            [ShadowingAttribute("set_activityid@1")]
            set
            {
                // Stating the parameter type in typeList makes the setter lookup independent of
                // the runtime type of value, which matters when value is null and carries no type
                // of its own; objList then holds value at the same index.
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(Key);
                objList[0] = value;
                // Any result of set_activityid is discarded; the only effect is the change the
                // target's setter makes to the wrapped object.
                m_privateObject.Invoke("set_activityid", typeList, objList);
            }
        }
        
        /// <summary>
        /// Same get_/set_ forwarding as activityid, with CrmNumber serving both as the getter's
        /// cast type and as the setter's lookup type; if the target member changes type, both
        /// halves here must change together.
        /// </summary>
        [ShadowingAttribute("actualdurationminutes")]
        public CrmNumber actualdurationminutes
        {
            [ShadowingAttribute("get_actualdurationminutes@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", typeList, objList)));
            }
            [ShadowingAttribute("set_actualdurationminutes@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                // The setter is matched by the declared CrmNumber type, not by inspecting value,
                // so a null CrmNumber is still routed to set_actualdurationminutes.
                typeList[0] = typeof(CrmNumber);
                objList[0] = value;
                m_privateObject.Invoke("set_actualdurationminutes", typeList, objList);
            }
        }
        
        /// <summary>
        /// Forwards actualend through get_actualend and set_actualend, with CrmDateTime as the
        /// exchanged type; the getter returns whatever object the target's accessor returns, cast
        /// to CrmDateTime.
        /// </summary>
        [ShadowingAttribute("actualend")]
        public CrmDateTime actualend
        {
            [ShadowingAttribute("get_actualend@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualend", typeList, objList)));
            }
            [ShadowingAttribute("set_actualend@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmDateTime);
                objList[0] = value;
                // Reading actualendField after this call shows the field's value without passing
                // through get_actualend.
                m_privateObject.Invoke("set_actualend", typeList, objList);
            }
        }
        
        /// <summary>
        /// Forwards actualstart exactly as actualend is forwarded; this class applies no check
        /// between the two values and passes each straight to the target.
        /// </summary>
        [ShadowingAttribute("actualstart")]
        public CrmDateTime actualstart
        {
            [ShadowingAttribute("get_actualstart@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualstart", typeList, objList)));
            }
            [ShadowingAttribute("set_actualstart@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmDateTime);
                objList[0] = value;
                m_privateObject.Invoke("set_actualstart", typeList, objList);
            }
        }
        
        /// <summary>
        /// category is the first string-typed member; the getter's string cast lets a null result
        /// come back as null, because string is a reference type.
        /// </summary>
        [ShadowingAttribute("category")]
        public string category
        {
            [ShadowingAttribute("get_category@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((string)(m_privateObject.Invoke("get_category", typeList, objList)));
            }
            [ShadowingAttribute("set_category@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(string);
                // Trace: setting category to "A" builds typeList {typeof(string)} and objList
                // {"A"}, so Invoke calls set_category("A") on the wrapped target.
                objList[0] = value;
                m_privateObject.Invoke("set_category", typeList, objList);
            }
        }
        
        /// <summary>
        /// Forwards createdby through get_createdby and set_createdby with Lookup as the exchanged
        /// type; no value is cached here, so each read makes a fresh reflective call to the target.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", typeList, objList)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(Lookup);
                objList[0] = value;
                m_privateObject.Invoke("set_createdby", typeList, objList);
            }
        }
        
        /// <summary>
        /// createdon uses the same CrmDateTime handling as actualend; each get allocates two fresh
        /// empty arrays before the reflective call.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", typeList, objList)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmDateTime);
                objList[0] = value;
                m_privateObject.Invoke("set_createdon", typeList, objList);
            }
        }
        
        /// <summary>
        /// description is another string member; writing null through this setter still resolves
        /// set_description because typeList names string explicitly.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description
        {
            [ShadowingAttribute("get_description@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", typeList, objList)));
            }
            [ShadowingAttribute("set_description@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(string);
                objList[0] = value;
                m_privateObject.Invoke("set_description", typeList, objList);
            }
        }
        
        /// <summary>
        /// importsequencenumber is exchanged as CrmNumber; the setter passes value to
        /// set_importsequencenumber as its single argument.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", typeList, objList)));
            }
            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmNumber);
                objList[0] = value;
                m_privateObject.Invoke("set_importsequencenumber", typeList, objList);
            }
        }
        
        /// <summary>
        /// isbilled is exchanged as CrmBoolean, so the object returned by get_isbilled must be a
        /// CrmBoolean for the getter's cast to succeed.
        /// </summary>
        [ShadowingAttribute("isbilled")]
        public CrmBoolean isbilled
        {
            [ShadowingAttribute("get_isbilled@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isbilled", typeList, objList)));
            }
            [ShadowingAttribute("set_isbilled@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmBoolean);
                objList[0] = value;
                m_privateObject.Invoke("set_isbilled", typeList, objList);
            }
        }
        
        /// <summary>
        /// isworkflowcreated follows the isbilled pattern with CrmBoolean; the method names handed
        /// to Invoke are the property name with a get_ or set_ prefix and must match the target's
        /// accessors exactly.
        /// </summary>
        [ShadowingAttribute("isworkflowcreated")]
        public CrmBoolean isworkflowcreated
        {
            [ShadowingAttribute("get_isworkflowcreated@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", typeList, objList)));
            }
            [ShadowingAttribute("set_isworkflowcreated@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmBoolean);
                objList[0] = value;
                m_privateObject.Invoke("set_isworkflowcreated", typeList, objList);
            }
        }
        
        /// <summary>
        /// modifiedby forwards Lookup values the same way createdby does; this wrapper adds no link
        /// between the two.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", typeList, objList)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(Lookup);
                objList[0] = value;
                m_privateObject.Invoke("set_modifiedby", typeList, objList);
            }
        }
        
        /// <summary>
        /// modifiedon is a CrmDateTime accessor pair; the ShadowingAttribute on each accessor
        /// records the exact target method name plus its parameter count.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", typeList, objList)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmDateTime);
                objList[0] = value;
                m_privateObject.Invoke("set_modifiedon", typeList, objList);
            }
        }
        
        /// <summary>
        /// ordernumber is a string member whose getter returns the target's result cast to string.
        /// </summary>
        [ShadowingAttribute("ordernumber")]
        public string ordernumber
        {
            [ShadowingAttribute("get_ordernumber@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((string)(m_privateObject.Invoke("get_ordernumber", typeList, objList)));
            }
            [ShadowingAttribute("set_ordernumber@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                // Setting ordernumber to null puts null in objList[0], but typeList still holds
                // typeof(string), so set_ordernumber is found and called with null.
                typeList[0] = typeof(string);
                objList[0] = value;
                m_privateObject.Invoke("set_ordernumber", typeList, objList);
            }
        }
        
        /// <summary>
        /// overriddencreatedon is exchanged as CrmDateTime, separately from createdon; this class
        /// reads and writes each through its own accessor name.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", typeList, objList)));
            }
            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmDateTime);
                objList[0] = value;
                m_privateObject.Invoke("set_overriddencreatedon", typeList, objList);
            }
        }
        
        /// <summary>
        /// ownerid is the one accessor pair here exchanged as Owner; both the getter's cast and
        /// typeList[0] in the setter use that type, and owneridField below uses it for the field.
        /// </summary>
        [ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [ShadowingAttribute("get_ownerid@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((Owner)(m_privateObject.Invoke("get_ownerid", typeList, objList)));
            }
            [ShadowingAttribute("set_ownerid@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(Owner);
                objList[0] = value;
                m_privateObject.Invoke("set_ownerid", typeList, objList);
            }
        }
        
        /// <summary>
        /// owningbusinessunit forwards a Lookup through get_owningbusinessunit and
        /// set_owningbusinessunit, with no check on the value in either direction.
        /// </summary>
        [ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", typeList, objList)));
            }
            [ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(Lookup);
                objList[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", typeList, objList);
            }
        }
        
        /// <summary>
        /// revision is a CrmNumber pair; every read goes through get_revision, so two reads can
        /// differ if the target's getter computes its result.
        /// </summary>
        [ShadowingAttribute("revision")]
        public CrmNumber revision
        {
            [ShadowingAttribute("get_revision@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_revision", typeList, objList)));
            }
            [ShadowingAttribute("set_revision@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmNumber);
                objList[0] = value;
                m_privateObject.Invoke("set_revision", typeList, objList);
            }
        }
        
        /// <summary>
        /// salesorderid forwards a Lookup; the string passed to Invoke is the only link to the
        /// target member, so renaming the target property breaks this wrapper at run time, not at
        /// compile time.
        /// </summary>
        [ShadowingAttribute("salesorderid")]
        public Lookup salesorderid
        {
            [ShadowingAttribute("get_salesorderid@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_salesorderid", typeList, objList)));
            }
            [ShadowingAttribute("set_salesorderid@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(Lookup);
                objList[0] = value;
                m_privateObject.Invoke("set_salesorderid", typeList, objList);
            }
        }
        
        /// <summary>
        /// scheduleddurationminutes is exchanged as CrmNumber like actualdurationminutes; this
        /// class does not relate the scheduled and actual values.
        /// </summary>
        [ShadowingAttribute("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes
        {
            [ShadowingAttribute("get_scheduleddurationminutes@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", typeList, objList)));
            }
            [ShadowingAttribute("set_scheduleddurationminutes@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmNumber);
                objList[0] = value;
                m_privateObject.Invoke("set_scheduleddurationminutes", typeList, objList);
            }
        }
        
        /// <summary>
        /// scheduledend is a CrmDateTime pair forwarded through its accessor methods; the wrapper
        /// neither converts nor validates the date object.
        /// </summary>
        [ShadowingAttribute("scheduledend")]
        public CrmDateTime scheduledend
        {
            [ShadowingAttribute("get_scheduledend@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledend", typeList, objList)));
            }
            [ShadowingAttribute("set_scheduledend@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmDateTime);
                objList[0] = value;
                m_privateObject.Invoke("set_scheduledend", typeList, objList);
            }
        }
        
        /// <summary>
        /// scheduledstart mirrors scheduledend; this class enforces no ordering between start and
        /// end.
        /// </summary>
        [ShadowingAttribute("scheduledstart")]
        public CrmDateTime scheduledstart
        {
            [ShadowingAttribute("get_scheduledstart@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", typeList, objList)));
            }
            [ShadowingAttribute("set_scheduledstart@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmDateTime);
                objList[0] = value;
                m_privateObject.Invoke("set_scheduledstart", typeList, objList);
            }
        }
        
        /// <summary>
        /// serviceid forwards a Lookup; the getter's zero-length arrays select the parameterless
        /// get_serviceid.
        /// </summary>
        [ShadowingAttribute("serviceid")]
        public Lookup serviceid
        {
            [ShadowingAttribute("get_serviceid@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_serviceid", typeList, objList)));
            }
            [ShadowingAttribute("set_serviceid@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(Lookup);
                objList[0] = value;
                m_privateObject.Invoke("set_serviceid", typeList, objList);
            }
        }
        
        /// <summary>
        /// statecode is exchanged as OrderCloseStateInfo, a type used in this file only here and in
        /// statecodeField; both the getter cast and the setter lookup depend on it.
        /// </summary>
        [ShadowingAttribute("statecode")]
        public OrderCloseStateInfo statecode
        {
            [ShadowingAttribute("get_statecode@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((OrderCloseStateInfo)(m_privateObject.Invoke("get_statecode", typeList, objList)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(OrderCloseStateInfo);
                objList[0] = value;
                m_privateObject.Invoke("set_statecode", typeList, objList);
            }
        }
        
        /// <summary>
        /// statuscode is exchanged as Status; reading it here goes through get_statuscode, whereas
        /// statuscodeField returns the field's value without any accessor.
        /// </summary>
        [ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [ShadowingAttribute("get_statuscode@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((Status)(m_privateObject.Invoke("get_statuscode", typeList, objList)));
            }
            [ShadowingAttribute("set_statuscode@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(Status);
                objList[0] = value;
                m_privateObject.Invoke("set_statuscode", typeList, objList);
            }
        }
        
        /// <summary>
        /// subcategory is a string member forwarded like category; a null read returns null without
        /// a cast failure.
        /// </summary>
        [ShadowingAttribute("subcategory")]
        public string subcategory
        {
            [ShadowingAttribute("get_subcategory@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((string)(m_privateObject.Invoke("get_subcategory", typeList, objList)));
            }
            [ShadowingAttribute("set_subcategory@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(string);
                objList[0] = value;
                m_privateObject.Invoke("set_subcategory", typeList, objList);
            }
        }
        
        /// <summary>
        /// subject is a string pair; setting it to "Closed" puts typeof(string) in typeList[0] and
        /// "Closed" in objList[0], then Invoke runs set_subject on the wrapped target with that one
        /// argument.
        /// </summary>
        [ShadowingAttribute("subject")]
        public string subject
        {
            [ShadowingAttribute("get_subject@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((string)(m_privateObject.Invoke("get_subject", typeList, objList)));
            }
            [ShadowingAttribute("set_subject@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(string);
                objList[0] = value;
                m_privateObject.Invoke("set_subject", typeList, objList);
            }
        }
        
        /// <summary>
        /// timezoneruleversionnumber is exchanged as CrmNumber; Invoke's result is cast directly,
        /// with no conversion from any other numeric type.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", typeList, objList)));
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmNumber);
                objList[0] = value;
                m_privateObject.Invoke("set_timezoneruleversionnumber", typeList, objList);
            }
        }
        
        /// <summary>
        /// utcconversiontimezonecode is the last accessor-method wrapper; like the others it is
        /// exchanged as CrmNumber and forwarded by name through Invoke.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] typeList = new Type[0];
                object[] objList = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", typeList, objList)));
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] typeList = new Type[1];
                object[] objList = new object[1];
                typeList[0] = typeof(CrmNumber);
                objList[0] = value;
                m_privateObject.Invoke("set_utcconversiontimezonecode", typeList, objList);
            }
        }
        
        /// <summary>
        /// From here on, each wrapper reads or writes a target field whose name ends in Field,
        /// using GetField and SetField and skipping the target's property accessors entirely. Tests
        /// can use these to plant or inspect stored values that the get_/set_ wrappers above would
        /// route through accessor code. Their inner get and set carry no ShadowingAttribute because
        /// no accessor method is invoked.
        /// </summary>
        [ShadowingAttribute("activityidField")]
        public Key activityidField
        {
            get
            {
                // GetField returns object, so this Key cast is where a field of a different type
                // would fail.
                return ((Key)(m_privateObject.GetField("activityidField")));
            }
            set
            {
                // Writing the field does not call set_activityid, so any checks or side effects in
                // the target's setter are bypassed.
                m_privateObject.SetField("activityidField", value);
            }
        }
        
        /// <summary>
        /// actualdurationminutesField exposes the CrmNumber field directly; pair it with
        /// actualdurationminutes to compare the field with what the accessor reports.
        /// </summary>
        [ShadowingAttribute("actualdurationminutesField")]
        public CrmNumber actualdurationminutesField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("actualdurationminutesField")));
            }
            set
            {
                m_privateObject.SetField("actualdurationminutesField", value);
            }
        }
        
        /// <summary>
        /// actualendField reaches the CrmDateTime field by its exact name; renaming that field in
        /// the target breaks this wrapper only when it is used.
        /// </summary>
        [ShadowingAttribute("actualendField")]
        public CrmDateTime actualendField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("actualendField")));
            }
            set
            {
                m_privateObject.SetField("actualendField", value);
            }
        }
        
        /// <summary>
        /// actualstartField, like actualendField, bypasses the accessor methods, so values written
        /// here are never passed to set_actualstart.
        /// </summary>
        [ShadowingAttribute("actualstartField")]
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
        /// categoryField casts the field's value to string, so a field that was never assigned
        /// comes back as null.
        /// </summary>
        [ShadowingAttribute("categoryField")]
        public string categoryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("categoryField")));
            }
            set
            {
                m_privateObject.SetField("categoryField", value);
            }
        }
        
        /// <summary>
        /// createdbyField gets and sets the Lookup field directly; no type arrays are needed, since
        /// a field lookup by name has no overloads to choose between.
        /// </summary>
        [ShadowingAttribute("createdbyField")]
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
        /// createdonField is read and written as CrmDateTime without passing through get_createdon
        /// or set_createdon.
        /// </summary>
        [ShadowingAttribute("createdonField")]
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
        /// descriptionField holds a string; writing null here sets the target field to null
        /// directly.
        /// </summary>
        [ShadowingAttribute("descriptionField")]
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
        /// importsequencenumberField accesses the CrmNumber field; each call does its own lookup by
        /// name, with nothing cached in this class.
        /// </summary>
        [ShadowingAttribute("importsequencenumberField")]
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
        /// isbilledField gives the CrmBoolean field, which tests can set directly to prepare a
        /// target without going through set_isbilled.
        /// </summary>
        [ShadowingAttribute("isbilledField")]
        public CrmBoolean isbilledField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isbilledField")));
            }
            set
            {
                m_privateObject.SetField("isbilledField", value);
            }
        }
        
        /// <summary>
        /// isworkflowcreatedField is the direct-field counterpart of isworkflowcreated, exchanged
        /// as CrmBoolean.
        /// </summary>
        [ShadowingAttribute("isworkflowcreatedField")]
        public CrmBoolean isworkflowcreatedField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isworkflowcreatedField")));
            }
            set
            {
                m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }
        
        /// <summary>
        /// modifiedbyField reaches the Lookup field by name; the string literal must match the
        /// target field's name exactly.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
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
        /// modifiedonField reads and writes the CrmDateTime field without any of the target's
        /// accessor logic.
        /// </summary>
        [ShadowingAttribute("modifiedonField")]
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
        /// ordernumberField gives the string field itself; comparing it with ordernumber shows
        /// whether the target's getter returns the field's value unchanged.
        /// </summary>
        [ShadowingAttribute("ordernumberField")]
        public string ordernumberField
        {
            get
            {
                return ((string)(m_privateObject.GetField("ordernumberField")));
            }
            set
            {
                m_privateObject.SetField("ordernumberField", value);
            }
        }
        
        /// <summary>
        /// overriddencreatedonField accesses its CrmDateTime field independently of createdonField;
        /// this class keeps no relation between them.
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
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
        /// owneridField is exchanged as Owner, the same type as ownerid above.
        /// </summary>
        [ShadowingAttribute("owneridField")]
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
        /// owningbusinessunitField reaches the Lookup field directly; the getter's cast to Lookup
        /// fails at run time if the field holds another type.
        /// </summary>
        [ShadowingAttribute("owningbusinessunitField")]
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
        /// revisionField reads or writes the CrmNumber field; setting it does not run set_revision.
        /// </summary>
        [ShadowingAttribute("revisionField")]
        public CrmNumber revisionField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("revisionField")));
            }
            set
            {
                m_privateObject.SetField("revisionField", value);
            }
        }
        
        /// <summary>
        /// salesorderidField exposes the Lookup field named salesorderidField, bypassing
        /// get_salesorderid and set_salesorderid.
        /// </summary>
        [ShadowingAttribute("salesorderidField")]
        public Lookup salesorderidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("salesorderidField")));
            }
            set
            {
                m_privateObject.SetField("salesorderidField", value);
            }
        }
        
        /// <summary>
        /// scheduleddurationminutesField is exchanged as CrmNumber and reached only by its field
        /// name.
        /// </summary>
        [ShadowingAttribute("scheduleddurationminutesField")]
        public CrmNumber scheduleddurationminutesField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set
            {
                m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }
        
        /// <summary>
        /// scheduledendField returns the field's CrmDateTime value without running
        /// get_scheduledend.
        /// </summary>
        [ShadowingAttribute("scheduledendField")]
        public CrmDateTime scheduledendField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledendField")));
            }
            set
            {
                m_privateObject.SetField("scheduledendField", value);
            }
        }
        
        /// <summary>
        /// scheduledstartField sets the CrmDateTime field directly; nothing here checks it against
        /// scheduledendField.
        /// </summary>
        [ShadowingAttribute("scheduledstartField")]
        public CrmDateTime scheduledstartField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
            }
            set
            {
                m_privateObject.SetField("scheduledstartField", value);
            }
        }
        
        /// <summary>
        /// serviceidField reads and writes the Lookup field through GetField and SetField, with no
        /// method overload to resolve.
        /// </summary>
        [ShadowingAttribute("serviceidField")]
        public Lookup serviceidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("serviceidField")));
            }
            set
            {
                m_privateObject.SetField("serviceidField", value);
            }
        }
        
        /// <summary>
        /// statecodeField is exchanged as OrderCloseStateInfo, matching statecode; the cast and the
        /// field's actual type must agree.
        /// </summary>
        [ShadowingAttribute("statecodeField")]
        public OrderCloseStateInfo statecodeField
        {
            get
            {
                return ((OrderCloseStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// statuscodeField gives direct access to the Status field, so a test can set a status
        /// without calling set_statuscode.
        /// </summary>
        [ShadowingAttribute("statuscodeField")]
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
        /// subcategoryField returns the string field, or null if it was never assigned.
        /// </summary>
        [ShadowingAttribute("subcategoryField")]
        public string subcategoryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("subcategoryField")));
            }
            set
            {
                m_privateObject.SetField("subcategoryField", value);
            }
        }
        
        /// <summary>
        /// subjectField exchanges the string field directly; writing "x" here changes the field
        /// without running any code in set_subject.
        /// </summary>
        [ShadowingAttribute("subjectField")]
        public string subjectField
        {
            get
            {
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set
            {
                m_privateObject.SetField("subjectField", value);
            }
        }
        
        /// <summary>
        /// timezoneruleversionnumberField reads or writes the CrmNumber field by its exact name.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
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
        /// utcconversiontimezonecodeField is the last field wrapper; like the others it makes one
        /// reflective GetField or SetField call per access and keeps no state of its own.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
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
