/*
 * Lets test code read and write the members of the LinqtoCRM type calendarrule through MSTest's
 * PrivateType and PrivateObject reflection wrappers, so tests never bind to that type directly.
 * The static constructor resolves the target type once into m_privateType. AttachShadow wraps a
 * live object in a PrivateObject bound to that type and passes it to the constructor. After that,
 * every member forwards through m_privateObject. The plain properties call the target's get_ and
 * set_ methods by name with explicit parameter type lists, and the ...Field properties read and
 * write the target's fields by name. Nothing is cached in this class, so each read goes to the
 * target at the moment of the call.
 */
using System;
using LinqtoCRM.crmservice2006;
using System.Xml.Serialization;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The Shadowing argument is the full name of the type this accessor stands in for. It has to
    /// match the namespace and class name of the target exactly, because the link is a string
    /// rather than a compile-time reference.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("LinqtoCRM.crmservice2006.calendarrule")]
    public class calendarrule_Accessor : LinqtoCRM.crmservice2006.BusinessEntity_Accessor
    {
        /// <summary>
        /// Shared by every instance and set once by the static constructor. AttachShadow binds new
        /// wrappers to it and ShadowedType hands it out. Replacing it would change which type later
        /// AttachShadow calls target.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first static member access or instance creation. So m_privateType
        /// is already resolved when ShadowedType or AttachShadow is first used.
        /// </summary>
        static calendarrule_Accessor()
        {
            // The type is found by assembly display name plus full type name. Both strings must
            // match the assembly's identity as built, or loading fails the first time this class
            // is touched, not when a member is later called.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.calendarrule");
        }

        /// <summary>
        /// Takes a ready-made PrivateObject and adds no checks of its own; the argument goes
        /// straight to the base constructor. AttachShadow is the route that builds one bound to
        /// m_privateType.
        /// </summary>
        public calendarrule_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) :
            base(a)
        {
        }

        /// <summary>
        /// The new modifier hides a static member of the same name on BusinessEntity_Accessor.
        /// Callers that go through this class therefore get the calendarrule type rather than the
        /// base entity's.
        /// </summary>
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Returns a fresh accessor on every call, with no lookup or reuse. For example, calling
        /// AttachShadow(rule) twice gives two wrapper objects, and both pass every member access on
        /// to the same rule argument.
        /// </summary>
        public static new calendarrule_Accessor AttachShadow(object a)
        {
            // The two-argument PrivateObject constructor pairs the given object with the type
            // resolved in the static constructor. Member lookups by name then resolve against
            // calendarrule, not against whatever static type the caller held.
            return new calendarrule_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, LinqtoCRM.crmservice2006.calendarrule_Accessor.m_privateType));
        }

        #region Accessor for Property businessunitid
        #region Accessor members
        /// <summary>
        /// Reads and writes run the target's own get_businessunitid and set_businessunitid methods,
        /// so any logic inside those accessors takes part. The businessunitidField member further
        /// down reaches the named field without them. Here the cast type and the setter's declared
        /// parameter type are both UniqueIdentifier, and they must stay in step with the target's
        /// property type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("businessunitid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier businessunitid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_businessunitid@0")]
            get
            {
                // An empty type list selects the overload of get_businessunitid that takes no
                // arguments. The args array must have the same length, zero, for the call to line
                // up.
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // Invoke returns object. A null result casts to a null UniqueIdentifier, while a
                // result of any other runtime type throws InvalidCastException here, at the test's
                // read, rather than inside the target.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_businessunitid", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_businessunitid@1")]
            set
            {
                // The parameter type is supplied explicitly because value may be null, and a null
                // argument carries no runtime type from which set_businessunitid could be picked.
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                args[0] = value;
                m_privateObject.Invoke("set_businessunitid", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property calendarid
        #region Accessor members
        /// <summary>
        /// Same forwarding pattern, typed Lookup, one of five Lookup properties alongside
        /// createdby, innercalendarid, modifiedby and serviceid. For example, assigning calendarid
        /// = x builds parameters {typeof(Lookup)} and args {x}, then calls set_calendarid on the
        /// target with x as its single argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("calendarid")]
        public LinqtoCRM.crmservice2006.Lookup calendarid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_calendarid@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // Any exception thrown by the target's getter surfaces from this Invoke call, so a
                // test sees it at the point where it reads calendarid.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_calendarid", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_calendarid@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_calendarid", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property calendarruleid
        #region Accessor members
        /// <summary>
        /// The only property in this class typed Key. Its cast and its setter's parameter type both
        /// say Key, and they must change together if the target property's type changes, or the
        /// getter cast or the setter's method lookup will fail at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("calendarruleid")]
        public LinqtoCRM.crmservice2006.Key calendarruleid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_calendarruleid@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // A Key returned by the target reaches the caller only as an object cast back to
                // Key. The string "get_calendarruleid" is the sole link to the target method, so
                // renaming that property in calendarrule breaks this line only when it runs.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_calendarruleid", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_calendarruleid@1")]
            set
            {
                // For a setter, the type array and the args array stay the same length, one each.
                // A mismatch in count or in position would make Invoke look for a different
                // signature.
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.Key);
                args[0] = value;
                m_privateObject.Invoke("set_calendarruleid", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property createdby
        #region Accessor members
        /// <summary>
        /// Forwards to get_createdby and set_createdby with a Lookup. Assigning null is passed
        /// through unchanged as the single argument; whether the target accepts it is decided by
        /// set_createdby alone.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_createdby@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_createdby@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_createdby", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property createdon
        #region Accessor members
        /// <summary>
        /// One of six CrmDateTime properties here, along with effectiveintervalend,
        /// effectiveintervalstart, endtime, modifiedon and starttime. Each sends or fetches its
        /// value on its own, so no relation between any two of these is checked by this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_createdon@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // The getter takes no arguments, so both arrays are empty. Their lengths are the
                // only thing that selects the parameterless get_createdon rather than some other
                // overload.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_createdon@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_createdon", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property description
        #region Accessor members
        /// <summary>
        /// One of four string properties, with groupdesignator, name and pattern. A null value is
        /// sent as is to set_description, and a read returns whatever the target yields, null
        /// included, since casting null to string gives null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_description@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_description@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                // typeof(string) is still given, even though the argument is usually a string,
                // because a null value would otherwise leave the lookup with no type to match.
                parameters[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_description", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property duration
        #region Accessor members
        /// <summary>
        /// One of seven CrmNumber properties: duration, extentcode, offset, rank, subcode, timecode
        /// and timezonecode. For duration, a write builds parameters {typeof(CrmNumber)} and args
        /// {value}, and calls set_duration with exactly that one argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("duration")]
        public LinqtoCRM.crmservice2006.CrmNumber duration
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_duration@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_duration", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_duration@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                args[0] = value;
                // The result of the setter call is discarded, since set_ methods return nothing.
                // Failures show up only as an exception from Invoke.
                m_privateObject.Invoke("set_duration", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property effectiveintervalend
        #region Accessor members
        /// <summary>
        /// Writes only the end of the interval, through set_effectiveintervalend. Any check that
        /// the end falls after effectiveintervalstart would have to live in the target, since this
        /// accessor sends the value alone.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("effectiveintervalend")]
        public LinqtoCRM.crmservice2006.CrmDateTime effectiveintervalend
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_effectiveintervalend@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // A CrmDateTime result is handed back as the same object the target returned, cast
                // from object. The type of this cast must match the property's declared type on
                // calendarrule.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_effectiveintervalend", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_effectiveintervalend@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_effectiveintervalend", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property effectiveintervalstart
        #region Accessor members
        /// <summary>
        /// The counterpart of effectiveintervalend. A test setting both makes two separate
        /// reflection calls, in the order the test writes them, and the target sees the first value
        /// before the second arrives.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("effectiveintervalstart")]
        public LinqtoCRM.crmservice2006.CrmDateTime effectiveintervalstart
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_effectiveintervalstart@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_effectiveintervalstart", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_effectiveintervalstart@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_effectiveintervalstart", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property effort
        #region Accessor members
        /// <summary>
        /// The only CrmFloat property in this class. Its cast and its parameter type are the one
        /// place that CrmFloat appears among the properties, so a type change on the target touches
        /// just this block and effortField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("effort")]
        public LinqtoCRM.crmservice2006.CrmFloat effort
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_effort@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // If get_effort returns something that is not a CrmFloat, the cast fails here with
                // InvalidCastException before the caller sees any value.
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.Invoke("get_effort", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_effort@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmFloat);
                args[0] = value;
                m_privateObject.Invoke("set_effort", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property endtime
        #region Accessor members
        /// <summary>
        /// Forwards the end time to the target by name. starttime, further down, is a separate
        /// call, so setting one never changes the other through this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("endtime")]
        public LinqtoCRM.crmservice2006.CrmDateTime endtime
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_endtime@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_endtime", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_endtime@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_endtime", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property extentcode
        #region Accessor members
        /// <summary>
        /// A CrmNumber property forwarded by name. The getter's empty arrays and the setter's
        /// single-entry arrays follow the same layout as every other property here, which keeps the
        /// signatures passed to Invoke unambiguous.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("extentcode")]
        public LinqtoCRM.crmservice2006.CrmNumber extentcode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_extentcode@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_extentcode", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_extentcode@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                args[0] = value;
                // Invoke matches "set_extentcode" together with the parameter type list. If the
                // target had two set_extentcode overloads, the typeof(CrmNumber) entry is what
                // would pick this one.
                m_privateObject.Invoke("set_extentcode", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property groupdesignator
        #region Accessor members
        /// <summary>
        /// A string property. An empty string and null are both passed through unchanged to
        /// set_groupdesignator, so any difference between them is the target's to decide.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("groupdesignator")]
        public string groupdesignator
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_groupdesignator@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_groupdesignator", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_groupdesignator@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_groupdesignator", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property innercalendarid
        #region Accessor members
        /// <summary>
        /// Forwards a Lookup. Reading returns the target's object as cast, or null when the target
        /// holds none, because the cast of a null object to a reference type yields null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("innercalendarid")]
        public LinqtoCRM.crmservice2006.Lookup innercalendarid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_innercalendarid@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_innercalendarid", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_innercalendarid@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                // The single argument reaches set_innercalendarid in position zero, matching
                // typeof(Lookup) at parameters[0]. The two arrays are index-aligned.
                m_privateObject.Invoke("set_innercalendarid", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property ismodified
        #region Accessor members
        /// <summary>
        /// The first of four CrmBoolean properties, along with isselected, issimple and isvaried.
        /// Each one is forwarded on its own, so setting one flag never touches the others through
        /// this class.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("ismodified")]
        public LinqtoCRM.crmservice2006.CrmBoolean ismodified
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_ismodified@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // The cast is to CrmBoolean, not bool. A test must unwrap the returned object
                // itself, and it must handle null if the target leaves the value unset.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_ismodified", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_ismodified@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_ismodified", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property isselected
        #region Accessor members
        /// <summary>
        /// A CrmBoolean property forwarded to get_isselected and set_isselected. For example, a
        /// write builds parameters {typeof(CrmBoolean)} with args {value} and makes one reflection
        /// call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("isselected")]
        public LinqtoCRM.crmservice2006.CrmBoolean isselected
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_isselected@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isselected", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_isselected@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_isselected", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property issimple
        #region Accessor members
        /// <summary>
        /// A CrmBoolean property. The getter returns null when the target holds no value, so a test
        /// comparing the result should check for null before reading anything on it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("issimple")]
        public LinqtoCRM.crmservice2006.CrmBoolean issimple
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_issimple@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_issimple", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_issimple@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                args[0] = value;
                // The setter's Invoke takes no result, so a successful write gives no feedback. A
                // test that needs confirmation has to read issimple or issimpleField back
                // afterwards.
                m_privateObject.Invoke("set_issimple", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property isvaried
        #region Accessor members
        /// <summary>
        /// The last CrmBoolean property. Both accessor bodies name get_isvaried and set_isvaried as
        /// strings, so a renamed target property compiles cleanly here and fails only when the test
        /// runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("isvaried")]
        public LinqtoCRM.crmservice2006.CrmBoolean isvaried
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_isvaried@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isvaried", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_isvaried@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                args[0] = value;
                m_privateObject.Invoke("set_isvaried", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property modifiedby
        #region Accessor members
        /// <summary>
        /// Forwards a Lookup to the target's modifiedby accessors. Writing here does not set
        /// modifiedon, since each property is a separate reflection call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_modifiedby@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_modifiedby@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_modifiedby", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property modifiedon
        #region Accessor members
        /// <summary>
        /// A CrmDateTime property. For example, reading it calls get_modifiedon with zero arguments
        /// and casts the returned object; a null result stays null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_modifiedon@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_modifiedon@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                m_privateObject.Invoke("set_modifiedon", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property name
        #region Accessor members
        /// <summary>
        /// A string property forwarded to get_name and set_name. A null assignment reaches the
        /// target as null, because the explicit typeof(string) lets the setter be found without a
        /// runtime type on the argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("name")]
        public string name
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_name@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // This cast cannot fail for a null result, but it throws if the target's getter
                // returns some non-string object.
                return ((string)(m_privateObject.Invoke("get_name", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_name@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_name", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property offset
        #region Accessor members
        /// <summary>
        /// A CrmNumber property. The getter and setter each build fresh arrays on every call, so no
        /// argument data is shared between calls or between threads using the same accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("offset")]
        public LinqtoCRM.crmservice2006.CrmNumber offset
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_offset@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // Each read makes a new reflection call. Two reads in a row can differ if
                // something changed the target in between.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_offset", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_offset@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_offset", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property organizationid
        #region Accessor members
        /// <summary>
        /// The second UniqueIdentifier property, after businessunitid. Both forward by name in the
        /// same way, and their casts must stay UniqueIdentifier to match the target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("organizationid")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier organizationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_organizationid@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_organizationid", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_organizationid@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                args[0] = value;
                // One argument, one type, in the same position. This is the signature that selects
                // set_organizationid on the target.
                m_privateObject.Invoke("set_organizationid", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property pattern
        #region Accessor members
        /// <summary>
        /// A string property. For example, assigning pattern = p calls set_pattern with args {p}
        /// and parameters {typeof(string)}; reading it back gives whatever the target's getter then
        /// returns.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("pattern")]
        public string pattern
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_pattern@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_pattern", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_pattern@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_pattern", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property rank
        #region Accessor members
        /// <summary>
        /// A CrmNumber property forwarded by name. Ordering or range rules for rank, if any, are
        /// applied by the target's set_rank, since nothing here checks the value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("rank")]
        public LinqtoCRM.crmservice2006.CrmNumber rank
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_rank@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                // The cast to CrmNumber is the only type check on this path; a different runtime
                // type throws InvalidCastException.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_rank", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_rank@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_rank", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property serviceid
        #region Accessor members
        /// <summary>
        /// The fifth Lookup property. Like the others, it names both target methods as strings, so
        /// the get_serviceid and set_serviceid names must track the target property's name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("serviceid")]
        public LinqtoCRM.crmservice2006.Lookup serviceid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_serviceid@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_serviceid", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_serviceid@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                m_privateObject.Invoke("set_serviceid", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property starttime
        #region Accessor members
        /// <summary>
        /// A CrmDateTime property, paired in meaning with endtime but forwarded independently.
        /// Writing starttime never reads or adjusts endtime here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("starttime")]
        public LinqtoCRM.crmservice2006.CrmDateTime starttime
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_starttime@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_starttime", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_starttime@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                // The target's set_starttime runs with the given value; any exception it throws
                // comes out of this call.
                m_privateObject.Invoke("set_starttime", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property subcode
        #region Accessor members
        /// <summary>
        /// A CrmNumber property with the same forwarding layout: empty arrays for the read, and a
        /// single CrmNumber slot for the write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("subcode")]
        public LinqtoCRM.crmservice2006.CrmNumber subcode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_subcode@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_subcode", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_subcode@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_subcode", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property timecode
        #region Accessor members
        /// <summary>
        /// A CrmNumber property. For example, a read calls get_timecode with no arguments and
        /// returns the cast result, and a write calls set_timecode with {value}.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("timecode")]
        public LinqtoCRM.crmservice2006.CrmNumber timecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_timecode@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timecode", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_timecode@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                args[0] = value;
                m_privateObject.Invoke("set_timecode", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Property timezonecode
        #region Accessor members
        /// <summary>
        /// The last property accessor, a CrmNumber. Like every property above, it goes through the
        /// target's methods; the timezonecodeField member at the end reaches the field instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("timezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber timezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("get_timezonecode@0")]
            get
            {
                System.Type[] parameters = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timezonecode", parameters, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("set_timezonecode@1")]
            set
            {
                System.Type[] parameters = new System.Type[1];
                object[] args = new object[1];
                parameters[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                args[0] = value;
                // After this call returns, a read of timezonecode goes back to the target again,
                // since nothing in this class keeps the written value.
                m_privateObject.Invoke("set_timezonecode", parameters, args);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field businessunitidField
        #region Accessor members
        /// <summary>
        /// Reads and writes the target's field named businessunitidField directly with GetField and
        /// SetField, so the get_ and set_ methods do not run. This lets a test put a value in
        /// place, or inspect it, without any property logic. The name is a plain string, so
        /// renaming the field breaks this only at run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("businessunitidField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier businessunitidField
        {
            get
            {
                // GetField returns object. The cast gives null for a null field and throws
                // InvalidCastException if the field holds another type.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("businessunitidField")));
            }
            set
            {
                // SetField stores value as given, null included, with no type list. The runtime
                // type of value must be assignable to the field's type for the store to succeed.
                m_privateObject.SetField("businessunitidField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field calendaridField
        #region Accessor members
        /// <summary>
        /// Direct field access for calendaridField, a Lookup. For example, setting it stores the
        /// object in the field without calling set_calendarid, and reading calendarid afterwards
        /// goes through get_calendarid on the same target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("calendaridField")]
        public LinqtoCRM.crmservice2006.Lookup calendaridField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("calendaridField")));
            }
            set
            {
                m_privateObject.SetField("calendaridField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field calendarruleidField
        #region Accessor members
        /// <summary>
        /// Field access typed Key, matching calendarruleid. The cast here and the property's cast
        /// should name the same type, so a change to the target touches both blocks.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("calendarruleidField")]
        public LinqtoCRM.crmservice2006.Key calendarruleidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("calendarruleidField")));
            }
            set
            {
                m_privateObject.SetField("calendarruleidField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field createdbyField
        #region Accessor members
        /// <summary>
        /// Reads and writes the createdbyField field by name. Unlike the property accessors, the
        /// get and set here carry no Shadowing attributes of their own; the member-level attribute
        /// names the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field createdonField
        #region Accessor members
        /// <summary>
        /// Direct field access for a CrmDateTime. A value stored here is seen by get_createdon only
        /// if that getter reads this field; this class does not tie the two together.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field descriptionField
        #region Accessor members
        /// <summary>
        /// Field access for a string. Writing null through SetField stores null in the field
        /// directly, with no setter logic in between.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("descriptionField")]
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
        #endregion
        #endregion
        #region Accessor for Field durationField
        #region Accessor members
        /// <summary>
        /// Reads or writes durationField by name. For example, durationField = n stores n in the
        /// field, whereas duration = n calls set_duration(n).
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("durationField")]
        public LinqtoCRM.crmservice2006.CrmNumber durationField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("durationField")));
            }
            set
            {
                m_privateObject.SetField("durationField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field effectiveintervalendField
        #region Accessor members
        /// <summary>
        /// Field access for the interval end. As with the property, nothing here relates it to
        /// effectiveintervalstartField, and each store happens on its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("effectiveintervalendField")]
        public LinqtoCRM.crmservice2006.CrmDateTime effectiveintervalendField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("effectiveintervalendField")));
            }
            set
            {
                m_privateObject.SetField("effectiveintervalendField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field effectiveintervalstartField
        #region Accessor members
        /// <summary>
        /// Field access for the interval start. A test can place start and end values directly, in
        /// any order, without going through the target's setters.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("effectiveintervalstartField")]
        public LinqtoCRM.crmservice2006.CrmDateTime effectiveintervalstartField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("effectiveintervalstartField")));
            }
            set
            {
                m_privateObject.SetField("effectiveintervalstartField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field effortField
        #region Accessor members
        /// <summary>
        /// The only CrmFloat field accessor. Its cast type must match the target field's declared
        /// type, or reads fail with InvalidCastException.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("effortField")]
        public LinqtoCRM.crmservice2006.CrmFloat effortField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmFloat)(m_privateObject.GetField("effortField")));
            }
            set
            {
                m_privateObject.SetField("effortField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field endtimeField
        #region Accessor members
        /// <summary>
        /// Reads and writes endtimeField directly. Any setter-side handling in set_endtime does not
        /// run on a write here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("endtimeField")]
        public LinqtoCRM.crmservice2006.CrmDateTime endtimeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("endtimeField")));
            }
            set
            {
                m_privateObject.SetField("endtimeField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field extentcodeField
        #region Accessor members
        /// <summary>
        /// Field access for extentcodeField. The string "extentcodeField" in both accessors must
        /// match the field name exactly for GetField and SetField to find it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("extentcodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber extentcodeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("extentcodeField")));
            }
            set
            {
                m_privateObject.SetField("extentcodeField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field groupdesignatorField
        #region Accessor members
        /// <summary>
        /// Field access for a string field. An empty string and null are stored exactly as given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("groupdesignatorField")]
        public string groupdesignatorField
        {
            get
            {
                return ((string)(m_privateObject.GetField("groupdesignatorField")));
            }
            set
            {
                m_privateObject.SetField("groupdesignatorField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field innercalendaridField
        #region Accessor members
        /// <summary>
        /// Field access for innercalendaridField, typed Lookup. A null field reads back as a null
        /// Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("innercalendaridField")]
        public LinqtoCRM.crmservice2006.Lookup innercalendaridField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("innercalendaridField")));
            }
            set
            {
                m_privateObject.SetField("innercalendaridField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field ismodifiedField
        #region Accessor members
        /// <summary>
        /// Direct access to the ismodifiedField storage. A test can set it here without calling
        /// set_ismodified, so any effect that setter has elsewhere on the object does not occur.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("ismodifiedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean ismodifiedField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("ismodifiedField")));
            }
            set
            {
                m_privateObject.SetField("ismodifiedField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field isselectedField
        #region Accessor members
        /// <summary>
        /// Field access for isselectedField, a CrmBoolean. Reads cast the stored object, and writes
        /// store the given object or null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("isselectedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isselectedField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isselectedField")));
            }
            set
            {
                m_privateObject.SetField("isselectedField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field issimpleField
        #region Accessor members
        /// <summary>
        /// Field access for issimpleField. Like every field accessor here, it reads or writes only
        /// the one named field on the target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("issimpleField")]
        public LinqtoCRM.crmservice2006.CrmBoolean issimpleField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("issimpleField")));
            }
            set
            {
                m_privateObject.SetField("issimpleField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field isvariedField
        #region Accessor members
        /// <summary>
        /// Field access for isvariedField, the last CrmBoolean field. The cast type and the field's
        /// declared type must agree.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("isvariedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isvariedField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isvariedField")));
            }
            set
            {
                m_privateObject.SetField("isvariedField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field modifiedbyField
        #region Accessor members
        /// <summary>
        /// Reads and writes modifiedbyField directly. Storing a Lookup here does not touch
        /// modifiedonField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field modifiedonField
        #region Accessor members
        /// <summary>
        /// Field access for modifiedonField, a CrmDateTime. For example, a read calls
        /// GetField("modifiedonField") and casts the result; a null field gives null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field nameField
        #region Accessor members
        /// <summary>
        /// Field access for nameField. Compared with the name property, this skips get_name and
        /// set_name and touches the stored string alone.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("nameField")]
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
        #endregion
        #endregion
        #region Accessor for Field offsetField
        #region Accessor members
        /// <summary>
        /// Field access for offsetField, a CrmNumber. Every read goes to the target again, so the
        /// value reflects the field at the time of the call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("offsetField")]
        public LinqtoCRM.crmservice2006.CrmNumber offsetField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("offsetField")));
            }
            set
            {
                m_privateObject.SetField("offsetField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field organizationidField
        #region Accessor members
        /// <summary>
        /// Field access for organizationidField, typed UniqueIdentifier like businessunitidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("organizationidField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier organizationidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("organizationidField")));
            }
            set
            {
                m_privateObject.SetField("organizationidField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field patternField
        #region Accessor members
        /// <summary>
        /// Field access for patternField. A string written here reaches the field without passing
        /// through set_pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("patternField")]
        public string patternField
        {
            get
            {
                return ((string)(m_privateObject.GetField("patternField")));
            }
            set
            {
                m_privateObject.SetField("patternField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field rankField
        #region Accessor members
        /// <summary>
        /// Field access for rankField. Values outside any range the target expects are stored as
        /// given, since SetField applies no checks.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("rankField")]
        public LinqtoCRM.crmservice2006.CrmNumber rankField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("rankField")));
            }
            set
            {
                m_privateObject.SetField("rankField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field serviceidField
        #region Accessor members
        /// <summary>
        /// Field access for serviceidField, the last Lookup field. Its name string must track the
        /// target field's name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("serviceidField")]
        public LinqtoCRM.crmservice2006.Lookup serviceidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("serviceidField")));
            }
            set
            {
                m_privateObject.SetField("serviceidField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field starttimeField
        #region Accessor members
        /// <summary>
        /// Field access for starttimeField. It stores or reads the start independently of
        /// endtimeField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("starttimeField")]
        public LinqtoCRM.crmservice2006.CrmDateTime starttimeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("starttimeField")));
            }
            set
            {
                m_privateObject.SetField("starttimeField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field subcodeField
        #region Accessor members
        /// <summary>
        /// Field access for subcodeField, a CrmNumber, read by name and cast back.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("subcodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber subcodeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("subcodeField")));
            }
            set
            {
                m_privateObject.SetField("subcodeField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field timecodeField
        #region Accessor members
        /// <summary>
        /// Field access for timecodeField. A mismatch between the stored object's type and
        /// CrmNumber shows up as an InvalidCastException at the read.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("timecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber timecodeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timecodeField")));
            }
            set
            {
                m_privateObject.SetField("timecodeField", value);
            }
        }
        #endregion
        #endregion
        #region Accessor for Field timezonecodeField
        #region Accessor members
        /// <summary>
        /// The last field accessor, for timezonecodeField. Like all the field members, it reads and
        /// writes the named field on the target directly, with no call to that property's accessor
        /// methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.Shadowing("timezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezonecodeField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("timezonecodeField", value);
            }
        }
        #endregion
        #endregion
    }
}
