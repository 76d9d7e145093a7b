/*
 * Exposes each property and backing field of a lookupmapping entity to tests through reflection,
 * building on the BusinessEntity_Accessor wrapper it derives from. The static constructor resolves
 * the entity type once, and an accessor is then built over an existing object, because no
 * parameterless constructor is provided. Each property goes through the entity's get_ and set_
 * methods by name, and each matching Field member reads or writes the backing field directly. A
 * test can therefore set state through one path and check it through the other. Typed results such
 * as statecode can be wrapped again with their own accessors.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM
{
    namespace crmservice2006
    {
        [Shadowing("LinqtoCRM.crmservice2006.lookupmapping")]
        public class lookupmapping_Accessor : BusinessEntity_Accessor
        {
            /// <summary>
            /// This class has its own copy, so ShadowedType and AttachShadow below always resolve
            /// the lookupmapping type.
            /// </summary>
            protected static PrivateType m_privateType;

            static lookupmapping_Accessor()
            {
                // The type is resolved by assembly display name and full type name; if this fails,
                // the class cannot initialize and every later use of it throws.
                m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.lookupmapping");
            }

            /// <summary>
            /// Takes a PrivateObject already bound to a lookupmapping instance and hands it up the
            /// base chain; every instance member below reads that object as m_privateObject.
            /// </summary>
            public lookupmapping_Accessor(PrivateObject privateObject) : base(privateObject)
            {
            }

            public static PrivateType ShadowedType
            {
                get { return m_privateType; }
            }

            public static lookupmapping_Accessor AttachShadow(object target)
            {
                // Pairs the target with this class's PrivateType, so member lookups by name search
                // the lookupmapping type.
                return new lookupmapping_Accessor(new PrivateObject(target, m_privateType));
            }

            [Shadowing("columnmappingid")]
            public Lookup columnmappingid
            {
                [Shadowing("get_columnmappingid@0")]
                get { return (Lookup)m_privateObject.Invoke("get_columnmappingid", new Type[0], new object[0]); }
                [Shadowing("set_columnmappingid@1")]
                set { m_privateObject.Invoke("set_columnmappingid", new Type[] { typeof(Lookup) }, new object[] { value }); }
            }

            [Shadowing("createdby")]
            public Lookup createdby
            {
                [Shadowing("get_createdby@0")]
                get { return (Lookup)m_privateObject.Invoke("get_createdby", new Type[0], new object[0]); }
                [Shadowing("set_createdby@1")]
                set { m_privateObject.Invoke("set_createdby", new Type[] { typeof(Lookup) }, new object[] { value }); }
            }

            [Shadowing("createdon")]
            public CrmDateTime createdon
            {
                [Shadowing("get_createdon@0")]
                get { return (CrmDateTime)m_privateObject.Invoke("get_createdon", new Type[0], new object[0]); }
                [Shadowing("set_createdon@1")]
                set { m_privateObject.Invoke("set_createdon", new Type[] { typeof(CrmDateTime) }, new object[] { value }); }
            }

            [Shadowing("lookupattributename")]
            public string lookupattributename
            {
                [Shadowing("get_lookupattributename@0")]
                get { return (string)m_privateObject.Invoke("get_lookupattributename", new Type[0], new object[0]); }
                // Because the Type array, not the value, picks the method, a null string can still
                // be passed as the single argument to set_lookupattributename.
                [Shadowing("set_lookupattributename@1")]
                set { m_privateObject.Invoke("set_lookupattributename", new Type[] { typeof(string) }, new object[] { value }); }
            }

            [Shadowing("lookupentityname")]
            public string lookupentityname
            {
                [Shadowing("get_lookupentityname@0")]
                get { return (string)m_privateObject.Invoke("get_lookupentityname", new Type[0], new object[0]); }
                [Shadowing("set_lookupentityname@1")]
                set { m_privateObject.Invoke("set_lookupentityname", new Type[] { typeof(string) }, new object[] { value }); }
            }

            [Shadowing("lookupmappingid")]
            public Key lookupmappingid
            {
                [Shadowing("get_lookupmappingid@0")]
                get { return (Key)m_privateObject.Invoke("get_lookupmappingid", new Type[0], new object[0]); }
                [Shadowing("set_lookupmappingid@1")]
                set { m_privateObject.Invoke("set_lookupmappingid", new Type[] { typeof(Key) }, new object[] { value }); }
            }

            [Shadowing("lookupsourcecode")]
            public Picklist lookupsourcecode
            {
                [Shadowing("get_lookupsourcecode@0")]
                get { return (Picklist)m_privateObject.Invoke("get_lookupsourcecode", new Type[0], new object[0]); }
                [Shadowing("set_lookupsourcecode@1")]
                set { m_privateObject.Invoke("set_lookupsourcecode", new Type[] { typeof(Picklist) }, new object[] { value }); }
            }

            [Shadowing("modifiedby")]
            public Lookup modifiedby
            {
                [Shadowing("get_modifiedby@0")]
                get { return (Lookup)m_privateObject.Invoke("get_modifiedby", new Type[0], new object[0]); }
                [Shadowing("set_modifiedby@1")]
                set { m_privateObject.Invoke("set_modifiedby", new Type[] { typeof(Lookup) }, new object[] { value }); }
            }

            [Shadowing("modifiedon")]
            public CrmDateTime modifiedon
            {
                [Shadowing("get_modifiedon@0")]
                get { return (CrmDateTime)m_privateObject.Invoke("get_modifiedon", new Type[0], new object[0]); }
                [Shadowing("set_modifiedon@1")]
                set { m_privateObject.Invoke("set_modifiedon", new Type[] { typeof(CrmDateTime) }, new object[] { value }); }
            }

            [Shadowing("processcode")]
            public Picklist processcode
            {
                [Shadowing("get_processcode@0")]
                get { return (Picklist)m_privateObject.Invoke("get_processcode", new Type[0], new object[0]); }
                [Shadowing("set_processcode@1")]
                set { m_privateObject.Invoke("set_processcode", new Type[] { typeof(Picklist) }, new object[] { value }); }
            }

            [Shadowing("statecode")]
            public LookUpMappingStateInfo statecode
            {
                // Returns the real LookUpMappingStateInfo object. Wrap it with
                // LookUpMappingStateInfo_Accessor.AttachShadow to reach its Value and backing
                // fields; that Value is a LookUpMappingState.
                [Shadowing("get_statecode@0")]
                get { return (LookUpMappingStateInfo)m_privateObject.Invoke("get_statecode", new Type[0], new object[0]); }
                [Shadowing("set_statecode@1")]
                set { m_privateObject.Invoke("set_statecode", new Type[] { typeof(LookUpMappingStateInfo) }, new object[] { value }); }
            }

            [Shadowing("statuscode")]
            public Status statuscode
            {
                [Shadowing("get_statuscode@0")]
                get { return (Status)m_privateObject.Invoke("get_statuscode", new Type[0], new object[0]); }
                [Shadowing("set_statuscode@1")]
                set { m_privateObject.Invoke("set_statuscode", new Type[] { typeof(Status) }, new object[] { value }); }
            }

            [Shadowing("transformationparametermappingid")]
            public Lookup transformationparametermappingid
            {
                [Shadowing("get_transformationparametermappingid@0")]
                get { return (Lookup)m_privateObject.Invoke("get_transformationparametermappingid", new Type[0], new object[0]); }
                // Member names are plain strings, so a misspelled name fails only when the
                // accessor runs, not when it compiles; each name must match the entity's method
                // exactly.
                [Shadowing("set_transformationparametermappingid@1")]
                set { m_privateObject.Invoke("set_transformationparametermappingid", new Type[] { typeof(Lookup) }, new object[] { value }); }
            }

            [Shadowing("columnmappingidField")]
            public Lookup columnmappingidField
            {
                // These members call GetField and SetField on the backing field itself and bypass
                // get_columnmappingid and set_columnmappingid, so a test can seed a value here and
                // confirm that the property getter returns it.
                get { return (Lookup)m_privateObject.GetField("columnmappingidField"); }
                set { m_privateObject.SetField("columnmappingidField", value); }
            }

            [Shadowing("createdbyField")]
            public Lookup createdbyField
            {
                get { return (Lookup)m_privateObject.GetField("createdbyField"); }
                // Writing the field directly changes only the stored value; nothing in
                // set_createdby runs.
                set { m_privateObject.SetField("createdbyField", value); }
            }

            [Shadowing("createdonField")]
            public CrmDateTime createdonField
            {
                get { return (CrmDateTime)m_privateObject.GetField("createdonField"); }
                set { m_privateObject.SetField("createdonField", value); }
            }

            [Shadowing("lookupattributenameField")]
            public string lookupattributenameField
            {
                // A string field that was never assigned reads back as null, and the string cast
                // passes that null through without error.
                get { return (string)m_privateObject.GetField("lookupattributenameField"); }
                set { m_privateObject.SetField("lookupattributenameField", value); }
            }

            [Shadowing("lookupentitynameField")]
            public string lookupentitynameField
            {
                get { return (string)m_privateObject.GetField("lookupentitynameField"); }
                set { m_privateObject.SetField("lookupentitynameField", value); }
            }

            [Shadowing("lookupmappingidField")]
            public Key lookupmappingidField
            {
                // Reads the Key behind lookupmappingid directly; comparing it with the property
                // result shows whether get_lookupmappingid returns the stored field.
                get { return (Key)m_privateObject.GetField("lookupmappingidField"); }
                set { m_privateObject.SetField("lookupmappingidField", value); }
            }

            [Shadowing("lookupsourcecodeField")]
            public Picklist lookupsourcecodeField
            {
                get { return (Picklist)m_privateObject.GetField("lookupsourcecodeField"); }
                set { m_privateObject.SetField("lookupsourcecodeField", value); }
            }

            [Shadowing("modifiedbyField")]
            public Lookup modifiedbyField
            {
                get { return (Lookup)m_privateObject.GetField("modifiedbyField"); }
                set { m_privateObject.SetField("modifiedbyField", value); }
            }

            [Shadowing("modifiedonField")]
            public CrmDateTime modifiedonField
            {
                get { return (CrmDateTime)m_privateObject.GetField("modifiedonField"); }
                set { m_privateObject.SetField("modifiedonField", value); }
            }

            [Shadowing("processcodeField")]
            public Picklist processcodeField
            {
                get { return (Picklist)m_privateObject.GetField("processcodeField"); }
                set { m_privateObject.SetField("processcodeField", value); }
            }

            [Shadowing("statecodeField")]
            public LookUpMappingStateInfo statecodeField
            {
                // Holds the LookUpMappingStateInfo that the statecode property exposes; assigning
                // it here replaces the state object without calling set_statecode.
                get { return (LookUpMappingStateInfo)m_privateObject.GetField("statecodeField"); }
                set { m_privateObject.SetField("statecodeField", value); }
            }

            [Shadowing("statuscodeField")]
            public Status statuscodeField
            {
                get { return (Status)m_privateObject.GetField("statuscodeField"); }
                set { m_privateObject.SetField("statuscodeField", value); }
            }

            [Shadowing("transformationparametermappingidField")]
            public Lookup transformationparametermappingidField
            {
                // As with every Field member, the string passed here must match the entity's
                // declared field name, including its Field ending, or the lookup fails at run
                // time.
                get { return (Lookup)m_privateObject.GetField("transformationparametermappingidField"); }
                set { m_privateObject.SetField("transformationparametermappingidField", value); }
            }
        }
    }
}
