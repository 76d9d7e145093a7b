/*
 * Gives test code reflection-based access to the members of the letter type in the LinqtoCRM
 * assembly. The static constructor resolves that type once into a shared PrivateType. Each
 * accessor instance then holds a PrivateObject, either passed in by the caller or built by
 * AttachShadow around an existing object. The data members come in two sets. The plain-named ones
 * call the target's get_ and set_ accessor methods through Invoke, so any logic in those accessors
 * runs. The ones ending in Field read and write the backing fields directly through GetField and
 * SetField, which bypasses that logic.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The string names the type this accessor stands in for. The same full name appears in the
    /// static constructor, so a rename of the target type means updating both strings together.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.letter")]
    public class letter_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// Resolved once for the whole class and used by AttachShadow for every wrapper it builds.
        /// Because it is protected and static, a subclass that reassigns it redirects all later
        /// AttachShadow calls, not only its own.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first access to a static member or the first instance is created.
        /// If the assembly or type named below cannot be found, the exception surfaces as a
        /// TypeInitializationException. After that, every later use of letter_Accessor in the same
        /// application domain fails the same way.
        /// </summary>
        static letter_Accessor()
        {
            // The assembly is given by full display name, so the loaded LinqtoCRM assembly has to
            // match that version, the neutral culture and the null public key token. The second
            // argument is the namespace-qualified type name.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.letter");
        }

        /// <summary>
        /// The caller supplies the PrivateObject and it is handed straight to the base accessor.
        /// The Invoke, GetField and SetField calls below all go through the inherited
        /// m_privateObject, so whatever object this wrapper holds is what they act on.
        /// </summary>
        public letter_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Declared new so that ShadowedType, looked up through letter_Accessor, returns the type
        /// resolved by this class's static constructor. A same-named static on
        /// BusinessEntity_Accessor is not reached this way.
        /// </summary>
        public new static PrivateType ShadowedType
        {
            get
            {
                // Returns the cached instance rather than resolving the type again, so repeated
                // reads are cheap and all return the same object.
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the given object with the cached PrivateType, so the member names used below are
        /// looked up on the letter type. The return type is letter_Accessor rather than the base
        /// accessor, so callers reach the letter-specific members without a cast.
        /// </summary>
        public static new letter_Accessor AttachShadow(object a)
        {
            return new letter_Accessor(new PrivateObject(a, m_privateType));
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Goes through the target's own accessor methods, which reflection exposes as
        /// get_activityid and set_activityid, so any code in them runs. activityidField further
        /// down reads the backing field instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityid")]
        public Key activityid
        {
            // The number after @ equals the length of paramTypes in the accessor it marks: 0 here,
            // 1 on the matching setter. Keep it in step if a signature changes.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activityid@0")]
            get
            {
                // An empty type array selects the overload of get_activityid that takes no
                // parameters. The empty value array supplies the matching zero arguments.
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                // Invoke returns object, so the cast to Key is the point where a mismatch between
                // this declaration and the target's real return type shows up, as an
                // InvalidCastException.
                return ((Key)(m_privateObject.Invoke("get_activityid", paramTypes, paramValues)));
            }
            // The setter marker ends in @1 because exactly one type and one value are passed
            // below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activityid@1")]
            set
            {
                // Naming typeof(Key) pins which set_activityid overload is chosen. The lookup
                // depends on this type matching the target setter's parameter type.
                System.Type[] paramTypes = new System.Type[] {
                        typeof(Key)};
                // Each value sits at the same index as its type in paramTypes, so the two arrays
                // have to stay the same length and in the same order.
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_activityid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same Invoke pattern as activityid, with CrmNumber used both as the getter's cast target
        /// and as the setter's declared parameter type. Both have to agree with the wrapped
        /// property's type, or the getter cast or the setter lookup fails.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutes")]
        public CrmNumber actualdurationminutes
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualdurationminutes@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                // The method name passed to Invoke is a plain string. A renamed property in letter
                // is therefore caught only when a test first touches this member, not by the
                // build.
                return ((CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualdurationminutes@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmNumber)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_actualdurationminutes", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The CrmDateTime value passes through unchanged in both directions. This accessor does no
        /// conversion, so what get_actualend returns is exactly what the caller sees.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualend")]
        public CrmDateTime actualend
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualend@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualend", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualend@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmDateTime)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_actualend", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes go through get_actualstart and set_actualstart alone. Setting
        /// actualstart here touches no other member unless the target's own accessor does so.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstart")]
        public CrmDateTime actualstart
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualstart@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmDateTime)(m_privateObject.Invoke("get_actualstart", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualstart@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmDateTime)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_actualstart", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// For string members the getter cast also lets null through, so if get_address returns
        /// null, this getter returns null rather than throwing.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("address")]
        public string address
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_address@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((string)(m_privateObject.Invoke("get_address", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_address@1")]
            set
            {
                // typeof(string) selects a set_address taking a string; a null value is still
                // forwarded because the type comes from this array, not from the value.
                System.Type[] paramTypes = new System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_address", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// An array-valued member. The setter declares typeof(activityparty[]), so the lookup
        /// matches a setter that takes the array type itself. An empty array and null are both
        /// forwarded as given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bcc")]
        public activityparty[] bcc
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_bcc@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                // The cast is to the whole array type. A null from get_bcc stays null, and a
                // non-null array is returned as the wrapped accessor produced it.
                return ((activityparty[])(m_privateObject.Invoke("get_bcc", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_bcc@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(activityparty[])};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_bcc", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Another string member. Empty string and null are forwarded distinctly, with no
        /// normalisation in either direction.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("category")]
        public string category
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_category@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((string)(m_privateObject.Invoke("get_category", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_category@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_category", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same array handling as bcc. The two use separate reflection calls, so setting one
        /// through this accessor has no effect on the other.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cc")]
        public activityparty[] cc
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_cc@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((activityparty[])(m_privateObject.Invoke("get_cc", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_cc@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(activityparty[])};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_cc", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A Lookup-typed member. The call goes through set_createdby, so anything that setter does
        /// on assignment still happens when a test writes through this property.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((Lookup)(m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(Lookup)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Mirrored by createdonField further down. Writing through this property and reading the
        /// field back shows whether set_createdon stores the value exactly as given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmDateTime)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Plain string forwarded through get_description and set_description. A long or empty
        /// value is passed unchanged, since no length handling happens here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((string)(m_privateObject.Invoke("get_description", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The CrmBoolean is passed as an object in both directions. The getter's cast is the only
        /// type check on this side of the call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("directioncode")]
        public CrmBoolean directioncode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_directioncode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmBoolean)(m_privateObject.Invoke("get_directioncode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_directioncode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmBoolean)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_directioncode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// from is a C# contextual keyword only inside query expressions, so it works as an
        /// ordinary property name here. Its reflection names are get_from and set_from.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("from")]
        public activityparty[] from
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_from@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((activityparty[])(m_privateObject.Invoke("get_from", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_from@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(activityparty[])};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_from", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber member reached through get_importsequencenumber and set_importsequencenumber.
        /// Like the other CrmNumber members, it uses the same type in the getter cast and in the
        /// setter's type array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmNumber)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_importsequencenumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmBoolean member. A failure inside the target's accessor surfaces from the Invoke call,
        /// not from the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilled")]
        public CrmBoolean isbilled
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isbilled@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmBoolean)(m_privateObject.Invoke("get_isbilled", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isbilled@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmBoolean)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_isbilled", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Same CrmBoolean pattern as isbilled, reached through its own get_ and set_ names.
        /// Copying a block to add a member means changing every occurrence of the name in it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreated")]
        public CrmBoolean isworkflowcreated
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isworkflowcreated@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isworkflowcreated@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmBoolean)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_isworkflowcreated", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup member with the same shape as createdby. The method-name strings here and in the
        /// attribute are the only link to the target, so all four must name modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(Lookup)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime member. Its backing field is exposed separately as modifiedonField for tests
        /// that need to bypass set_modifiedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmDateTime)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime member reached through get_overriddencreatedon. It is independent of
        /// createdon in this accessor: neither property calls the other's methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmDateTime)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_overriddencreatedon", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The type here is Owner rather than Lookup, so the setter's typeof(Owner) has to match
        /// set_ownerid's parameter for the lookup to succeed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public Owner ownerid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((Owner)(m_privateObject.Invoke("get_ownerid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(Owner)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_ownerid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup member. The getter and setter each build fresh type and value arrays on every
        /// call, so there is no state cached between calls.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((Lookup)(m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(Lookup)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A Picklist member. The value is forwarded as is, with no range or option checking in
        /// this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycode")]
        public Picklist prioritycode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_prioritycode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((Picklist)(m_privateObject.Invoke("get_prioritycode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_prioritycode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(Picklist)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_prioritycode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup member handled like createdby and modifiedby. Only the name strings and the
        /// property name differ from those blocks.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectid")]
        public Lookup regardingobjectid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_regardingobjectid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((Lookup)(m_privateObject.Invoke("get_regardingobjectid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_regardingobjectid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(Lookup)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_regardingobjectid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber member. A zero or negative number is forwarded unchanged, since this accessor
        /// does no range checking.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduleddurationminutes@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduleddurationminutes@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmNumber)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_scheduleddurationminutes", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime member. It is not compared against scheduledstart here; any ordering between
        /// the two is up to the target's accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledend")]
        public CrmDateTime scheduledend
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledend@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledend", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledend@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmDateTime)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_scheduledend", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmDateTime member reached through get_scheduledstart and set_scheduledstart, with the
        /// same cast and type-array pairing as scheduledend.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstart")]
        public CrmDateTime scheduledstart
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledstart@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledstart@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmDateTime)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_scheduledstart", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lookup member. Its typeof(Lookup) in the setter and its Lookup cast in the getter must
        /// change together if the target's type changes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceid")]
        public Lookup serviceid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_serviceid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((Lookup)(m_privateObject.Invoke("get_serviceid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_serviceid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(Lookup)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_serviceid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// LetterStateInfo is specific to letter, unlike the shared CRM types above. If the target
        /// changes statecode's type, this declaration, the cast and the typeof all need the new
        /// type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public LetterStateInfo statecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((LetterStateInfo)(m_privateObject.Invoke("get_statecode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(LetterStateInfo)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_statecode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// A Status member. The getter cast and the setter's type array both name Status, matching
        /// the target's get_statuscode and set_statuscode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public Status statuscode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((Status)(m_privateObject.Invoke("get_statuscode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(Status)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_statuscode", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String member forwarded like category, with null and empty passed through as given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategory")]
        public string subcategory
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subcategory@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((string)(m_privateObject.Invoke("get_subcategory", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subcategory@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_subcategory", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// String member. A null return from get_subject comes back as null through the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subject")]
        public string subject
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subject@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((string)(m_privateObject.Invoke("get_subject", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subject@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(string)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_subject", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// UniqueIdentifier member. The setter's typeof(UniqueIdentifier) selects the overload, so
        /// passing null still finds set_subscriptionid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subscriptionid")]
        public UniqueIdentifier subscriptionid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subscriptionid@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_subscriptionid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subscriptionid@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(UniqueIdentifier)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_subscriptionid", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CrmNumber member following the same Invoke pattern as the other numeric members above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmNumber)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_timezoneruleversionnumber", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Array member handled like from, cc and bcc. Each of the four goes through its own get_
        /// and set_ methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("to")]
        public activityparty[] to
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_to@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((activityparty[])(m_privateObject.Invoke("get_to", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_to@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(activityparty[])};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_to", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The last of the accessor-method members. After this, the members switch from Invoke on
        /// get_ and set_ methods to direct field access.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] paramTypes = new System.Type[] {
                };
                object[] paramValues = new object[] {
                };
                return ((CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[] {
                        typeof(CrmNumber)};
                object[] paramValues = new object[] {
                        value};
                m_privateObject.Invoke("set_utcconversiontimezonecode", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Reads and writes the backing field by name with GetField and SetField instead of calling
        /// get_activityid, so no accessor code runs. It can be used to inspect stored state or to
        /// place a value without going through set_activityid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityidField")]
        public Key activityidField
        {
            // Unlike the property getters above, these field accessors carry no ShadowingAttribute
            // of their own, since there is no method to name.
            get
            {
                // GetField returns object, so the cast to Key is where a type mismatch between
                // this declaration and the real field shows up.
                return ((Key)(m_privateObject.GetField("activityidField")));
            }
            set
            {
                // The field name string is checked only at run time, so a renamed field in letter
                // is caught by the first test that touches this member, not by the build.
                m_privateObject.SetField("activityidField", value);
            }
        }
        
        /// <summary>
        /// Direct-field counterpart of actualdurationminutes. If get_actualdurationminutes simply
        /// returns this field, the two members agree, and any difference between them in a test
        /// points at logic in the accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutesField")]
        public CrmNumber actualdurationminutesField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("actualdurationminutesField")));
            }
            set
            {
                m_privateObject.SetField("actualdurationminutesField", value);
            }
        }
        
        /// <summary>
        /// Field counterpart of actualend. Writing here changes stored state without running
        /// set_actualend.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualendField")]
        public CrmDateTime actualendField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("actualendField")));
            }
            set
            {
                m_privateObject.SetField("actualendField", value);
            }
        }
        
        /// <summary>
        /// Field counterpart of actualstart, read and written with the same GetField and SetField
        /// pattern as the other scalar fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstartField")]
        public CrmDateTime actualstartField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("actualstartField")));
            }
            set
            {
                m_privateObject.SetField("actualstartField", value);
            }
        }
        
        /// <summary>
        /// String field. A null in the field comes back as null through the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("addressField")]
        public string addressField
        {
            get
            {
                return ((string)(m_privateObject.GetField("addressField")));
            }
            set
            {
                m_privateObject.SetField("addressField", value);
            }
        }
        
        /// <summary>
        /// Field counterpart of bcc. Whatever array reference or null the field holds is what the
        /// getter returns.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bccField")]
        public activityparty[] bccField
        {
            get
            {
                // The result is held in a local object before the cast. This has the same effect
                // as casting the GetField result directly, as the scalar fields do.
                object o = m_privateObject.GetField("bccField");
                return ((activityparty[])(o));
            }
            set
            {
                m_privateObject.SetField("bccField", value);
            }
        }

        /// <summary>
        /// String field read and written directly. A value placed here is what get_category sees
        /// next, if that accessor reads this field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("categoryField")]
        public string categoryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("categoryField")));
            }
            set
            {
                m_privateObject.SetField("categoryField", value);
            }
        }
        
        /// <summary>
        /// Field counterpart of cc, using the same local-variable read as bccField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ccField")]
        public activityparty[] ccField
        {
            get
            {
                // A field whose value is not an activityparty array fails at the cast on the next
                // line, not at GetField.
                object o = m_privateObject.GetField("ccField");
                return ((activityparty[])(o));
            }
            set
            {
                m_privateObject.SetField("ccField", value);
            }
        }
        
        /// <summary>
        /// Lookup field. SetField accepts any value, so a mismatch with the field's declared type
        /// is reported by the reflection call, not by this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                m_privateObject.SetField("createdbyField", value);
            }
        }
        
        /// <summary>
        /// Field counterpart of createdon. Pairing it with the property version lets a test tell
        /// stored data apart from what the accessor returns.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                m_privateObject.SetField("createdonField", value);
            }
        }
        
        /// <summary>
        /// String field, with null and empty values passed as given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                m_privateObject.SetField("descriptionField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field read straight from storage with no accessor involved.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("directioncodeField")]
        public CrmBoolean directioncodeField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("directioncodeField")));
            }
            set
            {
                m_privateObject.SetField("directioncodeField", value);
            }
        }
        
        /// <summary>
        /// Field counterpart of from, again read through a local before the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fromField")]
        public activityparty[] fromField
        {
            get
            {
                object o = m_privateObject.GetField("fromField");
                return ((activityparty[])(o));
            }
            set
            {
                m_privateObject.SetField("fromField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field. Writing it skips set_importsequencenumber entirely.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field counterpart of isbilled.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilledField")]
        public CrmBoolean isbilledField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isbilledField")));
            }
            set
            {
                m_privateObject.SetField("isbilledField", value);
            }
        }
        
        /// <summary>
        /// CrmBoolean field counterpart of isworkflowcreated, following the same cast-on-read
        /// pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreatedField")]
        public CrmBoolean isworkflowcreatedField
        {
            get
            {
                return ((CrmBoolean)(m_privateObject.GetField("isworkflowcreatedField")));
            }
            set
            {
                m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }
        
        /// <summary>
        /// Lookup field counterpart of modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        /// <summary>
        /// Field counterpart of modifiedon. Writing here changes the stored value without running
        /// set_modifiedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field counterpart of overriddencreatedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }
        
        /// <summary>
        /// Owner field. The cast must use the field's real type, which matches the ownerid property
        /// above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public Owner owneridField
        {
            get
            {
                return ((Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                m_privateObject.SetField("owneridField", value);
            }
        }
        
        /// <summary>
        /// Lookup field counterpart of owningbusinessunit.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        /// <summary>
        /// Picklist field. A value placed here bypasses whatever set_prioritycode does on
        /// assignment.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycodeField")]
        public Picklist prioritycodeField
        {
            get
            {
                return ((Picklist)(m_privateObject.GetField("prioritycodeField")));
            }
            set
            {
                m_privateObject.SetField("prioritycodeField", value);
            }
        }
        
        /// <summary>
        /// Lookup field counterpart of regardingobjectid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectidField")]
        public Lookup regardingobjectidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("regardingobjectidField")));
            }
            set
            {
                m_privateObject.SetField("regardingobjectidField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field counterpart of scheduleddurationminutes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutesField")]
        public CrmNumber scheduleddurationminutesField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set
            {
                m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field counterpart of scheduledend.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledendField")]
        public CrmDateTime scheduledendField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledendField")));
            }
            set
            {
                m_privateObject.SetField("scheduledendField", value);
            }
        }
        
        /// <summary>
        /// CrmDateTime field counterpart of scheduledstart. Setting it and scheduledendField
        /// directly skips any checks the accessors apply between them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstartField")]
        public CrmDateTime scheduledstartField
        {
            get
            {
                return ((CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
            }
            set
            {
                m_privateObject.SetField("scheduledstartField", value);
            }
        }
        
        /// <summary>
        /// Lookup field counterpart of serviceid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceidField")]
        public Lookup serviceidField
        {
            get
            {
                return ((Lookup)(m_privateObject.GetField("serviceidField")));
            }
            set
            {
                m_privateObject.SetField("serviceidField", value);
            }
        }
        
        /// <summary>
        /// LetterStateInfo field. Like the statecode property, it must change type together with
        /// the target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public LetterStateInfo statecodeField
        {
            get
            {
                return ((LetterStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                m_privateObject.SetField("statecodeField", value);
            }
        }
        
        /// <summary>
        /// Status field counterpart of statuscode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return ((Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                m_privateObject.SetField("statuscodeField", value);
            }
        }
        
        /// <summary>
        /// String field counterpart of subcategory.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategoryField")]
        public string subcategoryField
        {
            get
            {
                return ((string)(m_privateObject.GetField("subcategoryField")));
            }
            set
            {
                m_privateObject.SetField("subcategoryField", value);
            }
        }
        
        /// <summary>
        /// String field counterpart of subject, with null passing through the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectField")]
        public string subjectField
        {
            get
            {
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set
            {
                m_privateObject.SetField("subjectField", value);
            }
        }
        
        /// <summary>
        /// UniqueIdentifier field counterpart of subscriptionid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subscriptionidField")]
        public UniqueIdentifier subscriptionidField
        {
            get
            {
                return ((UniqueIdentifier)(m_privateObject.GetField("subscriptionidField")));
            }
            set
            {
                m_privateObject.SetField("subscriptionidField", value);
            }
        }
        
        /// <summary>
        /// CrmNumber field counterpart of timezoneruleversionnumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }
        
        /// <summary>
        /// Array field counterpart of to. It is the last of the four array fields, all read through
        /// a local before the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("toField")]
        public activityparty[] toField
        {
            get
            {
                object o = m_privateObject.GetField("toField");
                return ((activityparty[])(o));
            }
            set
            {
                m_privateObject.SetField("toField", value);
            }
        }
        
        /// <summary>
        /// The final field member. Like the others, it acts on whatever object the inherited
        /// m_privateObject wraps.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return ((CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }

        #pragma warning restore 1591
    }
}
