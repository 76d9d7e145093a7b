/*
 * Gives tests reflection-based access to four types in the LinqtoCRM assembly that together
 * describe shared access. A RetrieveSharedPrincipalsAndAccessResponse holds an array of
 * PrincipalAccess entries, and each entry pairs a SecurityPrincipal with an AccessRights mask. A
 * SecurityPrincipal carries a Guid id and a SecurityPrincipalType. Each accessor class keeps its
 * own static PrivateType, resolved by name on first use, and wraps instances in PrivateObject;
 * property shadows call the real get_ and set_ methods, while field shadows touch backing fields
 * directly. The class shadows can only be built around existing objects, whereas the two enum
 * shadows can also create a default value and read members as static fields.
 */
namespace LinqtoCRM.crmservice2006
{
    /// <summary>Shadows the <see cref="RetrieveSharedPrincipalsAndAccessResponse" /> class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveSharedPrincipalsAndAccessResponse")]
    public class RetrieveSharedPrincipalsAndAccessResponse_Accessor : Response_Accessor
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the RetrieveSharedPrincipalsAndAccessResponse_Accessor class.</summary>
        static RetrieveSharedPrincipalsAndAccessResponse_Accessor()
        {
            // The type name must match the full namespace-qualified name exactly. A lookup failure
            // surfaces as TypeInitializationException on first use of this accessor and on every
            // use after that.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveSharedPrincipalsAndAccessResponse");
        }
        
