using System;
using LinqtoCRM.crmservice2006;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// AppointmentRequest Accessor for Testability
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.AppointmentRequest")]
    public class AppointmentRequest_Accessor : BaseShadow
    {
        /// <summary>
        /// The type that is shadowed by this accessor
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Initializes the shadowed type
        /// </summary>
        static AppointmentRequest_Accessor()
        {
            // The type is resolved by assembly display name and full type name rather than a
            // typeof reference, so renaming the type or changing the assembly name or version
            // breaks every accessor at type load, not at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AppointmentRequest");
        }

        /// <summary>
        /// Initializes a new instance of the AppointmentRequest_Accessor class.
        /// Shadows LinqtoCRM.crmservice2006.AppointmentRequest
        /// </summary>
        /// <param name="target">The entity type to shadow</param>
        public AppointmentRequest_Accessor(PrivateObject target) :
            base(target)
        {
        }

        /// <summary>
        /// Gets the type that will be used to ensure access to shadow static members
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attach the Accessor to an existing object by creating a new Accessor
        /// </summary>
        /// <param name="target">Object to attach to.</param>
        /// <returns>A new AppointmentRequest_Accessor</returns>
        public static AppointmentRequest_Accessor AttachShadow(object target)
        {
           // The wrapper is built against m_privateType, so the target must be an instance of that
           // shadowed type; the accessor holds the same object, so writes through it change the
           // caller's instance.
           return new AppointmentRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        #region "Shadowed Members"
        /// <summary>
        /// Gets or sets the ServiceId property. This is a shadow implementation of the private ServiceId property
        /// </summary>
        [ShadowingAttribute("ServiceId")]
        public System.Guid ServiceId
        {
            // The shadowing tag pairs the accessor name with the arity after the at sign: zero
            // arguments for a getter, one for a setter.
            [ShadowingAttribute("get_ServiceId@0")]
            get
            {
                // Empty type and value arrays select the parameterless overload of the named
                // method; both arrays must have the same length.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                // Invoke returns object, so a value type such as Guid comes back boxed and is
                // unboxed here; a null result would throw on unboxing.
                return ((System.Guid)(m_privateObject.Invoke("get_ServiceId", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_ServiceId@1")]
            set
            {
                // The parameter type is given explicitly so the lookup still finds the setter when
                // the value is null, which carries no runtime type.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid);
                paramValues[0] = value;
                // The accessor name string must match the compiled member name exactly; a typo
                // surfaces only as a failure at run time.
                m_privateObject.Invoke("set_ServiceId", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the AnchorOffset property. This is a shadow implementation of the private AnchorOffset property
        /// </summary>
        [ShadowingAttribute("AnchorOffset")]
        public int AnchorOffset
        {
            [ShadowingAttribute("get_AnchorOffset@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                // The cast to int unboxes the returned value; the type here must match the
                // shadowed property's type exactly or the cast throws.
                return ((int)(m_privateObject.Invoke("get_AnchorOffset", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_AnchorOffset@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AnchorOffset", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the UserTimeZoneCode property. This is a shadow implementation of the private UserTimeZoneCode property
        /// </summary>
        [ShadowingAttribute("UserTimeZoneCode")]
        public int UserTimeZoneCode
        {
            [ShadowingAttribute("get_UserTimeZoneCode@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((int)(m_privateObject.Invoke("get_UserTimeZoneCode", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_UserTimeZoneCode@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_UserTimeZoneCode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the RecurrenceDuration property. This is a shadow implementation of the private RecurrenceDuration property
        /// </summary>
        [ShadowingAttribute("RecurrenceDuration")]
        public int RecurrenceDuration
        {
            [ShadowingAttribute("get_RecurrenceDuration@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((int)(m_privateObject.Invoke("get_RecurrenceDuration", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_RecurrenceDuration@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_RecurrenceDuration", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the RecurrenceTimeZoneCode property. This is a shadow implementation of the private RecurrenceTimeZoneCode property
        /// </summary>
        [ShadowingAttribute("RecurrenceTimeZoneCode")]
        public int RecurrenceTimeZoneCode
        {
            [ShadowingAttribute("get_RecurrenceTimeZoneCode@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((int)(m_privateObject.Invoke("get_RecurrenceTimeZoneCode", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_RecurrenceTimeZoneCode@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_RecurrenceTimeZoneCode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the AppointmentsToIgnore property. This is a shadow implementation of the private AppointmentsToIgnore property
        /// </summary>
        [ShadowingAttribute("AppointmentsToIgnore")]
        public AppointmentsToIgnore[] AppointmentsToIgnore
        {
            [ShadowingAttribute("get_AppointmentsToIgnore@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                // Arrays are reference types, so the cast returns the shadowed object's own array
                // rather than a copy, and a null array passes through as null.
                return ((LinqtoCRM.crmservice2006.AppointmentsToIgnore[])(m_privateObject.Invoke("get_AppointmentsToIgnore", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_AppointmentsToIgnore@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Declaring the array type keeps overload matching correct even when null is
                // assigned to clear the list.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.AppointmentsToIgnore[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AppointmentsToIgnore", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the RequiredResources property. This is a shadow implementation of the private RequiredResources property
        /// </summary>
        [ShadowingAttribute("RequiredResources")]
        public RequiredResource[] RequiredResources
        {
            [ShadowingAttribute("get_RequiredResources@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((LinqtoCRM.crmservice2006.RequiredResource[])(m_privateObject.Invoke("get_RequiredResources", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_RequiredResources@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.RequiredResource[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_RequiredResources", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the SearchWindowStart property. This is a shadow implementation of the private SearchWindowStart property
        /// </summary>
        [ShadowingAttribute("SearchWindowStart")]
        public CrmDateTime SearchWindowStart
        {
            [ShadowingAttribute("get_SearchWindowStart@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                // A null reference from the getter passes through unchanged because the cast is to
                // a reference type.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_SearchWindowStart", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_SearchWindowStart@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SearchWindowStart", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the SearchWindowEnd property. This is a shadow implementation of the private SearchWindowEnd property
        /// </summary>
        [ShadowingAttribute("SearchWindowEnd")]
        public CrmDateTime SearchWindowEnd
        {
            [ShadowingAttribute("get_SearchWindowEnd@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_SearchWindowEnd", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_SearchWindowEnd@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SearchWindowEnd", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the SearchRecurrenceStart property. This is a shadow implementation of the private SearchRecurrenceStart property
        /// </summary>
        [ShadowingAttribute("SearchRecurrenceStart")]
        public CrmDateTime SearchRecurrenceStart
        {
            [ShadowingAttribute("get_SearchRecurrenceStart@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_SearchRecurrenceStart", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_SearchRecurrenceStart@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SearchRecurrenceStart", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the SearchRecurrenceRule property. This is a shadow implementation of the private SearchRecurrenceRule property
        /// </summary>
        [ShadowingAttribute("SearchRecurrenceRule")]
        public string SearchRecurrenceRule
        {
            [ShadowingAttribute("get_SearchRecurrenceRule@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                // Strings pass through unchanged, including null and empty values.
                return ((string)(m_privateObject.Invoke("get_SearchRecurrenceRule", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_SearchRecurrenceRule@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_SearchRecurrenceRule", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the Duration property. This is a shadow implementation of the private Duration property
        /// </summary>
        [ShadowingAttribute("Duration")]
        public int Duration
        {
            [ShadowingAttribute("get_Duration@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((int)(m_privateObject.Invoke("get_Duration", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_Duration@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Duration", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the Constraints property. This is a shadow implementation of the private Constraints property
        /// </summary>
        [ShadowingAttribute("Constraints")]
        public ConstraintRelation[] Constraints
        {
            [ShadowingAttribute("get_Constraints@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((LinqtoCRM.crmservice2006.ConstraintRelation[])(m_privateObject.Invoke("get_Constraints", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_Constraints@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.ConstraintRelation[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Constraints", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the Objectives property. This is a shadow implementation of the private Objectives property
        /// </summary>
        [ShadowingAttribute("Objectives")]
        public ObjectiveRelation[] Objectives
        {
            [ShadowingAttribute("get_Objectives@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((LinqtoCRM.crmservice2006.ObjectiveRelation[])(m_privateObject.Invoke("get_Objectives", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_Objectives@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.ObjectiveRelation[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Objectives", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the Direction property. This is a shadow implementation of the private Direction property
        /// </summary>
        [ShadowingAttribute("Direction")]
        public SearchDirection Direction
        {
            [ShadowingAttribute("get_Direction@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                // The enum comes back boxed and is unboxed to the same enum type; unboxing to int
                // instead would throw.
                return ((LinqtoCRM.crmservice2006.SearchDirection)(m_privateObject.Invoke("get_Direction", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_Direction@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.SearchDirection);
                // The enum type rather than int is declared so the setter signature matches.
                paramValues[0] = value;
                m_privateObject.Invoke("set_Direction", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the NumberOfResults property. This is a shadow implementation of the private NumberOfResults property
        /// </summary>
        [ShadowingAttribute("NumberOfResults")]
        public int NumberOfResults
        {
            [ShadowingAttribute("get_NumberOfResults@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((int)(m_privateObject.Invoke("get_NumberOfResults", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_NumberOfResults@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                m_privateObject.Invoke("set_NumberOfResults", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets the Sites property. This is a shadow implementation of the private Sites property
        /// </summary>
        [ShadowingAttribute("Sites")]
        public System.Guid[] Sites
        {
            [ShadowingAttribute("get_Sites@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];

                return ((System.Guid[])(m_privateObject.Invoke("get_Sites", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute("set_Sites@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(System.Guid[]);
                paramValues[0] = value;
                // Passing null is allowed for this reference-typed array.
                m_privateObject.Invoke("set_Sites", paramTypes, paramValues);
            }
        }
        #endregion

        #region "Shadowed Fields"

        /// <summary>
        /// Gets or sets the serviceIdField field. This is a shadow implementation of the private serviceIdField field
        /// </summary>
        [ShadowingAttribute("serviceIdField")]
        public System.Guid serviceIdField
        {
            get
            {
                // GetField reads the backing field directly, bypassing any logic in the matching
                // property accessor, so tests can see or set raw state.
                return ((System.Guid)(m_privateObject.GetField("serviceIdField")));
            }
            set
            {
                // SetField writes the field without running the property setter; values set this
                // way skip whatever the setter does.
                m_privateObject.SetField("serviceIdField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the anchorOffsetField field. This is a shadow implementation of the private anchorOffsetField field
        /// </summary>
        [ShadowingAttribute("anchorOffsetField")]
        public int anchorOffsetField
        {
            get
            {
                return ((int)(m_privateObject.GetField("anchorOffsetField")));
            }
            set
            {
                m_privateObject.SetField("anchorOffsetField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the userTimeZoneCodeField field. This is a shadow implementation of the private userTimeZoneCodeField field
        /// </summary>
        [ShadowingAttribute("userTimeZoneCodeField")]
        public int userTimeZoneCodeField
        {
            get
            {
                return ((int)(m_privateObject.GetField("userTimeZoneCodeField")));
            }
            set
            {
                m_privateObject.SetField("userTimeZoneCodeField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the recurrenceDurationField field. This is a shadow implementation of the private recurrenceDurationField field
        /// </summary>
        [ShadowingAttribute("recurrenceDurationField")]
        public int recurrenceDurationField
        {
            get
            {
                return ((int)(m_privateObject.GetField("recurrenceDurationField")));
            }
            set
            {
                m_privateObject.SetField("recurrenceDurationField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the recurrenceTimeZoneCodeField field. This is a shadow implementation of the private recurrenceTimeZoneCodeField field
        /// </summary>
        [ShadowingAttribute("recurrenceTimeZoneCodeField")]
        public int recurrenceTimeZoneCodeField
        {
            get
            {
                return ((int)(m_privateObject.GetField("recurrenceTimeZoneCodeField")));
            }
            set
            {
                m_privateObject.SetField("recurrenceTimeZoneCodeField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the appointmentsToIgnoreField field. This is a shadow implementation of the private appointmentsToIgnoreField field
        /// </summary>
        [ShadowingAttribute("appointmentsToIgnoreField")]
        public AppointmentsToIgnore[] appointmentsToIgnoreField
        {
            get
            {
                // The field and property return the same array instance, if the property returns
                // its field.
                return ((LinqtoCRM.crmservice2006.AppointmentsToIgnore[])(m_privateObject.GetField("appointmentsToIgnoreField")));
            }
            set
            {
                m_privateObject.SetField("appointmentsToIgnoreField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the requiredResourcesField field. This is a shadow implementation of the private requiredResourcesField field
        /// </summary>
        [ShadowingAttribute("requiredResourcesField")]
        public RequiredResource[] requiredResourcesField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.RequiredResource[])(m_privateObject.GetField("requiredResourcesField")));
            }
            set
            {
                m_privateObject.SetField("requiredResourcesField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the searchWindowStartField field. This is a shadow implementation of the private searchWindowStartField field
        /// </summary>
        [ShadowingAttribute("searchWindowStartField")]
        public CrmDateTime searchWindowStartField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("searchWindowStartField")));
            }
            set
            {
                m_privateObject.SetField("searchWindowStartField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the searchWindowEndField field. This is a shadow implementation of the private searchWindowEndField field
        /// </summary>
        [ShadowingAttribute("searchWindowEndField")]
        public CrmDateTime searchWindowEndField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("searchWindowEndField")));
            }
            set
            {
                m_privateObject.SetField("searchWindowEndField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the searchRecurrenceStartField field. This is a shadow implementation of the private searchRecurrenceStartField field
        /// </summary>
        [ShadowingAttribute("searchRecurrenceStartField")]
        public CrmDateTime searchRecurrenceStartField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("searchRecurrenceStartField")));
            }
            set
            {
                m_privateObject.SetField("searchRecurrenceStartField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the searchRecurrenceRuleField field. This is a shadow implementation of the private searchRecurrenceRuleField field
        /// </summary>
        [ShadowingAttribute("searchRecurrenceRuleField")]
        public string searchRecurrenceRuleField
        {
            get
            {
                return ((string)(m_privateObject.GetField("searchRecurrenceRuleField")));
            }
            set
            {
                m_privateObject.SetField("searchRecurrenceRuleField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the durationField field. This is a shadow implementation of the private durationField field
        /// </summary>
        [ShadowingAttribute("durationField")]
        public int durationField
        {
            get
            {
                return ((int)(m_privateObject.GetField("durationField")));
            }
            set
            {
                m_privateObject.SetField("durationField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the constraintsField field. This is a shadow implementation of the private constraintsField field
        /// </summary>
        [ShadowingAttribute("constraintsField")]
        public ConstraintRelation[] constraintsField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.ConstraintRelation[])(m_privateObject.GetField("constraintsField")));
            }
            set
            {
                m_privateObject.SetField("constraintsField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the objectivesField field. This is a shadow implementation of the private objectivesField field
        /// </summary>
        [ShadowingAttribute("objectivesField")]
        public ObjectiveRelation[] objectivesField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.ObjectiveRelation[])(m_privateObject.GetField("objectivesField")));
            }
            set
            {
                m_privateObject.SetField("objectivesField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the directionField field. This is a shadow implementation of the private directionField field
        /// </summary>
        [ShadowingAttribute("directionField")]
        public SearchDirection directionField
        {
            get
            {
                // Unboxing needs the exact enum type returned by the field.
                return ((LinqtoCRM.crmservice2006.SearchDirection)(m_privateObject.GetField("directionField")));
            }
            set
            {
                m_privateObject.SetField("directionField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the numberOfResultsField field. This is a shadow implementation of the private numberOfResultsField field
        /// </summary>
        [ShadowingAttribute("numberOfResultsField")]
        public int numberOfResultsField
        {
            get
            {
                return ((int)(m_privateObject.GetField("numberOfResultsField")));
            }
            set
            {
                m_privateObject.SetField("numberOfResultsField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets the sitesField field. This is a shadow implementation of the private sitesField field
        /// </summary>
        [ShadowingAttribute("sitesField")]
        public System.Guid[] sitesField
        {
            get
            {
                return ((System.Guid[])(m_privateObject.GetField("sitesField")));
            }
            set
            {
                m_privateObject.SetField("sitesField", value);
            }
        }

        #endregion

    }
}
