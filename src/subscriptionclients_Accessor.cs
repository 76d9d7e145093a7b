namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Reflection;
    
#region Shadowing Code
    /// <summary>
    /// LinqtoCRM.crmservice2006.subscriptionclients Shadeowing Accessor class
    /// </summary>
    // The following code contains the shadeowing implementation for the
    // internal class LinqtoCRM.crmservice2006.subscriptionclients.  This
    // class can be used to access non-public members of the class from within the unit test code

    /// <summary>
    /// Accesss members of LinqtoCRM.crmservice2006.subscriptionclients
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.subscriptionclients")]
    public class subscriptionclients_Accessor : BusinessEntity_Accessor
    {
        #region Fields

        /// <summary>
        /// PrivateType object used to access private and internal members
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors and Finalizers

        /// <summary>
        /// PrivateConstructor_PrivateType constructor. 
        /// </summary>
        static subscriptionclients_Accessor()
        {
            // Resolved once per AppDomain. The assembly identity must match the loaded LinqtoCRM
            // build exactly, or type initialization fails.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.subscriptionclients");
        }

        /// <summary>
        /// subscriptionclients_Accessor constructor. 
        /// </summary>
        /// <param name="param0">PrivateObject type</param>
        public subscriptionclients_Accessor(PrivateObject param0) : 
                base(param0)
        {
        }

#endregion
        #region Properties
        /// <summary>
        /// Gets or sets the target type ShadowedType
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Hides the base accessor's ShadowedType. Call it through this class to get the
            // subscriptionclients type.
            get
            {
                // Returns this class's own field, not the inherited one.
                return m_privateType;
            }
        }
#endregion
        #region Methods
        #region Static Methods

        /// <summary>
        /// Attaches a shadow of the LinqtoCRM.crmservice2006.subscriptionclients class to an existing instance
        /// </summary>
        /// <param name="param0">instance of LinqtoCRM.crmservice2006.subscriptionclients</param>
        /// <returns>instance of subscriptionclients_Accessor</returns>
        public static subscriptionclients_Accessor AttachShadow(object param0)
        {
            // Wraps the caller's instance, so sets made through this accessor are visible on the
            // original object.
            return new subscriptionclients_Accessor(new PrivateObject(param0, m_privateType));
        }
        #endregion
        #endregion
        #region Properties and Indexers

        /// <summary>
        /// Gets or sets the clientid member variable.
        /// </summary>
        [ShadowingAttribute("clientid")]
        public UniqueIdentifier clientid
        {
            [ShadowingAttribute("get_clientid@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Runs the real getter. A null UniqueIdentifier is returned as null.
                return (UniqueIdentifier)m_privateObject.Invoke("get_clientid", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_clientid@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                // Typed explicitly so a null value still binds to set_clientid.
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                m_privateObject.Invoke("set_clientid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the isprimaryclient member variable.
        /// </summary>
        [ShadowingAttribute("isprimaryclient")]
        public CrmBoolean isprimaryclient
        {
            [ShadowingAttribute("get_isprimaryclient@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Same getter pattern. Nothing here stops more than one client per subscription
                // from being marked primary.
                return (CrmBoolean)m_privateObject.Invoke("get_isprimaryclient", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_isprimaryclient@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                // Exact parameter type for overload lookup.
                paramTypes[0] = typeof(CrmBoolean);
                paramValues[0] = value;
                m_privateObject.Invoke("set_isprimaryclient", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the machinename member variable.
        /// </summary>
        [ShadowingAttribute("machinename")]
        public string machinename
        {
            [ShadowingAttribute("get_machinename@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Reference cast. A null or empty machine name passes through unchanged.
                return (string)m_privateObject.Invoke("get_machinename", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_machinename@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                // Declared as string so null can be assigned and the setter still be found.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_machinename", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the subscriptionclientid member variable.
        /// </summary>
        [ShadowingAttribute("subscriptionclientid")]
        public Key subscriptionclientid
        {
            [ShadowingAttribute("get_subscriptionclientid@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // A Key, unlike the UniqueIdentifier used for clientid and subscriptionid, so the
                // setter lookup must use typeof(Key).
                return (Key)m_privateObject.Invoke("get_subscriptionclientid", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_subscriptionclientid@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                // Must stay typeof(Key). Passing a UniqueIdentifier type would find no method.
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_subscriptionclientid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the subscriptionid member variable.
        /// </summary>
        [ShadowingAttribute("subscriptionid")]
        public UniqueIdentifier subscriptionid
        {
            [ShadowingAttribute("get_subscriptionid@0")]
            get
            {
                System.Type [] paramTypes = new System.Type[0];
                object [] paramValues = new object[0];
                // Returns the stored UniqueIdentifier as is.
                return (UniqueIdentifier)m_privateObject.Invoke("get_subscriptionid", paramTypes, paramValues);
            }
            [ShadowingAttribute("set_subscriptionid@1")]
            set
            {
                System.Type [] paramTypes = new System.Type[1];
                object [] paramValues = new object[1];
                // Exact parameter type for overload lookup.
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                m_privateObject.Invoke("set_subscriptionid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the clientidField member variable.
        /// </summary>
        [ShadowingAttribute("clientidField")]
        public UniqueIdentifier clientidField
        {
            get
            {
                // Reads the backing field directly and skips the property getter.
                return (UniqueIdentifier)m_privateObject.GetField("clientidField");
            }
            set
            {
                // Writes the field with no setter logic.
                m_privateObject.SetField("clientidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the isprimaryclientField member variable.
        /// </summary>
        [ShadowingAttribute("isprimaryclientField")]
        public CrmBoolean isprimaryclientField
        {
            get
            {
                // Direct field read. Null stays null.
                return (CrmBoolean)m_privateObject.GetField("isprimaryclientField");
            }
            set
            {
                m_privateObject.SetField("isprimaryclientField", value);
            }
        }

        /// <summary>
        /// Gets or sets the machinenameField member variable.
        /// </summary>
        [ShadowingAttribute("machinenameField")]
        public string machinenameField
        {
            get
            {
                // Direct field read.
                return (string)m_privateObject.GetField("machinenameField");
            }
            set
            {
                m_privateObject.SetField("machinenameField", value);
            }
        }

        /// <summary>
        /// Gets or sets the subscriptionclientidField member variable.
        /// </summary>
        [ShadowingAttribute("subscriptionclientidField")]
        public Key subscriptionclientidField
        {
            get
            {
                // Direct field read of the stored Key.
                return (Key)m_privateObject.GetField("subscriptionclientidField");
            }
            set
            {
                m_privateObject.SetField("subscriptionclientidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the subscriptionidField member variable.
        /// </summary>
        [ShadowingAttribute("subscriptionidField")]
        public UniqueIdentifier subscriptionidField
        {
            get
            {
                // Direct field read.
                return (UniqueIdentifier)m_privateObject.GetField("subscriptionidField");
            }
            set
            {
                m_privateObject.SetField("subscriptionidField", value);
            }
        }
        #endregion
    }
#endregion
}
