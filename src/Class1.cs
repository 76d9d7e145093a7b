using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;


namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    ///Accessor class 'LinqtoCRM.crmservice2006.TargetOwnedFax_Accessor'
    ///compiled for accessing the "internal" members of assembly "LinqtoCRM"
    ///Visit http://go.microsoft.com/fwlink/?LinkId=134238 for more information on accessors.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedFax")]
    public class TargetOwnedFax_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        /// <summary>
        /// Each accessor class declares its own static PrivateType. This ties ShadowedType and
        /// AttachShadow here to TargetOwnedFax and not to another target type that shares the base
        /// accessor.
        /// </summary>
        protected static PrivateType m_privateType; //Shadow
        /// <summary>
        /// Runs once per application domain, before the first use of this class. The type lookup
        /// happens here and not on each call.
        /// </summary>
        static TargetOwnedFax_Accessor() //Shadow
            {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedFax"); //Shadow
            } //Shadow


        /// <summary>
        /// The wrapped PrivateObject is handed to the base accessor, which holds it as
        /// m_privateObject. All member access below goes through that one object, so one accessor
        /// instance is tied to one target instance.
        /// </summary>
        public TargetOwnedFax_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                // The base constructor does all the setup; this class adds no instance state of
                // its own.
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                // Returns the PrivateType resolved in the static constructor. Tests can use it to
                // reach static members of the shadowed type.
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedFax_Accessor AttachShadow(object target) //Shadow
            {
            // Wraps an existing object instead of creating one. The target is bound against the
            // type named in the static constructor, so it should be a TargetOwnedFax, and members
            // are then looked up on that type by name.
            return new TargetOwnedFax_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            // The number after @ is the parameter count of the member: 0 for this getter and 1 for
            // the setter below. It has to stay in step with the param array that each accessor
            // passes to Invoke.
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // An empty Type array makes Invoke match a get_EntityId that takes no parameters,
                // so the method is chosen by its exact signature and not by name alone.
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                // The reflected call returns a boxed object. Unboxing it to Guid requires the
                // getter to return a Guid: a null result throws NullReferenceException, and any
                // other value type throws InvalidCastException.
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                // This array must list the setter's parameter type exactly, here a single Guid, or
                // the reflected lookup finds no matching method.
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                // The Guid is boxed into the argument array. Its position must line up with the
                // type at the same index in param.
                object[] paramValues = new object[] {value};//Shadow
                // Runs the real setter, so whatever logic it holds applies. Writing entityIdField
                // below does not do this.
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Reads the stored field without going through get_EntityId. The field is found by
                // name, so if it is renamed or retyped in the shadowed class, the failure shows up
                // here at run time and not at build time.
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                // This writes the private backing field directly through reflection and never runs
                // set_EntityId, so any checks or side effects in that setter are skipped. Use
                // EntityId when a test needs the setter's behaviour, and use this member when it
                // needs to plant a raw state.
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

    /// <summary>
    ///Accessor class 'LinqtoCRM.crmservice2006.TargetOwnedEmail_Accessor'
    ///compiled for accessing the "internal" members of assembly "LinqtoCRM"
    ///Visit http://go.microsoft.com/fwlink/?LinkId=134238 for more information on accessors.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedEmail")]
    public class TargetOwnedEmail_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedEmail_Accessor() //Shadow
            {
            // If TargetOwnedEmail is renamed or moved out of this namespace, this string must
            // change with it. Nothing checks it at build time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedEmail"); //Shadow
            } //Shadow


        public TargetOwnedEmail_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedEmail_Accessor AttachShadow(object target) //Shadow
            {
            // Each call makes a new wrapper. Two accessors attached to the same target read and
            // write the same underlying object.
            return new TargetOwnedEmail_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                // Reads the raw field. After a test writes it through entityIdField, get_EntityId
                // may or may not report the same value, depending on the shadowed getter.
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

    /// <summary>
    ///Accessor class 'LinqtoCRM.crmservice2006.TargetOwnedDynamic_Accessor'
    ///compiled for accessing the "internal" members of assembly "LinqtoCRM"
    ///Visit http://go.microsoft.com/fwlink/?LinkId=134238 for more information on accessors.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedDynamic")]
    public class TargetOwnedDynamic_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedDynamic_Accessor() //Shadow
            {
            // This target type carries an entity name as well as an id, so its accessor has two
            // shadowed properties and two shadowed fields instead of one of each.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedDynamic"); //Shadow
            } //Shadow


        public TargetOwnedDynamic_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedDynamic_Accessor AttachShadow(object target) //Shadow
            {
            // The object passed in should be a TargetOwnedDynamic, the type resolved in the static
            // constructor, because both EntityName and EntityId are looked up on that type.
            return new TargetOwnedDynamic_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityName
        ///</summary>
        [ShadowingAttribute("EntityName")]
        public string EntityName {
            // As with EntityId, the numbers after @ on the getter and setter below count their
            // parameters.
            [ShadowingAttribute("get_EntityName@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                // Casting to string lets a null name pass through as null. The Guid unboxing used
                // for EntityId cannot do that.
                return (string)(m_privateObject.Invoke( "get_EntityName", param, paramValues));
            }
            [ShadowingAttribute("set_EntityName@1")]
            set {
                // Naming string in the Type array lets Invoke pick the one-argument setter even
                // when value is null. A null argument carries no runtime type of its own.
                global::System.Type[] param = new Type[] {typeof( string )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityName", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityNameField
        ///</summary>
        [ShadowingAttribute("entityNameField")]
        public string entityNameField {
            get {
                // A null name field comes back as null. A renamed field fails only when this line
                // runs.
                return (string)m_privateObject.GetField( "entityNameField");
            }
            set {
                // Sets the name field directly without calling set_EntityName, so the name and id
                // fields can each be planted apart from any setter logic.
                m_privateObject.SetField( "entityNameField", value);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                // Written separately from entityNameField. Setting one of these two fields leaves
                // the other as it was.
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

    /// <summary>
    ///Accessor class 'LinqtoCRM.crmservice2006.TargetOwnedDuplicateRule_Accessor'
    ///compiled for accessing the "internal" members of assembly "LinqtoCRM"
    ///Visit http://go.microsoft.com/fwlink/?LinkId=134238 for more information on accessors.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedDuplicateRule")]
    public class TargetOwnedDuplicateRule_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedDuplicateRule_Accessor() //Shadow
            {
            // The namespace and class name here must match TargetOwnedDuplicateRule exactly,
            // because the lookup is by string.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedDuplicateRule"); //Shadow
            } //Shadow


        public TargetOwnedDuplicateRule_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedDuplicateRule_Accessor AttachShadow(object target) //Shadow
            {
            return new TargetOwnedDuplicateRule_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

    /// <summary>
    ///Accessor class 'LinqtoCRM.crmservice2006.TargetOwnedCustomerRelationship_Accessor'
    ///compiled for accessing the "internal" members of assembly "LinqtoCRM"
    ///Visit http://go.microsoft.com/fwlink/?LinkId=134238 for more information on accessors.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedCustomerRelationship")]
    public class TargetOwnedCustomerRelationship_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedCustomerRelationship_Accessor() //Shadow
            {
            // Resolved once for the application domain. A failure here makes every member of this
            // accessor unusable until the domain is unloaded.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedCustomerRelationship"); //Shadow
            } //Shadow


        public TargetOwnedCustomerRelationship_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedCustomerRelationship_Accessor AttachShadow(object target) //Shadow
            {
            return new TargetOwnedCustomerRelationship_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

    /// <summary>
    ///Accessor class 'LinqtoCRM.crmservice2006.TargetOwnedCustomerOpportunityRole_Accessor'
    ///compiled for accessing the "internal" members of assembly "LinqtoCRM"
    ///Visit http://go.microsoft.com/fwlink/?LinkId=134238 for more information on accessors.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedCustomerOpportunityRole")]
    public class TargetOwnedCustomerOpportunityRole_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedCustomerOpportunityRole_Accessor() //Shadow
            {
            // The version in this name is pinned to 1.0.0.0. A rebuilt assembly with another
            // version no longer matches this string.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedCustomerOpportunityRole"); //Shadow
            } //Shadow


        public TargetOwnedCustomerOpportunityRole_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedCustomerOpportunityRole_Accessor AttachShadow(object target) //Shadow
            {
            return new TargetOwnedCustomerOpportunityRole_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

    /// <summary>
    ///Accessor class 'LinqtoCRM.crmservice2006.TargetOwnedContract_Accessor'
    ///compiled for accessing the "internal" members of assembly "LinqtoCRM"
    ///Visit http://go.microsoft.com/fwlink/?LinkId=134238 for more information on accessors.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedContract")]
    public class TargetOwnedContract_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedContract_Accessor() //Shadow
            {
            // Same lookup as the other accessors; only the type name differs.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedContract"); //Shadow
            } //Shadow


        public TargetOwnedContract_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedContract_Accessor AttachShadow(object target) //Shadow
            {
            return new TargetOwnedContract_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

    /// <summary>
    ///Accessor class 'LinqtoCRM.crmservice2006.TargetOwnedContact_Accessor'
    ///compiled for accessing the "internal" members of assembly "LinqtoCRM"
    ///Visit http://go.microsoft.com/fwlink/?LinkId=134238 for more information on accessors.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedContact")]
    public class TargetOwnedContact_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedContact_Accessor() //Shadow
            {
            // The PublicKeyToken is null, so this string matches only an assembly built without a
            // strong-name key.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedContact"); //Shadow
            } //Shadow


        public TargetOwnedContact_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedContact_Accessor AttachShadow(object target) //Shadow
            {
            return new TargetOwnedContact_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }


        /// <summary>
        /// Accessor for the TargetOwnedCampaignResponse type. It follows the same pattern as the
        /// other accessors in this file: a type lookup by assembly-qualified name, a wrapper around
        /// one instance, and reflected access to EntityId and entityIdField.
        /// </summary>
        [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedCampaignResponse")]
    public class TargetOwnedCampaignResponse_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedCampaignResponse_Accessor() //Shadow
            {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedCampaignResponse"); //Shadow
            } //Shadow


        public TargetOwnedCampaignResponse_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedCampaignResponse_Accessor AttachShadow(object target) //Shadow
            {
            return new TargetOwnedCampaignResponse_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

        /// <summary>
        /// Accessor for TargetOwnedCampaignActivity. It has the same members as the accessors
        /// above, with the id reached through both the property and its backing field.
        /// </summary>
        [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedCampaignActivity")]
    public class TargetOwnedCampaignActivity_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedCampaignActivity_Accessor() //Shadow
            {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedCampaignActivity"); //Shadow
            } //Shadow


        public TargetOwnedCampaignActivity_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedCampaignActivity_Accessor AttachShadow(object target) //Shadow
            {
            return new TargetOwnedCampaignActivity_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

        /// <summary>
        /// Accessor for TargetOwnedCampaign. It is built the same way as the other accessors, and
        /// its static PrivateType is separate from theirs.
        /// </summary>
        [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedCampaign")]
    public class TargetOwnedCampaign_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedCampaign_Accessor() //Shadow
            {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedCampaign"); //Shadow
            } //Shadow


        public TargetOwnedCampaign_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedCampaign_Accessor AttachShadow(object target) //Shadow
            {
            return new TargetOwnedCampaign_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

        /// <summary>
        /// Accessor for TargetOwnedBulkOperation. Its EntityId and entityIdField behave as in the
        /// other accessors in this file.
        /// </summary>
        [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedBulkOperation")]
    public class TargetOwnedBulkOperation_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedBulkOperation_Accessor() //Shadow
            {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedBulkOperation"); //Shadow
            } //Shadow


        public TargetOwnedBulkOperation_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedBulkOperation_Accessor AttachShadow(object target) //Shadow
            {
            return new TargetOwnedBulkOperation_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }

        /// <summary>
        /// Accessor for TargetOwnedBulkDeleteOperation. It has its own static PrivateType and the
        /// same id members as the other accessors in this file.
        /// </summary>
        [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetOwnedBulkDeleteOperation")]
    public class TargetOwnedBulkDeleteOperation_Accessor : LinqtoCRM.crmservice2006.TargetOwned_Accessor
        {
        protected static PrivateType m_privateType; //Shadow
        static TargetOwnedBulkDeleteOperation_Accessor() //Shadow
            {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetOwnedBulkDeleteOperation"); //Shadow
            } //Shadow


        public TargetOwnedBulkDeleteOperation_Accessor(PrivateObject privateObject) : //Shadow
            base(privateObject) //Shadow
            {
                ; //Shadow
            } //Shadow





        /// <summary>
        ///Gets and sets the shadowed type.For internal use only.
        ///</summary>
        public static PrivateType ShadowedType //Shadow
            {
            get //Shadow
                {
                return m_privateType; //Shadow
                } //Shadow
            } //Shadow
       
        /// <summary>
        ///Attaches to shadow.For internal use only.
        ///</summary>
        public static TargetOwnedBulkDeleteOperation_Accessor AttachShadow(object target) //Shadow
            {
            // The target should be a TargetOwnedBulkDeleteOperation, because members are looked up
            // on the type resolved in the static constructor.
            return new TargetOwnedBulkDeleteOperation_Accessor(new PrivateObject(target, m_privateType)); //Shadow
            } //Shadow
        /// <summary>
        /// Gets or sets the EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public global::System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                global::System.Type[] param = new Type[] {};//Shadow
                object[] paramValues = new object[] {};//Shadow
                return (global::System.Guid)(m_privateObject.Invoke( "get_EntityId", param, paramValues));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                global::System.Type[] param = new Type[] {typeof( global::System.Guid )};//Shadow
                object[] paramValues = new object[] {value};//Shadow
                m_privateObject.Invoke( "set_EntityId", param, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public global::System.Guid entityIdField {
            get {
                return (global::System.Guid)m_privateObject.GetField( "entityIdField");
            }
            set {
                // Skips set_EntityId, as entityIdField does in every accessor here.
                m_privateObject.SetField( "entityIdField", value);
            }
        }

    }
}
