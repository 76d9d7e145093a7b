/*
 * Lets unit tests reach the members of LinqtoCRM.crmservice2006.bulkoperationlog through
 * reflection, whether or not those members are public. A PrivateType built from the assembly and
 * type names identifies the shadowed class. AttachShadow wraps an instance of that class in a
 * PrivateObject, and every accessor here delegates to that object. Property accessors call the
 * shadowed get_ and set_ methods by name, so their logic still runs. Field accessors read and
 * write the named fields directly with GetField and SetField, which skips those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    ///Accessor that shadows bulkoperationlog so that its members can be
    ///reached from unit tests
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.bulkoperationlog")]
    public class bulkoperationlog_Accessor : BusinessEntity_Accessor {

        /// <summary>
        /// Gets the shadowed type.
        /// </summary>
        protected static new PrivateType m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.bulkoperationlog");

        /// <summary>
        /// Initializes a new instance of the <see cref="bulkoperationlog_Accessor"/> class.
        /// </summary>
        /// <param name="target">The target.</param>
        public bulkoperationlog_Accessor(PrivateObject target) : 
                base(target) {
        }

        /// <summary>
        /// Gets the type of the shadowed.
        /// </summary>
        /// <value>The type of the shadowed.</value>
        public static new PrivateType ShadowedType {
            // Returns the PrivateType created once by the static initializer. The new modifier
            // hides any same-named static in BusinessEntity_Accessor, so calls made through this
            // class name always see bulkoperationlog.
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns></returns>
        public static bulkoperationlog_Accessor AttachShadow(object target) {
            // Binds target to ShadowedType, so every later lookup by member name searches
            // bulkoperationlog. Target should therefore be an instance of that type.
            return new bulkoperationlog_Accessor(new PrivateObject(target, ShadowedType));
        }

        #region Shadowed Properties

        /// <summary>
        /// Gets or sets the additional info.
        /// </summary>
        /// <value>The additional info.</value>
        [ShadowingAttribute(@"additionalinfo")]
#pragma warning disable 108
        public string additionalinfo {
#pragma warning restore 108
            // The @0 suffix matches the getter's zero parameters, as @1 matches the setter's
            // single parameter, and the same pattern repeats for every shadowed property below.
            [ShadowingAttribute(@"get_additionalinfo@0")]
            get {
                // Empty type and value arrays select the parameterless get_additionalinfo. Invoke
                // pairs the two arrays by index, so they must stay the same length.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the cast restores string. A null result passes through
                // as null, while a value of another type would throw InvalidCastException here.
                return ((string)(m_privateObject.Invoke("get_additionalinfo", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute(@"set_additionalinfo@1")]
            set {
                // Invoke is given an explicit parameter type instead of inferring one from value,
                // so the setter is still found when value is null.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // This type selects the setter overload taking a string and must match the
                // shadowed setter's parameter, or the lookup by name and signature fails.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The setter runs on the wrapped instance, so whatever it does happens exactly as
                // it would for ordinary callers.
                m_privateObject.Invoke("set_additionalinfo", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the bulk operation id.
        /// </summary>
        /// <value>The bulk operation id.</value>
        [ShadowingAttribute(@"bulkoperationid")]
#pragma warning disable 108
        public Lookup bulkoperationid {
#pragma warning restore 108
            [ShadowingAttribute(@"get_bulkoperationid@0")]
            get {
                // Uses the same zero-argument call shape as the additionalinfo getter, reaching
                // get_bulkoperationid on the wrapped object.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast assumes the shadowed getter returns a Lookup. If the property type
                // changes, both this cast and the setter's parameter type must change with it.
                return ((Lookup)(m_privateObject.Invoke("get_bulkoperationid", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute(@"set_bulkoperationid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Keeps the setter lookup tied to Lookup, which also works when value is null.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_bulkoperationid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the bulk operation log id.
        /// </summary>
        /// <value>The bulk operation log id.</value>
        [ShadowingAttribute(@"bulkoperationlogid")]
#pragma warning disable 108
        public Key bulkoperationlogid {
#pragma warning restore 108
            [ShadowingAttribute(@"get_bulkoperationlogid@0")]
            get {
                // Reaches get_bulkoperationlogid with no arguments and then casts the returned
                // object to Key.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Key)(m_privateObject.Invoke("get_bulkoperationlogid", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute(@"set_bulkoperationlogid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Declares Key as the setter's parameter type. This must stay in step with the
                // property type above.
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                m_privateObject.Invoke("set_bulkoperationlogid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the created object id.
        /// </summary>
        /// <value>The created object id.</value>
        [ShadowingAttribute(@"createdobjectid")]
#pragma warning disable 108
        public Lookup createdobjectid {
#pragma warning restore 108
            [ShadowingAttribute(@"get_createdobjectid@0")]
            get {
                // Calls the parameterless get_createdobjectid on the wrapped instance.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdobjectid", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute(@"set_createdobjectid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Makes the lookup select set_createdobjectid(Lookup) even when value is null.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_createdobjectid", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the error number.
        /// </summary>
        /// <value>The error number.</value>
        [ShadowingAttribute(@"errornumber")]
#pragma warning disable 108
        public CrmNumber errornumber {
#pragma warning restore 108
            [ShadowingAttribute(@"get_errornumber@0")]
            get {
                // Reaches get_errornumber with empty argument arrays. The returned object is cast
                // to CrmNumber.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_errornumber", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute(@"set_errornumber@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Fixes the setter signature as taking a CrmNumber.
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                m_privateObject.Invoke("set_errornumber", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the owning business unit.
        /// </summary>
        /// <value>The owning business unit.</value>
        [ShadowingAttribute(@"owningbusinessunit")]
#pragma warning disable 108
        public UniqueIdentifier owningbusinessunit {
#pragma warning restore 108
            [ShadowingAttribute(@"get_owningbusinessunit@0")]
            get {
                // Calls get_owningbusinessunit through Invoke and casts the result to
                // UniqueIdentifier.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute(@"set_owningbusinessunit@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Declares UniqueIdentifier so the lookup matches set_owningbusinessunit.
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the owning user.
        /// </summary>
        /// <value>The owning user.</value>
        [ShadowingAttribute(@"owninguser")]
#pragma warning disable 108
        public UniqueIdentifier owninguser {
#pragma warning restore 108
            [ShadowingAttribute(@"get_owninguser@0")]
            get {
                // Same shape as the owningbusinessunit getter, targeting get_owninguser.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute(@"set_owninguser@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Selects set_owninguser(UniqueIdentifier) regardless of the runtime type of
                // value.
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                m_privateObject.Invoke("set_owninguser", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Gets or sets the regarding object id.
        /// </summary>
        /// <value>The regarding object id.</value>
        [ShadowingAttribute(@"regardingobjectid")]
#pragma warning disable 108
        public Lookup regardingobjectid {
#pragma warning restore 108
            [ShadowingAttribute(@"get_regardingobjectid@0")]
            get {
                // Calls the parameterless get_regardingobjectid, whose result is cast to Lookup.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_regardingobjectid", paramTypes, paramValues)));
            }
            
            [ShadowingAttribute(@"set_regardingobjectid@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Pins the setter parameter to Lookup, matching the property type.
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                m_privateObject.Invoke("set_regardingobjectid", paramTypes, paramValues);
            }
        }

        #endregion

        #region Shadowed Fields

        /// <summary>
        /// Gets or sets the additionalinfoField.
        /// </summary>
        /// <value>The additionalinfoField.</value>
        [ShadowingAttribute(@"additionalinfoField")]
#pragma warning disable 108
        public string additionalinfoField {
#pragma warning restore 108
            // Field accessors carry no ShadowingAttribute on get and set, unlike the property
            // accessors above.
            get {
                // Reads the field named additionalinfoField directly, so get_additionalinfo does
                // not run. The name string is resolved at run time, so a spelling mismatch fails
                // only when a test reaches this line.
                return ((string)(m_privateObject.GetField("additionalinfoField")));
            }
            
            set {
                // Writes the field without calling set_additionalinfo, so a test can set state
                // while bypassing the setter.
                m_privateObject.SetField("additionalinfoField", value);
            }
        }

        /// <summary>
        /// Gets or sets the bulkoperationidField.
        /// </summary>
        /// <value>The bulkoperationidField.</value>
        [ShadowingAttribute(@"bulkoperationidField")]
#pragma warning disable 108
        public Lookup bulkoperationidField {
#pragma warning restore 108
            get {
                // Reads bulkoperationidField directly and casts it to Lookup, bypassing
                // get_bulkoperationid.
                return ((Lookup)(m_privateObject.GetField("bulkoperationidField")));
            }
            
            set {
                // Writes bulkoperationidField without running set_bulkoperationid.
                m_privateObject.SetField("bulkoperationidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the bulkoperationlogidField.
        /// </summary>
        /// <value>The bulkoperationlogidField.</value>
        [ShadowingAttribute(@"bulkoperationlogidField")]
#pragma warning disable 108
        public Key bulkoperationlogidField {
#pragma warning restore 108
            get {
                // Reads bulkoperationlogidField directly and casts it to Key.
                return ((Key)(m_privateObject.GetField("bulkoperationlogidField")));
            }
            
            set {
                // Assigns bulkoperationlogidField directly, skipping the property setter.
                m_privateObject.SetField("bulkoperationlogidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the createdobjectidField.
        /// </summary>
        /// <value>The createdobjectidField.</value>
        [ShadowingAttribute(@"createdobjectidField")]
#pragma warning disable 108
        public Lookup createdobjectidField {
#pragma warning restore 108
            get {
                // Reads createdobjectidField directly, bypassing get_createdobjectid.
                return ((Lookup)(m_privateObject.GetField("createdobjectidField")));
            }
            
            set {
                // Writes createdobjectidField directly, skipping set_createdobjectid.
                m_privateObject.SetField("createdobjectidField", value);
            }
        }

        /// <summary>
        /// Gets or sets the errornumberField.
        /// </summary>
        /// <value>The errornumberField.</value>
        [ShadowingAttribute(@"errornumberField")]
#pragma warning disable 108
        public CrmNumber errornumberField {
#pragma warning restore 108
            get {
                // Reads errornumberField directly and casts it to CrmNumber.
                return ((CrmNumber)(m_privateObject.GetField("errornumberField")));
            }
            
            set {
                // Stores value in errornumberField without calling set_errornumber.
                m_privateObject.SetField("errornumberField", value);
            }
        }

        /// <summary>
        /// Gets or sets the owningbusinessunitField.
        /// </summary>
        /// <value>The owningbusinessunitField.</value>
        [ShadowingAttribute(@"owningbusinessunitField")]
#pragma warning disable 108
        public UniqueIdentifier owningbusinessunitField {
#pragma warning restore 108
            get {
                // Reads owningbusinessunitField directly and casts it to UniqueIdentifier.
                return ((UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField")));
            }
            
            set {
                // Writes owningbusinessunitField without running the property setter.
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// Gets or sets the owninguserField.
        /// </summary>
        /// <value>The owninguserField.</value>
        [ShadowingAttribute(@"owninguserField")]
#pragma warning disable 108
        public UniqueIdentifier owninguserField {
#pragma warning restore 108
            get {
                // Reads owninguserField directly, bypassing get_owninguser.
                return ((UniqueIdentifier)(m_privateObject.GetField("owninguserField")));
            }
            
            set {
                // Assigns owninguserField directly, skipping set_owninguser.
                m_privateObject.SetField("owninguserField", value);
            }
        }

        /// <summary>
        /// Gets or sets the regardingobjectidField.
        /// </summary>
        /// <value>The regardingobjectidField.</value>
        [ShadowingAttribute(@"regardingobjectidField")]
#pragma warning disable 108
        public Lookup regardingobjectidField {
#pragma warning restore 108
            get {
                // Reads regardingobjectidField directly, bypassing get_regardingobjectid, and
                // casts the object to Lookup.
                return ((Lookup)(m_privateObject.GetField("regardingobjectidField")));
            }
            
            set {
                // Writes regardingobjectidField without calling set_regardingobjectid, so only the
                // field changes.
                m_privateObject.SetField("regardingobjectidField", value);
            }
        }

        #endregion
    }
}
