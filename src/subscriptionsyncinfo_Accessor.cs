/*
 * Gives unit tests reflection-based access to the members of the internal subscriptionsyncinfo
 * class, which test code cannot name directly. A static PrivateType, built once, identifies the
 * target class. AttachShadow wraps an existing instance in a PrivateObject and hands it to the
 * base accessor constructor, and each property then works through the inherited m_privateObject.
 * Each target member is exposed twice: one property calls the target's get_/set_ accessor methods
 * by name, and its Field-suffixed twin reads or writes the backing field directly. Every member is
 * named by a string, so a rename in the target class shows up only as a run-time failure, never at
 * compile time.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Reflection;
    
#region Shadowing Code
    /// <summary>
    /// LinqtoCRM.crmservice2006.subscriptionsyncinfo Shadeowing Accessor class
    /// </summary>
    // The following code contains the shadeowing implementation for the
    // internal class LinqtoCRM.crmservice2006.subscriptionsyncinfo.  This
    // class can be used to access non-public members of the class from within the unit test code

    /// <summary>
    /// Accesss members of LinqtoCRM.crmservice2006.subscriptionsyncinfo
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.subscriptionsyncinfo")]
    public class subscriptionsyncinfo_Accessor : BusinessEntity_Accessor
    {
        #region Fields

        /// <summary>
        /// PrivateType object used to access private and internal members
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors and Finalizers

        /// <summary>
        /// PrivateConstructor_PrivateType constructor. 
        /// </summary>
        static subscriptionsyncinfo_Accessor()
        {
            // The type is resolved from the assembly display name plus the full type name. If
            // either string stops matching the built assembly, the error surfaces as a
            // TypeInitializationException the first time any member of this accessor is touched.
            // Under C# static constructor rules this runs once, before that first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.subscriptionsyncinfo");
        }

        /// <summary>
        /// subscriptionsyncinfo_Accessor constructor. 
        /// </summary>
        /// <param name="param0">PrivateObject type</param>
        public subscriptionsyncinfo_Accessor(PrivateObject param0) : 
                base(param0)
        {
        }

#endregion
        #region Properties
        /// <summary>
        /// Gets or sets the target type ShadowedType
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Exposes the same PrivateType that AttachShadow uses, so a test can reach static or
            // non-public members of the target class without holding an instance.
            get
            {
                return m_privateType;
            }
        }
#endregion
        #region Methods
        #region Static Methods

        /// <summary>
        /// Attaches a shadow of the LinqtoCRM.crmservice2006.subscriptionsyncinfo class to an existing instance
        /// </summary>
        /// <param name="param0">instance of LinqtoCRM.crmservice2006.subscriptionsyncinfo</param>
        /// <returns>instance of subscriptionsyncinfo_Accessor</returns>
        public static subscriptionsyncinfo_Accessor AttachShadow(object param0)
        {
            // param0 must be an instance of the shadowed class. The PrivateObject views it as
            // m_privateType, so later Invoke, GetField and SetField calls resolve against that
            // type. No new target object is created; the accessor wraps the one passed in.
            return new subscriptionsyncinfo_Accessor(new PrivateObject(param0, m_privateType));
        }
        #endregion
        #endregion
        #region Properties and Indexers

        /// <summary>
        /// Gets or sets the datasize member variable.
        /// </summary>
        [ShadowingAttribute("datasize")]
        public CrmNumber datasize
        {
            // In each tag, the "@0" on the getter and "@1" on the setter match the number of
            // parameters each accessor method takes.
            [ShadowingAttribute("get_datasize@0")]
            get
            {
                // An empty Type array makes Invoke select the get_datasize overload that takes no
                // parameters.
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Invoke returns object, so the result is cast back to CrmNumber. A value of an
                // unrelated type would throw InvalidCastException here.
                return (CrmNumber)m_privateObject.Invoke("get_datasize", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_datasize@1")]
            set
            {
                // The two one-element arrays describe the single setter argument: paramTypes
                // selects the overload and paramValues carries the value.
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                // The declared parameter type is given explicitly rather than inferred from value.
                // A null value therefore still binds to the correct setter overload.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Going through set_datasize, rather than writing datasizeField, runs whatever
                // logic the target's property setter contains.
                m_privateObject.Invoke("set_datasize", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the deleteobjectcount member variable.
        /// </summary>
        [ShadowingAttribute("deleteobjectcount")]
        public CrmNumber deleteobjectcount
        {
            [ShadowingAttribute("get_deleteobjectcount@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Same cast as datasize. A getter that returns a different type than CrmNumber
                // fails here rather than in the test assertion.
                return (CrmNumber)m_privateObject.Invoke("get_deleteobjectcount", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_deleteobjectcount@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // The method name string must exactly match the compiled setter name, including
                // case. A mismatch fails only when this line runs.
                m_privateObject.Invoke("set_deleteobjectcount", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the endtime member variable.
        /// </summary>
        [ShadowingAttribute("endtime")]
        public CrmDateTime endtime
        {
            [ShadowingAttribute("get_endtime@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Returns whatever object the target's getter yields, cast to CrmDateTime. No
                // conversion or copying happens in the accessor itself.
                return (CrmDateTime)m_privateObject.Invoke("get_endtime", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_endtime@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                // Passes the CrmDateTime through unchanged to the target's setter. Any validation
                // or normalization is left to that setter.
                m_privateObject.Invoke("set_endtime", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the insertobjectcount member variable.
        /// </summary>
        [ShadowingAttribute("insertobjectcount")]
        public CrmNumber insertobjectcount
        {
            [ShadowingAttribute("get_insertobjectcount@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Follows the datasize pattern: an empty signature selects the parameterless
                // getter.
                return (CrmNumber)m_privateObject.Invoke("get_insertobjectcount", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_insertobjectcount@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // paramTypes and paramValues must stay the same length and in the same order, or
                // Invoke cannot match a setter.
                m_privateObject.Invoke("set_insertobjectcount", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the starttime member variable.
        /// </summary>
        [ShadowingAttribute("starttime")]
        public CrmDateTime starttime
        {
            [ShadowingAttribute("get_starttime@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // The starttime pair mirrors endtime: both are typed CrmDateTime and go through
                // accessor methods rather than fields.
                return (CrmDateTime)m_privateObject.Invoke("get_starttime", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_starttime@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(CrmDateTime);
                paramValues[0] = value;
                // starttime is set independently of endtime. This accessor enforces no ordering
                // between the two values.
                m_privateObject.Invoke("set_starttime", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the subscriptionid member variable.
        /// </summary>
        [ShadowingAttribute("subscriptionid")]
        public Lookup subscriptionid
        {
            // Typed Lookup here, unlike the UniqueIdentifier-typed subscriptionid in the
            // subscriptionclients accessor. The cast and typeof in this property must follow this
            // class's own declaration.
            [ShadowingAttribute("get_subscriptionid@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // A mismatch between this Lookup cast and the target's actual return type throws
                // InvalidCastException at this point.
                return (Lookup)m_privateObject.Invoke("get_subscriptionid", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_subscriptionid@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // typeof(Lookup) is what selects the setter. It has to change together with the
                // property type if the target's declaration changes.
                m_privateObject.Invoke("set_subscriptionid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the subscriptionsyncinfoid member variable.
        /// </summary>
        [ShadowingAttribute("subscriptionsyncinfoid")]
        public CrmNumber subscriptionsyncinfoid
        {
            [ShadowingAttribute("get_subscriptionsyncinfoid@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // The identifier is exposed as CrmNumber, the same wrapper type used for the count
                // properties.
                return (CrmNumber)m_privateObject.Invoke("get_subscriptionsyncinfoid", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_subscriptionsyncinfoid@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Writing the identifier through the setter lets a test build an instance with a
                // chosen id, without any server round trip.
                m_privateObject.Invoke("set_subscriptionsyncinfoid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the syncresult member variable.
        /// </summary>
        [ShadowingAttribute("syncresult")]
        public CrmBoolean syncresult
        {
            [ShadowingAttribute("get_syncresult@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // The CrmBoolean is returned as the target holds it. Interpreting its value is
                // left to the test.
                return (CrmBoolean)m_privateObject.Invoke("get_syncresult", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_syncresult@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                // Same single-argument pattern. Its overload is selected by typeof(CrmBoolean).
                m_privateObject.Invoke("set_syncresult", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the timezoneruleversionnumber member variable.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Read through the target's get accessor, so this reflects any logic that getter
                // applies.
                return (CrmNumber)m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Only the target setter runs here. Nothing in this accessor keeps
                // timezoneruleversionnumber consistent with utcconversiontimezonecode.
                m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the utcconversiontimezonecode member variable.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Last of the accessor-method pairs. The properties below address backing fields
                // instead of methods.
                return (CrmNumber)m_privateObject.Invoke("get_utcconversiontimezonecode", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // Setter invocation matching the one for timezoneruleversionnumber, with CrmNumber
                // as the declared parameter type.
                m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the datasizeField member variable.
        /// </summary>
        [ShadowingAttribute("datasizeField")]
        public CrmNumber datasizeField
        {
            get
            {
                // GetField reads the backing field directly, bypassing get_datasize. Tests can
                // therefore see the stored value even where the property getter would return
                // something else.
                return (CrmNumber)m_privateObject.GetField("datasizeField");
            }
            set
            {
                // SetField writes the field with no setter logic running. A test can use it to put
                // the object into states the public property might not produce.
                m_privateObject.SetField("datasizeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the deleteobjectcountField member variable.
        /// </summary>
        [ShadowingAttribute("deleteobjectcountField")]
        public CrmNumber deleteobjectcountField
        {
            get
            {
                // Field name strings follow the property name plus "Field". A renamed field fails
                // only when this property is used.
                return (CrmNumber)m_privateObject.GetField("deleteobjectcountField");
            }
            set
            {
                // Direct write. The value is not checked against any rule the
                // set_deleteobjectcount accessor might apply.
                m_privateObject.SetField("deleteobjectcountField", value);
            }
        }

        /// <summary>
        /// Gets or sets the endtimeField member variable.
        /// </summary>
        [ShadowingAttribute("endtimeField")]
        public CrmDateTime endtimeField
        {
            get
            {
                // Raw field read for endtime, useful for checking what a call through the endtime
                // property actually stored.
                return (CrmDateTime)m_privateObject.GetField("endtimeField");
            }
            set
            {
                // Writes the endtime field directly, independent of starttimeField.
                m_privateObject.SetField("endtimeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the insertobjectcountField member variable.
        /// </summary>
        [ShadowingAttribute("insertobjectcountField")]
        public CrmNumber insertobjectcountField
        {
            get
            {
                // GetField returns object; the cast to CrmNumber throws InvalidCastException if
                // the field holds another type.
                return (CrmNumber)m_privateObject.GetField("insertobjectcountField");
            }
            set
            {
                // Bypasses set_insertobjectcount, so no change logic in the target property runs.
                m_privateObject.SetField("insertobjectcountField", value);
            }
        }

        /// <summary>
        /// Gets or sets the starttimeField member variable.
        /// </summary>
        [ShadowingAttribute("starttimeField")]
        public CrmDateTime starttimeField
        {
            get
            {
                // Reads the stored starttime without invoking its getter.
                return (CrmDateTime)m_privateObject.GetField("starttimeField");
            }
            set
            {
                // Direct field write, mirroring endtimeField.
                m_privateObject.SetField("starttimeField", value);
            }
        }

        /// <summary>
        /// Gets or sets the subscriptionidField member variable.
        /// </summary>
        [ShadowingAttribute("subscriptionidField")]
        public Lookup subscriptionidField
        {
            get
            {
                // Lookup-typed like its property twin. Both casts must change together with the
                // target's declared type.
                return (Lookup)m_privateObject.GetField("subscriptionidField");
            }
            set
            {
                // Sets the subscription reference field without going through set_subscriptionid.
                m_privateObject.SetField("subscriptionidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the subscriptionsyncinfoidField member variable.
        /// </summary>
        [ShadowingAttribute("subscriptionsyncinfoidField")]
        public CrmNumber subscriptionsyncinfoidField
        {
            get
            {
                // Raw read of the identifier's backing field.
                return (CrmNumber)m_privateObject.GetField("subscriptionsyncinfoidField");
            }
            set
            {
                // Direct identifier write, no setter logic involved.
                m_privateObject.SetField("subscriptionsyncinfoidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the syncresultField member variable.
        /// </summary>
        [ShadowingAttribute("syncresultField")]
        public CrmBoolean syncresultField
        {
            get
            {
                // Reads the stored CrmBoolean as-is.
                return (CrmBoolean)m_privateObject.GetField("syncresultField");
            }
            set
            {
                // Field write for syncresult; the target's setter is skipped.
                m_privateObject.SetField("syncresultField", value);
            }
        }

        /// <summary>
        /// Gets or sets the timezoneruleversionnumberField member variable.
        /// </summary>
        [ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Backing field for the rule version number, read without its getter.
                return (CrmNumber)m_privateObject.GetField("timezoneruleversionnumberField");
            }
            set
            {
                // Direct write, independent of utcconversiontimezonecodeField.
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// Gets or sets the utcconversiontimezonecodeField member variable.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Final field accessor. Like the others, it relies only on the field's name string
                // and declared type.
                return (CrmNumber)m_privateObject.GetField("utcconversiontimezonecodeField");
            }
            set
            {
                // Writes the time zone code field directly; no setter logic runs.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
        #endregion
    }
#endregion
}
