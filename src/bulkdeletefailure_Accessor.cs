/*
 * Exposes the members of LinqtoCRM.crmservice2006.bulkdeletefailure to tests by reflection,
 * extending BusinessEntity_Accessor in the same way as the attributemap accessor. The type is
 * resolved once in a static constructor and held in m_privateType. AttachShadow or the
 * PrivateObject constructor binds one instance. Each wrapped member is reachable both through the
 * target's get_ and set_ methods via Invoke and through its same-named Field member via GetField
 * and SetField.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// bulkdeletefailure Accessor
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.bulkdeletefailure")]
    public class bulkdeletefailure_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        /// Kept separate per accessor class, so lookups made by this class resolve against
        /// bulkdeletefailure.
        /// </summary>
        protected static PrivateType m_privateType;

        static bulkdeletefailure_Accessor()
        {
            // The two literals form one constant full type name, and the assembly is located by
            // the display name given in the first argument.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmse" +
                    "rvice2006.bulkdeletefailure");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="bulkdeletefailure_Accessor"/> class.
        /// </summary>
        public bulkdeletefailure_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        /// <summary>
        /// Hands out the resolved PrivateType, so tests can call statics of bulkdeletefailure that
        /// are not wrapped here.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Returns accessor for the specified object to access its private accessibility members.
        /// </summary>
        public static bulkdeletefailure_Accessor AttachShadow(object obj)
        {
            // Wraps an existing object without copying it into a new instance. Changes made
            // through the accessor act on the object the test passed in.
            return new bulkdeletefailure_Accessor(new PrivateObject(obj, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("asyncoperationid")]
        public Lookup asyncoperationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_asyncoperationid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A zero-length Type array selects the parameterless get_asyncoperationid; the
                // result is cast to Lookup, and null passes through.
                return ((Lookup)(this.m_privateObject.Invoke("get_asyncoperationid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_asyncoperationid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                // The single-element arrays pair typeof(Lookup) with value, so
                // set_asyncoperationid is found even when value is null.
                this.m_privateObject.Invoke("set_asyncoperationid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bulkdeletefailureid")]
        public Key bulkdeletefailureid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_bulkdeletefailureid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The Key returned here comes from running the target's getter;
                // bulkdeletefailureidField below reads the stored field instead.
                return ((Key)(this.m_privateObject.Invoke("get_bulkdeletefailureid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_bulkdeletefailureid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Changing the target's parameter type for set_bulkdeletefailureid without
                // changing this typeof makes the method lookup fail at run time.
                paramTypes[0] = typeof(Key);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_bulkdeletefailureid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bulkdeleteoperationid")]
        public Lookup bulkdeleteoperationid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_bulkdeleteoperationid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Follows the same getter pattern as asyncoperationid, differing only in the
                // method name and the Lookup result.
                return ((Lookup)(this.m_privateObject.Invoke("get_bulkdeleteoperationid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_bulkdeleteoperationid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_bulkdeleteoperationid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("errordescription")]
        public string errordescription
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_errordescription@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The string cast passes null through unchanged and throws only if
                // get_errordescription returns some other type.
                return ((string)(this.m_privateObject.Invoke("get_errordescription", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_errordescription@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The target's set_errordescription receives the string exactly as given here,
                // whether it is empty or null.
                this.m_privateObject.Invoke("set_errordescription", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("errornumber")]
        public CrmNumber errornumber
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_errornumber@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The CrmNumber result is returned as the target produced it; a null stays null
                // after the cast.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_errornumber", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_errornumber@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                // The method is selected by typeof(CrmNumber), so set_errornumber must declare
                // exactly that parameter type.
                this.m_privateObject.Invoke("set_errornumber", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("orderedqueryindex")]
        public CrmNumber orderedqueryindex
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_orderedqueryindex@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Both errornumber and orderedqueryindex use CrmNumber, so one value can be read
                // from either and written to the other without conversion.
                return ((CrmNumber)(this.m_privateObject.Invoke("get_orderedqueryindex", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_orderedqueryindex@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(CrmNumber);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_orderedqueryindex", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owningbusinessunit@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The method name must match the target's lowercase property name exactly, or
                // Invoke throws when it finds no method.
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_owningbusinessunit", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owningbusinessunit@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                // The argument array is rebuilt on every set, so nothing carries over between
                // calls.
                this.m_privateObject.Invoke("set_owningbusinessunit", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_owninguser@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // This reads owninguser through its getter; owninguserField reads the stored field
                // and skips the getter.
                return ((UniqueIdentifier)(this.m_privateObject.Invoke("get_owninguser", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_owninguser@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(UniqueIdentifier);
                paramValues[0] = value;
                // Each set performs a fresh reflective lookup and invocation, since no method
                // handle is cached.
                this.m_privateObject.Invoke("set_owninguser", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectid")]
        public Lookup regardingobjectid
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_regardingobjectid@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The Lookup cast behaves as it does for the other Lookup properties: null passes,
                // and a non-Lookup result throws.
                return ((Lookup)(this.m_privateObject.Invoke("get_regardingobjectid", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_regardingobjectid@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(Lookup);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_regardingobjectid", paramTypes, paramValues);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("asyncoperationidField")]
        public Lookup asyncoperationidField
        {

            get
            {
                // The Field members read and write the named field directly and never call the
                // get_ or set_ methods. A test can therefore compare stored state with what the
                // properties return.
                return ((Lookup)(this.m_privateObject.GetField("asyncoperationidField")));
            }
            set
            {
                this.m_privateObject.SetField("asyncoperationidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bulkdeletefailureidField")]
        public Key bulkdeletefailureidField
        {

            get
            {
                return ((Key)(this.m_privateObject.GetField("bulkdeletefailureidField")));
            }
            set
            {
                // SetField writes straight into bulkdeletefailureidField, bypassing whatever
                // set_bulkdeletefailureid does.
                this.m_privateObject.SetField("bulkdeletefailureidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("bulkdeleteoperationidField")]
        public Lookup bulkdeleteoperationidField
        {

            get
            {
                return ((Lookup)(this.m_privateObject.GetField("bulkdeleteoperationidField")));
            }
            set
            {
                this.m_privateObject.SetField("bulkdeleteoperationidField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("errordescriptionField")]
        public string errordescriptionField
        {

            get
            {
                // The field name is only a string checked at run time, so renaming
                // errordescriptionField in the target breaks this wrapper without a build error.
                return ((string)(this.m_privateObject.GetField("errordescriptionField")));
            }
            set
            {
                this.m_privateObject.SetField("errordescriptionField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("errornumberField")]
        public CrmNumber errornumberField
        {

            get
            {
                return ((CrmNumber)(this.m_privateObject.GetField("errornumberField")));
            }
            set
            {
                this.m_privateObject.SetField("errornumberField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("orderedqueryindexField")]
        public CrmNumber orderedqueryindexField
        {

            get
            {
                // orderedqueryindexField is read raw, so tests see the stored value even where the
                // property getter might return something else.
                return ((CrmNumber)(this.m_privateObject.GetField("orderedqueryindexField")));
            }
            set
            {
                this.m_privateObject.SetField("orderedqueryindexField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField
        {

            get
            {
                // A null owningbusinessunitField reads back as null rather than throwing at this
                // cast.
                return ((UniqueIdentifier)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            set
            {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField
        {

            get
            {
                return ((UniqueIdentifier)(this.m_privateObject.GetField("owninguserField")));
            }
            set
            {
                this.m_privateObject.SetField("owninguserField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("regardingobjectidField")]
        public Lookup regardingobjectidField
        {

            get
            {
                // The last Field wrapper has the same shape as the others: GetField reads the
                // value and the cast returns it as a Lookup.
                return ((Lookup)(this.m_privateObject.GetField("regardingobjectidField")));
            }
            set
            {
                // Like every Field setter here, this writes through the same PrivateObject the
                // property wrappers use, so later reads on this accessor see the change.
                this.m_privateObject.SetField("regardingobjectidField", value);
            }
        }
    }
}
