/*
 * Gives tests access by reflection to a transformationparametermapping object's eleven properties
 * and eleven backing fields, using MSTest's PrivateObject to call members by name. It derives from
 * BusinessEntity_Accessor, hands the wrapped PrivateObject to that base constructor, and then uses
 * m_privateObject in every member here. The property accessors invoke the target's get_ and set_
 * methods, so the target's own property code runs, while the Field accessors use GetField and
 * SetField and touch storage only. Every member except data and dataField uses one of the types
 * Lookup, CrmDateTime, Picklist, CrmNumber or Key.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    ///This is a proxy class that allows private/internal accessors to be used instead of public members in <see cref="global::LinqtoCRM.crmservice2006.transformationparametermapping"/> class.
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.transformationparametermapping")]
    public class transformationparametermapping_Accessor : global::LinqtoCRM.crmservice2006.BusinessEntity_Accessor
    {
        /// <summary>
        ///Cached <see cref="global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType"/> instance.
        ///</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.transformationparametermapping");

        /// <summary>
        ///Shadow constructor. Please see notes at <see cref="BaseShadow.BaseShadow(PrivateObject)"/>.
        ///</summary>
        /// <param name="target">Instance of <see cref="LinqtoCRM.crmservice2006.transformationparametermapping"/> to shadow.</param>
        public transformationparametermapping_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        ///Not available for shadowing.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Returns this class's own PrivateType, resolved from the assembly and full type
                // name in its static initializer when the class is first used; a failure there
                // makes every static member here throw TypeInitializationException.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Not available for shadowing.
        ///</summary>
        public static transformationparametermapping_Accessor AttachShadow(object target)
        {
            // Wraps the given object with this class's m_privateType, so lookups resolve against
            // transformationparametermapping; each call allocates a new accessor and a new
            // PrivateObject around that target.
            return new transformationparametermapping_Accessor(new PrivateObject(target, m_privateType));
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get
            {
                // Zero-length arrays make Invoke look for a get_createdby that takes no arguments.
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // A null Lookup from the target passes through the reference cast as null; an
                // object of an unrelated type would raise InvalidCastException here.
                return (global::LinqtoCRM.crmservice2006.Lookup) m_privateObject.Invoke("get_createdby", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                // Supplying the parameter type up front lets Invoke bind set_createdby even when
                // value is null, where no type could be read from the argument.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                ParamValues[0] = value;
                // Invoke calls the setter on the wrapped target, so the change lands on the real
                // object and is visible through any other reference to it.
                m_privateObject.Invoke("set_createdby", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // Returns whatever CrmDateTime object the target's getter yields, cast from
                // object.
                return (global::LinqtoCRM.crmservice2006.CrmDateTime) m_privateObject.Invoke("get_createdon", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set
            {
                // Each setter puts its one argument into arrays that line up by index:
                // ParamTypes[0] describes ParamValues[0], and both arrays hold exactly one entry.
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_createdon", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("data")]
        public string data
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_data@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // A plain string member: the getter's result, null or empty included, reaches the
                // caller unchanged through the cast.
                return (string) m_privateObject.Invoke("get_data", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_data@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                // typeof(string) binds set_data(string), and a null value is passed on to the
                // target's setter as is.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_data", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("datatypecode")]
        public LinqtoCRM.crmservice2006.Picklist datatypecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_datatypecode@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // The arrays are rebuilt and Invoke runs on every call, so these accessors cache
                // nothing and each read reflects the target's state at that moment.
                return (global::LinqtoCRM.crmservice2006.Picklist) m_privateObject.Invoke("get_datatypecode", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_datatypecode@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                // The value goes to set_datatypecode as given; this accessor does no checking of
                // its own.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_datatypecode", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get
            {
                // modifiedby works like createdby, binding get_modifiedby and set_modifiedby with
                // the Lookup type.
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                return (global::LinqtoCRM.crmservice2006.Lookup) m_privateObject.Invoke("get_modifiedby", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                // Invoke's return value is discarded here because a property setter returns
                // nothing.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_modifiedby", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // modifiedon works like createdon, forwarding to get_modifiedon and
                // set_modifiedon.
                return (global::LinqtoCRM.crmservice2006.CrmDateTime) m_privateObject.Invoke("get_modifiedon", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmDateTime);
                ParamValues[0] = value;
                // Setting modifiedon through this accessor runs set_modifiedon, unlike writing
                // modifiedonField further down.
                m_privateObject.Invoke("set_modifiedon", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parameterarrayindex")]
        public LinqtoCRM.crmservice2006.CrmNumber parameterarrayindex
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parameterarrayindex@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // parameterarrayindex and parametersequence share the CrmNumber type but forward
                // to separate methods by name, so swapping the name strings would silently reach
                // the other member.
                return (global::LinqtoCRM.crmservice2006.CrmNumber) m_privateObject.Invoke("get_parameterarrayindex", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parameterarrayindex@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                // Binds set_parameterarrayindex(CrmNumber); value may be null, as with the other
                // setters that take a reference type.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_parameterarrayindex", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parametersequence")]
        public LinqtoCRM.crmservice2006.CrmNumber parametersequence
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parametersequence@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // Same CrmNumber forwarding, keyed to get_parametersequence.
                return (global::LinqtoCRM.crmservice2006.CrmNumber) m_privateObject.Invoke("get_parametersequence", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parametersequence@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.CrmNumber);
                ParamValues[0] = value;
                // Passes the CrmNumber through set_parametersequence, so the target's setter code
                // runs.
                m_privateObject.Invoke("set_parametersequence", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parametertypecode")]
        public LinqtoCRM.crmservice2006.Picklist parametertypecode
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_parametertypecode@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // parametertypecode uses Picklist like datatypecode; the two differ only in the
                // method names passed to Invoke.
                return (global::LinqtoCRM.crmservice2006.Picklist) m_privateObject.Invoke("get_parametertypecode", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_parametertypecode@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Picklist);
                ParamValues[0] = value;
                // Binds set_parametertypecode(Picklist) with the value at index 0.
                m_privateObject.Invoke("set_parametertypecode", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transformationmappingid")]
        public LinqtoCRM.crmservice2006.Lookup transformationmappingid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transformationmappingid@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // transformationmappingid is a Lookup, forwarded the same way as createdby and
                // modifiedby.
                return (global::LinqtoCRM.crmservice2006.Lookup) m_privateObject.Invoke("get_transformationmappingid", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transformationmappingid@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Lookup);
                ParamValues[0] = value;
                // Stores a new Lookup via set_transformationmappingid on the wrapped target.
                m_privateObject.Invoke("set_transformationmappingid", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transformationparametermappingid")]
        public LinqtoCRM.crmservice2006.Key transformationparametermappingid
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_transformationparametermappingid@0")]
            get
            {
                System.Type[] ParamTypes = new System.Type[0];
                object[] ParamValues = new object[0];
                // This is the only property here typed as Key; its getter and setter still go
                // through the same Invoke path.
                return (global::LinqtoCRM.crmservice2006.Key) m_privateObject.Invoke("get_transformationparametermappingid", ParamTypes, ParamValues);
            }

            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_transformationparametermappingid@1")]
            set
            {
                System.Type[] ParamTypes = new System.Type[1];
                object[] ParamValues = new object[1];
                // typeof(Key) fixes the signature for set_transformationparametermappingid, so the
                // lookup does not depend on the runtime type of value.
                ParamTypes[0] = typeof(global::LinqtoCRM.crmservice2006.Key);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_transformationparametermappingid", ParamTypes, ParamValues);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // Reads createdbyField by name with GetField and bypasses get_createdby, so a test
                // can look at storage apart from the property's logic.
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("createdbyField")));
            }

            set
            {
                // SetField stores the value as given, null included, and no property setter runs.
                this.m_privateObject.SetField("createdbyField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                // A raw read of createdonField; set beside createdon, it shows whether the getter
                // hands back the stored object.
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }

            set
            {
                this.m_privateObject.SetField("createdonField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("dataField")]
        public string dataField
        {
            get
            {
                // Reads the string field named dataField; the cast accepts null.
                return ((string)(this.m_privateObject.GetField("dataField")));
            }

            set
            {
                // Assigns dataField directly; the data property setter is not invoked.
                this.m_privateObject.SetField("dataField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("datatypecodeField")]
        public LinqtoCRM.crmservice2006.Picklist datatypecodeField
        {
            get
            {
                // The field name string must match the target's declared field exactly; after a
                // rename this fails at run time, not at compile time.
                return ((global::LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("datatypecodeField")));
            }

            set
            {
                // Writes the Picklist field raw, whereas the datatypecode setter runs the target's
                // code.
                this.m_privateObject.SetField("datatypecodeField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                // Raw read of the Lookup stored in modifiedbyField.
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }

            set
            {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                // Raw read of modifiedonField, cast to CrmDateTime; a stored object of another
                // type would throw InvalidCastException here.
                return ((global::LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }

            set
            {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parameterarrayindexField")]
        public LinqtoCRM.crmservice2006.CrmNumber parameterarrayindexField
        {
            get
            {
                // parameterarrayindexField and parametersequenceField are separate CrmNumber
                // fields, told apart only by the name string.
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("parameterarrayindexField")));
            }

            set
            {
                // Raw write to parameterarrayindexField; any value, null included, is stored as
                // passed.
                this.m_privateObject.SetField("parameterarrayindexField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parametersequenceField")]
        public LinqtoCRM.crmservice2006.CrmNumber parametersequenceField
        {
            get
            {
                return ((global::LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("parametersequenceField")));
            }

            set
            {
                // Writing the sequence field directly leaves set_parametersequence uncalled.
                this.m_privateObject.SetField("parametersequenceField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("parametertypecodeField")]
        public LinqtoCRM.crmservice2006.Picklist parametertypecodeField
        {
            get
            {
                // Raw Picklist read of parametertypecodeField.
                return ((global::LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("parametertypecodeField")));
            }

            set
            {
                // Direct write to parametertypecodeField that bypasses set_parametertypecode.
                this.m_privateObject.SetField("parametertypecodeField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transformationmappingidField")]
        public LinqtoCRM.crmservice2006.Lookup transformationmappingidField
        {
            get
            {
                // Direct read of transformationmappingidField as a Lookup.
                return ((global::LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("transformationmappingidField")));
            }

            set
            {
                this.m_privateObject.SetField("transformationmappingidField", value);
            }
        }
        
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("transformationparametermappingidField")]
        public LinqtoCRM.crmservice2006.Key transformationparametermappingidField
        {
            get
            {
                // Reads the Key-typed field by name and skips
                // get_transformationparametermappingid.
                return ((global::LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("transformationparametermappingidField")));
            }

            set
            {
                // The Key goes straight into storage, with no setter logic applied.
                this.m_privateObject.SetField("transformationparametermappingidField", value);
            }
        }
    }
}
