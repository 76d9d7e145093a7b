/*
 * Wraps an activityparty object from the LinqtoCRM assembly so tests can read and set its members
 * by reflection, and builds on BusinessEntity_Accessor. The static constructor resolves the target
 * type once. AttachShadow or the PrivateObject constructor then supplies the wrapped instance that
 * every member forwards to. Each property here comes in two forms. The plain name invokes the
 * target's get_ or set_ method by name, so any logic in those accessors runs. The matching *Field
 * name reads or writes the backing field directly and skips that logic.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    [ShadowingAttribute("LinqtoCRM.crmservice2006.activityparty")]
    public class activityparty_Accessor : BusinessEntity_Accessor {
        /// <summary>
        /// This is the class's own static field; ShadowedType and AttachShadow below use it, so
        /// they resolve activityparty.
        /// </summary>
        protected static PrivateType m_privateType;
        static activityparty_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.activityparty");
        }
        /// <summary>
        /// The target is handed up through BusinessEntity_Accessor, and the m_privateObject it ends
        /// up in is what every member below calls through.
        /// </summary>
        public activityparty_Accessor(PrivateObject target) : base(target) {
        }
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static activityparty_Accessor AttachShadow(object a) {
            // Views a through the activityparty type, so every member below acts on a as an
            // activityparty.
            return new activityparty_Accessor(new PrivateObject(a, m_privateType));
        }
        [ShadowingAttribute("activityid")]
        public Lookup activityid {
            [ShadowingAttribute("get_activityid@0")]
            get {
                // Empty type and value arrays pick the overload of get_activityid that takes no
                // arguments; the same pattern repeats in every getter below.
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_activityid", argTypes, argVals)));
            }
            [ShadowingAttribute("set_activityid@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                // The declared parameter type, not the runtime type of value, drives method
                // lookup, so Invoke still finds set_activityid when value is null.
                argTypes[0] = typeof(Lookup);
                // For example, assigning a Lookup L sends Invoke the pair ([typeof(Lookup)], [L]),
                // and the target's setter receives L.
                argVals[0] = value;
                m_privateObject.Invoke("set_activityid", argTypes, argVals);
            }
        }
        [ShadowingAttribute("activitypartyid")]
        public Key activitypartyid {
            [ShadowingAttribute("get_activitypartyid@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                // The cast expects the getter's result to be a Key; a returned value of another
                // type throws InvalidCastException here.
                return ((Key)(m_privateObject.Invoke("get_activitypartyid", argTypes, argVals)));
            }
            [ShadowingAttribute("set_activitypartyid@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(Key);
                argVals[0] = value;
                // activitypartyid is the only Key-typed member in this class, so this is the one
                // setter whose lookup uses typeof(Key).
                m_privateObject.Invoke("set_activitypartyid", argTypes, argVals);
            }
        }
        [ShadowingAttribute("addressused")]
        public string addressused {
            [ShadowingAttribute("get_addressused@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((string)(m_privateObject.Invoke("get_addressused", argTypes, argVals)));
            }
            [ShadowingAttribute("set_addressused@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                // addressused and exchangeentryid are the string-typed members; every other
                // property here carries one of the Crm wrapper types, or Lookup, Key or Picklist.
                argTypes[0] = typeof(string);
                argVals[0] = value;
                m_privateObject.Invoke("set_addressused", argTypes, argVals);
            }
        }
        [ShadowingAttribute("donotemail")]
        public CrmBoolean donotemail {
            [ShadowingAttribute("get_donotemail@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                // The four donot members share the CrmBoolean type, but each calls its own
                // accessor pair, and none of them reads or writes another's state through this
                // wrapper.
                return ((CrmBoolean)(m_privateObject.Invoke("get_donotemail", argTypes, argVals)));
            }
            [ShadowingAttribute("set_donotemail@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(CrmBoolean);
                argVals[0] = value;
                m_privateObject.Invoke("set_donotemail", argTypes, argVals);
            }
        }
        [ShadowingAttribute("donotfax")]
        public CrmBoolean donotfax {
            [ShadowingAttribute("get_donotfax@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_donotfax", argTypes, argVals)));
            }
            [ShadowingAttribute("set_donotfax@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(CrmBoolean);
                argVals[0] = value;
                m_privateObject.Invoke("set_donotfax", argTypes, argVals);
            }
        }
        [ShadowingAttribute("donotphone")]
        public CrmBoolean donotphone {
            [ShadowingAttribute("get_donotphone@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_donotphone", argTypes, argVals)));
            }
            [ShadowingAttribute("set_donotphone@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(CrmBoolean);
                argVals[0] = value;
                // This wrapper builds new argument arrays on every call and keeps nothing between
                // calls.
                m_privateObject.Invoke("set_donotphone", argTypes, argVals);
            }
        }
        [ShadowingAttribute("donotpostalmail")]
        public CrmBoolean donotpostalmail {
            [ShadowingAttribute("get_donotpostalmail@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_donotpostalmail", argTypes, argVals)));
            }
            [ShadowingAttribute("set_donotpostalmail@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(CrmBoolean);
                argVals[0] = value;
                // A misspelled method name here would fail only at run time, when Invoke finds no
                // matching method.
                m_privateObject.Invoke("set_donotpostalmail", argTypes, argVals);
            }
        }
        [ShadowingAttribute("effort")]
        public CrmFloat effort {
            [ShadowingAttribute("get_effort@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((CrmFloat)(m_privateObject.Invoke("get_effort", argTypes, argVals)));
            }
            [ShadowingAttribute("set_effort@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(CrmFloat);
                argVals[0] = value;
                // The call goes through the target's setter, so any side effect that setter has on
                // other fields happens just as it would outside the test.
                m_privateObject.Invoke("set_effort", argTypes, argVals);
            }
        }
        [ShadowingAttribute("exchangeentryid")]
        public string exchangeentryid {
            [ShadowingAttribute("get_exchangeentryid@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((string)(m_privateObject.Invoke("get_exchangeentryid", argTypes, argVals)));
            }
            [ShadowingAttribute("set_exchangeentryid@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(string);
                argVals[0] = value;
                // set_exchangeentryid is matched with typeof(string), the same signature
                // addressused uses, so only the method name tells the two setters apart.
                m_privateObject.Invoke("set_exchangeentryid", argTypes, argVals);
            }
        }
        [ShadowingAttribute("participationtypemask")]
        public Picklist participationtypemask {
            [ShadowingAttribute("get_participationtypemask@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                // participationtypemask is handled as a Picklist object like any other property;
                // this wrapper does no mask arithmetic on it.
                return ((Picklist)(m_privateObject.Invoke("get_participationtypemask", argTypes, argVals)));
            }
            [ShadowingAttribute("set_participationtypemask@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(Picklist);
                argVals[0] = value;
                m_privateObject.Invoke("set_participationtypemask", argTypes, argVals);
            }
        }
        [ShadowingAttribute("partyid")]
        public Lookup partyid {
            [ShadowingAttribute("get_partyid@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_partyid", argTypes, argVals)));
            }
            [ShadowingAttribute("set_partyid@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(Lookup);
                argVals[0] = value;
                // A null value reaches set_partyid unchanged; whether null is accepted is up to
                // that setter, not this wrapper.
                m_privateObject.Invoke("set_partyid", argTypes, argVals);
            }
        }
        [ShadowingAttribute("resourcespecid")]
        public Lookup resourcespecid {
            [ShadowingAttribute("get_resourcespecid@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                // resourcespecid is fetched with the same zero-argument lookup as partyid; the two
                // differ only in the method name passed to Invoke.
                return ((Lookup)(m_privateObject.Invoke("get_resourcespecid", argTypes, argVals)));
            }
            [ShadowingAttribute("set_resourcespecid@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(Lookup);
                argVals[0] = value;
                m_privateObject.Invoke("set_resourcespecid", argTypes, argVals);
            }
        }
        [ShadowingAttribute("scheduledend")]
        public CrmDateTime scheduledend {
            [ShadowingAttribute("get_scheduledend@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledend", argTypes, argVals)));
            }
            [ShadowingAttribute("set_scheduledend@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(CrmDateTime);
                argVals[0] = value;
                // scheduledstart and scheduledend are separate calls with no shared check, so a
                // test can set an end before the start through this wrapper.
                m_privateObject.Invoke("set_scheduledend", argTypes, argVals);
            }
        }
        [ShadowingAttribute("scheduledstart")]
        public CrmDateTime scheduledstart {
            [ShadowingAttribute("get_scheduledstart@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] argVals = new object[0];
                // get_scheduledstart runs each time the property is read, so two reads can differ
                // if the target's getter computes its result.
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", argTypes, argVals)));
            }
            [ShadowingAttribute("set_scheduledstart@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] argVals = new object[1];
                argTypes[0] = typeof(CrmDateTime);
                argVals[0] = value;
                m_privateObject.Invoke("set_scheduledstart", argTypes, argVals);
            }
        }
        [ShadowingAttribute("activityidField")]
        public Lookup activityidField {
            get {
                // Field members use GetField and SetField by name, so they skip get_activityid and
                // set_activityid; a test can use them to plant or inspect stored state without
                // running any accessor code.
                return ((Lookup)(m_privateObject.GetField("activityidField")));
            }
            set {
                m_privateObject.SetField("activityidField", ((Lookup)(value)));
            }
        }
        [ShadowingAttribute("activitypartyidField")]
        public Key activitypartyidField {
            get {
                // Field names are looked up as strings at call time, so renaming a field in
                // activityparty breaks these wrappers only when they run, not when the tests
                // compile.
                return ((Key)(m_privateObject.GetField("activitypartyidField")));
            }
            set {
                m_privateObject.SetField("activitypartyidField", ((Key)(value)));
            }
        }
        [ShadowingAttribute("addressusedField")]
        public string addressusedField {
            get {
                // After addressused is set through its property, reading addressusedField shows
                // the field's value, which need not match what was passed if the setter alters it.
                return ((string)(m_privateObject.GetField("addressusedField")));
            }
            set {
                m_privateObject.SetField("addressusedField", ((string)(value)));
            }
        }
        [ShadowingAttribute("donotemailField")]
        public CrmBoolean donotemailField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("donotemailField")));
            }
            set {
                m_privateObject.SetField("donotemailField", ((CrmBoolean)(value)));
            }
        }
        [ShadowingAttribute("donotfaxField")]
        public CrmBoolean donotfaxField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("donotfaxField")));
            }
            set {
                m_privateObject.SetField("donotfaxField", ((CrmBoolean)(value)));
            }
        }
        [ShadowingAttribute("donotphoneField")]
        public CrmBoolean donotphoneField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("donotphoneField")));
            }
            set {
                m_privateObject.SetField("donotphoneField", ((CrmBoolean)(value)));
            }
        }
        [ShadowingAttribute("donotpostalmailField")]
        public CrmBoolean donotpostalmailField {
            get {
                // As with every *Field getter, the cast throws InvalidCastException if the field
                // holds a value of another type.
                return ((CrmBoolean)(m_privateObject.GetField("donotpostalmailField")));
            }
            set {
                m_privateObject.SetField("donotpostalmailField", ((CrmBoolean)(value)));
            }
        }
        [ShadowingAttribute("effortField")]
        public CrmFloat effortField {
            get {
                // Writing effortField replaces the stored value directly; no get_effort or
                // set_effort call happens.
                return ((CrmFloat)(m_privateObject.GetField("effortField")));
            }
            set {
                m_privateObject.SetField("effortField", ((CrmFloat)(value)));
            }
        }
        [ShadowingAttribute("exchangeentryidField")]
        public string exchangeentryidField {
            get {
                return ((string)(m_privateObject.GetField("exchangeentryidField")));
            }
            set {
                m_privateObject.SetField("exchangeentryidField", ((string)(value)));
            }
        }
        [ShadowingAttribute("participationtypemaskField")]
        public Picklist participationtypemaskField {
            get {
                // Picklist values set here land in the field exactly as given, with no conversion.
                return ((Picklist)(m_privateObject.GetField("participationtypemaskField")));
            }
            set {
                m_privateObject.SetField("participationtypemaskField", ((Picklist)(value)));
            }
        }
        [ShadowingAttribute("partyidField")]
        public Lookup partyidField {
            get {
                return ((Lookup)(m_privateObject.GetField("partyidField")));
            }
            set {
                // partyidField and resourcespecidField are distinct fields even though both are
                // Lookup-typed; each name reaches only its own field.
                m_privateObject.SetField("partyidField", ((Lookup)(value)));
            }
        }
        [ShadowingAttribute("resourcespecidField")]
        public Lookup resourcespecidField {
            get {
                return ((Lookup)(m_privateObject.GetField("resourcespecidField")));
            }
            set {
                m_privateObject.SetField("resourcespecidField", ((Lookup)(value)));
            }
        }
        [ShadowingAttribute("scheduledendField")]
        public CrmDateTime scheduledendField {
            get {
                // Reading scheduledendField and scheduledstartField together lets a test compare
                // the stored range without going through the getters.
                return ((CrmDateTime)(m_privateObject.GetField("scheduledendField")));
            }
            set {
                m_privateObject.SetField("scheduledendField", ((CrmDateTime)(value)));
            }
        }
        [ShadowingAttribute("scheduledstartField")]
        public CrmDateTime scheduledstartField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
            }
            set {
                // SetField needs the field to exist on the wrapped object's type; a missing name
                // surfaces as an exception from the test framework at this call.
                m_privateObject.SetField("scheduledstartField", ((CrmDateTime)(value)));
            }
        }
    }
}
