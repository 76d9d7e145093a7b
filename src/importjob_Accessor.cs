/*
 * Gives test code read and write access to the non-public members of an importjob object through
 * reflection. A static PrivateType, built once from an assembly display name and a full type name,
 * identifies the target type, and each instance wraps one target object in a PrivateObject, either
 * passed to the constructor or made by AttachShadow from an existing object. The first group of
 * properties forwards to the target's get_ and set_ accessor methods, while the second group reads
 * and writes backing fields directly. All binding is by string, so a member renamed or retyped on
 * importjob only fails when the call is made at run time, not at compile time.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;


    /// <summary>
    /// The attribute names the type this accessor stands in for, and each member below carries the
    /// same attribute naming the member it mirrors.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.importjob")]
    public class importjob_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Accessor helper fields
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of the class, so ShadowedType and AttachShadow always
        /// see m_privateType already set. If building the PrivateType throws here, callers receive
        /// it wrapped in a TypeInitializationException on their first touch of the class.
        /// </summary>
        static importjob_Accessor()
        {
            // Initialize PrivateType object
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.importjob");
        }

        /// <summary>
        /// Initializes a new instance of the importjob_Accessor class that can be use to access private members of the target instance of importjob
        /// </summary>
        public importjob_Accessor(PrivateObject value) : base(value)
        {
        }

        /// <summary>
        /// Gets the PrivateType of the shadowed class importjob
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Hands back the one PrivateType made by the static constructor, which describes
                // the type only and is bound to no target instance.
                return m_privateType;
            }
        }

        public static importjob_Accessor AttachShadow(object value)
        {
            // Pairing value with the shared PrivateType makes member lookups go against importjob
            // rather than whatever static type the caller held the object as.
            return new importjob_Accessor(new PrivateObject(value, m_privateType));
        }

        /// <summary>
        /// Shadow property completedon
        /// </summary>
        [Shadowing("completedon")]
        public CrmDateTime completedon
        {
            // The number after @ matches how many arguments the accessor passes: 0 for each getter
            // here, 1 for each setter.
            [Shadowing("get_completedon@0")]
            get
            {
                // An empty type array selects the parameterless get_completedon, and the empty
                // arguments array below passes no values to it.
                Type[] argumentTypes = new Type[0]
                    ;
                object[] arguments = new object[0]
                    ;
                // Invoke calls the target's getter by reflection and returns object, and the cast
                // restores the static type, so a returned value of any other type throws at the
                // cast.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_completedon", argumentTypes, arguments)));
            }
            [Shadowing("set_completedon@1")]
            set
            {
                // Giving the parameter type explicitly lets reflection find set_completedon even
                // when value is null, since a null argument carries no type to match on.
                Type[] argumentTypes = new Type[1]
                    {
                        typeof(CrmDateTime)};
                object[] arguments = new object[1]
                    {
                        value};
                // The target's own setter runs, so any logic it holds applies, unlike a write
                // through completedonField further down.
                this.m_privateObject.Invoke("set_completedon", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shadow property createdon
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                Type[] argumentTypes = new Type[0]
                    ;
                object[] arguments = new object[0]
                    ;
                // Same pattern as completedon: the getter name string must match the target's
                // accessor exactly.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_createdon", argumentTypes, arguments)));
            }
            [Shadowing("set_createdon@1")]
            set
            {
                Type[] argumentTypes = new Type[1]
                    {
                        typeof(CrmDateTime)};
                object[] arguments = new object[1]
                    {
                        value};
                // Goes through set_createdon on the target; the matching field shadow below writes
                // storage without it.
                this.m_privateObject.Invoke("set_createdon", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shadow property data
        /// </summary>
        [Shadowing("data")]
        public string data
        {
            [Shadowing("get_data@0")]
            get
            {
                Type[] argumentTypes = new Type[0]
                    ;
                object[] arguments = new object[0]
                    ;
                // A string result casts directly, and a null result comes back as null.
                return ((string)(this.m_privateObject.Invoke("get_data", argumentTypes, arguments)));
            }
            [Shadowing("set_data@1")]
            set
            {
                Type[] argumentTypes = new Type[1]
                    {
                        typeof(string)};
                object[] arguments = new object[1]
                    {
                        value};
                // Declaring typeof(string) keeps the setter lookup working when data is assigned
                // null.
                this.m_privateObject.Invoke("set_data", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shadow property importjobid
        /// </summary>
        [Shadowing("importjobid")]
        public Key importjobid
        {
            [Shadowing("get_importjobid@0")]
            get
            {
                Type[] argumentTypes = new Type[0]
                    ;
                object[] arguments = new object[0]
                    ;
                // The result is cast to Key, so a getter returning some other type throws here.
                return ((Key)(this.m_privateObject.Invoke("get_importjobid", argumentTypes, arguments)));
            }
            [Shadowing("set_importjobid@1")]
            set
            {
                Type[] argumentTypes = new Type[1]
                    {
                        typeof(Key)};
                object[] arguments = new object[1]
                    {
                        value};
                // Invokes set_importjobid with one Key argument, matching the signature recorded
                // in the attribute.
                this.m_privateObject.Invoke("set_importjobid", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shadow property modifiedon
        /// </summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                Type[] argumentTypes = new Type[0]
                    ;
                object[] arguments = new object[0]
                    ;
                // Reads modifiedon through the target's getter rather than its backing field.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", argumentTypes, arguments)));
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                Type[] argumentTypes = new Type[1]
                    {
                        typeof(CrmDateTime)};
                object[] arguments = new object[1]
                    {
                        value};
                // Setter invocation by name; a renamed set_modifiedon on importjob fails only when
                // this runs.
                this.m_privateObject.Invoke("set_modifiedon", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shadow property name
        /// </summary>
        [Shadowing("name")]
        public string name
        {
            [Shadowing("get_name@0")]
            get
            {
                Type[] argumentTypes = new Type[0]
                    ;
                object[] arguments = new object[0]
                    ;
                // Forwards to get_name with no arguments and casts the result to string.
                return ((string)(this.m_privateObject.Invoke("get_name", argumentTypes, arguments)));
            }
            [Shadowing("set_name@1")]
            set
            {
                Type[] argumentTypes = new Type[1]
                    {
                        typeof(string)};
                object[] arguments = new object[1]
                    {
                        value};
                // One-argument call to set_name, with the type array fixing the overload even for
                // a null value.
                this.m_privateObject.Invoke("set_name", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shadow property startedon
        /// </summary>
        [Shadowing("startedon")]
        public CrmDateTime startedon
        {
            [Shadowing("get_startedon@0")]
            get
            {
                Type[] argumentTypes = new Type[0]
                    ;
                object[] arguments = new object[0]
                    ;
                // Reads startedon via reflection; the result must be a CrmDateTime or the cast
                // throws.
                return ((CrmDateTime)(this.m_privateObject.Invoke("get_startedon", argumentTypes, arguments)));
            }
            [Shadowing("set_startedon@1")]
            set
            {
                Type[] argumentTypes = new Type[1]
                    {
                        typeof(CrmDateTime)};
                object[] arguments = new object[1]
                    {
                        value};
                // Runs set_startedon on the wrapped object, so its setter logic applies.
                this.m_privateObject.Invoke("set_startedon", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shadow property timezoneruleversionnumber
        /// </summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] argumentTypes = new Type[0]
                    ;
                object[] arguments = new object[0]
                    ;
                // The getter's result is cast to CrmNumber, the type this shadow declares.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", argumentTypes, arguments)));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] argumentTypes = new Type[1]
                    {
                        typeof(CrmNumber)};
                object[] arguments = new object[1]
                    {
                        value};
                // Forwards value to set_timezoneruleversionnumber, typed as CrmNumber for the
                // lookup.
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shadow property utcconversiontimezonecode
        /// </summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] argumentTypes = new Type[0]
                    ;
                object[] arguments = new object[0]
                    ;
                // Same zero-argument getter call as the others, here for
                // utcconversiontimezonecode.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", argumentTypes, arguments)));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] argumentTypes = new Type[1]
                    {
                        typeof(CrmNumber)};
                object[] arguments = new object[1]
                    {
                        value};
                // Last of the accessor-method shadows; the members below go to fields instead of
                // methods.
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", argumentTypes, arguments);
            }
        }

        /// <summary>
        /// Shadow field completedonField
        /// </summary>
        [Shadowing("completedonField")]
        public CrmDateTime completedonField
        {
            // Field shadows use GetField and SetField, which touch the named field directly and
            // bypass the target's property accessors entirely.
            get
            {
                // Reads completedonField by name; the string must match the field's declared name
                // exactly or the lookup fails at run time.
                return ((CrmDateTime)(this.m_privateObject.GetField("completedonField")));
            }
            set
            {
                // Writes the field directly, so set_completedon does not run for this assignment.
                this.m_privateObject.SetField("completedonField", value);
            }
        }

        /// <summary>
        /// Shadow field createdonField
        /// </summary>
        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                // Reads the stored createdon value without calling get_createdon.
                return ((CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Stores value in createdonField without calling set_createdon.
                this.m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Shadow field dataField
        /// </summary>
        [Shadowing("dataField")]
        public string dataField
        {
            get
            {
                // Direct field read; the result is cast to string.
                return ((string)(this.m_privateObject.GetField("dataField")));
            }
            set
            {
                // Assigns dataField with no setter logic on the target involved.
                this.m_privateObject.SetField("dataField", value);
            }
        }

        /// <summary>
        /// Shadow field importjobidField
        /// </summary>
        [Shadowing("importjobidField")]
        public Key importjobidField
        {
            get
            {
                // Reads importjobidField directly and casts it to Key.
                return ((Key)(this.m_privateObject.GetField("importjobidField")));
            }
            set
            {
                // Replaces the stored Key without going through set_importjobid.
                this.m_privateObject.SetField("importjobidField", value);
            }
        }

        /// <summary>
        /// Shadow field modifiedonField
        /// </summary>
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                // Field read of modifiedonField, independent of any getter behavior.
                return ((CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // Direct write to modifiedonField; set_modifiedon is not invoked.
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Shadow field nameField
        /// </summary>
        [Shadowing("nameField")]
        public string nameField
        {
            get
            {
                // Returns the raw nameField value as a string.
                return ((string)(this.m_privateObject.GetField("nameField")));
            }
            set
            {
                // Writes nameField straight to storage.
                this.m_privateObject.SetField("nameField", value);
            }
        }

        /// <summary>
        /// Shadow field startedonField
        /// </summary>
        [Shadowing("startedonField")]
        public CrmDateTime startedonField
        {
            get
            {
                // Reads startedonField directly and casts it to CrmDateTime.
                return ((CrmDateTime)(this.m_privateObject.GetField("startedonField")));
            }
            set
            {
                // Direct field assignment that skips set_startedon.
                this.m_privateObject.SetField("startedonField", value);
            }
        }

        /// <summary>
        /// Shadow field timezoneruleversionnumberField
        /// </summary>
        [Shadowing("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Field read for timezoneruleversionnumberField, cast to CrmNumber.
                return ((CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                // Stores the CrmNumber directly in the field.
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// Shadow field utcconversiontimezonecodeField
        /// </summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Reads utcconversiontimezonecodeField directly; a mismatched field type throws at
                // the cast.
                return ((CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // Writes utcconversiontimezonecodeField straight to storage, bypassing
                // set_utcconversiontimezonecode like every field shadow here.
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
