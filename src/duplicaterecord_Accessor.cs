/*
 * Gives test code reflective access to LinqtoCRM.crmservice2006.duplicaterecord through
 * PrivateType and PrivateObject. The static constructor resolves the target type once from its
 * assembly display name and full type name, and AttachShadow or the constructor wraps a target
 * instance. One group of properties forwards to the target's get_ and set_ methods through Invoke,
 * pairing an explicit Type array with an argument array. The Field-suffixed group reads and writes
 * named fields directly with GetField and SetField. All lookups use string names, so they fail
 * only at run time if the target changes.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Names the full type whose members these wrappers reach by reflection.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.duplicaterecord")]
    public class duplicaterecord_Accessor : BusinessEntity_Accessor
    {
        
        /// <summary>
        /// A single PrivateType is shared by every instance and by AttachShadow. It is set only by
        /// the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before first use. An exception from building the PrivateType surfaces
        /// afterwards as TypeInitializationException on every use of this class.
        /// </summary>
        static duplicaterecord_Accessor()
        {
            // The assembly display name and the type name are both strings, so a mistake in either
            // appears only when this runs.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.duplicaterecord");
        }
        
        /// <summary>
        /// Forwards the PrivateObject to the base accessor unchanged. AttachShadow supplies one
        /// built with m_privateType.
        /// </summary>
        public duplicaterecord_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Returns the same shared PrivateType on every call.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs an existing object with m_privateType. The new modifier hides any inherited
        /// AttachShadow, so this call returns a duplicaterecord_Accessor.
        /// </summary>
        public new static duplicaterecord_Accessor AttachShadow(object a)
        {
            return new duplicaterecord_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// The getter invokes get_asyncoperationid with no arguments and casts the result to
        /// Lookup. The setter invokes set_asyncoperationid with one Lookup argument.
        /// </summary>
        [Shadowing("asyncoperationid")]
        public LinqtoCRM.crmservice2006.Lookup asyncoperationid
        {
            [Shadowing("get_asyncoperationid@0")]
            get
            {
                // Equal, empty Type and argument arrays make Invoke pick the parameterless
                // overload.
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // Null passes through the cast, while a returned object of another type throws
                // InvalidCastException.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_asyncoperationid", param, args)));
            }
            
            // The @1 suffix matches the single entry in the Type array below, as @0 matches the
            // empty array in the getter.
            [Shadowing("set_asyncoperationid@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                // Because the type is given explicitly, a null value still finds the
                // set_asyncoperationid taking a Lookup.
                param[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_asyncoperationid", param, args);
            }
        }
        
        [Shadowing("baserecordid")]
        public LinqtoCRM.crmservice2006.Lookup baserecordid
        {
            [Shadowing("get_baserecordid@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The base record reference is read through get_baserecordid as a Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_baserecordid", param, args)));
            }
            
            [Shadowing("set_baserecordid@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_baserecordid", param, args);
            }
        }
        
        [Shadowing("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The creation time comes back as a CrmDateTime; any other type makes the cast
                // throw.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_createdon", param, args)));
            }
            
            [Shadowing("set_createdon@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                args[0] = value;
                this.m_privateObject.Invoke("set_createdon", param, args);
            }
        }
        
        [Shadowing("duplicateid")]
        public LinqtoCRM.crmservice2006.Key duplicateid
        {
            [Shadowing("get_duplicateid@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The record's own identifier is returned as a Key, unlike the Lookup-typed
                // references around it.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_duplicateid", param, args)));
            }
            
            [Shadowing("set_duplicateid@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                // The Type entry must be Key, the exact parameter type of set_duplicateid.
                param[0] = typeof(LinqtoCRM.crmservice2006.Key);
                args[0] = value;
                this.m_privateObject.Invoke("set_duplicateid", param, args);
            }
        }
        
        [Shadowing("duplicaterecordid")]
        public LinqtoCRM.crmservice2006.Lookup duplicaterecordid
        {
            [Shadowing("get_duplicaterecordid@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The matching record's reference is read through get_duplicaterecordid and cast
                // to Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_duplicaterecordid", param, args)));
            }
            
            [Shadowing("set_duplicaterecordid@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_duplicaterecordid", param, args);
            }
        }
        
        [Shadowing("duplicateruleid")]
        public LinqtoCRM.crmservice2006.Lookup duplicateruleid
        {
            [Shadowing("get_duplicateruleid@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // The rule reference is read through get_duplicateruleid as a Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_duplicateruleid", param, args)));
            }
            
            [Shadowing("set_duplicateruleid@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                args[0] = value;
                this.m_privateObject.Invoke("set_duplicateruleid", param, args);
            }
        }
        
        [Shadowing("owningbusinessunit")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get
            {
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                // Ownership values are UniqueIdentifier rather than Lookup, so this cast and the
                // setter's Type entry both use that type.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_owningbusinessunit", param, args)));
            }
            
            [Shadowing("set_owningbusinessunit@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                args[0] = value;
                this.m_privateObject.Invoke("set_owningbusinessunit", param, args);
            }
        }
        
        [Shadowing("owninguser")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owninguser
        {
            [Shadowing("get_owninguser@0")]
            get
            {
                // Reads the owning user through get_owninguser and casts the result to
                // UniqueIdentifier.
                System.Type[] param = new System.Type[0];
                object[] args = new object[0];
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.Invoke("get_owninguser", param, args)));
            }
            
            [Shadowing("set_owninguser@1")]
            set
            {
                System.Type[] param = new System.Type[1];
                object[] args = new object[1];
                param[0] = typeof(LinqtoCRM.crmservice2006.UniqueIdentifier);
                args[0] = value;
                this.m_privateObject.Invoke("set_owninguser", param, args);
            }
        }
        
        /// <summary>
        /// The Field-suffixed properties read and write the target's fields by name with GetField
        /// and SetField, without calling the get_ or set_ methods above.
        /// </summary>
        [Shadowing("asyncoperationidField")]
        public LinqtoCRM.crmservice2006.Lookup asyncoperationidField
        {
            get
            {
                // Casts the stored field value to Lookup. A missing field name fails at this call.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("asyncoperationidField")));
            }
            
            set
            {
                // SetField stores value, including null, directly in asyncoperationidField.
                this.m_privateObject.SetField("asyncoperationidField", value);
            }
        }
        
        [Shadowing("baserecordidField")]
        public LinqtoCRM.crmservice2006.Lookup baserecordidField
        {
            get
            {
                // Reads baserecordidField directly.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("baserecordidField")));
            }
            
            set
            {
                this.m_privateObject.SetField("baserecordidField", value);
            }
        }
        
        [Shadowing("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                // Reads createdonField as a CrmDateTime.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            
            set
            {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        [Shadowing("duplicateidField")]
        public LinqtoCRM.crmservice2006.Key duplicateidField
        {
            get
            {
                // Reads the Key stored in duplicateidField.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("duplicateidField")));
            }
            
            set
            {
                this.m_privateObject.SetField("duplicateidField", value);
            }
        }
        
        [Shadowing("duplicaterecordidField")]
        public LinqtoCRM.crmservice2006.Lookup duplicaterecordidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("duplicaterecordidField")));
            }
            
            set
            {
                // Writes duplicaterecordidField directly, bypassing set_duplicaterecordid.
                this.m_privateObject.SetField("duplicaterecordidField", value);
            }
        }
        
        [Shadowing("duplicateruleidField")]
        public LinqtoCRM.crmservice2006.Lookup duplicateruleidField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("duplicateruleidField")));
            }
            
            set
            {
                // Stores the rule reference straight into duplicateruleidField.
                this.m_privateObject.SetField("duplicateruleidField", value);
            }
        }
        
        [Shadowing("owningbusinessunitField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owningbusinessunitField
        {
            get
            {
                // Reads owningbusinessunitField as a UniqueIdentifier.
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("owningbusinessunitField")));
            }
            
            set
            {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }
        
        [Shadowing("owninguserField")]
        public LinqtoCRM.crmservice2006.UniqueIdentifier owninguserField
        {
            get
            {
                return ((LinqtoCRM.crmservice2006.UniqueIdentifier)(this.m_privateObject.GetField("owninguserField")));
            }
            
            set
            {
                // Writes owninguserField directly, without calling set_owninguser.
                this.m_privateObject.SetField("owninguserField", value);
            }
        }
    }
}
