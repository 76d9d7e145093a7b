namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The DeliverIncomingEmailRequest_Accessor Shadow Accessor.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.DeliverIncomingEmailRequest")]
    public   class DeliverIncomingEmailRequest_Accessor : Request_Accessor
    {
        
        /// <summary>
        /// Represents the type LinqtoCRM.crmservice2006.DeliverIncomingEmailRequest, which is being shadowed.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the DeliverIncomingEmailRequest_Accessor class.
        /// </summary>
        static DeliverIncomingEmailRequest_Accessor()
        {
            // The assembly is looked up by its full display name, so a change to the LinqtoCRM
            // version or to its strong-name key makes this lookup fail. Because it runs in the
            // static constructor, the failure shows up as a TypeInitializationException on the
            // first use of this accessor, not at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.DeliverIncomingEmailRequest");
        }
        
        /// <summary>
        /// Initializes a new instance of the DeliverIncomingEmailRequest_Accessor class.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this instance to.
        /// </param>
        public DeliverIncomingEmailRequest_Accessor(PrivateObject a) : 
                base(a)
        {
        }


        //shadow static property
        /// <summary>
        /// Gets the type this accessor shadows.
        /// </summary>
        public static PrivateType ShadowedType
        {
            // ShadowedType exposes the same PrivateType instance that every AttachShadow call
            // below is built on.
            get
            {
                // Tests that need static members of the shadowed type reach them through this
                // PrivateType instead of building their own.
                return DeliverIncomingEmailRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// The method attaches this shadow to the supplied object.
        /// </summary>
        /// <param name="a">
        /// A System.Object to attach this shadow to.
        /// </param>
        /// <returns>
        /// A DeliverIncomingEmailRequest_Accessor that shadows the supplied object.
        /// </returns>
        public static DeliverIncomingEmailRequest_Accessor AttachShadow(object a)
        {
            // The supplied object is wrapped, not copied, so every get or set through the returned
            // accessor acts on that object itself. It should be a DeliverIncomingEmailRequest;
            // PrivateObject reports a mismatch when it is wrapped.
            return new DeliverIncomingEmailRequest_Accessor(new PrivateObject(a, DeliverIncomingEmailRequest_Accessor.m_privateType));
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the MessageId property.
        /// </summary>
        [ShadowingAttribute("MessageId")]
        public string MessageId
        {
            // The "@0" suffix is the number of arguments the accessor method takes. It matches the
            // zero-length arrays below, as "@1" matches the one-element arrays in the setter.
            [ShadowingAttribute("get_MessageId@0")]
            get
            {
                // An empty type array picks the overload of get_MessageId with no parameters. The
                // method is found by its string name, so renaming the property only breaks at run
                // time.
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // The result is cast, not converted, so a null property value comes back as null
                // and a non-string value throws InvalidCastException.
                return ((string)(this.m_privateObject.Invoke("get_MessageId", inTypes, inValues)));
            }
            [ShadowingAttribute("set_MessageId@1")]
            set
            {
                // The setter goes through set_MessageId rather than straight to messageIdField, so
                // any logic in the real setter runs. Use messageIdField below to bypass it.
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The declared parameter type is what selects the overload, so it must stay
                // typeof(string) even when value is null, since a null carries no type of its own.
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // This follows the same rules as the MessageId setter, and each property below
                // repeats the pattern with its own method name.
                this.m_privateObject.Invoke("set_MessageId", inTypes, inValues);
            }
        }
        
        //shadow instance property
        /// <summary>
        /// A shadow of the Subject property.
        /// </summary>
        [ShadowingAttribute("Subject")]
        public string Subject
        {
            [ShadowingAttribute("get_Subject@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // This cast is to string, as with MessageId, and null passes through unchanged.
                return ((string)(this.m_privateObject.Invoke("get_Subject", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Subject@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // The setter runs through set_Subject, so code in the real setter also runs.
                this.m_privateObject.Invoke("set_Subject", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the From property.
        /// </summary>
        [ShadowingAttribute("From")]
        public string From
        {
            [ShadowingAttribute("get_From@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // The member is found by its string name "get_From". The compiler never checks it
                // against the shadowed type.
                return ((string)(this.m_privateObject.Invoke("get_From", inTypes, inValues)));
            }
            [ShadowingAttribute("set_From@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // The argument is passed by reference, so the request holds the same string object
                // the test supplied.
                this.m_privateObject.Invoke("set_From", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the To property.
        /// </summary>
        [ShadowingAttribute("To")]
        public string To
        {
            [ShadowingAttribute("get_To@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // This has the same shape as From. Only the method name changes.
                return ((string)(this.m_privateObject.Invoke("get_To", inTypes, inValues)));
            }
            [ShadowingAttribute("set_To@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // The overload is selected by typeof(string) in inTypes[0], not by the runtime
                // type of value.
                this.m_privateObject.Invoke("set_To", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the Cc property.
        /// </summary>
        [ShadowingAttribute("Cc")]
        public string Cc
        {
            [ShadowingAttribute("get_Cc@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // A null Cc comes back as null. The cast to string does not throw on null.
                return ((string)(this.m_privateObject.Invoke("get_Cc", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Cc@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // The setter reaches the field through set_Cc, so any validation or side effect
                // there applies.
                this.m_privateObject.Invoke("set_Cc", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the Bcc property.
        /// </summary>
        [ShadowingAttribute("Bcc")]
        public string Bcc
        {
            [ShadowingAttribute("get_Bcc@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // Bcc follows the MessageId pattern exactly.
                return ((string)(this.m_privateObject.Invoke("get_Bcc", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Bcc@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // If set_Bcc is renamed or removed, this throws at run time, because the name is
                // only a string.
                this.m_privateObject.Invoke("set_Bcc", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the SubmittedBy property.
        /// </summary>
        [ShadowingAttribute("SubmittedBy")]
        public string SubmittedBy
        {
            [ShadowingAttribute("get_SubmittedBy@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // The value is returned as stored, and nothing here normalises or trims it.
                return ((string)(this.m_privateObject.Invoke("get_SubmittedBy", inTypes, inValues)));
            }
            [ShadowingAttribute("set_SubmittedBy@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // The real setter runs. Use submittedByField to change the stored value without
                // it.
                this.m_privateObject.Invoke("set_SubmittedBy", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the Importance property.
        /// </summary>
        [ShadowingAttribute("Importance")]
        public string Importance
        {
            [ShadowingAttribute("get_Importance@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // Importance is shadowed as a string here, so tests compare the raw text the
                // request holds.
                return ((string)(this.m_privateObject.Invoke("get_Importance", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Importance@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // No check is made on the text passed to the real setter at this layer. Whatever
                // the real setter accepts is stored.
                this.m_privateObject.Invoke("set_Importance", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the Body property.
        /// </summary>
        [ShadowingAttribute("Body")]
        public string Body
        {
            [ShadowingAttribute("get_Body@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // This uses the same zero-argument invoke as every other getter in this class.
                return ((string)(this.m_privateObject.Invoke("get_Body", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Body@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                inTypes[0] = typeof(string);
                inValues[0] = value;
                // The body string is handed over as is, and an empty string and null are both
                // passed through.
                this.m_privateObject.Invoke("set_Body", inTypes, inValues);
            }
        }

        //shadow instance property
        /// <summary>
        /// A shadow of the Attachments property.
        /// </summary>
        [ShadowingAttribute("Attachments")]
        public BusinessEntityCollection Attachments
        {
            [ShadowingAttribute("get_Attachments@0")]
            get
            {
                System.Type[] inTypes = new System.Type[0];
                object[] inValues = new object[0];
                // The collection is returned by reference, so changes a test makes to it are seen
                // by the wrapped request.
                return ((BusinessEntityCollection)(this.m_privateObject.Invoke("get_Attachments", inTypes, inValues)));
            }
            [ShadowingAttribute("set_Attachments@1")]
            set
            {
                System.Type[] inTypes = new System.Type[1];
                object[] inValues = new object[1];
                // The declared type must be BusinessEntityCollection for the overload lookup, even
                // when a derived collection or null is passed.
                inTypes[0] = typeof(BusinessEntityCollection);
                inValues[0] = value;
                // This stores the supplied collection object itself. It does not copy the
                // collection's items.
                this.m_privateObject.Invoke("set_Attachments", inTypes, inValues);
            }
        }


        //shadow instance field
        /// <summary>
        /// A shadow of the messageIdField field.
        /// </summary>
        [ShadowingAttribute("messageIdField")]
        public string messageIdField
        {
            get
            {
                // The field is read directly by name, bypassing get_MessageId, so this shows the
                // stored state even if the getter computes something else.
                return (string)(m_privateObject.GetField("messageIdField"));
            }
            set
            {
                // The field is written directly, so any logic in set_MessageId is skipped. This is
                // useful to set up states the setter would refuse.
                m_privateObject.SetField("messageIdField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the subjectField field.
        /// </summary>
        [ShadowingAttribute("subjectField")]
        public string subjectField
        {
            get
            {
                // This reads the backing field directly. The name must match the private field
                // exactly, including case.
                return (string)(m_privateObject.GetField("subjectField"));
            }
            set
            {
                // This writes the backing field and skips set_Subject.
                m_privateObject.SetField("subjectField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the fromField field.
        /// </summary>
        [ShadowingAttribute("fromField")]
        public string fromField
        {
            get
            {
                // A renamed backing field makes GetField fail at run time.
                return (string)(m_privateObject.GetField("fromField"));
            }
            set
            {
                // This skips set_From and writes the field directly.
                m_privateObject.SetField("fromField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the toField field.
        /// </summary>
        [ShadowingAttribute("toField")]
        public string toField
        {
            get
            {
                // This is a direct field read, so it has the same name-matching rule as the other
                // field shadows.
                return (string)(m_privateObject.GetField("toField"));
            }
            set
            {
                // This skips set_To.
                m_privateObject.SetField("toField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the ccField field.
        /// </summary>
        [ShadowingAttribute("ccField")]
        public string ccField
        {
            get
            {
                // This is a direct field read of ccField.
                return (string)(m_privateObject.GetField("ccField"));
            }
            set
            {
                // This skips set_Cc.
                m_privateObject.SetField("ccField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the bccField field.
        /// </summary>
        [ShadowingAttribute("bccField")]
        public string bccField
        {
            get
            {
                // This is a direct field read of bccField.
                return (string)(m_privateObject.GetField("bccField"));
            }
            set
            {
                // This skips set_Bcc.
                m_privateObject.SetField("bccField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the submittedByField field.
        /// </summary>
        [ShadowingAttribute("submittedByField")]
        public string submittedByField
        {
            get
            {
                // This is a direct field read of submittedByField.
                return (string)(m_privateObject.GetField("submittedByField"));
            }
            set
            {
                // This skips set_SubmittedBy.
                m_privateObject.SetField("submittedByField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the importanceField field.
        /// </summary>
        [ShadowingAttribute("importanceField")]
        public string importanceField
        {
            get
            {
                // This is a direct field read of importanceField.
                return (string)(m_privateObject.GetField("importanceField"));
            }
            set
            {
                // This skips set_Importance.
                m_privateObject.SetField("importanceField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the bodyField field.
        /// </summary>
        [ShadowingAttribute("bodyField")]
        public string bodyField
        {
            get
            {
                // This is a direct field read of bodyField.
                return (string)(m_privateObject.GetField("bodyField"));
            }
            set
            {
                // This skips set_Body.
                m_privateObject.SetField("bodyField", value);
            }
        }

        //shadow instance field
        /// <summary>
        /// A shadow of the attachmentsField field.
        /// </summary>
        [ShadowingAttribute("attachmentsField")]
        public BusinessEntityCollection attachmentsField
        {
            get
            {
                // This returns the stored collection reference. Null stays null.
                return (BusinessEntityCollection)(m_privateObject.GetField("attachmentsField"));
            }
            set
            {
                // This stores the collection reference without going through set_Attachments.
                m_privateObject.SetField("attachmentsField", value);
            }
        }


    }
}
