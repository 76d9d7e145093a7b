namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveIncidentResolution
    /// <summary>
    ///TargetRetrieveIncidentResolution_Accessor is a stub class that sits between the
    ///TargetRetrieveIncidentResolutionTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveIncidentResolution) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveIncidentResolution")]
    public class TargetRetrieveIncidentResolution_Accessor : TargetRetrieve_Accessor
    {
        /// <summary>
        /// Each accessor class declares its own static field, so ShadowedType and AttachShadow here
        /// always use the type resolved for TargetRetrieveIncidentResolution, never the type of a
        /// sibling accessor.
        /// </summary>
        protected static PrivateType m_privateType;

        static TargetRetrieveIncidentResolution_Accessor()
        {
            // The type is looked up by assembly display name and full type name when this static
            // constructor runs, not at compile time. If the assembly name, version or type name in
            // the library changes, this throws, and every later use of this accessor class fails
            // with a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveIncidentResolution");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveIncidentResolution_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            // Exposes the resolved type so tests can reach static members or build their own
            // PrivateObject for the same type.
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveIncidentResolution_Accessor AttachShadow(object a)
        {
            // Members are looked up on the shadowed type given here, so the object passed in is
            // expected to be an instance of TargetRetrieveIncidentResolution.
            return new TargetRetrieveIncidentResolution_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveIncidentResolution.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                // An empty type array selects the parameterless getter. Its length agrees with
                // argValues and with the "@0" in the attribute above.
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                // get_EntityId is found by name at run time, so a rename in the library still
                // compiles here but fails when the test runs. The boxed result is unboxed to Guid,
                // and any other return type would throw InvalidCastException.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                // Declaring typeof(Guid) picks the set_EntityId(Guid) overload. argTypes and
                // argValues must stay the same length and keep their entries in the same order.
                argTypes[0] = typeof(System.Guid);
                // The Guid is boxed here. Because Guid is a value type, the object under test
                // receives a copy, not a reference to the caller's value.
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveIncidentResolution.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads the backing field directly, whatever the EntityId accessors do. A test can
                // compare this with EntityId to check that the two agree.
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Writes the field without calling set_EntityId, so any checks or side effects in
                // that setter do not run.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveIncident
    /// <summary>
    ///TargetRetrieveIncident_Accessor is a stub class that sits between the
    ///TargetRetrieveIncidentTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveIncident) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveIncident")]
    public class TargetRetrieveIncident_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveIncident_Accessor()
        {
            // Resolved by name when the class is first used. A changed assembly version or type
            // name makes every member of this accessor throw TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveIncident");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveIncident_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveIncident_Accessor AttachShadow(object a)
        {
            // The instance should be a TargetRetrieveIncident, because member lookups run against
            // m_privateType.
            return new TargetRetrieveIncident_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveIncident.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                // Looked up by name at run time, so a rename in the library only shows up when the
                // test runs. The result is unboxed to Guid.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                // The declared parameter type selects set_EntityId(Guid). It must line up with
                // argValues by position.
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveIncident.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Bypasses set_EntityId and writes the field itself.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveImportMap
    /// <summary>
    ///TargetRetrieveImportMap_Accessor is a stub class that sits between the
    ///TargetRetrieveImportMapTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveImportMap) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveImportMap")]
    public class TargetRetrieveImportMap_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveImportMap_Accessor()
        {
            // The type is resolved from these strings when the class is first used. A mismatch
            // makes every use of this accessor fail with TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveImportMap");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveImportMap_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveImportMap_Accessor AttachShadow(object a)
        {
            // Member lookups use m_privateType, so the object passed in should be a
            // TargetRetrieveImportMap.
            return new TargetRetrieveImportMap_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportMap.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                // The member is found by name at run time. The unboxing cast throws if the getter
                // returns anything other than Guid.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                // Selects the single-Guid overload of the setter. Keep it in step with
                // argValues[0].
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportMap.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveImportLog
    /// <summary>
    ///TargetRetrieveImportLog_Accessor is a stub class that sits between the
    ///TargetRetrieveImportLogTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveImportLog) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveImportLog")]
    public class TargetRetrieveImportLog_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveImportLog_Accessor()
        {
            // Resolved by name on first use of the class. A changed assembly version or type name
            // breaks every member here with TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveImportLog");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveImportLog_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveImportLog_Accessor AttachShadow(object a)
        {
            // The object passed in should be a TargetRetrieveImportLog, since lookups run against
            // m_privateType.
            return new TargetRetrieveImportLog_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportLog.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                // A name lookup at run time, so a rename in the library fails only when the test
                // runs.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportLog.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Sets the field directly, so set_EntityId is not called.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveImportJob
    /// <summary>
    ///TargetRetrieveImportJob_Accessor is a stub class that sits between the
    ///TargetRetrieveImportJobTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveImportJob) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveImportJob")]
    public class TargetRetrieveImportJob_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveImportJob_Accessor()
        {
            // Looked up from these strings when the class is first used. A mismatch surfaces as
            // TypeInitializationException on any member.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveImportJob");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveImportJob_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveImportJob_Accessor AttachShadow(object a)
        {
            // Lookups run against m_privateType, so the argument should be a
            // TargetRetrieveImportJob.
            return new TargetRetrieveImportJob_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportJob.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                // Found by name at run time. The cast unboxes the returned Guid.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportJob.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveImportFile
    /// <summary>
    ///TargetRetrieveImportFile_Accessor is a stub class that sits between the
    ///TargetRetrieveImportFileTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveImportFile) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveImportFile")]
    public class TargetRetrieveImportFile_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveImportFile_Accessor()
        {
            // Resolved by name on first use. A changed assembly version or type name makes the
            // whole accessor throw TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveImportFile");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveImportFile_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveImportFile_Accessor AttachShadow(object a)
        {
            // The argument should be a TargetRetrieveImportFile, because member lookups use
            // m_privateType.
            return new TargetRetrieveImportFile_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportFile.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportFile.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads the field, not the property, so any logic in get_EntityId does not run.
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveImportData
    /// <summary>
    ///TargetRetrieveImportData_Accessor is a stub class that sits between the
    ///TargetRetrieveImportDataTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveImportData) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveImportData")]
    public class TargetRetrieveImportData_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveImportData_Accessor()
        {
            // Looked up from these strings when the class is first used. A mismatch surfaces as
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveImportData");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveImportData_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveImportData_Accessor AttachShadow(object a)
        {
            // The argument should be a TargetRetrieveImportData, since lookups run against
            // m_privateType.
            return new TargetRetrieveImportData_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportData.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                // Invoked by name with one Guid argument. A rename or a changed parameter type
                // fails only at run time.
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImportData.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveImport
    /// <summary>
    ///TargetRetrieveImport_Accessor is a stub class that sits between the
    ///TargetRetrieveImportTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveImport) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveImport")]
    public class TargetRetrieveImport_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveImport_Accessor()
        {
            // Resolved by name on first use of the class. A changed assembly version or type name
            // breaks every member with TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveImport");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveImport_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveImport_Accessor AttachShadow(object a)
        {
            // The object passed in should be a TargetRetrieveImport, because lookups run against
            // m_privateType.
            return new TargetRetrieveImport_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImport.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveImport.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Writes the field directly, bypassing set_EntityId.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveFixedMonthlyFiscalCalendar
    /// <summary>
    ///TargetRetrieveFixedMonthlyFiscalCalendar_Accessor is a stub class that sits between the
    ///TargetRetrieveFixedMonthlyFiscalCalendarTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveFixedMonthlyFiscalCalendar) that allows access to private
    ///members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveFixedMonthlyFiscalCalendar")]
    public class TargetRetrieveFixedMonthlyFiscalCalendar_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveFixedMonthlyFiscalCalendar_Accessor()
        {
            // Resolved from these strings on first use. A mismatch makes every member of this
            // accessor throw TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveFixedMonthlyFiscalCalendar");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveFixedMonthlyFiscalCalendar_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveFixedMonthlyFiscalCalendar_Accessor AttachShadow(object a)
        {
            // The argument should be a TargetRetrieveFixedMonthlyFiscalCalendar, since lookups use
            // m_privateType.
            return new TargetRetrieveFixedMonthlyFiscalCalendar_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for
        /// LinqtoCRM.crmservice2006.TargetRetrieveFixedMonthlyFiscalCalendar.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                // Found by name at run time. The cast unboxes the Guid and throws
                // InvalidCastException on any other type.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for
        /// LinqtoCRM.crmservice2006.TargetRetrieveFixedMonthlyFiscalCalendar.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveFax
    /// <summary>
    ///TargetRetrieveFax_Accessor is a stub class that sits between the
    ///TargetRetrieveFaxTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveFax) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveFax")]
    public class TargetRetrieveFax_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveFax_Accessor()
        {
            // Looked up by name when the class is first used. A changed assembly version or type
            // name surfaces as TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveFax");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveFax_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveFax_Accessor AttachShadow(object a)
        {
            // The argument should be a TargetRetrieveFax, because lookups run against
            // m_privateType.
            return new TargetRetrieveFax_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveFax.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                // Invoked by name with the single Guid from argValues. A rename fails only when
                // the test runs.
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveFax.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveEquipment
    /// <summary>
    ///TargetRetrieveEquipment_Accessor is a stub class that sits between the
    ///TargetRetrieveEquipmentTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveEquipment) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveEquipment")]
    public class TargetRetrieveEquipment_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveEquipment_Accessor()
        {
            // Resolved from these strings on first use of the class. A mismatch breaks every
            // member with TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveEquipment");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveEquipment_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveEquipment_Accessor AttachShadow(object a)
        {
            // The object passed in should be a TargetRetrieveEquipment, since lookups use
            // m_privateType.
            return new TargetRetrieveEquipment_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveEquipment.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveEquipment.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads the backing field directly, without calling get_EntityId.
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveEntityMap
    /// <summary>
    ///TargetRetrieveEntityMap_Accessor is a stub class that sits between the
    ///TargetRetrieveEntityMapTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveEntityMap) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveEntityMap")]
    public class TargetRetrieveEntityMap_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveEntityMap_Accessor()
        {
            // Looked up by name on first use. A changed assembly version or type name makes this
            // accessor throw TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveEntityMap");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveEntityMap_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveEntityMap_Accessor AttachShadow(object a)
        {
            // The argument should be a TargetRetrieveEntityMap, because lookups run against
            // m_privateType.
            return new TargetRetrieveEntityMap_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveEntityMap.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveEntityMap.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                // Sets the field itself, so set_EntityId does not run.
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// This type is shadowed by LinqtoCRM.crmservice2006.TargetRetrieveEmail
    /// <summary>
    ///TargetRetrieveEmail_Accessor is a stub class that sits between the
    ///TargetRetrieveEmailTest class and the class to be tested
    ///(LinqtoCRM.crmservice2006.TargetRetrieveEmail) that allows access to private members.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveEmail")]
    public class TargetRetrieveEmail_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;

        static TargetRetrieveEmail_Accessor()
        {
            // Resolved from these strings when the class is first used. A mismatch surfaces as
            // TypeInitializationException on any member.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveEmail");
        }

        /// Initialize a shadow accessor around an existing instance.
        public TargetRetrieveEmail_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        /// Attach an accessor shadow to an existing instance.
        public static TargetRetrieveEmail_Accessor AttachShadow(object a)
        {
            // The object passed in should be a TargetRetrieveEmail, since lookups use
            // m_privateType.
            return new TargetRetrieveEmail_Accessor(new PrivateObject(a, m_privateType));
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveEmail.EntityId
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                System.Type[] argTypes = new System.Type[0];
                object[] argValues = new object[0];
                // Found by name at run time. The cast unboxes the returned Guid.
                return (System.Guid)this.m_privateObject.Invoke("get_EntityId", argTypes, argValues);
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                System.Type[] argTypes = new System.Type[1];
                object[] argValues = new object[1];
                argTypes[0] = typeof(System.Guid);
                argValues[0] = value;
                this.m_privateObject.Invoke("set_EntityId", argTypes, argValues);
            }
        }

        /// Shadow for LinqtoCRM.crmservice2006.TargetRetrieveEmail.entityIdField
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads the field, not the property, so the two can be compared in a test.
                return (System.Guid)this.m_privateObject.GetField("entityIdField");
            }
            set
            {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
