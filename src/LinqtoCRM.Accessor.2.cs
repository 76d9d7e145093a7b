/*
 * Wrappers here let test code reach the non-public members of several request types in the
 * LinqtoCRM assembly through reflection, by way of the MSTest PrivateType and PrivateObject
 * helpers. Each class resolves its target type once, by assembly display name and full type name,
 * in a static constructor, and keeps the result in its own static m_privateType. An instance
 * either receives a ready PrivateObject through its constructor or gets one from AttachShadow,
 * which wraps an existing object. Each property reaches the wrapped instance through the inherited
 * m_privateObject: PascalCase properties call the target's get_/set_ accessor methods by name, and
 * camelCase properties read and write the target's fields directly.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// Shadows SetParentTeamRequest; the attribute string names the target type, and it must stay
    /// equal to the type name passed to PrivateType below, or the wrapper would name one type and
    /// reflect over another.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetParentTeamRequest")]
    public class SetParentTeamRequest_Accessor : Request_Accessor
    {

        /// <summary>
        /// Each class declares its own static PrivateType instead of sharing one, so each wrapper
        /// resolves only its own target type; ShadowedType and AttachShadow both read this field.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @m_privateType;

        /// <summary>
        /// The runtime runs a static constructor once, before the first static member access or
        /// instance creation, so m_privateType is already set whenever ShadowedType or AttachShadow
        /// is used.
        /// </summary>
        static SetParentTeamRequest_Accessor()
        {
            // The type is found by the assembly's display name plus the full type name; if either
            // string stops matching the built assembly, type resolution fails when this
            // constructor runs, and that failure surfaces on first use of the class.
            @m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.SetParentTeamRequest");
        }

        /// <summary>
        /// Passes the PrivateObject to Request_Accessor and adds no state; every member below calls
        /// m_privateObject, which is not declared here, so it comes from that base class.
        /// </summary>
        public SetParentTeamRequest_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject @a) : 
                base(@a)
        {
        }

        /// <summary>
        /// Exposes the PrivateType resolved in the static constructor, so test code can reach
        /// static members of SetParentTeamRequest or build its own PrivateObject over the same
        /// type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @ShadowedType
        {
            get
            {
                return @m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing instance instead of creating one: the PrivateObject is built from the
        /// given object plus the resolved PrivateType, so later Invoke and GetField calls are
        /// looked up on SetParentTeamRequest and act on the caller's own object.
        /// </summary>
        public static SetParentTeamRequest_Accessor @AttachShadow(object @a)
        {
            return new SetParentTeamRequest_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(@a, @m_privateType));
        }

        /// <summary>
        /// Calls the target's property accessor methods by name rather than its fields, so any
        /// logic inside those accessors runs; the get_TeamId@0 and set_TeamId@1 suffixes on the
        /// attributes match the number of arguments each accessor passes.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TeamId")]
        public global::System.Guid @TeamId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TeamId@0")]
            get
            {
                // The getter takes no arguments, so both arrays are empty; the Type array selects
                // the overload and the object array carries the values.
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // Invoke returns object, and the cast unboxes it, so the returned value must be a
                // boxed Guid for the cast to succeed.
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_TeamId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TeamId@1")]
            set
            {
                // One slot in each array because the setter takes a single value: for example,
                // setting TeamId to a Guid g yields a type array of one typeof(Guid) and a value
                // array holding g boxed.
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // Declaring typeof(Guid) here lets the lookup find the one set_TeamId overload
                // taking a Guid; a different type in this slot would find no matching method.
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                // The setter's return value is discarded, because a property setter returns
                // nothing.
                this.@m_privateObject.@Invoke("set_TeamId", @param0, @param1);
            }
        }

        /// <summary>
        /// Same pattern as TeamId: empty arrays for get_BusinessId, and a one-element Guid
        /// signature plus the boxed value for set_BusinessId.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessId")]
        public global::System.Guid @BusinessId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // Unboxes the accessor's result into a Guid, as in the TeamId getter.
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_BusinessId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // The Guid type entry must match set_BusinessId's parameter type for the
                // reflective lookup to bind.
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_BusinessId", @param0, @param1);
            }
        }

        /// <summary>
        /// Reads and writes the private field teamIdField by name, skipping the TeamId accessors
        /// entirely, so a test can set state directly or check what the accessor stored.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("teamIdField")]
        public global::System.Guid @teamIdField
        {
            get
            {
                // GetField returns the boxed field value, which is unboxed here; the field name
                // string must match the declared field exactly.
                return ((global::System.Guid)(this.@m_privateObject.@GetField("teamIdField")));
            }
            set
            {
                // Writing the field this way runs no property setter code, so the stored Guid is
                // exactly the value given.
                this.@m_privateObject.@SetField("teamIdField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Direct field access for businessIdField, mirroring teamIdField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessIdField")]
        public global::System.Guid @businessIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("businessIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("businessIdField", ((object)(@value)));
            }
        }
    }

    /// <summary>
    /// Shadows SetParentSystemUserRequest with the same layout as the class above: two Guid
    /// properties, one bool property, and their three fields.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetParentSystemUserRequest")]
    public class SetParentSystemUserRequest_Accessor : Request_Accessor
    {

        /// <summary>
        /// This class's own resolved PrivateType, set once by its static constructor and read by
        /// ShadowedType and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @m_privateType;

        static SetParentSystemUserRequest_Accessor()
        {
            // Resolves SetParentSystemUserRequest from the same assembly display name used by
            // every wrapper here.
            @m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.SetParentSystemUserRequest");
        }

        /// <summary>
        /// Hands the wrapped object to Request_Accessor, which holds the m_privateObject used
        /// below.
        /// </summary>
        public SetParentSystemUserRequest_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject @a) : 
                base(@a)
        {
        }

        /// <summary>
        /// Returns the type resolved for SetParentSystemUserRequest, not the base request type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @ShadowedType
        {
            get
            {
                return @m_privateType;
            }
        }

        /// <summary>
        /// The object passed in is wrapped as a SetParentSystemUserRequest for lookups, so its
        /// members must be found on that type for later calls to succeed.
        /// </summary>
        public static SetParentSystemUserRequest_Accessor @AttachShadow(object @a)
        {
            return new SetParentSystemUserRequest_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(@a, @m_privateType));
        }

        /// <summary>
        /// Routes UserId through get_UserId and set_UserId on the wrapped object.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserId")]
        public global::System.Guid @UserId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // Unboxes the boxed Guid returned by the getter.
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_UserId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // One typeof(Guid) entry selects the single-argument set_UserId.
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_UserId", @param0, @param1);
            }
        }

        /// <summary>
        /// ParentId follows the same accessor pattern, with a Guid signature on the setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ParentId")]
        public global::System.Guid @ParentId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ParentId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // The cast needs a boxed Guid from get_ParentId.
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_ParentId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ParentId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_ParentId", @param0, @param1);
            }
        }

        /// <summary>
        /// KeepChildUsers is the one bool property here, so its signature entry differs from the
        /// Guid properties around it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("KeepChildUsers")]
        public bool @KeepChildUsers
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_KeepChildUsers@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // The result is unboxed to bool, so get_KeepChildUsers must return a boxed bool.
                return ((bool)(this.@m_privateObject.@Invoke("get_KeepChildUsers", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_KeepChildUsers@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // typeof(bool) must match the parameter of set_KeepChildUsers: for example,
                // setting true yields a type array of one typeof(bool) and a value array holding
                // true boxed.
                @param0[0] = typeof(bool);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_KeepChildUsers", @param0, @param1);
            }
        }

        /// <summary>
        /// Direct access to userIdField, with no UserId accessor code run in between.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userIdField")]
        public global::System.Guid @userIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("userIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("userIdField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Direct access to parentIdField by its exact name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentIdField")]
        public global::System.Guid @parentIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("parentIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("parentIdField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Reads or writes keepChildUsersField directly; a test can use this to see what
        /// set_KeepChildUsers stored.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("keepChildUsersField")]
        public bool @keepChildUsersField
        {
            get
            {
                // GetField yields a boxed bool, which is unboxed here.
                return ((bool)(this.@m_privateObject.@GetField("keepChildUsersField")));
            }
            set
            {
                this.@m_privateObject.@SetField("keepChildUsersField", ((object)(@value)));
            }
        }
    }

    /// <summary>
    /// Shadows SetParentBusinessUnitRequest: a BusinessUnitId and a ParentId, each exposed through
    /// both accessor methods and backing fields.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetParentBusinessUnitRequest")]
    public class SetParentBusinessUnitRequest_Accessor : Request_Accessor
    {

        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @m_privateType;

        /// <summary>
        /// Resolves the target type once for every instance and static member of this wrapper.
        /// </summary>
        static SetParentBusinessUnitRequest_Accessor()
        {
            @m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.SetParentBusinessUnitRequest");
        }

        /// <summary>
        /// Stores nothing itself; the PrivateObject lives in the base wrapper.
        /// </summary>
        public SetParentBusinessUnitRequest_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject @a) : 
                base(@a)
        {
        }

        /// <summary>
        /// Gives test code the resolved SetParentBusinessUnitRequest type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @ShadowedType
        {
            get
            {
                return @m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object for reflective access as SetParentBusinessUnitRequest.
        /// </summary>
        public static SetParentBusinessUnitRequest_Accessor @AttachShadow(object @a)
        {
            return new SetParentBusinessUnitRequest_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(@a, @m_privateType));
        }

        /// <summary>
        /// BusinessUnitId is reached through get_BusinessUnitId and set_BusinessUnitId by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessUnitId")]
        public global::System.Guid @BusinessUnitId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessUnitId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // Unboxes the Guid returned by the accessor.
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_BusinessUnitId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessUnitId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // The one-element signature selects the single Guid parameter of the setter.
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_BusinessUnitId", @param0, @param1);
            }
        }

        /// <summary>
        /// ParentId uses the same names as in SetParentSystemUserRequest_Accessor, but lookups go
        /// to this class's own target type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ParentId")]
        public global::System.Guid @ParentId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ParentId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_ParentId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ParentId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                // Calls set_ParentId with the boxed Guid; the return value is not used.
                this.@m_privateObject.@Invoke("set_ParentId", @param0, @param1);
            }
        }

        /// <summary>
        /// Direct access to businessUnitIdField, bypassing the property accessors.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessUnitIdField")]
        public global::System.Guid @businessUnitIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("businessUnitIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("businessUnitIdField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Direct access to parentIdField on the SetParentBusinessUnitRequest instance.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parentIdField")]
        public global::System.Guid @parentIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("parentIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("parentIdField", ((object)(@value)));
            }
        }
    }

    /// <summary>
    /// Shadows SetBusinessSystemUserRequest: two Guid properties plus a SecurityPrincipal reference
    /// property, each with its backing field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetBusinessSystemUserRequest")]
    public class SetBusinessSystemUserRequest_Accessor : Request_Accessor
    {

        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @m_privateType;

        /// <summary>
        /// Runs once, so the type lookup below is done only the first time this wrapper is used.
        /// </summary>
        static SetBusinessSystemUserRequest_Accessor()
        {
            @m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.SetBusinessSystemUserRequest");
        }

        /// <summary>
        /// Passes the PrivateObject to the base wrapper unchanged.
        /// </summary>
        public SetBusinessSystemUserRequest_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject @a) : 
                base(@a)
        {
        }

        /// <summary>
        /// Returns the resolved SetBusinessSystemUserRequest type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @ShadowedType
        {
            get
            {
                return @m_privateType;
            }
        }

        /// <summary>
        /// The given object is wrapped with this class's resolved type, so member lookups resolve
        /// on that type.
        /// </summary>
        public static SetBusinessSystemUserRequest_Accessor @AttachShadow(object @a)
        {
            return new SetBusinessSystemUserRequest_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(@a, @m_privateType));
        }

        /// <summary>
        /// UserId goes through the wrapped object's accessor methods.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UserId")]
        public global::System.Guid @UserId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UserId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_UserId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UserId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // typeof(Guid) selects the set_UserId overload taking a Guid.
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_UserId", @param0, @param1);
            }
        }

        /// <summary>
        /// BusinessId follows the same get/set pattern.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessId")]
        public global::System.Guid @BusinessId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_BusinessId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_BusinessId", @param0, @param1);
            }
        }

        /// <summary>
        /// ReassignPrincipal is a reference type, so unlike the Guid properties its value can be
        /// null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReassignPrincipal")]
        public SecurityPrincipal @ReassignPrincipal
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ReassignPrincipal@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // A reference conversion, not an unboxing: a null result comes back as null, and
                // an object of another type makes the cast throw InvalidCastException.
                return ((SecurityPrincipal)(this.@m_privateObject.@Invoke("get_ReassignPrincipal", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ReassignPrincipal@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // The declared type here is SecurityPrincipal even when the value is null, so the
                // lookup can still pick the setter; null is then passed as the single argument.
                @param0[0] = typeof(SecurityPrincipal);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_ReassignPrincipal", @param0, @param1);
            }
        }

        /// <summary>
        /// Direct access to userIdField by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("userIdField")]
        public global::System.Guid @userIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("userIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("userIdField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Direct access to businessIdField by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessIdField")]
        public global::System.Guid @businessIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("businessIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("businessIdField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Reads or writes reassignPrincipalField without running any ReassignPrincipal accessor
        /// code.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reassignPrincipalField")]
        public SecurityPrincipal @reassignPrincipalField
        {
            get
            {
                // A null field value passes through the cast as null.
                return ((SecurityPrincipal)(this.@m_privateObject.@GetField("reassignPrincipalField")));
            }
            set
            {
                // Stores the given reference, or null, straight into the field.
                this.@m_privateObject.@SetField("reassignPrincipalField", ((object)(@value)));
            }
        }
    }

    /// <summary>
    /// Shadows SetBusinessEquipmentRequest: an EquipmentId and a BusinessUnitId, with their
    /// accessors and backing fields.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetBusinessEquipmentRequest")]
    public class SetBusinessEquipmentRequest_Accessor : Request_Accessor
    {

        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @m_privateType;

        /// <summary>
        /// Resolves SetBusinessEquipmentRequest once, before first use.
        /// </summary>
        static SetBusinessEquipmentRequest_Accessor()
        {
            @m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.SetBusinessEquipmentRequest");
        }

        /// <summary>
        /// The wrapper holds no state of its own beyond what the base keeps.
        /// </summary>
        public SetBusinessEquipmentRequest_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject @a) : 
                base(@a)
        {
        }

        /// <summary>
        /// Exposes the resolved target type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @ShadowedType
        {
            get
            {
                return @m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing SetBusinessEquipmentRequest-typed object for reflective access.
        /// </summary>
        public static SetBusinessEquipmentRequest_Accessor @AttachShadow(object @a)
        {
            return new SetBusinessEquipmentRequest_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(@a, @m_privateType));
        }

        /// <summary>
        /// EquipmentId is reached by accessor method names, so accessor logic runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EquipmentId")]
        public global::System.Guid @EquipmentId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EquipmentId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_EquipmentId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EquipmentId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // The Guid signature entry matches set_EquipmentId's parameter.
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_EquipmentId", @param0, @param1);
            }
        }

        /// <summary>
        /// BusinessUnitId on this type, looked up independently of the same-named member on
        /// SetParentBusinessUnitRequest.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BusinessUnitId")]
        public global::System.Guid @BusinessUnitId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BusinessUnitId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_BusinessUnitId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_BusinessUnitId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_BusinessUnitId", @param0, @param1);
            }
        }

        /// <summary>
        /// Direct access to equipmentIdField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("equipmentIdField")]
        public global::System.Guid @equipmentIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("equipmentIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("equipmentIdField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Direct access to businessUnitIdField on this target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessUnitIdField")]
        public global::System.Guid @businessUnitIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("businessUnitIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("businessUnitIdField", ((object)(@value)));
            }
        }
    }

    /// <summary>
    /// Shadows SendTemplateRequest, the widest wrapper here: Guid, Guid-array, string and Moniker
    /// properties, each paired with its backing field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SendTemplateRequest")]
    public class SendTemplateRequest_Accessor : Request_Accessor
    {

        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @m_privateType;

        /// <summary>
        /// Resolves SendTemplateRequest once from the assembly and type name strings.
        /// </summary>
        static SendTemplateRequest_Accessor()
        {
            @m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.SendTemplateRequest");
        }

        /// <summary>
        /// Passes the PrivateObject on to the base wrapper.
        /// </summary>
        public SendTemplateRequest_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject @a) : 
                base(@a)
        {
        }

        /// <summary>
        /// Returns the resolved SendTemplateRequest type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @ShadowedType
        {
            get
            {
                return @m_privateType;
            }
        }

        /// <summary>
        /// Wraps the given object as a SendTemplateRequest for later Invoke and GetField calls.
        /// </summary>
        public static SendTemplateRequest_Accessor @AttachShadow(object @a)
        {
            return new SendTemplateRequest_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(@a, @m_privateType));
        }

        /// <summary>
        /// TemplateId goes through the target's accessor methods, with a Guid signature on the
        /// setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TemplateId")]
        public global::System.Guid @TemplateId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TemplateId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_TemplateId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TemplateId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_TemplateId", @param0, @param1);
            }
        }

        /// <summary>
        /// Sender carries a Moniker reference, so null is a possible value both ways.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Sender")]
        public Moniker @Sender
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Sender@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // A reference cast: null passes through, and an object of another type throws.
                return ((Moniker)(this.@m_privateObject.@Invoke("get_Sender", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Sender@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // typeof(Moniker) picks the setter even when the value being set is null.
                @param0[0] = typeof(Moniker);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_Sender", @param0, @param1);
            }
        }

        /// <summary>
        /// RecipientType is a string passed through the accessors; null and empty strings are sent
        /// as given.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RecipientType")]
        public string @RecipientType
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RecipientType@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((string)(this.@m_privateObject.@Invoke("get_RecipientType", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RecipientType@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // typeof(string) selects the single-string setter overload.
                @param0[0] = typeof(string);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_RecipientType", @param0, @param1);
            }
        }

        /// <summary>
        /// RecipientIds carries a whole Guid array; the wrapper passes and returns the array
        /// reference as the accessors hand it over, with no copying here.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RecipientIds")]
        public global::System.Guid[] @RecipientIds
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RecipientIds@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // The cast to Guid[] is a reference conversion, so a null array comes back as
                // null.
                return ((global::System.Guid[])(this.@m_privateObject.@Invoke("get_RecipientIds", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RecipientIds@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // The signature entry is the array type Guid[], not Guid, to match
                // set_RecipientIds.
                @param0[0] = typeof(global::System.Guid[]);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_RecipientIds", @param0, @param1);
            }
        }

        /// <summary>
        /// RegardingType is another string property, using the same pattern as RecipientType.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RegardingType")]
        public string @RegardingType
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RegardingType@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((string)(this.@m_privateObject.@Invoke("get_RegardingType", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RegardingType@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                @param0[0] = typeof(string);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_RegardingType", @param0, @param1);
            }
        }

        /// <summary>
        /// RegardingId goes through the target's accessors, with a Guid signature on the setter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RegardingId")]
        public global::System.Guid @RegardingId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RegardingId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_RegardingId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_RegardingId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                // Calls set_RegardingId with the boxed Guid.
                this.@m_privateObject.@Invoke("set_RegardingId", @param0, @param1);
            }
        }

        /// <summary>
        /// Direct access to templateIdField by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("templateIdField")]
        public global::System.Guid @templateIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("templateIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("templateIdField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Reads or writes senderField directly; null is stored and returned as is.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("senderField")]
        public Moniker @senderField
        {
            get
            {
                return ((Moniker)(this.@m_privateObject.@GetField("senderField")));
            }
            set
            {
                this.@m_privateObject.@SetField("senderField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Direct access to recipientTypeField, with no RecipientType accessor run.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("recipientTypeField")]
        public string @recipientTypeField
        {
            get
            {
                return ((string)(this.@m_privateObject.@GetField("recipientTypeField")));
            }
            set
            {
                this.@m_privateObject.@SetField("recipientTypeField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Direct access to recipientIdsField as a Guid array reference.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("recipientIdsField")]
        public global::System.Guid[] @recipientIdsField
        {
            get
            {
                // The raw field value is taken as object before any conversion.
                object @var = this.@m_privateObject.@GetField("recipientIdsField");
                // When the field is null, the value stays null and the getter returns a null
                // array; otherwise the array reference is cast and returned.
                if ((@var == null))
                {
                    @var = ((global::System.Guid[])(@var));
                }
                return ((global::System.Guid[])(@var));
            }
            set
            {
                // Stores the array reference itself, or null, in the field.
                this.@m_privateObject.@SetField("recipientIdsField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Direct access to regardingTypeField.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingTypeField")]
        public string @regardingTypeField
        {
            get
            {
                return ((string)(this.@m_privateObject.@GetField("regardingTypeField")));
            }
            set
            {
                this.@m_privateObject.@SetField("regardingTypeField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Direct access to regardingIdField, unboxed as a Guid.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingIdField")]
        public global::System.Guid @regardingIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("regardingIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("regardingIdField", ((object)(@value)));
            }
        }
    }

    /// <summary>
    /// Shadows SendFaxRequest: a FaxId Guid and an IssueSend bool, with their accessors and backing
    /// fields.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SendFaxRequest")]
    public class SendFaxRequest_Accessor : Request_Accessor
    {

        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @m_privateType;

        /// <summary>
        /// Resolves SendFaxRequest once, before first use of this wrapper.
        /// </summary>
        static SendFaxRequest_Accessor()
        {
            @m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.SendFaxRequest");
        }

        /// <summary>
        /// The PrivateObject goes to the base wrapper.
        /// </summary>
        public SendFaxRequest_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject @a) : 
                base(@a)
        {
        }

        /// <summary>
        /// Returns the resolved SendFaxRequest type.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType @ShadowedType
        {
            get
            {
                return @m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object for access as SendFaxRequest.
        /// </summary>
        public static SendFaxRequest_Accessor @AttachShadow(object @a)
        {
            return new SendFaxRequest_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(@a, @m_privateType));
        }

        /// <summary>
        /// FaxId goes through get_FaxId and set_FaxId by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FaxId")]
        public global::System.Guid @FaxId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FaxId@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                return ((global::System.Guid)(this.@m_privateObject.@Invoke("get_FaxId", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FaxId@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // typeof(Guid) matches the set_FaxId parameter.
                @param0[0] = typeof(global::System.Guid);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_FaxId", @param0, @param1);
            }
        }

        /// <summary>
        /// IssueSend is a bool, so the getter unboxes to bool and the setter declares typeof(bool).
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IssueSend")]
        public bool @IssueSend
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IssueSend@0")]
            get
            {
                global::System.Type[] @param0 = new global::System.Type[0];
                object[] @param1 = new object[0];
                // get_IssueSend must return a boxed bool for the unboxing cast to succeed.
                return ((bool)(this.@m_privateObject.@Invoke("get_IssueSend", @param0, @param1)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IssueSend@1")]
            set
            {
                global::System.Type[] @param0 = new global::System.Type[1];
                object[] @param1 = new object[1];
                // For example, setting false yields a type array of one typeof(bool) and a value
                // array holding false boxed.
                @param0[0] = typeof(bool);
                @param1[0] = ((object)(@value));
                this.@m_privateObject.@Invoke("set_IssueSend", @param0, @param1);
            }
        }

        /// <summary>
        /// Direct access to faxIdField by its exact name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("faxIdField")]
        public global::System.Guid @faxIdField
        {
            get
            {
                return ((global::System.Guid)(this.@m_privateObject.@GetField("faxIdField")));
            }
            set
            {
                this.@m_privateObject.@SetField("faxIdField", ((object)(@value)));
            }
        }

        /// <summary>
        /// Reads or writes issueSendField directly; a test can use this to check what set_IssueSend
        /// stored without calling get_IssueSend.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("issueSendField")]
        public bool @issueSendField
        {
            get
            {
                // Unboxes the stored bool from GetField.
                return ((bool)(this.@m_privateObject.@GetField("issueSendField")));
            }
            set
            {
                this.@m_privateObject.@SetField("issueSendField", ((object)(@value)));
            }
        }
    }
}
