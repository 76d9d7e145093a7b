/*
 * Lets test code read and write the properties and backing fields of the
 * LinqtoCRM.crmservice2006.email type through MSTest's PrivateType and PrivateObject reflection
 * helpers. A static constructor resolves the target type once, by assembly and type name.
 * Instances come from a PrivateObject or from AttachShadow, and both routes pass the wrapper to
 * the base accessor. Each plain-named property forwards to the target's get_/set_ method through
 * Invoke. Each ...Field property goes straight to the field through GetField and SetField. Every
 * lookup uses a string, so a renamed or retyped target member fails only when it is used at run
 * time.
 */
using LinqtoCRM.crmservice2006;
namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    /// The ShadowingAttribute string names the full target type, which lives in the same namespace
    /// as this accessor. It has to match that type name exactly.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.email")]
    public class email_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Holds the reflected handle for the email type, shared by every instance of this
        /// accessor. It is set once in the static constructor. AttachShadow reads it, and so does
        /// the ShadowedType getter.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// The runtime runs a static constructor once, before the first static member is read or
        /// the first instance is built. So m_privateType is already set when AttachShadow or
        /// ShadowedType first runs.
        /// </summary>
        static email_Accessor()
        {
            // PrivateType loads the type by assembly display name and full type name, both passed
            // as plain strings. If the assembly identity or the type name changes, this lookup
            // fails the first time the accessor is touched, not at compile time.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.email");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps an email instance and hands it to the base
        /// accessor. Every property below calls through the inherited m_privateObject rather than
        /// through any field declared here.
        /// </summary>
        public email_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the same PrivateType the static constructor built, so callers share one handle
        /// for static or type-level reflection instead of resolving the type again.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps any existing object as a PrivateObject bound to the email type held in
        /// m_privateType, then builds an accessor around it. Tests can use this to reach members of
        /// an instance they already have without constructing a PrivateObject themselves.
        /// </summary>
        public static email_Accessor AttachShadow(object a)
        {
            // Passing m_privateType makes member lookups go against the email type, not against
            // whatever static type the caller's variable has.
            return new email_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Forwards to the target's activityid property accessors (get_activityid and
        /// set_activityid). Any code in those accessors runs. By contrast, activityidField further
        /// down reads and writes the backing field with no accessor code involved.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityid")]
        public LinqtoCRM.crmservice2006.Key activityid
        {
            // In each getter attribute, the number after @ matches how many arguments the accessor
            // passes: zero for get_activityid here, and one for the set_activityid attribute
            // below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_activityid@0")]
            get
            {
                // An empty type array tells Invoke to pick the get_activityid overload that takes
                // no parameters.
                System.Type[] argTypes = new System.Type[] {
                };
                // The argument array is empty to match the empty type array. Both arrays are fresh
                // locals on every call, so separate calls share nothing.
                object[] args = new object[] {
                };
                // Invoke returns object, and the cast turns it back into Key. If the target's
                // getter returned some other type, the cast would throw here.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.Invoke("get_activityid", argTypes, args)));
            }

            // The setter forwards value to set_activityid. The explicit type array lets the call
            // resolve even when value is null.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_activityid@1")]
            set
            {
                // The parameter type is pinned explicitly because a null argument carries no
                // runtime type. For example, with activityid = null, args holds {null} and
                // argTypes still holds {typeof(Key)}, so Invoke finds set_activityid(Key).
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Key)};
                object[] args = new object[] {
                    value};
                // Any result from the set_ call is discarded, because property setters return
                // nothing.
                m_privateObject.Invoke("set_activityid", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the target's actualdurationminutes property as a CrmNumber through get_/set_
        /// calls by name. actualdurationminutesField below reaches the backing field instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutes")]
        public LinqtoCRM.crmservice2006.CrmNumber actualdurationminutes
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualdurationminutes@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts the reflected result back to CrmNumber. The method name string has to
                // match the target's accessor name exactly.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_actualdurationminutes", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualdurationminutes@1")]
            set
            {
                // Pins the CrmNumber parameter type so set_actualdurationminutes resolves whatever
                // value holds, null included.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_actualdurationminutes", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches actualend as a CrmDateTime through the target's get_actualend and set_actualend
        /// methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualend")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualend
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualend@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Calls get_actualend with no arguments and casts the result to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_actualend", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualend@1")]
            set
            {
                // The single entry, typeof(CrmDateTime), selects the one-parameter set_actualend.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_actualend", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches actualstart, which also has the type CrmDateTime, through get_ and set_
        /// invocation. It is built the same way as actualend above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstart")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualstart
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_actualstart@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The cast to CrmDateTime assumes the target's getter returns that type.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_actualstart", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_actualstart@1")]
            set
            {
                // With argTypes fixed to CrmDateTime, assigning null still resolves to
                // set_actualstart.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_actualstart", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches bcc as an array of activityparty through the target's accessors. The array
        /// reference flows in and out unchanged, so a null array goes in or comes out as null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bcc")]
        public LinqtoCRM.crmservice2006.activityparty[] bcc
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_bcc@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casting object to activityparty[] succeeds for null and for an array of that
                // element type.
                return ((LinqtoCRM.crmservice2006.activityparty[])(m_privateObject.Invoke("get_bcc", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_bcc@1")]
            set
            {
                // Here the array type itself is the parameter type: typeof(activityparty[])
                // matches set_bcc(activityparty[]). A lone activityparty would not match it.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.activityparty[])};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_bcc", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the target's category string through its get_ and set_ methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("category")]
        public string category
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_category@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // A null string from the target casts to null without error.
                return ((string)(m_privateObject.Invoke("get_category", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_category@1")]
            set
            {
                // typeof(string) keeps the lookup for set_category exact when value is null.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_category", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches cc as an activityparty array through the target's accessors, built like bcc.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("cc")]
        public LinqtoCRM.crmservice2006.activityparty[] cc
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_cc@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The result is returned as the array the target's getter produced, and may be
                // null.
                return ((LinqtoCRM.crmservice2006.activityparty[])(m_privateObject.Invoke("get_cc", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_cc@1")]
            set
            {
                // The array type entry pins set_cc(activityparty[]) for the lookup by name.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.activityparty[])};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_cc", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches compressed as a CrmBoolean through get_compressed and set_compressed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("compressed")]
        public LinqtoCRM.crmservice2006.CrmBoolean compressed
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_compressed@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts the reflected value to CrmBoolean before returning it.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_compressed", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_compressed@1")]
            set
            {
                // The CrmBoolean parameter type selects the matching set_compressed overload.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_compressed", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches createdby as a Lookup through the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The cast to Lookup throws if the target's getter returns any other type.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_createdby", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                // Pinning typeof(Lookup) lets null values resolve to set_createdby.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_createdby", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches createdon as a CrmDateTime. createdonField further down touches the field
        /// directly instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Calls get_createdon with no arguments and casts the result.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_createdon", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                // One CrmDateTime parameter type is given for set_createdon.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_createdon", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches deliveryattempts as a CrmNumber through get_ and set_ calls by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("deliveryattempts")]
        public LinqtoCRM.crmservice2006.CrmNumber deliveryattempts
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_deliveryattempts@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the getter's result cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_deliveryattempts", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_deliveryattempts@1")]
            set
            {
                // The explicit CrmNumber type keeps set_deliveryattempts resolvable for null
                // input.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_deliveryattempts", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches deliveryreceiptrequested as a CrmBoolean through the target's accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("deliveryreceiptrequested")]
        public LinqtoCRM.crmservice2006.CrmBoolean deliveryreceiptrequested
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_deliveryreceiptrequested@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The string passed to Invoke has to stay in step with the target member's exact
                // name.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_deliveryreceiptrequested", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_deliveryreceiptrequested@1")]
            set
            {
                // typeof(CrmBoolean) identifies the one-argument setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_deliveryreceiptrequested", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the description string through get_description and set_description.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // A null description from the target comes back as null.
                return ((string)(m_privateObject.Invoke("get_description", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set
            {
                // The string parameter type lets a null description be assigned without failing
                // the lookup.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_description", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches directioncode as a CrmBoolean through the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("directioncode")]
        public LinqtoCRM.crmservice2006.CrmBoolean directioncode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_directioncode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts the reflected result to CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_directioncode", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_directioncode@1")]
            set
            {
                // Fixing the parameter type to CrmBoolean keeps the setter lookup exact.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_directioncode", argTypes, args);
            }
        }

        /// <summary>
        /// from can serve as a member name because C# treats it as a keyword only inside query
        /// expressions. Like bcc, cc and to, it carries an activityparty array through the target's
        /// accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("from")]
        public LinqtoCRM.crmservice2006.activityparty[] from
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_from@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The array from get_from is returned as is, including null.
                return ((LinqtoCRM.crmservice2006.activityparty[])(m_privateObject.Invoke("get_from", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_from@1")]
            set
            {
                // The array type entry selects set_from(activityparty[]).
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.activityparty[])};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_from", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches importsequencenumber as a CrmNumber through get_ and set_ methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_importsequencenumber@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The cast restores the CrmNumber type that Invoke erased to object.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_importsequencenumber", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_importsequencenumber@1")]
            set
            {
                // typeof(CrmNumber) is the single parameter type used to find the setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_importsequencenumber", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches isbilled as a CrmBoolean through the target's accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilled")]
        public LinqtoCRM.crmservice2006.CrmBoolean isbilled
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isbilled@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns get_isbilled's result cast to CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isbilled", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isbilled@1")]
            set
            {
                // The explicit parameter type lets null values still reach set_isbilled.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_isbilled", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches isworkflowcreated as a CrmBoolean through get_ and set_ calls.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreated")]
        public LinqtoCRM.crmservice2006.CrmBoolean isworkflowcreated
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isworkflowcreated@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Reads through the target's getter, so any logic in it applies.
                // isworkflowcreatedField skips that logic.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_isworkflowcreated", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isworkflowcreated@1")]
            set
            {
                // typeof(CrmBoolean) resolves set_isworkflowcreated.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_isworkflowcreated", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the messageid string through the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("messageid")]
        public string messageid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_messageid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // A null messageid casts to null without error.
                return ((string)(m_privateObject.Invoke("get_messageid", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_messageid@1")]
            set
            {
                // The string parameter type keeps the setter lookup valid for null.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_messageid", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches messageiddupcheck as a UniqueIdentifier, the only member of that type in this
        /// accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("messageiddupcheck")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier messageiddupcheck
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_messageiddupcheck@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The cast to UniqueIdentifier throws if the getter yields another type.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.Invoke("get_messageiddupcheck", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_messageiddupcheck@1")]
            set
            {
                // typeof(UniqueIdentifier) selects the matching one-parameter setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.UniqueIdentifier)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_messageiddupcheck", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the mimetype string through get_mimetype and set_mimetype.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mimetype")]
        public string mimetype
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_mimetype@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the string from the target's getter, which may be null.
                return ((string)(m_privateObject.Invoke("get_mimetype", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_mimetype@1")]
            set
            {
                // Pins the string parameter type for set_mimetype.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_mimetype", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches modifiedby as a Lookup through the target's accessors. It is built the same way
        /// as createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts the reflected value to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_modifiedby", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                // typeof(Lookup) lets a null modifiedby resolve the setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_modifiedby", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches modifiedon as a CrmDateTime through get_ and set_ invocation.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the CrmDateTime from get_modifiedon.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_modifiedon", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                // A single CrmDateTime parameter type identifies set_modifiedon.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_modifiedon", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches notifications as a Picklist through the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("notifications")]
        public LinqtoCRM.crmservice2006.Picklist notifications
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_notifications@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The cast to Picklist restores the static type Invoke dropped.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_notifications", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_notifications@1")]
            set
            {
                // typeof(Picklist) keeps set_notifications resolvable with a null value.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Picklist)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_notifications", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches overriddencreatedon as a CrmDateTime through the target's accessors. It stays
        /// separate from createdon, which has its own member pair.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts get_overriddencreatedon's result to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_overriddencreatedon", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {
                // The explicit CrmDateTime type selects the one-argument setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_overriddencreatedon", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches ownerid as an Owner, the only Owner-typed member here, through get_ and set_
        /// calls.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ownerid")]
        public LinqtoCRM.crmservice2006.Owner ownerid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ownerid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The cast throws if the target's getter returns anything other than Owner or
                // null.
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.Invoke("get_ownerid", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ownerid@1")]
            set
            {
                // typeof(Owner) pins the setter lookup.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Owner)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_ownerid", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches owningbusinessunit as a Lookup through the target's accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the Lookup produced by get_owningbusinessunit.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_owningbusinessunit", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                // The Lookup parameter type resolves set_owningbusinessunit.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_owningbusinessunit", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches prioritycode as a Picklist through the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycode")]
        public LinqtoCRM.crmservice2006.Picklist prioritycode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_prioritycode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts the reflected result to Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.Invoke("get_prioritycode", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_prioritycode@1")]
            set
            {
                // typeof(Picklist) keeps the lookup exact when assigning null.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Picklist)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_prioritycode", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches readreceiptrequested as a CrmBoolean. It is built like deliveryreceiptrequested.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("readreceiptrequested")]
        public LinqtoCRM.crmservice2006.CrmBoolean readreceiptrequested
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_readreceiptrequested@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns get_readreceiptrequested's result as CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.Invoke("get_readreceiptrequested", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_readreceiptrequested@1")]
            set
            {
                // The CrmBoolean parameter type selects the setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmBoolean)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_readreceiptrequested", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches regardingobjectid as a Lookup through get_ and set_ methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectid")]
        public LinqtoCRM.crmservice2006.Lookup regardingobjectid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_regardingobjectid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The string "get_regardingobjectid" has to match the target's accessor name
                // exactly.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_regardingobjectid", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_regardingobjectid@1")]
            set
            {
                // typeof(Lookup) lets null resolve set_regardingobjectid.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_regardingobjectid", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches scheduleddurationminutes as a CrmNumber. It is built the same way as
        /// actualdurationminutes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutes")]
        public LinqtoCRM.crmservice2006.CrmNumber scheduleddurationminutes
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduleddurationminutes@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts get_scheduleddurationminutes' result to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_scheduleddurationminutes", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduleddurationminutes@1")]
            set
            {
                // A single CrmNumber parameter type identifies the setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_scheduleddurationminutes", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches scheduledend as a CrmDateTime through the target's accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledend")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledend
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledend@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the CrmDateTime from get_scheduledend.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_scheduledend", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledend@1")]
            set
            {
                // typeof(CrmDateTime) resolves set_scheduledend even for null.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_scheduledend", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches scheduledstart as a CrmDateTime. Like scheduledend, it reads through the
        /// target's getter.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstart")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledstart
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_scheduledstart@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts the reflected value to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.Invoke("get_scheduledstart", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_scheduledstart@1")]
            set
            {
                // The explicit parameter type selects set_scheduledstart.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmDateTime)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_scheduledstart", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the sender string through get_sender and set_sender.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("sender")]
        public string sender
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_sender@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // A null sender comes back as null.
                return ((string)(m_privateObject.Invoke("get_sender", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_sender@1")]
            set
            {
                // typeof(string) keeps the setter lookup valid for null input.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_sender", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches serviceid as a Lookup through the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceid")]
        public LinqtoCRM.crmservice2006.Lookup serviceid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_serviceid@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the Lookup from get_serviceid.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.Invoke("get_serviceid", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_serviceid@1")]
            set
            {
                // The Lookup parameter type identifies set_serviceid.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Lookup)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_serviceid", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches statecode as an EmailStateInfo, a different type from statuscode's Status below.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecode")]
        public LinqtoCRM.crmservice2006.EmailStateInfo statecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statecode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // The cast to EmailStateInfo throws if the getter returns another type.
                return ((LinqtoCRM.crmservice2006.EmailStateInfo)(m_privateObject.Invoke("get_statecode", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statecode@1")]
            set
            {
                // typeof(EmailStateInfo) selects the one-parameter setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.EmailStateInfo)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_statecode", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches statuscode as a Status through the target's accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscode")]
        public LinqtoCRM.crmservice2006.Status statuscode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_statuscode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts get_statuscode's result to Status.
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.Invoke("get_statuscode", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_statuscode@1")]
            set
            {
                // Pins typeof(Status) so set_statuscode resolves for any value.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.Status)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_statuscode", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the subcategory string through get_ and set_ invocation.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategory")]
        public string subcategory
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subcategory@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the string from the target's getter, null included.
                return ((string)(m_privateObject.Invoke("get_subcategory", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subcategory@1")]
            set
            {
                // The string parameter type resolves set_subcategory.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_subcategory", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the subject string through the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subject")]
        public string subject
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_subject@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // A null subject casts to null without error.
                return ((string)(m_privateObject.Invoke("get_subject", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_subject@1")]
            set
            {
                // typeof(string) keeps the lookup exact when value is null.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_subject", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the submittedby string through get_submittedby and set_submittedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("submittedby")]
        public string submittedby
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_submittedby@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the string from get_submittedby.
                return ((string)(m_privateObject.Invoke("get_submittedby", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_submittedby@1")]
            set
            {
                // The string parameter type selects the setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_submittedby", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches timezoneruleversionnumber as a CrmNumber through the target's accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts the reflected result to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_timezoneruleversionnumber", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {
                // typeof(CrmNumber) resolves set_timezoneruleversionnumber.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_timezoneruleversionnumber", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches to as an activityparty array through the target's accessors. It follows the same
        /// array pattern as from, cc and bcc.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("to")]
        public LinqtoCRM.crmservice2006.activityparty[] to
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_to@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the array from get_to as is, null included.
                return ((LinqtoCRM.crmservice2006.activityparty[])(m_privateObject.Invoke("get_to", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_to@1")]
            set
            {
                // The array type entry selects set_to(activityparty[]).
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.activityparty[])};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_to", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the torecipients string, which is separate from the to array above, through get_
        /// and set_ methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("torecipients")]
        public string torecipients
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_torecipients@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Returns the string produced by get_torecipients.
                return ((string)(m_privateObject.Invoke("get_torecipients", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_torecipients@1")]
            set
            {
                // typeof(string) lets null resolve set_torecipients.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_torecipients", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches the trackingtoken string through the target's accessor methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("trackingtoken")]
        public string trackingtoken
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_trackingtoken@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // A null trackingtoken comes back as null.
                return ((string)(m_privateObject.Invoke("get_trackingtoken", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_trackingtoken@1")]
            set
            {
                // The string parameter type identifies set_trackingtoken.
                System.Type[] argTypes = new System.Type[] {
                    typeof(string)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_trackingtoken", argTypes, args);
            }
        }

        /// <summary>
        /// Reaches utcconversiontimezonecode as a CrmNumber. It is the last of the members that go
        /// through get_/set_ calls.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {
                System.Type[] argTypes = new System.Type[] {
                };
                object[] args = new object[] {
                };
                // Casts get_utcconversiontimezonecode's result to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.Invoke("get_utcconversiontimezonecode", argTypes, args)));
            }

            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {
                // typeof(CrmNumber) selects the one-parameter setter.
                System.Type[] argTypes = new System.Type[] {
                    typeof(LinqtoCRM.crmservice2006.CrmNumber)};
                object[] args = new object[] {
                    value};
                m_privateObject.Invoke("set_utcconversiontimezonecode", argTypes, args);
            }
        }

        /// <summary>
        /// From here on, each member reads or writes a field on the target by name instead of
        /// calling its property. Any logic in the target's property accessors is skipped. The
        /// activityid member above may differ from this one only if the target's activityid
        /// property does more than return this field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("activityidField")]
        public LinqtoCRM.crmservice2006.Key activityidField
        {
            get
            {
                // GetField fetches the field's current value by name, and the cast restores Key.
                return ((LinqtoCRM.crmservice2006.Key)(m_privateObject.GetField("activityidField")));
            }
            set
            {
                // SetField stores value straight into the field. No type array is needed, because
                // fields cannot be overloaded.
                m_privateObject.SetField("activityidField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmNumber behind actualdurationminutes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualdurationminutesField")]
        public LinqtoCRM.crmservice2006.CrmNumber actualdurationminutesField
        {
            get
            {
                // The field name string has to match the target's field exactly, or the lookup
                // fails at run time.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("actualdurationminutesField")));
            }
            set
            {
                // Writes the field without running set_actualdurationminutes.
                m_privateObject.SetField("actualdurationminutesField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmDateTime behind actualend.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualendField")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualendField
        {
            get
            {
                // Reads actualendField by name and casts it to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("actualendField")));
            }
            set
            {
                // Writes actualendField without going through the target's setter.
                m_privateObject.SetField("actualendField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmDateTime behind actualstart.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("actualstartField")]
        public LinqtoCRM.crmservice2006.CrmDateTime actualstartField
        {
            get
            {
                // Returns the raw field value, cast to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("actualstartField")));
            }
            set
            {
                // Assigns the field directly, bypassing set_actualstart.
                m_privateObject.SetField("actualstartField", value);
            }
        }

        /// <summary>
        /// Direct field access for the activityparty array behind bcc.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bccField")]
        public LinqtoCRM.crmservice2006.activityparty[] bccField
        {
            get
            {
                // Reads the field by name and casts the object to activityparty[]. The cast
                // succeeds for null.
                LinqtoCRM.crmservice2006.activityparty[] ret = ((LinqtoCRM.crmservice2006.activityparty[])(m_privateObject.GetField("bccField")));
                // A null field is returned as null on this branch. A non-null array is returned
                // through the line after the block. Either way, the caller gets the field's value.
                if ((ret == null))
                {
                    return ((LinqtoCRM.crmservice2006.activityparty[])(ret));
                }
                return ((LinqtoCRM.crmservice2006.activityparty[])(ret));
            }
            set
            {
                // Stores the array reference, or null, straight into bccField.
                m_privateObject.SetField("bccField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind category.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("categoryField")]
        public string categoryField
        {
            get
            {
                // Returns the field's string, which may be null.
                return ((string)(m_privateObject.GetField("categoryField")));
            }
            set
            {
                // Writes categoryField without calling set_category.
                m_privateObject.SetField("categoryField", value);
            }
        }

        /// <summary>
        /// Direct field access for the activityparty array behind cc. It follows the same pattern
        /// as bccField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ccField")]
        public LinqtoCRM.crmservice2006.activityparty[] ccField
        {
            get
            {
                // Reads ccField by name and casts it to activityparty[].
                LinqtoCRM.crmservice2006.activityparty[] ret = ((LinqtoCRM.crmservice2006.activityparty[])(m_privateObject.GetField("ccField")));
                // A null field takes this branch. A non-null array falls through. Both return the
                // value read.
                if ((ret == null))
                {
                    return ((LinqtoCRM.crmservice2006.activityparty[])(ret));
                }
                return ((LinqtoCRM.crmservice2006.activityparty[])(ret));
            }
            set
            {
                // Stores the array directly into ccField.
                m_privateObject.SetField("ccField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmBoolean behind compressed.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("compressedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean compressedField
        {
            get
            {
                // Reads compressedField and casts it to CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("compressedField")));
            }
            set
            {
                // Writes compressedField directly.
                m_privateObject.SetField("compressedField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Lookup behind createdby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // Returns createdbyField cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set
            {
                // Writes createdbyField without running the target's setter.
                m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmDateTime behind createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                // Reads createdonField by name.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Assigns createdonField directly.
                m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmNumber behind deliveryattempts.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("deliveryattemptsField")]
        public LinqtoCRM.crmservice2006.CrmNumber deliveryattemptsField
        {
            get
            {
                // Returns deliveryattemptsField cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("deliveryattemptsField")));
            }
            set
            {
                // Writes deliveryattemptsField directly.
                m_privateObject.SetField("deliveryattemptsField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmBoolean behind deliveryreceiptrequested.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("deliveryreceiptrequestedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean deliveryreceiptrequestedField
        {
            get
            {
                // Reads the field and casts it to CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("deliveryreceiptrequestedField")));
            }
            set
            {
                // Writes the field without calling set_deliveryreceiptrequested.
                m_privateObject.SetField("deliveryreceiptrequestedField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind description.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField
        {
            get
            {
                // Returns descriptionField, which may be null.
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set
            {
                // Writes descriptionField directly.
                m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmBoolean behind directioncode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("directioncodeField")]
        public LinqtoCRM.crmservice2006.CrmBoolean directioncodeField
        {
            get
            {
                // Reads directioncodeField by name.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("directioncodeField")));
            }
            set
            {
                // Assigns directioncodeField directly.
                m_privateObject.SetField("directioncodeField", value);
            }
        }

        /// <summary>
        /// Direct field access for the activityparty array behind from. It has the same shape as
        /// bccField and ccField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fromField")]
        public LinqtoCRM.crmservice2006.activityparty[] fromField
        {
            get
            {
                // Reads fromField by name and casts it to activityparty[].
                LinqtoCRM.crmservice2006.activityparty[] ret = ((LinqtoCRM.crmservice2006.activityparty[])(m_privateObject.GetField("fromField")));
                // A null field returns here, and a non-null array returns after the block. The
                // caller gets the field value in both cases.
                if ((ret == null))
                {
                    return ((LinqtoCRM.crmservice2006.activityparty[])(ret));
                }
                return ((LinqtoCRM.crmservice2006.activityparty[])(ret));
            }
            set
            {
                // Stores the array directly into fromField.
                m_privateObject.SetField("fromField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmNumber behind importsequencenumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importsequencenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField
        {
            get
            {
                // Returns the field cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("importsequencenumberField")));
            }
            set
            {
                // Writes importsequencenumberField directly.
                m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmBoolean behind isbilled.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isbilledField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isbilledField
        {
            get
            {
                // Reads isbilledField by name.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isbilledField")));
            }
            set
            {
                // Writes isbilledField without going through the target's setter.
                m_privateObject.SetField("isbilledField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmBoolean behind isworkflowcreated.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isworkflowcreatedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isworkflowcreatedField
        {
            get
            {
                // Returns isworkflowcreatedField cast to CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("isworkflowcreatedField")));
            }
            set
            {
                // Assigns the field directly.
                m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind messageid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("messageidField")]
        public string messageidField
        {
            get
            {
                // Returns messageidField, which may be null.
                return ((string)(m_privateObject.GetField("messageidField")));
            }
            set
            {
                // Writes messageidField directly.
                m_privateObject.SetField("messageidField", value);
            }
        }

        /// <summary>
        /// Direct field access for the UniqueIdentifier behind messageiddupcheck.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("messageiddupcheckField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier messageiddupcheckField
        {
            get
            {
                // Reads the field and casts it to UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(m_privateObject.GetField("messageiddupcheckField")));
            }
            set
            {
                // Writes messageiddupcheckField directly.
                m_privateObject.SetField("messageiddupcheckField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind mimetype.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mimetypeField")]
        public string mimetypeField
        {
            get
            {
                // Returns mimetypeField as read.
                return ((string)(m_privateObject.GetField("mimetypeField")));
            }
            set
            {
                // Writes mimetypeField without calling set_mimetype.
                m_privateObject.SetField("mimetypeField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Lookup behind modifiedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                // Returns modifiedbyField cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                // Writes modifiedbyField directly.
                m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmDateTime behind modifiedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                // Reads modifiedonField by name.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                // Assigns modifiedonField directly.
                m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Picklist behind notifications.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("notificationsField")]
        public LinqtoCRM.crmservice2006.Picklist notificationsField
        {
            get
            {
                // Returns notificationsField cast to Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("notificationsField")));
            }
            set
            {
                // Writes notificationsField directly.
                m_privateObject.SetField("notificationsField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmDateTime behind overriddencreatedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("overriddencreatedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField
        {
            get
            {
                // Reads overriddencreatedonField by name.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("overriddencreatedonField")));
            }
            set
            {
                // Writes the field without running the target's setter.
                m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Owner behind ownerid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owneridField")]
        public LinqtoCRM.crmservice2006.Owner owneridField
        {
            get
            {
                // Returns owneridField cast to Owner.
                return ((LinqtoCRM.crmservice2006.Owner)(m_privateObject.GetField("owneridField")));
            }
            set
            {
                // Writes owneridField directly.
                m_privateObject.SetField("owneridField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Lookup behind owningbusinessunit.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.Lookup owningbusinessunitField
        {
            get
            {
                // Reads owningbusinessunitField by name.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                // Assigns the field directly.
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Picklist behind prioritycode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("prioritycodeField")]
        public LinqtoCRM.crmservice2006.Picklist prioritycodeField
        {
            get
            {
                // Returns prioritycodeField cast to Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(m_privateObject.GetField("prioritycodeField")));
            }
            set
            {
                // Writes prioritycodeField directly.
                m_privateObject.SetField("prioritycodeField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmBoolean behind readreceiptrequested.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("readreceiptrequestedField")]
        public LinqtoCRM.crmservice2006.CrmBoolean readreceiptrequestedField
        {
            get
            {
                // Reads the field and casts it to CrmBoolean.
                return ((LinqtoCRM.crmservice2006.CrmBoolean)(m_privateObject.GetField("readreceiptrequestedField")));
            }
            set
            {
                // Writes readreceiptrequestedField directly.
                m_privateObject.SetField("readreceiptrequestedField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Lookup behind regardingobjectid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectidField")]
        public LinqtoCRM.crmservice2006.Lookup regardingobjectidField
        {
            get
            {
                // Returns regardingobjectidField cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("regardingobjectidField")));
            }
            set
            {
                // Writes the field without calling set_regardingobjectid.
                m_privateObject.SetField("regardingobjectidField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmNumber behind scheduleddurationminutes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduleddurationminutesField")]
        public LinqtoCRM.crmservice2006.CrmNumber scheduleddurationminutesField
        {
            get
            {
                // Reads the field by name.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("scheduleddurationminutesField")));
            }
            set
            {
                // Assigns scheduleddurationminutesField directly.
                m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmDateTime behind scheduledend.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledendField")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledendField
        {
            get
            {
                // Returns scheduledendField cast to CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("scheduledendField")));
            }
            set
            {
                // Writes scheduledendField directly.
                m_privateObject.SetField("scheduledendField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmDateTime behind scheduledstart.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("scheduledstartField")]
        public LinqtoCRM.crmservice2006.CrmDateTime scheduledstartField
        {
            get
            {
                // Reads scheduledstartField by name.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(m_privateObject.GetField("scheduledstartField")));
            }
            set
            {
                // Writes scheduledstartField directly.
                m_privateObject.SetField("scheduledstartField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind sender.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("senderField")]
        public string senderField
        {
            get
            {
                // Returns senderField, which may be null.
                return ((string)(m_privateObject.GetField("senderField")));
            }
            set
            {
                // Writes senderField without going through set_sender.
                m_privateObject.SetField("senderField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Lookup behind serviceid.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("serviceidField")]
        public LinqtoCRM.crmservice2006.Lookup serviceidField
        {
            get
            {
                // Returns serviceidField cast to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(m_privateObject.GetField("serviceidField")));
            }
            set
            {
                // Assigns serviceidField directly.
                m_privateObject.SetField("serviceidField", value);
            }
        }

        /// <summary>
        /// Direct field access for the EmailStateInfo behind statecode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statecodeField")]
        public LinqtoCRM.crmservice2006.EmailStateInfo statecodeField
        {
            get
            {
                // Reads statecodeField and casts it to EmailStateInfo.
                return ((LinqtoCRM.crmservice2006.EmailStateInfo)(m_privateObject.GetField("statecodeField")));
            }
            set
            {
                // Writes statecodeField directly.
                m_privateObject.SetField("statecodeField", value);
            }
        }

        /// <summary>
        /// Direct field access for the Status behind statuscode.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("statuscodeField")]
        public LinqtoCRM.crmservice2006.Status statuscodeField
        {
            get
            {
                // Returns statuscodeField cast to Status.
                return ((LinqtoCRM.crmservice2006.Status)(m_privateObject.GetField("statuscodeField")));
            }
            set
            {
                // Writes statuscodeField without running the target's setter.
                m_privateObject.SetField("statuscodeField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind subcategory.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subcategoryField")]
        public string subcategoryField
        {
            get
            {
                // Returns subcategoryField as read.
                return ((string)(m_privateObject.GetField("subcategoryField")));
            }
            set
            {
                // Writes subcategoryField directly.
                m_privateObject.SetField("subcategoryField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind subject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectField")]
        public string subjectField
        {
            get
            {
                // Reads subjectField by name.
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set
            {
                // Assigns subjectField directly.
                m_privateObject.SetField("subjectField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind submittedby.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("submittedbyField")]
        public string submittedbyField
        {
            get
            {
                // Returns submittedbyField, which may be null.
                return ((string)(m_privateObject.GetField("submittedbyField")));
            }
            set
            {
                // Writes submittedbyField directly.
                m_privateObject.SetField("submittedbyField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmNumber behind timezoneruleversionnumber.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("timezoneruleversionnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField
        {
            get
            {
                // Returns the field cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("timezoneruleversionnumberField")));
            }
            set
            {
                // Writes the field without calling the target's setter.
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// Direct field access for the activityparty array behind to. It has the same shape as the
        /// other array fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("toField")]
        public LinqtoCRM.crmservice2006.activityparty[] toField
        {
            get
            {
                // Reads toField by name and casts it to activityparty[].
                LinqtoCRM.crmservice2006.activityparty[] ret = ((LinqtoCRM.crmservice2006.activityparty[])(m_privateObject.GetField("toField")));
                // A null field returns on this branch, and a non-null array returns after it. Both
                // return the value read.
                if ((ret == null))
                {
                    return ((LinqtoCRM.crmservice2006.activityparty[])(ret));
                }
                return ((LinqtoCRM.crmservice2006.activityparty[])(ret));
            }
            set
            {
                // Stores the array directly into toField.
                m_privateObject.SetField("toField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind torecipients.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("torecipientsField")]
        public string torecipientsField
        {
            get
            {
                // Returns torecipientsField as read.
                return ((string)(m_privateObject.GetField("torecipientsField")));
            }
            set
            {
                // Writes torecipientsField directly.
                m_privateObject.SetField("torecipientsField", value);
            }
        }

        /// <summary>
        /// Direct field access for the string behind trackingtoken.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("trackingtokenField")]
        public string trackingtokenField
        {
            get
            {
                // Reads trackingtokenField by name.
                return ((string)(m_privateObject.GetField("trackingtokenField")));
            }
            set
            {
                // Writes trackingtokenField directly.
                m_privateObject.SetField("trackingtokenField", value);
            }
        }

        /// <summary>
        /// Direct field access for the CrmNumber behind utcconversiontimezonecode, the last field
        /// this accessor exposes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("utcconversiontimezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                // Returns the field cast to CrmNumber.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(m_privateObject.GetField("utcconversiontimezonecodeField")));
            }
            set
            {
                // Assigns utcconversiontimezonecodeField directly, bypassing
                // set_utcconversiontimezonecode.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
