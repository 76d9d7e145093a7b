/*
 * Gives test code typed access to the EntityId member of several LinqtoCRM.crmservice2006
 * delete-target classes through reflection, with one accessor class per target type, each deriving
 * from TargetDelete_Accessor. Each accessor resolves its target type once, in a static
 * constructor, into a PrivateType built from an assembly display name and a full type name.
 * AttachShadow wraps a live target object in a PrivateObject bound to that type and passes it to
 * the base constructor. The instance members then call through the inherited m_privateObject:
 * EntityId invokes the target's get_EntityId and set_EntityId methods, and entityIdField reads and
 * writes the field by name.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The attribute names the full type this accessor stands in for. It must match the type name
    /// passed to PrivateType below, so change both strings together if the target is renamed.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteCampaignActivity")]
    public class TargetDeleteCampaignActivity_Accessor : TargetDelete_Accessor
    {
      
        /// <summary>
        /// Holds the resolved target type for this accessor class. It is assigned only in the
        /// static constructor, so it is already set before AttachShadow or ShadowedType can read
        /// it.
        /// </summary>
        protected static PrivateType m_privateType;
        static TargetDeleteCampaignActivity_Accessor()
        {
            // PrivateType loads the assembly by its display name and looks up the type by full
            // name. If either lookup fails, the exception is raised inside the type initializer,
            // and the runtime then reports a TypeInitializationException on this use and on every
            // later use of the class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteCampaignActivity");
        }
        
        public TargetDeleteCampaignActivity_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteCampaignActivity_Accessor AttachShadow(object a)
        {
            // The PrivateObject is created with the stored PrivateType, so member lookups by name
            // are made against that target type.
            return new TargetDeleteCampaignActivity_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                // The zero-length type array makes Invoke pick the get_EntityId overload that
                // takes no parameters, which matches the @0 in the attribute above. The object
                // returned is then unboxed to Guid.
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The single typeof(Guid) entry selects the one-parameter set_EntityId, which
                // matches the @1 in the attribute. args carries the boxed value in the same
                // position.
                types[0] = typeof(System.Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        /// <summary>
        /// Reads and writes the field named entityIdField directly, so a test can set or check the
        /// stored Guid without running get_EntityId or set_EntityId.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Built the same way as the campaign activity accessor but pointed at TargetDeleteCampaign.
    /// Only the type name strings differ.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteCampaign")]
    public class TargetDeleteCampaign_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteCampaign_Accessor()
        {
            // The assembly string fixes the version and a null public key token. The lookup
            // therefore succeeds only while a LinqtoCRM assembly with exactly that identity can be
            // loaded.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteCampaign");
        }
        
        public TargetDeleteCampaign_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the stored PrivateType so callers can reach static members of the target type,
        /// or build their own PrivateObject over it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteCampaign_Accessor AttachShadow(object a)
        {
            return new TargetDeleteCampaign_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The cast is an unbox, so the invoked getter must hand back a boxed Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                // set_EntityId is a property setter and returns void, so the result of Invoke is
                // not used.
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Unlike EntityId, this goes through GetField, so it returns the stored value even
                // if the property getter would compute or change it.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteCalendar, with the same members and lookup strings in the same
    /// pattern as above.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteCalendar")]
    public class TargetDeleteCalendar_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        /// <summary>
        /// A static constructor runs once per class, before the first static member access or
        /// instance creation, so all Calendar accessors share one PrivateType.
        /// </summary>
        static TargetDeleteCalendar_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteCalendar");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already built. Use AttachShadow instead when starting from
        /// a plain target object.
        /// </summary>
        public TargetDeleteCalendar_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteCalendar_Accessor AttachShadow(object a)
        {
            // Example: for a TargetDeleteCalendar instance c, AttachShadow(c).EntityId yields the
            // same Guid that c's own EntityId getter returns, but the call is made through
            // reflection.
            return new TargetDeleteCalendar_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                // The types and args arrays must have the same length and order. Here each holds
                // one entry, at index 0.
                types[0] = typeof(System.Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // GetField returns object, so the Guid is unboxed here.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetDeleteBusinessUnitNewsArticle.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteBusinessUnitNewsArticle")]
    public class TargetDeleteBusinessUnitNewsArticle_Accessor : TargetDelete_Accessor
    {
      
        /// <summary>
        /// Each accessor declares its own static field, so each class keeps its own target type
        /// instead of sharing a single static slot.
        /// </summary>
        protected static PrivateType m_privateType;
        static TargetDeleteBusinessUnitNewsArticle_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteBusinessUnitNewsArticle");
        }
        
        public TargetDeleteBusinessUnitNewsArticle_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteBusinessUnitNewsArticle_Accessor AttachShadow(object a)
        {
            // Each call creates a new wrapper. Two shadows attached to the same object read and
            // write that same underlying target.
            return new TargetDeleteBusinessUnitNewsArticle_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Member names are plain strings, so if get_EntityId is renamed on the target,
                // this breaks only at run time, when Invoke cannot find the method.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // The Guid is boxed on the way in, and SetField stores it in the named field of
                // the wrapped target.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteBusinessTask.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteBusinessTask")]
    public class TargetDeleteBusinessTask_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteBusinessTask_Accessor()
        {
            // The type name here must stay identical to the one in the ShadowingAttribute above.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteBusinessTask");
        }
        
        /// <summary>
        /// Passes the PrivateObject straight to the base constructor, so each accessor instance
        /// works through exactly one wrapper.
        /// </summary>
        public TargetDeleteBusinessTask_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteBusinessTask_Accessor AttachShadow(object a)
        {
            return new TargetDeleteBusinessTask_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Example: after EntityId is set to some Guid g through this accessor, reading
                // EntityId makes a second reflective call and returns whatever the target's
                // get_EntityId yields for that state.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Writing here changes only the field. A later EntityId read goes through
                // get_EntityId and shows the new value only if that getter returns this field.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteBulkOperation.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteBulkOperation")]
    public class TargetDeleteBulkOperation_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteBulkOperation_Accessor()
        {
            // Resolved once here; failure at this point leaves the whole accessor class unusable
            // for the rest of the run.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteBulkOperation");
        }
        
        public TargetDeleteBulkOperation_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteBulkOperation_Accessor AttachShadow(object a)
        {
            // The object passed in should be a TargetDeleteBulkOperation, because member lookups
            // use m_privateType rather than the object's own type.
            return new TargetDeleteBulkOperation_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Fresh empty arrays are created on each read, so concurrent reads do not share
                // argument buffers.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                // If the value should bypass any setter logic, use entityIdField below instead.
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // The field name string must match the declared field name exactly, including
                // case.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteBulkDeleteOperation.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteBulkDeleteOperation")]
    public class TargetDeleteBulkDeleteOperation_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteBulkDeleteOperation_Accessor()
        {
            // The same assembly string is repeated in every accessor, so any change to the target
            // assembly's identity has to be made in each of them.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteBulkDeleteOperation");
        }
        
        public TargetDeleteBulkDeleteOperation_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Returns the same PrivateType instance on every call, namely the one created by the
        /// static constructor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteBulkDeleteOperation_Accessor AttachShadow(object a)
        {
            return new TargetDeleteBulkDeleteOperation_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The getter is reached through Invoke with an explicit signature rather than
                // through GetProperty, so overload selection is decided by the types array.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                // The argument is passed as object, and reflection matches it against the Guid
                // parameter declared in types.
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // A direct field write; no setter on the target runs.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteAttributeMap.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteAttributeMap")]
    public class TargetDeleteAttributeMap_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteAttributeMap_Accessor()
        {
            // Looks up the target type by its namespace-qualified name inside the named assembly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteAttributeMap");
        }
        
        public TargetDeleteAttributeMap_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteAttributeMap_Accessor AttachShadow(object a)
        {
            // Example: AttachShadow(map).entityIdField = g stores g in map's field, and
            // AttachShadow(map).entityIdField then returns g.
            return new TargetDeleteAttributeMap_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Unboxes the result of the parameterless get_EntityId.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                // Both arrays hold a single slot, which matches the one parameter of the setter.
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Reads the field by name, without any property getter involved.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteAsyncOperation.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteAsyncOperation")]
    public class TargetDeleteAsyncOperation_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteAsyncOperation_Accessor()
        {
            // Runs before the first use of this class, so ShadowedType never returns an unset
            // value unless this line throws.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteAsyncOperation");
        }
        
        public TargetDeleteAsyncOperation_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteAsyncOperation_Accessor AttachShadow(object a)
        {
            // Wraps the given object and returns a new accessor over it. The caller keeps its
            // reference to the original object, and both see the same state.
            return new TargetDeleteAsyncOperation_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A zero-length types array means only a parameterless get_EntityId can match.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                // The @1 suffix on the attribute above corresponds to the single parameter
                // described by types.
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Stores the boxed Guid directly into the named field.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteAppointment.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteAppointment")]
    public class TargetDeleteAppointment_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteAppointment_Accessor()
        {
            // Type and assembly are named as strings, so a typo here is found only when the class
            // is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteAppointment");
        }
        
        public TargetDeleteAppointment_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteAppointment_Accessor AttachShadow(object a)
        {
            // Every accessor member after this call acts on the object passed in as a.
            return new TargetDeleteAppointment_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Goes through the target's getter, so whatever that getter does on read happens
                // here too.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                // Sends the value through the target's own setter, unlike the entityIdField setter
                // below.
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Returns the raw field value without calling get_EntityId.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteAnnualFiscalCalendar.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteAnnualFiscalCalendar")]
    public class TargetDeleteAnnualFiscalCalendar_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteAnnualFiscalCalendar_Accessor()
        {
            // The assembly and type strings follow the same form as in the other accessors, but
            // with this class's type name.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteAnnualFiscalCalendar");
        }
        
        public TargetDeleteAnnualFiscalCalendar_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteAnnualFiscalCalendar_Accessor AttachShadow(object a)
        {
            // Creates the PrivateObject with this class's PrivateType and passes it to the base
            // accessor.
            return new TargetDeleteAnnualFiscalCalendar_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // The two empty arrays describe a call with no arguments.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                // Invoke looks up set_EntityId(Guid) by name and signature, then calls it on the
                // wrapped object.
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Writes the field by name; a read through EntityId may or may not reflect it,
                // depending on the target's getter.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteAnnotation.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteAnnotation")]
    public class TargetDeleteAnnotation_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteAnnotation_Accessor()
        {
            // Binds this accessor to TargetDeleteAnnotation in the named LinqtoCRM assembly.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteAnnotation");
        }
        
        public TargetDeleteAnnotation_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteAnnotation_Accessor AttachShadow(object a)
        {
            // Each call yields an independent accessor instance over the supplied object.
            return new TargetDeleteAnnotation_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Same reflective read as in the other accessors, with the result unboxed to Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                // The setter's result, void, is not returned, so nothing comes back to the caller.
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                // Direct field read, for checking what the target actually stored.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetDeleteActivityMimeAttachment.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetDeleteActivityMimeAttachment")]
    public class TargetDeleteActivityMimeAttachment_Accessor : TargetDelete_Accessor
    {
      
        protected static PrivateType m_privateType;
        static TargetDeleteActivityMimeAttachment_Accessor()
        {
            // Resolved once per class, like each accessor above.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteActivityMimeAttachment");
        }
        
        public TargetDeleteActivityMimeAttachment_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static TargetDeleteActivityMimeAttachment_Accessor AttachShadow(object a)
        {
            // Binds the given object to the PrivateType resolved for
            // TargetDeleteActivityMimeAttachment.
            return new TargetDeleteActivityMimeAttachment_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Calls the parameterless getter by name and unboxes its Guid result.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                // Calls the one-argument setter with the supplied Guid.
                m_privateObject.Invoke("set_EntityId", types, args);
            }
        }

        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // Sets the field directly and skips set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