        /// <summary>Initializes a new instance of the RetrieveSharedPrincipalsAndAccessResponse_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public RetrieveSharedPrincipalsAndAccessResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>Gets the shadowed type.</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>Shadows the <see cref="RetrieveSharedPrincipalsAndAccessResponse" /> class.</summary>
        public static RetrieveSharedPrincipalsAndAccessResponse_Accessor AttachShadow(object instanceToShadow)
        {
            // The shadows do not link to each other, so to go from this response to an entry, read
            // an element of PrincipalAccesses and pass it to
            // PrincipalAccess_Accessor.AttachShadow.
            return new RetrieveSharedPrincipalsAndAccessResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        /// <summary>Shadows the <see cref="RetrieveSharedPrincipalsAndAccessResponse.PrincipalAccesses" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PrincipalAccesses")]
        public global::LinqtoCRM.crmservice2006.PrincipalAccess[] PrincipalAccesses
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PrincipalAccesses@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Calls the real getter, so any logic it contains runs. The result is the plain
                // PrincipalAccess array, not shadows, and a null result stays null through the
                // cast.
                return ((global::LinqtoCRM.crmservice2006.PrincipalAccess[])(m_privateObject.Invoke("get_PrincipalAccesses", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PrincipalAccesses@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Declaring PrincipalAccess[] as the parameter type keeps binding by signature
                // working when value is null.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.PrincipalAccess[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_PrincipalAccesses", paramTypes, paramValues);
            }
        }
        
        /// <summary>Shadows the <see cref="RetrieveSharedPrincipalsAndAccessResponse.principalAccessesField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("principalAccessesField")]
        public global::LinqtoCRM.crmservice2006.PrincipalAccess[] principalAccessesField
        {
            get
            {
                object value = m_privateObject.GetField("principalAccessesField");
                // Null is returned as null. A non-null value is the stored array itself, so
                // changing its elements changes the wrapped response.
                if ((value != null))
                {
                    value = ((global::LinqtoCRM.crmservice2006.PrincipalAccess[])(value));
                }
                return ((global::LinqtoCRM.crmservice2006.PrincipalAccess[])(value));
            }
            set
            {
                // Assigns the backing field directly, so the code of set_PrincipalAccesses does
                // not run.
                m_privateObject.SetField("principalAccessesField", value);
            }
        }
    }
    
    /// <summary>Shadows the <see cref="PrincipalAccess" /> class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.PrincipalAccess")]
    public class PrincipalAccess_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the PrincipalAccess_Accessor class.</summary>
        static PrincipalAccess_Accessor()
        {
            // Bound to PrincipalAccess by name. Every member lookup below is checked against this
            // type only when it is called.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PrincipalAccess");
        }
        
        /// <summary>Initializes a new instance of the PrincipalAccess_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public PrincipalAccess_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>Gets the shadowed type.</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>Shadows the <see cref="PrincipalAccess" /> class.</summary>
        public static PrincipalAccess_Accessor AttachShadow(object instanceToShadow)
        {
            // Typical input is one element of the array returned by
            // RetrieveSharedPrincipalsAndAccessResponse_Accessor.PrincipalAccesses.
            return new PrincipalAccess_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        /// <summary>Shadows the <see cref="PrincipalAccess.Principal" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Principal")]
        public global::LinqtoCRM.crmservice2006.SecurityPrincipal Principal
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Principal@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Returns the real SecurityPrincipal object, not a shadow. Wrap it with
                // SecurityPrincipal_Accessor.AttachShadow to reach its private members.
                return ((global::LinqtoCRM.crmservice2006.SecurityPrincipal)(m_privateObject.Invoke("get_Principal", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Principal@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // The explicit SecurityPrincipal parameter type lets a null principal still bind
                // to set_Principal.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.SecurityPrincipal);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Principal", paramTypes, paramValues);
            }
        }
        
        /// <summary>Shadows the <see cref="PrincipalAccess.AccessMask" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AccessMask")]
        public global::LinqtoCRM.crmservice2006.AccessRights AccessMask
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_AccessMask@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Unboxes the getter's result to AccessRights, a value type, so the caller
                // receives a copy and changing it does not touch the wrapped entry.
                return ((global::LinqtoCRM.crmservice2006.AccessRights)(m_privateObject.Invoke("get_AccessMask", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_AccessMask@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // AccessRights is a value type, so value is boxed into paramValues and the setter
                // receives that boxed copy.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.AccessRights);
                paramValues[0] = value;
                m_privateObject.Invoke("set_AccessMask", paramTypes, paramValues);
            }
        }
        
        /// <summary>Shadows the <see cref="PrincipalAccess.principalField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("principalField")]
        public global::LinqtoCRM.crmservice2006.SecurityPrincipal principalField
        {
            get
            {
                // Reads principalField without going through get_Principal; the cast keeps null as
                // null.
                return ((global::LinqtoCRM.crmservice2006.SecurityPrincipal)(m_privateObject.GetField("principalField")));
            }
            set
            {
                m_privateObject.SetField("principalField", value);
            }
        }

        /// <summary>Shadows the <see cref="PrincipalAccess.accessMaskField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("accessMaskField")]
        public global::LinqtoCRM.crmservice2006.AccessRights accessMaskField
        {
            get
            {
                // The field comes back from reflection as a boxed value and is unboxed here into
                // an AccessRights copy, without calling get_AccessMask.
                return ((global::LinqtoCRM.crmservice2006.AccessRights)(m_privateObject.GetField("accessMaskField")));
            }
            set
            {
                // The value is boxed on the way in and stored into the field by reflection,
                // bypassing set_AccessMask.
                m_privateObject.SetField("accessMaskField", value);
            }
        }
    }
    
    /// <summary>Shadows the <see cref="SecurityPrincipal" /> class.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SecurityPrincipal")]
    public class SecurityPrincipal_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the SecurityPrincipal_Accessor class.</summary>
        static SecurityPrincipal_Accessor()
        {
            // Resolved independently of the other accessors' PrivateType fields, because each
            // accessor class owns its own static binding.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SecurityPrincipal");
        }
        
        /// <summary>Initializes a new instance of the SecurityPrincipal_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public SecurityPrincipal_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>Gets the shadowed type.</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>Shadows the <see cref="SecurityPrincipal" /> class.</summary>
        public static SecurityPrincipal_Accessor AttachShadow(object instanceToShadow)
        {
            // A typical input is the Principal value read through a PrincipalAccess_Accessor.
            return new SecurityPrincipal_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        /// <summary>Shadows the <see cref="SecurityPrincipal.PrincipalId" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PrincipalId")]
        public global::System.Guid PrincipalId
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PrincipalId@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The getter's boxed Guid is unboxed into a copy for the caller.
                return ((global::System.Guid)(m_privateObject.Invoke("get_PrincipalId", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PrincipalId@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // typeof(Guid) selects the set_PrincipalId overload that takes a Guid.
                paramTypes[0] = typeof(global::System.Guid);
                paramValues[0] = value;
                m_privateObject.Invoke("set_PrincipalId", paramTypes, paramValues);
            }
        }
        
        /// <summary>Shadows the <see cref="SecurityPrincipal.Type" /> property.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Type")]
        public global::LinqtoCRM.crmservice2006.SecurityPrincipalType Type
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Type@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Inside this class the simple name Type refers to the Type property. That is why
                // System.Type is written fully qualified wherever paramTypes is declared.
                return ((global::LinqtoCRM.crmservice2006.SecurityPrincipalType)(m_privateObject.Invoke("get_Type", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Type@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Declares the enum as the parameter type so Invoke finds set_Type by its
                // signature; the value itself is boxed into paramValues.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.SecurityPrincipalType);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Type", paramTypes, paramValues);
            }
        }
        
        /// <summary>Shadows the <see cref="SecurityPrincipal.principalIdField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("principalIdField")]
        public global::System.Guid principalIdField
        {
            get
            {
                // Reads principalIdField directly. A renamed field fails only when this getter
                // runs.
                return ((global::System.Guid)(m_privateObject.GetField("principalIdField")));
            }
            set
            {
                m_privateObject.SetField("principalIdField", value);
            }
        }

        /// <summary>Shadows the <see cref="SecurityPrincipal.typeField" /> field.</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("typeField")]
        public global::LinqtoCRM.crmservice2006.SecurityPrincipalType typeField
        {
            get
            {
                // Unboxes typeField to SecurityPrincipalType without calling get_Type.
                return ((global::LinqtoCRM.crmservice2006.SecurityPrincipalType)(m_privateObject.GetField("typeField")));
            }
            set
            {
                m_privateObject.SetField("typeField", value);
            }
        }
    }
    
    /// <summary>Defines and shadows the SecurityPrincipalType enumeration.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SecurityPrincipalType")]
    public class SecurityPrincipalType_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the SecurityPrincipalType_Accessor class.</summary>
        static SecurityPrincipalType_Accessor()
        {
            // Binds to the SecurityPrincipalType enum. The same static binding serves the User and
            // Team member reads and every instance this class wraps.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SecurityPrincipalType");
        }
        
        /// <summary>Initializes a new instance of the SecurityPrincipalType_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public SecurityPrincipalType_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>Initializes a new instance of the SecurityPrincipalType_Accessor class.</summary>
        public SecurityPrincipalType_Accessor() : 
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        /// <summary>Gets the shadowed type.</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>Shadows the SecurityPrincipalType enumeration.</summary>
        public static SecurityPrincipalType_Accessor AttachShadow(object instanceToShadow)
        {
            // Enum values arrive boxed as object, so this shadow works on its own copy. A later
            // value__ write is not seen by the variable the value came from.
            return new SecurityPrincipalType_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Reads the enum's underlying number. The unboxing cast to int only succeeds when
                // the underlying type is int.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Setting this to the number behind Team makes the wrapped copy compare equal to
                // Team.
                m_privateObject.SetField("value__", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("User")]
        public static SecurityPrincipalType User
        {
            get
            {
                // Enum members are static fields, so they are read through the PrivateType rather
                // than through an instance.
                return ((SecurityPrincipalType)(m_privateType.GetStaticField("User")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Team")]
        public static SecurityPrincipalType Team
        {
            get
            {
                // Comes back as a real SecurityPrincipalType. It can therefore be compared
                // directly with the Type read through a SecurityPrincipal_Accessor.
                return ((SecurityPrincipalType)(m_privateType.GetStaticField("Team")));
            }
        }
    }
    
    /// <summary>Defines and shadows the <see cref="AccessRights" /> enumeration.</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.AccessRights")]
    public class AccessRights_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>Represents the type that is being shadowed.</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>Initializes static members of the AccessRights_Accessor class.</summary>
        static AccessRights_Accessor()
        {
            // Binds to the AccessRights enum whose eight members are read by the static getters
            // below.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AccessRights");
        }
        
        /// <summary>Initializes a new instance of the AccessRights_Accessor class.</summary>
        /// <param name="obj">Represents the private object to invoke.</param>
        public AccessRights_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        
        /// <summary>Initializes a new instance of the AccessRights_Accessor class.</summary>
        public AccessRights_Accessor() : 
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        /// <summary>Gets the shadowed type.</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>Shadows the <see cref="AccessRights" /> enumeration.</summary>
        public static AccessRights_Accessor AttachShadow(object instanceToShadow)
        {
            // Accepts an AccessRights value, for example one read from
            // PrincipalAccess_Accessor.AccessMask. Passing it as object boxes a new copy for this
            // shadow.
            return new AccessRights_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instanceToShadow, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // Reads the underlying number of the wrapped value, for example to compare a mask
                // against the numbers of the static members below.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Changes only this shadow's boxed copy. The PrincipalAccess the value was read
                // from keeps its mask until AccessMask is set through its own shadow.
                m_privateObject.SetField("value__", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReadAccess")]
        public static AccessRights ReadAccess
        {
            get
            {
                // Each member getter reads one static field by name. If a name is missing from the
                // enum, only that getter throws when called, while the others keep working.
                return ((AccessRights)(m_privateType.GetStaticField("ReadAccess")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("WriteAccess")]
        public static AccessRights WriteAccess
        {
            get
            {
                return ((AccessRights)(m_privateType.GetStaticField("WriteAccess")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AppendAccess")]
        public static AccessRights AppendAccess
        {
            get
            {
                return ((AccessRights)(m_privateType.GetStaticField("AppendAccess")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AppendToAccess")]
        public static AccessRights AppendToAccess
        {
            get
            {
                return ((AccessRights)(m_privateType.GetStaticField("AppendToAccess")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateAccess")]
        public static AccessRights CreateAccess
        {
            get
            {
                return ((AccessRights)(m_privateType.GetStaticField("CreateAccess")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteAccess")]
        public static AccessRights DeleteAccess
        {
            get
            {
                return ((AccessRights)(m_privateType.GetStaticField("DeleteAccess")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShareAccess")]
        public static AccessRights ShareAccess
        {
            get
            {
                return ((AccessRights)(m_privateType.GetStaticField("ShareAccess")));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AssignAccess")]
        public static AccessRights AssignAccess
        {
            get
            {
                // AssignAccess is read the same way as the other seven members. A member added to
                // the enum has no static getter here until one is written with the same pattern.
                return ((AccessRights)(m_privateType.GetStaticField("AssignAccess")));
            }
        }
    }
}
