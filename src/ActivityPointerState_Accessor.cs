namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Private accessor shadow for ActivityPointerState.
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ActivityPointerState")]
    public class ActivityPointerState_Accessor : BaseShadow {
        
        /// <summary>
        /// This is shared by all instances and is the only source for the static member lookups
        /// below.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initializes static members of the ActivityPointerState_Accessor class.
        ///</summary>
        static ActivityPointerState_Accessor() {
            // The lookup uses the assembly display name, so a changed version or type name makes
            // the type initializer throw on first use.
            m_privateType = new PrivateType(
                    "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                    "LinqtoCRM.crmservice2006.ActivityPointerState");
        }
        
        /// <summary>
        ///Initializes a new instance of the ActivityPointerState_Accessor class
        ///that can be used as a shadow to an existing object using a PrivateObject.
        ///</summary>
        ///<param name="O"><see cref="PrivateObject"/> to be used.</param>
        public ActivityPointerState_Accessor(PrivateObject O) : 
                base(O) {
        }
        
        /// <summary>
        ///Initializes a new instance of the ActivityPointerState_Accessor class
        ///that can be used as a shadow to a new shadowed object using a
        ///PrivateType.
        ///</summary>
        public ActivityPointerState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null)) {
        }
        
        /// <summary>
        ///<seealso cref="PrivateType"/> object for type <see cref="ActivityPointerState"/>.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attaches ActivityPointerState_Accessor shadow to an existing
        ///<see cref="ActivityPointerState"/> instance.
        ///</summary>
        ///<param name="O"><see cref="ActivityPointerState"/> instance to attach shadow to.</param>
        public static ActivityPointerState_Accessor AttachShadow(object O) {
            return new ActivityPointerState_Accessor(new PrivateObject(O, m_privateType));
        }
        
        /// <summary>
        ///Shadows field wrapper for value__.
        ///</summary>
        [ShadowingAttribute("value__")]
        public int value__ {
            get {
                // value__ is the runtime's backing field for an enum, so this reads and writes the
                // underlying integer; a value with no named member is still accepted.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set {
                m_privateObject.SetField("value__", value);
            }
        }
        
        /// <summary>
        ///Shadows static field wrapper for Open.
        ///</summary>
        [ShadowingAttribute("Open")]
        public static ActivityPointerState Open {
            get {
                // Enum members are static literal fields, so they are read through the PrivateType
                // and need no instance.
                return ((ActivityPointerState)(m_privateType.GetStaticField("Open")));
            }
        }
        
        /// <summary>
        ///Shadows static field wrapper for Completed.
        ///</summary>
        [ShadowingAttribute("Completed")]
        public static ActivityPointerState Completed {
            get {
                return ((ActivityPointerState)(m_privateType.GetStaticField("Completed")));
            }
        }
        
        /// <summary>
        ///Shadows static field wrapper for Canceled.
        ///</summary>
        [ShadowingAttribute("Canceled")]
        public static ActivityPointerState Canceled {
            get {
                return ((ActivityPointerState)(m_privateType.GetStaticField("Canceled")));
            }
        }
        
        /// <summary>
        ///Shadows static field wrapper for Scheduled.
        ///</summary>
        [ShadowingAttribute("Scheduled")]
        public static ActivityPointerState Scheduled {
            get {
                return ((ActivityPointerState)(m_privateType.GetStaticField("Scheduled")));
            }
        }
    }
}
