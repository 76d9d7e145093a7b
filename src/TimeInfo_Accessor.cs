/*
 * Gives tests reflective access to a TimeInfo's public properties and to their backing fields.
 * Each upper-case property calls the shadowed get_ and set_ methods through Invoke, passing an
 * explicit parameter-type array so the right overload is chosen. Each lower-case member reads or
 * writes the matching field directly with GetField and SetField, skipping any accessor logic. The
 * class has no parameterless constructor, so an instance comes only from AttachShadow or from a
 * PrivateObject that a test builds itself.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// BaseShadow supplies the m_privateObject that every instance member below calls into.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TimeInfo")]
    public class TimeInfo_Accessor : BaseShadow
    {
        /// <summary>Stores the PrivateType instance that is used to access the private type</summary>
        protected static PrivateType m_privateType;

        /// <summary>Create the PrivateType instance.</summary>
        static TimeInfo_Accessor()
        {
            // The PrivateType is created once, on first use of the class, and a name that cannot
            // be resolved makes that first use fail.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TimeInfo");
        }

        /// <summary>Create an instance that accesses the shadowed object.</summary>
        public TimeInfo_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>Property that returns the shadowed type.</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>Attach a shadow accessor to the object instance.</summary>
        public static TimeInfo_Accessor AttachShadow(object a)
        {
            // Every call wraps the object in a fresh PrivateObject, so two accessors over the same
            // TimeInfo each hold their own wrapper.
            return new TimeInfo_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>Summary description for TimeInfo.Start.</summary>
        [Shadowing("Start")]
        public CrmDateTime Start
        {
            [Shadowing("get_Start@0")]
            get
            {
                // Zero-length type and argument arrays mean Invoke resolves the parameterless
                // get_Start.
                Type[] t = new Type[0];
                object[] p = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_Start", t, p)));
            }
            [Shadowing("set_Start@1")]
            set
            {
                // Both arrays have length one, to match set_Start's single CrmDateTime parameter.
                // The entries in t and p must line up by position.
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(CrmDateTime);
                p[0] = ((CrmDateTime)(value));
                m_privateObject.Invoke("set_Start", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.End.</summary>
        [Shadowing("End")]
        public CrmDateTime End
        {
            [Shadowing("get_End@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                // This is the same no-argument lookup as Start, this time bound to get_End.
                return ((CrmDateTime)(m_privateObject.Invoke("get_End", t, p)));
            }
            [Shadowing("set_End@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(CrmDateTime);
                p[0] = ((CrmDateTime)(value));
                m_privateObject.Invoke("set_End", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.TimeCode.</summary>
        [Shadowing("TimeCode")]
        public TimeCode TimeCode
        {
            [Shadowing("get_TimeCode@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                // The result is unboxed, so the returned object must be a boxed TimeCode.
                return ((TimeCode)(m_privateObject.Invoke("get_TimeCode", t, p)));
            }
            [Shadowing("set_TimeCode@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(TimeCode);
                // The enum is boxed into p[0] without an explicit cast. The declared type in t[0]
                // is what selects set_TimeCode.
                p[0] = value;
                m_privateObject.Invoke("set_TimeCode", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.SubCode.</summary>
        [Shadowing("SubCode")]
        public SubCode SubCode
        {
            [Shadowing("get_SubCode@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                // This unboxes to the SubCode enum, the same enum whose named values
                // SubCode_Accessor exposes.
                return ((SubCode)(m_privateObject.Invoke("get_SubCode", t, p)));
            }
            [Shadowing("set_SubCode@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(SubCode);
                // As with TimeCode, the boxed enum goes in p[0] and typeof(SubCode) picks the
                // setter.
                p[0] = value;
                m_privateObject.Invoke("set_SubCode", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.SourceId.</summary>
        [Shadowing("SourceId")]
        public Guid SourceId
        {
            [Shadowing("get_SourceId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                // The Guid comes back boxed, and the cast unboxes it, so the object must be
                // exactly a boxed Guid.
                return ((Guid)(m_privateObject.Invoke("get_SourceId", t, p)));
            }
            [Shadowing("set_SourceId@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(Guid);
                // The Guid is boxed into the argument array, and typeof(Guid) in t[0] selects the
                // setter overload.
                p[0] = value;
                m_privateObject.Invoke("set_SourceId", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.CalendarId.</summary>
        [Shadowing("CalendarId")]
        public Guid CalendarId
        {
            [Shadowing("get_CalendarId@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                return ((Guid)(m_privateObject.Invoke("get_CalendarId", t, p)));
            }
            [Shadowing("set_CalendarId@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(Guid);
                p[0] = value;
                m_privateObject.Invoke("set_CalendarId", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.SourceTypeCode.</summary>
        [Shadowing("SourceTypeCode")]
        public int SourceTypeCode
        {
            [Shadowing("get_SourceTypeCode@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                // Unboxing needs the exact type, so this cast works only because
                // get_SourceTypeCode returns int.
                return ((int)(m_privateObject.Invoke("get_SourceTypeCode", t, p)));
            }
            [Shadowing("set_SourceTypeCode@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(int);
                p[0] = value;
                m_privateObject.Invoke("set_SourceTypeCode", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.IsActivity.</summary>
        [Shadowing("IsActivity")]
        public bool IsActivity
        {
            [Shadowing("get_IsActivity@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                return ((bool)(m_privateObject.Invoke("get_IsActivity", t, p)));
            }
            [Shadowing("set_IsActivity@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(bool);
                p[0] = value;
                // The boxed bool is passed to set_IsActivity, matched by the declared bool
                // parameter type.
                m_privateObject.Invoke("set_IsActivity", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.ActivityStatusCode.</summary>
        [Shadowing("ActivityStatusCode")]
        public int ActivityStatusCode
        {
            [Shadowing("get_ActivityStatusCode@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                return ((int)(m_privateObject.Invoke("get_ActivityStatusCode", t, p)));
            }
            [Shadowing("set_ActivityStatusCode@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(int);
                p[0] = value;
                m_privateObject.Invoke("set_ActivityStatusCode", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.Effort.</summary>
        [Shadowing("Effort")]
        public double Effort
        {
            [Shadowing("get_Effort@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                // A boxed double can be unboxed only to double. Casting it straight to another
                // numeric type would throw.
                return ((double)(m_privateObject.Invoke("get_Effort", t, p)));
            }
            [Shadowing("set_Effort@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(double);
                p[0] = value;
                m_privateObject.Invoke("set_Effort", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.DisplayText.</summary>
        [Shadowing("DisplayText")]
        public string DisplayText
        {
            [Shadowing("get_DisplayText@0")]
            get
            {
                Type[] t = new Type[0];
                object[] p = new object[0];
                // For a string result the reference cast lets null through, so an unset display
                // text reads as null.
                return ((string)(m_privateObject.Invoke("get_DisplayText", t, p)));
            }
            [Shadowing("set_DisplayText@1")]
            set
            {
                Type[] t = new Type[1];
                object[] p = new object[1];
                t[0] = typeof(string);
                // Because the parameter type is given in t, a null string still binds to
                // set_DisplayText.
                p[0] = ((string)(value));
                m_privateObject.Invoke("set_DisplayText", t, p);
            }
        }

        /// <summary>Summary description for TimeInfo.startField.</summary>
        [Shadowing("startField")]
        public CrmDateTime startField
        {
            get
            {
                // This reads startField directly, so no get_Start logic runs, and it shows exactly
                // what the setter stored.
                return ((CrmDateTime)(m_privateObject.GetField("startField")));
            }
            set
            {
                // This writes the field straight, bypassing set_Start.
                m_privateObject.SetField("startField", ((CrmDateTime)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.endField.</summary>
        [Shadowing("endField")]
        public CrmDateTime endField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("endField")));
            }
            set
            {
                m_privateObject.SetField("endField", ((CrmDateTime)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.timeCodeField.</summary>
        [Shadowing("timeCodeField")]
        public TimeCode timeCodeField
        {
            get
            {
                // The field holds the enum boxed by GetField, and the cast unboxes it to TimeCode.
                return ((TimeCode)(m_privateObject.GetField("timeCodeField")));
            }
            set
            {
                m_privateObject.SetField("timeCodeField", ((TimeCode)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.subCodeField.</summary>
        [Shadowing("subCodeField")]
        public SubCode subCodeField
        {
            get
            {
                return ((SubCode)(m_privateObject.GetField("subCodeField")));
            }
            set
            {
                m_privateObject.SetField("subCodeField", ((SubCode)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.sourceIdField.</summary>
        [Shadowing("sourceIdField")]
        public Guid sourceIdField
        {
            get
            {
                // A Guid field is returned boxed by GetField and unboxed here.
                return ((Guid)(m_privateObject.GetField("sourceIdField")));
            }
            set
            {
                m_privateObject.SetField("sourceIdField", ((Guid)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.calendarIdField.</summary>
        [Shadowing("calendarIdField")]
        public Guid calendarIdField
        {
            get
            {
                // Like sourceIdField, this reads the Guid backing field directly.
                return ((Guid)(m_privateObject.GetField("calendarIdField")));
            }
            set
            {
                m_privateObject.SetField("calendarIdField", ((Guid)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.sourceTypeCodeField.</summary>
        [Shadowing("sourceTypeCodeField")]
        public int sourceTypeCodeField
        {
            get
            {
                // The int cast unboxes and must match the field's declared type exactly.
                return ((int)(m_privateObject.GetField("sourceTypeCodeField")));
            }
            set
            {
                m_privateObject.SetField("sourceTypeCodeField", ((int)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.isActivityField.</summary>
        [Shadowing("isActivityField")]
        public bool isActivityField
        {
            get
            {
                // The bool backing field is unboxed, and IsActivity's accessors are not involved.
                return ((bool)(m_privateObject.GetField("isActivityField")));
            }
            set
            {
                m_privateObject.SetField("isActivityField", ((bool)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.activityStatusCodeField.</summary>
        [Shadowing("activityStatusCodeField")]
        public int activityStatusCodeField
        {
            get
            {
                return ((int)(m_privateObject.GetField("activityStatusCodeField")));
            }
            set
            {
                m_privateObject.SetField("activityStatusCodeField", ((int)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.effortField.</summary>
        [Shadowing("effortField")]
        public double effortField
        {
            get
            {
                // This unboxes a double, and a field of any other numeric type would throw here.
                return ((double)(m_privateObject.GetField("effortField")));
            }
            set
            {
                m_privateObject.SetField("effortField", ((double)(value)));
            }
        }

        /// <summary>Summary description for TimeInfo.displayTextField.</summary>
        [Shadowing("displayTextField")]
        public string displayTextField
        {
            get
            {
                // The string field is read directly, and a null field passes through the cast
                // unchanged.
                return ((string)(m_privateObject.GetField("displayTextField")));
            }
            set
            {
                // The field name is checked only at run time, so a renamed field makes SetField
                // throw on first use rather than fail to compile.
                m_privateObject.SetField("displayTextField", ((string)(value)));
            }
        }
    }
}
