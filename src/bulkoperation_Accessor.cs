/*
 * Wraps a bulkoperation instance so tests can read and write its members through reflection. The
 * static constructor resolves the target type once, from its assembly and type name, into the
 * shared m_privateType. AttachShadow or the constructor then wraps a target object, and each typed
 * property forwards to that object through the inherited m_privateObject. The first block of
 * properties calls the target's own get_ and set_ accessor methods by name, so any logic inside
 * them runs. The second block, whose names end in Field, reads and writes the backing fields
 * directly and skips that logic. Every member is found by a string at run time, so renaming a
 * member on the target fails only when a test touches it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Gives tests access to the private members of bulkoperation.
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.bulkoperation")]
    public class bulkoperation_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Holds the reflected bulkoperation type for the whole class. Every instance created by
        /// AttachShadow shares it, so reassigning it changes which type every later wrapper binds
        /// to.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first static member is read or the first instance is built. This
        /// guarantees m_privateType is set before AttachShadow or ShadowedType can use it.
        /// </summary>
        static bulkoperation_Accessor()
        {
            // The type is found by assembly display name and full type name, not by a compile-time
            // reference. If the assembly or type cannot be resolved, the exception escapes the
            // type initializer and surfaces as a TypeInitializationException on first use of this
            // class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.bulkoperation");
        }

        /// <summary>
        /// Takes a wrapper that has already been built around a bulkoperation object and hands it
        /// to the base class constructor. Every property below then reaches the target only through
        /// the inherited m_privateObject.
        /// </summary>
        public bulkoperation_Accessor(PrivateObject target)
            : base(target)
        {
        }

        /// <summary>
        /// Exposes the reflected type, so callers can build their own PrivateObject or reach static
        /// members of the target without repeating the assembly and type strings.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// This is the usual entry point: pass a real bulkoperation and get a typed view of its
        /// non-public members. The wrapper is bound to m_privateType instead of to the object's
        /// runtime type, so lookups resolve against that declared type.
        /// </summary>
        public static bulkoperation_Accessor AttachShadow(object target)
        {
            return new bulkoperation_Accessor(new PrivateObject(target, m_privateType));
        }


        [Shadowing("activityid")]
        public Key activityid
        {
            [Shadowing("get_activityid@0")]
            get
            {
                // The empty Type array selects the parameterless overload. The returned object is
                // cast back to Key, so a value of any other type throws an InvalidCastException
                // here instead of later in the test.
                return (Key)m_privateObject.Invoke("get_activityid", new Type[0], new object[0]);
            }
            [Shadowing("set_activityid@1")]
            set
            {
                // The parameter type is given explicitly rather than read from value. This lets
                // the set_activityid overload be found even when value is null, because a null
                // argument carries no type to match on.
                m_privateObject.Invoke("set_activityid", new Type[] { typeof(Key) }, new object[] { value });
            }
        }

        /// <summary>
        /// Setting this calls set_actualdurationminutes on the target, so whatever that setter does
        /// with the number happens as it would outside a test.
        /// </summary>
        [Shadowing("actualdurationminutes")]
        public CrmNumber actualdurationminutes
        {
            [Shadowing("get_actualdurationminutes@0")]
            get
            {
                // The cast to CrmNumber expects the target's getter to return that declared type.
                // A getter whose return type differs would make this cast throw.
                return (CrmNumber)m_privateObject.Invoke("get_actualdurationminutes", new Type[0], new object[0]);
            }
            [Shadowing("set_actualdurationminutes@1")]
            set
            {
                m_privateObject.Invoke("set_actualdurationminutes", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }

        /// <summary>
        /// Has the same shape as actualstart below, so the two can be read and set as a pair when a
        /// test builds a time range.
        /// </summary>
        [Shadowing("actualend")]
        public CrmDateTime actualend
        {
            [Shadowing("get_actualend@0")]
            get
            {
                // Reads through the target's getter rather than its field. If that getter computes
                // or adjusts the value, the test sees the adjusted result.
                return (CrmDateTime)m_privateObject.Invoke("get_actualend", new Type[0], new object[0]);
            }
            [Shadowing("set_actualend@1")]
            set
            {
                m_privateObject.Invoke("set_actualend", new Type[] { typeof(CrmDateTime) }, new object[] { value });
            }
        }

        /// <summary>
        /// Forwards to get_actualstart and set_actualstart with CrmDateTime as the single parameter
        /// type.
        /// </summary>
        [Shadowing("actualstart")]
        public CrmDateTime actualstart
        {
            [Shadowing("get_actualstart@0")]
            get
            {
                return (CrmDateTime)m_privateObject.Invoke("get_actualstart", new Type[0], new object[0]);
            }
            [Shadowing("set_actualstart@1")]
            set
            {
                m_privateObject.Invoke("set_actualstart", new Type[] { typeof(CrmDateTime) }, new object[] { value });
            }
        }

        /// <summary>
        /// This is one of the string-typed members. A null value passes through both the cast and
        /// the setter call, because string is a reference type.
        /// </summary>
        [Shadowing("bulkoperationnumber")]
        public string bulkoperationnumber
        {
            [Shadowing("get_bulkoperationnumber@0")]
            get
            {
                return (string)m_privateObject.Invoke("get_bulkoperationnumber", new Type[0], new object[0]);
            }
            [Shadowing("set_bulkoperationnumber@1")]
            set
            {
                m_privateObject.Invoke("set_bulkoperationnumber", new Type[] { typeof(string) }, new object[] { value });
            }
        }

        /// <summary>
        /// This and the other Lookup-typed members below (modifiedby, owningbusinessunit,
        /// regardingobjectid and serviceid) all forward the same way, and differ only in the method
        /// names they invoke.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                return (Lookup)m_privateObject.Invoke("get_createdby", new Type[0], new object[0]);
            }
            [Shadowing("set_createdby@1")]
            set
            {
                m_privateObject.Invoke("set_createdby", new Type[] { typeof(Lookup) }, new object[] { value });
            }
        }

        /// <summary>
        /// The setter invokes set_createdon on the target, so a test can place any timestamp there
        /// that the target's setter accepts.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                return (CrmDateTime)m_privateObject.Invoke("get_createdon", new Type[0], new object[0]);
            }
            [Shadowing("set_createdon@1")]
            set
            {
                m_privateObject.Invoke("set_createdon", new Type[] { typeof(CrmDateTime) }, new object[] { value });
            }
        }

        /// <summary>
        /// The Picklist members (this one, operationtypecode and targetedrecordtypecode) share one
        /// cast and one setter parameter type, so they stay interchangeable in shape.
        /// </summary>
        [Shadowing("createdrecordtypecode")]
        public Picklist createdrecordtypecode
        {
            [Shadowing("get_createdrecordtypecode@0")]
            get
            {
                return (Picklist)m_privateObject.Invoke("get_createdrecordtypecode", new Type[0], new object[0]);
            }
            [Shadowing("set_createdrecordtypecode@1")]
            set
            {
                m_privateObject.Invoke("set_createdrecordtypecode", new Type[] { typeof(Picklist) }, new object[] { value });
            }
        }

        /// <summary>
        /// Round-trips a string through the target's accessors. A test that sets and then reads
        /// this value checks both accessors in one pass.
        /// </summary>
        [Shadowing("description")]
        public string description
        {
            [Shadowing("get_description@0")]
            get
            {
                return (string)m_privateObject.Invoke("get_description", new Type[0], new object[0]);
            }
            [Shadowing("set_description@1")]
            set
            {
                m_privateObject.Invoke("set_description", new Type[] { typeof(string) }, new object[] { value });
            }
        }

        /// <summary>
        /// Reaches the target's errornumber accessors, so a test can set a number before an
        /// assertion without changing the target's visibility.
        /// </summary>
        [Shadowing("errornumber")]
        public CrmNumber errornumber
        {
            [Shadowing("get_errornumber@0")]
            get
            {
                return (CrmNumber)m_privateObject.Invoke("get_errornumber", new Type[0], new object[0]);
            }
            [Shadowing("set_errornumber@1")]
            set
            {
                m_privateObject.Invoke("set_errornumber", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }

        /// <summary>
        /// Pairs with successcount further down. A test can set both counters through the real
        /// setters and then read them back through the real getters.
        /// </summary>
        [Shadowing("failurecount")]
        public CrmNumber failurecount
        {
            [Shadowing("get_failurecount@0")]
            get
            {
                return (CrmNumber)m_privateObject.Invoke("get_failurecount", new Type[0], new object[0]);
            }
            [Shadowing("set_failurecount@1")]
            set
            {
                m_privateObject.Invoke("set_failurecount", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }

        /// <summary>
        /// This and isworkflowcreated are the two CrmBoolean members. Both pass typeof(CrmBoolean)
        /// so their setters resolve even for a null value.
        /// </summary>
        [Shadowing("isbilled")]
        public CrmBoolean isbilled
        {
            [Shadowing("get_isbilled@0")]
            get
            {
                return (CrmBoolean)m_privateObject.Invoke("get_isbilled", new Type[0], new object[0]);
            }
            [Shadowing("set_isbilled@1")]
            set
            {
                m_privateObject.Invoke("set_isbilled", new Type[] { typeof(CrmBoolean) }, new object[] { value });
            }
        }

        /// <summary>
        /// Forwards to get_isworkflowcreated and set_isworkflowcreated in the same way as isbilled
        /// above.
        /// </summary>
        [Shadowing("isworkflowcreated")]
        public CrmBoolean isworkflowcreated
        {
            [Shadowing("get_isworkflowcreated@0")]
            get
            {
                return (CrmBoolean)m_privateObject.Invoke("get_isworkflowcreated", new Type[0], new object[0]);
            }
            [Shadowing("set_isworkflowcreated@1")]
            set
            {
                m_privateObject.Invoke("set_isworkflowcreated", new Type[] { typeof(CrmBoolean) }, new object[] { value });
            }
        }

        /// <summary>
        /// Like createdby, this routes through the target's accessor methods, so it leaves the
        /// matching modifiedbyField untouched unless the target's setter writes it.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                return (Lookup)m_privateObject.Invoke("get_modifiedby", new Type[0], new object[0]);
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                m_privateObject.Invoke("set_modifiedby", new Type[] { typeof(Lookup) }, new object[] { value });
            }
        }

        /// <summary>
        /// Reads and writes modifiedon through the target's accessors with CrmDateTime as the
        /// declared type.
        /// </summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                return (CrmDateTime)m_privateObject.Invoke("get_modifiedon", new Type[0], new object[0]);
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                m_privateObject.Invoke("set_modifiedon", new Type[] { typeof(CrmDateTime) }, new object[] { value });
            }
        }

        /// <summary>
        /// The setter resolves set_operationtypecode by its Picklist parameter, so it finds the
        /// one-argument method even when value is null.
        /// </summary>
        [Shadowing("operationtypecode")]
        public Picklist operationtypecode
        {
            [Shadowing("get_operationtypecode@0")]
            get
            {
                return (Picklist)m_privateObject.Invoke("get_operationtypecode", new Type[0], new object[0]);
            }
            [Shadowing("set_operationtypecode@1")]
            set
            {
                m_privateObject.Invoke("set_operationtypecode", new Type[] { typeof(Picklist) }, new object[] { value });
            }
        }

        /// <summary>
        /// This is the only Owner-typed member in this block. Its cast and parameter type are Owner
        /// rather than Lookup, even though the target also has Lookup-typed members.
        /// </summary>
        [Shadowing("ownerid")]
        public Owner ownerid
        {
            [Shadowing("get_ownerid@0")]
            get
            {
                return (Owner)m_privateObject.Invoke("get_ownerid", new Type[0], new object[0]);
            }
            [Shadowing("set_ownerid@1")]
            set
            {
                m_privateObject.Invoke("set_ownerid", new Type[] { typeof(Owner) }, new object[] { value });
            }
        }

        /// <summary>
        /// Forwards to the target's owningbusinessunit accessors with the Lookup type.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get
            {
                return (Lookup)m_privateObject.Invoke("get_owningbusinessunit", new Type[0], new object[0]);
            }
            [Shadowing("set_owningbusinessunit@1")]
            set
            {
                m_privateObject.Invoke("set_owningbusinessunit", new Type[] { typeof(Lookup) }, new object[] { value });
            }
        }

        /// <summary>
        /// Carries a plain string through get_parameters and set_parameters. The accessor does not
        /// parse or check its content.
        /// </summary>
        [Shadowing("parameters")]
        public string parameters
        {
            [Shadowing("get_parameters@0")]
            get
            {
                return (string)m_privateObject.Invoke("get_parameters", new Type[0], new object[0]);
            }
            [Shadowing("set_parameters@1")]
            set
            {
                m_privateObject.Invoke("set_parameters", new Type[] { typeof(string) }, new object[] { value });
            }
        }

        /// <summary>
        /// Like the other Lookup members, this relies on the method names get_regardingobjectid and
        /// set_regardingobjectid existing on the target.
        /// </summary>
        [Shadowing("regardingobjectid")]
        public Lookup regardingobjectid
        {
            [Shadowing("get_regardingobjectid@0")]
            get
            {
                return (Lookup)m_privateObject.Invoke("get_regardingobjectid", new Type[0], new object[0]);
            }
            [Shadowing("set_regardingobjectid@1")]
            set
            {
                m_privateObject.Invoke("set_regardingobjectid", new Type[] { typeof(Lookup) }, new object[] { value });
            }
        }

        /// <summary>
        /// Has the same shape as actualdurationminutes, so a test can set the scheduled and actual
        /// durations side by side.
        /// </summary>
        [Shadowing("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes
        {
            [Shadowing("get_scheduleddurationminutes@0")]
            get
            {
                return (CrmNumber)m_privateObject.Invoke("get_scheduleddurationminutes", new Type[0], new object[0]);
            }
            [Shadowing("set_scheduleddurationminutes@1")]
            set
            {
                m_privateObject.Invoke("set_scheduleddurationminutes", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }

        /// <summary>
        /// Forwards to the target's scheduledend accessors with CrmDateTime as the declared type.
        /// </summary>
        [Shadowing("scheduledend")]
        public CrmDateTime scheduledend
        {
            [Shadowing("get_scheduledend@0")]
            get
            {
                return (CrmDateTime)m_privateObject.Invoke("get_scheduledend", new Type[0], new object[0]);
            }
            [Shadowing("set_scheduledend@1")]
            set
            {
                m_privateObject.Invoke("set_scheduledend", new Type[] { typeof(CrmDateTime) }, new object[] { value });
            }
        }

        /// <summary>
        /// Pairs with scheduledend above to set a scheduled range through the target's setters.
        /// </summary>
        [Shadowing("scheduledstart")]
        public CrmDateTime scheduledstart
        {
            [Shadowing("get_scheduledstart@0")]
            get
            {
                return (CrmDateTime)m_privateObject.Invoke("get_scheduledstart", new Type[0], new object[0]);
            }
            [Shadowing("set_scheduledstart@1")]
            set
            {
                m_privateObject.Invoke("set_scheduledstart", new Type[] { typeof(CrmDateTime) }, new object[] { value });
            }
        }

        /// <summary>
        /// Forwards to get_serviceid and set_serviceid with the Lookup type.
        /// </summary>
        [Shadowing("serviceid")]
        public Lookup serviceid
        {
            [Shadowing("get_serviceid@0")]
            get
            {
                return (Lookup)m_privateObject.Invoke("get_serviceid", new Type[0], new object[0]);
            }
            [Shadowing("set_serviceid@1")]
            set
            {
                m_privateObject.Invoke("set_serviceid", new Type[] { typeof(Lookup) }, new object[] { value });
            }
        }

        /// <summary>
        /// This is the only member typed BulkOperationStateInfo. Its cast and its setter parameter
        /// type must both name that type for the lookup and the conversion to line up.
        /// </summary>
        [Shadowing("statecode")]
        public BulkOperationStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get
            {
                return (BulkOperationStateInfo)m_privateObject.Invoke("get_statecode", new Type[0], new object[0]);
            }
            [Shadowing("set_statecode@1")]
            set
            {
                m_privateObject.Invoke("set_statecode", new Type[] { typeof(BulkOperationStateInfo) }, new object[] { value });
            }
        }

        /// <summary>
        /// Uses the Status type for both the cast and the setter parameter, separate from the state
        /// type used by statecode above.
        /// </summary>
        [Shadowing("statuscode")]
        public Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get
            {
                return (Status)m_privateObject.Invoke("get_statuscode", new Type[0], new object[0]);
            }
            [Shadowing("set_statuscode@1")]
            set
            {
                m_privateObject.Invoke("set_statuscode", new Type[] { typeof(Status) }, new object[] { value });
            }
        }

        /// <summary>
        /// Forwards a string to the target's subject accessors. A null value reaches the setter
        /// unchanged.
        /// </summary>
        [Shadowing("subject")]
        public string subject
        {
            [Shadowing("get_subject@0")]
            get
            {
                return (string)m_privateObject.Invoke("get_subject", new Type[0], new object[0]);
            }
            [Shadowing("set_subject@1")]
            set
            {
                m_privateObject.Invoke("set_subject", new Type[] { typeof(string) }, new object[] { value });
            }
        }

        /// <summary>
        /// Through the accessor methods, a test can set successcount and failurecount independently
        /// and read each back.
        /// </summary>
        [Shadowing("successcount")]
        public CrmNumber successcount
        {
            [Shadowing("get_successcount@0")]
            get
            {
                return (CrmNumber)m_privateObject.Invoke("get_successcount", new Type[0], new object[0]);
            }
            [Shadowing("set_successcount@1")]
            set
            {
                m_privateObject.Invoke("set_successcount", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }

        /// <summary>
        /// Forwards to the target's targetedrecordtypecode accessors with the Picklist type.
        /// </summary>
        [Shadowing("targetedrecordtypecode")]
        public Picklist targetedrecordtypecode
        {
            [Shadowing("get_targetedrecordtypecode@0")]
            get
            {
                return (Picklist)m_privateObject.Invoke("get_targetedrecordtypecode", new Type[0], new object[0]);
            }
            [Shadowing("set_targetedrecordtypecode@1")]
            set
            {
                m_privateObject.Invoke("set_targetedrecordtypecode", new Type[] { typeof(Picklist) }, new object[] { value });
            }
        }

        /// <summary>
        /// Reaches get_targetmemberscount and set_targetmemberscount, so a test can set the count
        /// without changing the target's visibility.
        /// </summary>
        [Shadowing("targetmemberscount")]
        public CrmNumber targetmemberscount
        {
            [Shadowing("get_targetmemberscount@0")]
            get
            {
                return (CrmNumber)m_privateObject.Invoke("get_targetmemberscount", new Type[0], new object[0]);
            }
            [Shadowing("set_targetmemberscount@1")]
            set
            {
                m_privateObject.Invoke("set_targetmemberscount", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }

        /// <summary>
        /// Forwards to the target's timezoneruleversionnumber accessors with CrmNumber as the
        /// declared type.
        /// </summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get
            {
                return (CrmNumber)m_privateObject.Invoke("get_timezoneruleversionnumber", new Type[0], new object[0]);
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set
            {
                m_privateObject.Invoke("set_timezoneruleversionnumber", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }

        /// <summary>
        /// This is the last accessor-based member. utcconversiontimezonecodeField at the end of the
        /// class is its direct-field counterpart.
        /// </summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get
            {
                return (CrmNumber)m_privateObject.Invoke("get_utcconversiontimezonecode", new Type[0], new object[0]);
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set
            {
                m_privateObject.Invoke("set_utcconversiontimezonecode", new Type[] { typeof(CrmNumber) }, new object[] { value });
            }
        }


        /// <summary>
        /// From here on, each property reads or writes a named field directly, with no accessor
        /// method in between. For example, setting activityidField stores the value without running
        /// set_activityid, while a later read of activityid still runs get_activityid, which can
        /// return whatever that getter derives.
        /// </summary>
        [Shadowing("activityidField")]
        public Key activityidField
        {
            get
            {
                // GetField returns object, so the cast to Key is where a type mismatch in the
                // field would show up.
                return (Key)m_privateObject.GetField("activityidField");
            }
            set
            {
                // SetField writes the field by name. Any check or side effect in the target's
                // set_activityid is skipped.
                m_privateObject.SetField("activityidField", value);
            }
        }

        /// <summary>
        /// Lets a test put a value straight into the field, for example to set up a state that the
        /// public setter would not produce.
        /// </summary>
        [Shadowing("actualdurationminutesField")]
        public CrmNumber actualdurationminutesField
        {
            get
            {
                return (CrmNumber)m_privateObject.GetField("actualdurationminutesField");
            }
            set
            {
                m_privateObject.SetField("actualdurationminutesField", value);
            }
        }

        /// <summary>
        /// Writes the field behind actualend without going through set_actualend.
        /// </summary>
        [Shadowing("actualendField")]
        public CrmDateTime actualendField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("actualendField");
            }
            set
            {
                m_privateObject.SetField("actualendField", value);
            }
        }

        /// <summary>
        /// Reads the stored actualstart value directly, so it shows what is in the field rather
        /// than what the getter reports.
        /// </summary>
        [Shadowing("actualstartField")]
        public CrmDateTime actualstartField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("actualstartField");
            }
            set
            {
                m_privateObject.SetField("actualstartField", value);
            }
        }

        /// <summary>
        /// This is a string field. Setting it to null stores null directly, with no setter
        /// involved.
        /// </summary>
        [Shadowing("bulkoperationnumberField")]
        public string bulkoperationnumberField
        {
            get
            {
                return (string)m_privateObject.GetField("bulkoperationnumberField");
            }
            set
            {
                m_privateObject.SetField("bulkoperationnumberField", value);
            }
        }

        /// <summary>
        /// Reads and writes the createdby field with no accessor in between.
        /// </summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("createdbyField");
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Writes the stored createdon value directly, which is useful when the matching setter
        /// would change or refuse the value.
        /// </summary>
        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("createdonField");
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Reads and writes the createdrecordtypecode field by name as a Picklist.
        /// </summary>
        [Shadowing("createdrecordtypecodeField")]
        public Picklist createdrecordtypecodeField
        {
            get
            {
                return (Picklist)m_privateObject.GetField("createdrecordtypecodeField");
            }
            set
            {
                m_privateObject.SetField("createdrecordtypecodeField", value);
            }
        }

        /// <summary>
        /// Gives direct access to the field behind description.
        /// </summary>
        [Shadowing("descriptionField")]
        public string descriptionField
        {
            get
            {
                return (string)m_privateObject.GetField("descriptionField");
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// Reads and writes the errornumber field directly, with the CrmNumber cast on reads.
        /// </summary>
        [Shadowing("errornumberField")]
        public CrmNumber errornumberField
        {
            get
            {
                return (CrmNumber)m_privateObject.GetField("errornumberField");
            }
            set
            {
                m_privateObject.SetField("errornumberField", value);
            }
        }

        /// <summary>
        /// Writes the failurecount field without going through set_failurecount.
        /// </summary>
        [Shadowing("failurecountField")]
        public CrmNumber failurecountField
        {
            get
            {
                return (CrmNumber)m_privateObject.GetField("failurecountField");
            }
            set
            {
                m_privateObject.SetField("failurecountField", value);
            }
        }

        /// <summary>
        /// Reads and writes the isbilled field directly as a CrmBoolean.
        /// </summary>
        [Shadowing("isbilledField")]
        public CrmBoolean isbilledField
        {
            get
            {
                return (CrmBoolean)m_privateObject.GetField("isbilledField");
            }
            set
            {
                m_privateObject.SetField("isbilledField", value);
            }
        }

        /// <summary>
        /// Gives direct access to the isworkflowcreated field.
        /// </summary>
        [Shadowing("isworkflowcreatedField")]
        public CrmBoolean isworkflowcreatedField
        {
            get
            {
                return (CrmBoolean)m_privateObject.GetField("isworkflowcreatedField");
            }
            set
            {
                m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }

        /// <summary>
        /// Reads and writes the modifiedby field with no accessor logic.
        /// </summary>
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("modifiedbyField");
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Sets the stored modifiedon value directly.
        /// </summary>
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("modifiedonField");
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Reads and writes the operationtypecode field by name as a Picklist.
        /// </summary>
        [Shadowing("operationtypecodeField")]
        public Picklist operationtypecodeField
        {
            get
            {
                return (Picklist)m_privateObject.GetField("operationtypecodeField");
            }
            set
            {
                m_privateObject.SetField("operationtypecodeField", value);
            }
        }

        /// <summary>
        /// Reads and writes the owning Owner field directly, matching the Owner type used by
        /// ownerid above.
        /// </summary>
        [Shadowing("owneridField")]
        public Owner owneridField
        {
            get
            {
                return (Owner)m_privateObject.GetField("owneridField");
            }
            set
            {
                m_privateObject.SetField("owneridField", value);
            }
        }

        /// <summary>
        /// Gives direct access to the owningbusinessunit field.
        /// </summary>
        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("owningbusinessunitField");
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// Stores a string straight into the parameters field with no parsing or checks.
        /// </summary>
        [Shadowing("parametersField")]
        public string parametersField
        {
            get
            {
                return (string)m_privateObject.GetField("parametersField");
            }
            set
            {
                m_privateObject.SetField("parametersField", value);
            }
        }

        /// <summary>
        /// Reads and writes the regardingobjectid field directly.
        /// </summary>
        [Shadowing("regardingobjectidField")]
        public Lookup regardingobjectidField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("regardingobjectidField");
            }
            set
            {
                m_privateObject.SetField("regardingobjectidField", value);
            }
        }

        /// <summary>
        /// Writes the scheduleddurationminutes field without running its setter.
        /// </summary>
        [Shadowing("scheduleddurationminutesField")]
        public CrmNumber scheduleddurationminutesField
        {
            get
            {
                return (CrmNumber)m_privateObject.GetField("scheduleddurationminutesField");
            }
            set
            {
                m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }

        /// <summary>
        /// Reads and writes the scheduledend field by name.
        /// </summary>
        [Shadowing("scheduledendField")]
        public CrmDateTime scheduledendField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("scheduledendField");
            }
            set
            {
                m_privateObject.SetField("scheduledendField", value);
            }
        }

        /// <summary>
        /// Gives direct access to the scheduledstart field.
        /// </summary>
        [Shadowing("scheduledstartField")]
        public CrmDateTime scheduledstartField
        {
            get
            {
                return (CrmDateTime)m_privateObject.GetField("scheduledstartField");
            }
            set
            {
                m_privateObject.SetField("scheduledstartField", value);
            }
        }

        /// <summary>
        /// Reads and writes the serviceid field as a Lookup.
        /// </summary>
        [Shadowing("serviceidField")]
        public Lookup serviceidField
        {
            get
            {
                return (Lookup)m_privateObject.GetField("serviceidField");
            }
            set
            {
                m_privateObject.SetField("serviceidField", value);
            }
        }

        /// <summary>
        /// Casts the field to BulkOperationStateInfo on read. A field holding another type throws
        /// here.
        /// </summary>
        [Shadowing("statecodeField")]
        public BulkOperationStateInfo statecodeField
        {
            get
            {
                return (BulkOperationStateInfo)m_privateObject.GetField("statecodeField");
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }

        /// <summary>
        /// Reads and writes the statuscode field directly as a Status.
        /// </summary>
        [Shadowing("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return (Status)m_privateObject.GetField("statuscodeField");
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }

        /// <summary>
        /// Gives direct access to the subject field. A null value is stored as is.
        /// </summary>
        [Shadowing("subjectField")]
        public string subjectField
        {
            get
            {
                return (string)m_privateObject.GetField("subjectField");
            }
            set
            {
                m_privateObject.SetField("subjectField", value);
            }
        }

        /// <summary>
        /// Sets the successcount field without going through its setter.
        /// </summary>
        [Shadowing("successcountField")]
        public CrmNumber successcountField
        {
            get
            {
                return (CrmNumber)m_privateObject.GetField("successcountField");
            }
            set
            {
                m_privateObject.SetField("successcountField", value);
            }
        }

        /// <summary>
        /// Reads and writes the targetedrecordtypecode field by name.
        /// </summary>
        [Shadowing("targetedrecordtypecodeField")]
        public Picklist targetedrecordtypecodeField
        {
            get
            {
                return (Picklist)m_privateObject.GetField("targetedrecordtypecodeField");
            }
            set
            {
                m_privateObject.SetField("targetedrecordtypecodeField", value);
            }
        }

        /// <summary>
        /// Gives direct access to the targetmemberscount field.
        /// </summary>
        [Shadowing("targetmemberscountField")]
        public CrmNumber targetmemberscountField
        {
            get
            {
                return (CrmNumber)m_privateObject.GetField("targetmemberscountField");
            }
            set
            {
                m_privateObject.SetField("targetmemberscountField", value);
            }
        }

        /// <summary>
        /// Reads and writes the timezoneruleversionnumber field directly.
        /// </summary>
        [Shadowing("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return (CrmNumber)m_privateObject.GetField("timezoneruleversionnumberField");
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// This is the last field-level member and the counterpart of utcconversiontimezonecode.
        /// Like every Field property, it reaches the field only by its string name.
        /// </summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return (CrmNumber)m_privateObject.GetField("utcconversiontimezonecodeField");
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
