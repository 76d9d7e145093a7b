/*
 * Lets unit tests read and write members of three types in the LinqtoCRM assembly's crmservice2006
 * namespace by name, through reflection, instead of by compile-time access. Each wrapper class
 * resolves its target type once, in a static constructor, into the static m_privateType. Each
 * instance works on one target object through the inherited m_privateObject. Property wrappers
 * either call the target's compiled accessor methods through PrivateObject.Invoke, or read and
 * write its backing fields directly through GetField and SetField. Every read is cast back to the
 * declared type, so a mismatch between a wrapper's declared type and the real member type shows up
 * as an InvalidCastException during the test.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>Accessor class for transformationmapping</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.transformationmapping")]
    public class transformationmapping_Accessor : BusinessEntity_Accessor
    {
        /// <summary>Initializes static members of the transformationmapping_Accessor class.</summary>
        static transformationmapping_Accessor()
        {
            // The target type is found by assembly display name plus full type name. If either
            // cannot be resolved, this static constructor throws, and every later use of the class
            // fails with a TypeInitializationException rather than a clearer error.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"
                                            , "LinqtoCRM.crmservice2006.transformationmapping");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="transformationmapping_Accessor"/> class.
        /// </summary>
        /// <param name="privateObject"><see cref="PrivateObject"/> to be used to access <see cref="transformationmapping_Accessor"/>.</param>
        public transformationmapping_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        /// <summary>Gets the shadowed type.</summary>
        public static PrivateType ShadowedType
        {
            // This one static instance is shared by every wrapper of this class. AttachShadow uses
            // the same instance to bind objects, so tests can use it for static members of the
            // target type.
            get { return m_privateType; }
        }

        /// <summary>Attach shadow to specified <see cref="object"/>.</summary>
        /// <param name="variableInputObject">Object over which to attach shadow.</param>
        public static new transformationmapping_Accessor AttachShadow(object variableInputObject)
        {
            // The new modifier hides the base class's AttachShadow, so a call made through this
            // class returns this derived wrapper type. The PrivateObject is built with this
            // class's PrivateType, so member names are looked up on transformationmapping, and the
            // passed object must be an instance of it.
            return new transformationmapping_Accessor(new PrivateObject(variableInputObject, m_privateType));
        }

        /// <summary>Gets or sets the createdby.</summary>
        [ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
            [ShadowingAttribute("get_createdby@0")] get
            {
                // Invoke is given the getter's compiled method name and an empty parameter-type
                // array. That picks the overload with no parameters. The empty argument array must
                // match it in length.
                Type[] variableInputTypes1 = new Type[0];
                object[] variableInputObjects1 = new object[0];
                return
                    (LinqtoCRM.crmservice2006.Lookup)
                    (m_privateObject.Invoke("get_createdby", variableInputTypes1, variableInputObjects1));
            }
            [ShadowingAttribute("set_createdby@1")] set
            {
                Type[] variableInputTypes2 = new Type[1];
                object[] variableInputObjects2 = new object[1];
                // The type array and the value array line up slot by slot. Slot 0 declares a
                // single Lookup parameter, so Invoke binds to set_createdby(Lookup) and passes
                // value there; a null value still binds, because the overload is chosen by type
                // and not by the argument.
                variableInputTypes2[0] = typeof (LinqtoCRM.crmservice2006.Lookup);
                variableInputObjects2[0] = value;
                // Invoke's return value is ignored here, since a property setter returns nothing.
                // Any exception thrown by the real setter comes out of this call.
                m_privateObject.Invoke("set_createdby", variableInputTypes2, variableInputObjects2);
            }
        }

        /// <summary>Gets or sets the createdon.</summary>
        [ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
            [ShadowingAttribute("get_createdon@0")] get
            {
                // This follows the same zero-argument getter call as createdby. The only
                // difference is that the result is cast to CrmDateTime.
                Type[] variableInputTypes3 = new Type[0];
                object[] variableInputObjects3 = new object[0];
                return
                    (LinqtoCRM.crmservice2006.CrmDateTime)
                    (m_privateObject.Invoke("get_createdon", variableInputTypes3, variableInputObjects3));
            }
            [ShadowingAttribute("set_createdon@1")] set
            {
                Type[] variableInputTypes4 = new Type[1];
                object[] variableInputObjects4 = new object[1];
                variableInputTypes4[0] = typeof (LinqtoCRM.crmservice2006.CrmDateTime);
                // The value goes in the slot that matches the CrmDateTime entry in the type array.
                // Both arrays are sized 1 for the single setter parameter.
                variableInputObjects4[0] = value;
                m_privateObject.Invoke("set_createdon", variableInputTypes4, variableInputObjects4);
            }
        }

        /// <summary>Gets or sets the importmapid.</summary>
        [ShadowingAttribute("importmapid")]
        public LinqtoCRM.crmservice2006.Lookup importmapid
        {
            [ShadowingAttribute("get_importmapid@0")] get
            {
                // The importmapid getter is reached by its compiled name. A misspelled name here
                // fails only at run time, when Invoke cannot find the method.
                Type[] variableInputTypes5 = new Type[0];
                object[] variableInputObjects5 = new object[0];
                return
                    (LinqtoCRM.crmservice2006.Lookup)
                    (m_privateObject.Invoke("get_importmapid", variableInputTypes5, variableInputObjects5));
            }
            [ShadowingAttribute("set_importmapid@1")] set
            {
                Type[] variableInputTypes6 = new Type[1];
                object[] variableInputObjects6 = new object[1];
                // The declared parameter type must match set_importmapid's real parameter type
                // exactly, or the overload lookup finds no method.
                variableInputTypes6[0] = typeof (LinqtoCRM.crmservice2006.Lookup);
                variableInputObjects6[0] = value;
                m_privateObject.Invoke("set_importmapid", variableInputTypes6, variableInputObjects6);
            }
        }

        /// <summary>Gets or sets the modifiedby.</summary>
        [ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
            [ShadowingAttribute("get_modifiedby@0")] get
            {
                // The same reflective getter call is used, with the result cast to Lookup as for
                // createdby.
                Type[] variableInputTypes7 = new Type[0];
                object[] variableInputObjects7 = new object[0];
                return
                    (LinqtoCRM.crmservice2006.Lookup)
                    (m_privateObject.Invoke("get_modifiedby", variableInputTypes7, variableInputObjects7));
            }
            [ShadowingAttribute("set_modifiedby@1")] set
            {
                Type[] variableInputTypes8 = new Type[1];
                object[] variableInputObjects8 = new object[1];
                // The single Lookup parameter is declared here. The value is placed at index 0
                // just below.
                variableInputTypes8[0] = typeof (LinqtoCRM.crmservice2006.Lookup);
                variableInputObjects8[0] = value;
                m_privateObject.Invoke("set_modifiedby", variableInputTypes8, variableInputObjects8);
            }
        }

        /// <summary>Gets or sets the modifiedon.</summary>
        [ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
            [ShadowingAttribute("get_modifiedon@0")] get
            {
                // The modifiedon getter is called with no arguments, and its object result is cast
                // to CrmDateTime.
                Type[] variableInputTypes9 = new Type[0];
                object[] variableInputObjects9 = new object[0];
                return
                    (LinqtoCRM.crmservice2006.CrmDateTime)
                    (m_privateObject.Invoke("get_modifiedon", variableInputTypes9, variableInputObjects9));
            }
            [ShadowingAttribute("set_modifiedon@1")] set
            {
                Type[] variableInputTypes10 = new Type[1];
                object[] variableInputObjects10 = new object[1];
                // The type entry and the value entry both sit at index 0. Changing one index
                // without the other misaligns the call.
                variableInputTypes10[0] = typeof (LinqtoCRM.crmservice2006.CrmDateTime);
                variableInputObjects10[0] = value;
                m_privateObject.Invoke("set_modifiedon", variableInputTypes10, variableInputObjects10);
            }
        }

        /// <summary>Gets or sets the processcode.</summary>
        [ShadowingAttribute("processcode")]
        public LinqtoCRM.crmservice2006.Picklist processcode
        {
            [ShadowingAttribute("get_processcode@0")] get
            {
                // The processcode getter returns a Picklist. The cast on the result is the only
                // type check this wrapper makes.
                Type[] variableInputTypes11 = new Type[0];
                object[] variableInputObjects11 = new object[0];
                return
                    (LinqtoCRM.crmservice2006.Picklist)
                    (m_privateObject.Invoke("get_processcode", variableInputTypes11, variableInputObjects11));
            }
            [ShadowingAttribute("set_processcode@1")] set
            {
                Type[] variableInputTypes12 = new Type[1];
                object[] variableInputObjects12 = new object[1];
                // The setter is looked up as taking one Picklist parameter.
                variableInputTypes12[0] = typeof (LinqtoCRM.crmservice2006.Picklist);
                variableInputObjects12[0] = value;
                m_privateObject.Invoke("set_processcode", variableInputTypes12, variableInputObjects12);
            }
        }

        /// <summary>Gets or sets the sourceentityname.</summary>
        [ShadowingAttribute("sourceentityname")]
        public string sourceentityname
        {
            [ShadowingAttribute("get_sourceentityname@0")] get
            {
                Type[] variableInputTypes13 = new Type[0];
                object[] variableInputObjects13 = new object[0];
                // A null result from the target getter passes through the string cast unchanged,
                // so callers may see null here.
                return (string) (m_privateObject.Invoke("get_sourceentityname", variableInputTypes13, variableInputObjects13));
            }
            [ShadowingAttribute("set_sourceentityname@1")] set
            {
                Type[] variableInputTypes14 = new Type[1];
                object[] variableInputObjects14 = new object[1];
                // Declaring string as the parameter type lets a null value still select
                // set_sourceentityname, because the type comes from this array and not from the
                // value.
                variableInputTypes14[0] = typeof (string);
                variableInputObjects14[0] = value;
                m_privateObject.Invoke("set_sourceentityname", variableInputTypes14, variableInputObjects14);
            }
        }

        /// <summary>Gets or sets the statecode.</summary>
        [ShadowingAttribute("statecode")]
        public LinqtoCRM.crmservice2006.TransformationMappingStateInfo statecode
        {
            [ShadowingAttribute("get_statecode@0")] get
            {
                // The getter returns the real TransformationMappingStateInfo object, not its
                // wrapper. To reach that object's members by reflection, pass it to
                // TransformationMappingStateInfo_Accessor.AttachShadow.
                Type[] variableInputTypes15 = new Type[0];
                object[] variableInputObjects15 = new object[0];
                return
                    (LinqtoCRM.crmservice2006.TransformationMappingStateInfo)
                    (m_privateObject.Invoke("get_statecode", variableInputTypes15, variableInputObjects15));
            }
            [ShadowingAttribute("set_statecode@1")] set
            {
                Type[] variableInputTypes16 = new Type[1];
                object[] variableInputObjects16 = new object[1];
                // The setter expects the real TransformationMappingStateInfo type. Passing a
                // TransformationMappingStateInfo_Accessor would not compile here.
                variableInputTypes16[0] = typeof (LinqtoCRM.crmservice2006.TransformationMappingStateInfo);
                variableInputObjects16[0] = value;
                m_privateObject.Invoke("set_statecode", variableInputTypes16, variableInputObjects16);
            }
        }

        /// <summary>Gets or sets the statuscode.</summary>
        [ShadowingAttribute("statuscode")]
        public LinqtoCRM.crmservice2006.Status statuscode
        {
            [ShadowingAttribute("get_statuscode@0")] get
            {
                // The result is cast to Status, using the same zero-argument getter call as the
                // other properties.
                Type[] variableInputTypes17 = new Type[0];
                object[] variableInputObjects17 = new object[0];
                return
                    (LinqtoCRM.crmservice2006.Status)
                    (m_privateObject.Invoke("get_statuscode", variableInputTypes17, variableInputObjects17));
            }
            [ShadowingAttribute("set_statuscode@1")] set
            {
                Type[] variableInputTypes18 = new Type[1];
                object[] variableInputObjects18 = new object[1];
                // One Status parameter is declared, so Invoke binds set_statuscode(Status).
                variableInputTypes18[0] = typeof (LinqtoCRM.crmservice2006.Status);
                variableInputObjects18[0] = value;
                m_privateObject.Invoke("set_statuscode", variableInputTypes18, variableInputObjects18);
            }
        }

        /// <summary>Gets or sets the targetentityname.</summary>
        [ShadowingAttribute("targetentityname")]
        public string targetentityname
        {
            [ShadowingAttribute("get_targetentityname@0")] get
            {
                Type[] variableInputTypes19 = new Type[0];
                object[] variableInputObjects19 = new object[0];
                // A null target entity name comes back as null through the string cast.
                return (string) (m_privateObject.Invoke("get_targetentityname", variableInputTypes19, variableInputObjects19));
            }
            [ShadowingAttribute("set_targetentityname@1")] set
            {
                Type[] variableInputTypes20 = new Type[1];
                object[] variableInputObjects20 = new object[1];
                // The parameter type is declared explicitly as string, matching the setter's
                // single argument.
                variableInputTypes20[0] = typeof (string);
                variableInputObjects20[0] = value;
                m_privateObject.Invoke("set_targetentityname", variableInputTypes20, variableInputObjects20);
            }
        }

        /// <summary>Gets or sets the transformationmappingid.</summary>
        [ShadowingAttribute("transformationmappingid")]
        public LinqtoCRM.crmservice2006.Key transformationmappingid
        {
            [ShadowingAttribute("get_transformationmappingid@0")] get
            {
                Type[] variableInputTypes21 = new Type[0];
                object[] variableInputObjects21 = new object[0];
                // The identifier is returned as a Key object, cast from Invoke's object result.
                return
                    (LinqtoCRM.crmservice2006.Key)
                    (m_privateObject.Invoke("get_transformationmappingid", variableInputTypes21, variableInputObjects21));
            }
            [ShadowingAttribute("set_transformationmappingid@1")] set
            {
                Type[] variableInputTypes22 = new Type[1];
                object[] variableInputObjects22 = new object[1];
                // A Key value is passed through slot 0 to set_transformationmappingid.
                variableInputTypes22[0] = typeof (LinqtoCRM.crmservice2006.Key);
                variableInputObjects22[0] = value;
                m_privateObject.Invoke("set_transformationmappingid", variableInputTypes22, variableInputObjects22);
            }
        }

        /// <summary>Gets or sets the transformationtypename.</summary>
        [ShadowingAttribute("transformationtypename")]
        public string transformationtypename
        {
            [ShadowingAttribute("get_transformationtypename@0")] get
            {
                Type[] variableInputTypes23 = new Type[0];
                object[] variableInputObjects23 = new object[0];
                // The string result is cast the same way as sourceentityname and targetentityname.
                return (string) (m_privateObject.Invoke("get_transformationtypename", variableInputTypes23, variableInputObjects23));
            }
            [ShadowingAttribute("set_transformationtypename@1")] set
            {
                Type[] variableInputTypes24 = new Type[1];
                object[] variableInputObjects24 = new object[1];
                // One string parameter is declared for set_transformationtypename.
                variableInputTypes24[0] = typeof (string);
                variableInputObjects24[0] = value;
                m_privateObject.Invoke("set_transformationtypename", variableInputTypes24, variableInputObjects24);
            }
        }

        /// <summary>Gets or sets the createdbyField.</summary>
        [ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            // The field-level wrappers skip the property methods and read the named backing field
            // directly. Any logic in the target's getter is therefore bypassed, so a test can
            // compare the raw field with what the matching property returns.
            get { return (LinqtoCRM.crmservice2006.Lookup) (m_privateObject.GetField("createdbyField")); }
            // SetField writes the field directly. It runs none of the target's setter code, which
            // lets a test put a value in place without going through the property.
            set { m_privateObject.SetField("createdbyField", value); }
        }

        /// <summary>Gets or sets the createdonField.</summary>
        [ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            // The backing field is read as CrmDateTime. If the field name does not exist on the
            // target type, GetField fails at run time.
            get { return (LinqtoCRM.crmservice2006.CrmDateTime) (m_privateObject.GetField("createdonField")); }
            set { m_privateObject.SetField("createdonField", value); }
        }

        /// <summary>Gets or sets the importmapidField.</summary>
        [ShadowingAttribute("importmapidField")]
        public LinqtoCRM.crmservice2006.Lookup importmapidField
        {
            // This raw Lookup field underlies importmapid. It is read without calling
            // get_importmapid.
            get { return (LinqtoCRM.crmservice2006.Lookup) (m_privateObject.GetField("importmapidField")); }
            set { m_privateObject.SetField("importmapidField", value); }
        }

        /// <summary>Gets or sets the modifiedbyField.</summary>
        [ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get { return (LinqtoCRM.crmservice2006.Lookup) (m_privateObject.GetField("modifiedbyField")); }
            set { m_privateObject.SetField("modifiedbyField", value); }
        }

        /// <summary>Gets or sets the modifiedonField.</summary>
        [ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get { return (LinqtoCRM.crmservice2006.CrmDateTime) (m_privateObject.GetField("modifiedonField")); }
            set { m_privateObject.SetField("modifiedonField", value); }
        }

        /// <summary>Gets or sets the processcodeField.</summary>
        [ShadowingAttribute("processcodeField")]
        public LinqtoCRM.crmservice2006.Picklist processcodeField
        {
            // GetField returns object, so the cast to Picklist is where a type mismatch would
            // surface.
            get { return (LinqtoCRM.crmservice2006.Picklist) (m_privateObject.GetField("processcodeField")); }
            set { m_privateObject.SetField("processcodeField", value); }
        }

        /// <summary>Gets or sets the sourceentitynameField.</summary>
        [ShadowingAttribute("sourceentitynameField")]
        public string sourceentitynameField
        {
            // A null field value comes back as null through the string cast.
            get { return (string) (m_privateObject.GetField("sourceentitynameField")); }
            set { m_privateObject.SetField("sourceentitynameField", value); }
        }

        /// <summary>Gets or sets the statecodeField.</summary>
        [ShadowingAttribute("statecodeField")]
        public LinqtoCRM.crmservice2006.TransformationMappingStateInfo statecodeField
        {
            get
            {
                // The raw field holds the real TransformationMappingStateInfo. Wrap it with that
                // type's AttachShadow to inspect its own fields.
                return
                    (LinqtoCRM.crmservice2006.TransformationMappingStateInfo)
                    (m_privateObject.GetField("statecodeField"));
            }
            // Assigning null here clears the backing field directly, without calling
            // set_statecode.
            set { m_privateObject.SetField("statecodeField", value); }
        }

        /// <summary>Gets or sets the statuscodeField.</summary>
        [ShadowingAttribute("statuscodeField")]
        public LinqtoCRM.crmservice2006.Status statuscodeField
        {
            // The Status backing field is read directly, the same way as the other field wrappers.
            get { return (LinqtoCRM.crmservice2006.Status) (m_privateObject.GetField("statuscodeField")); }
            set { m_privateObject.SetField("statuscodeField", value); }
        }

        /// <summary>Gets or sets the targetentitynameField.</summary>
        [ShadowingAttribute("targetentitynameField")]
        public string targetentitynameField
        {
            get { return (string) (m_privateObject.GetField("targetentitynameField")); }
            set { m_privateObject.SetField("targetentitynameField", value); }
        }

        /// <summary>Gets or sets the transformationmappingidField.</summary>
        [ShadowingAttribute("transformationmappingidField")]
        public LinqtoCRM.crmservice2006.Key transformationmappingidField
        {
            // The raw Key field behind transformationmappingid is read without calling the
            // property getter.
            get { return (LinqtoCRM.crmservice2006.Key) (m_privateObject.GetField("transformationmappingidField")); }
            set { m_privateObject.SetField("transformationmappingidField", value); }
        }

        /// <summary>Gets or sets the transformationtypenameField.</summary>
        [ShadowingAttribute("transformationtypenameField")]
        public string transformationtypenameField
        {
            // The backing string of transformationtypename is read directly.
            get { return (string) (m_privateObject.GetField("transformationtypenameField")); }
            set { m_privateObject.SetField("transformationtypenameField", value); }
        }

        /// <summary>A field for m_privateType</summary>
        protected static PrivateType m_privateType;
    }

    /// <summary>Accessor class for TransformationMappingStateInfo</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TransformationMappingStateInfo")]
    public class TransformationMappingStateInfo_Accessor : BaseShadow
    {
        /// <summary>Initializes static members of the TransformationMappingStateInfo_Accessor class.</summary>
        static TransformationMappingStateInfo_Accessor()
        {
            // The target is resolved by assembly display name and type name, as for
            // transformationmapping. A failure here makes the class unusable through
            // TypeInitializationException.
            m_privateType = new PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"
                , "LinqtoCRM.crmservice2006.TransformationMappingStateInfo");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransformationMappingStateInfo_Accessor"/> class.
        /// </summary>
        /// <param name="privateObject"><see cref="PrivateObject"/> to be used to access <see cref="TransformationMappingStateInfo_Accessor"/>.</param>
        public TransformationMappingStateInfo_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        /// <summary>Gets the shadowed type.</summary>
        public static PrivateType ShadowedType
        {
            // This returns the static PrivateType that AttachShadow binds objects to.
            get { return m_privateType; }
        }

        /// <summary>Attach shadow to specified <see cref="object"/>.</summary>
        /// <param name="variableInputObject">Object over which to attach shadow.</param>
        public static TransformationMappingStateInfo_Accessor AttachShadow(
            object variableInputObject)
        {
            // The given object is bound under the TransformationMappingStateInfo type. This is the
            // usual way to wrap a value returned by the statecode wrappers above.
            return
                new TransformationMappingStateInfo_Accessor(
                    new PrivateObject(variableInputObject, m_privateType));
        }

        /// <summary>Gets or sets the formattedvalue.</summary>
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")] get
            {
                Type[] variableInputTypes1 = new Type[0];
                object[] variableInputObjects1 = new object[0];
                // The getter of formattedvalue is called with no arguments, and the result is cast
                // to string, so null passes through.
                return (string) (m_privateObject.Invoke("get_formattedvalue", variableInputTypes1, variableInputObjects1));
            }
            [ShadowingAttribute("set_formattedvalue@1")] set
            {
                Type[] variableInputTypes2 = new Type[1];
                object[] variableInputObjects2 = new object[1];
                // The string parameter type selects set_formattedvalue with a single argument.
                variableInputTypes2[0] = typeof (string);
                variableInputObjects2[0] = value;
                m_privateObject.Invoke("set_formattedvalue", variableInputTypes2, variableInputObjects2);
            }
        }

        /// <summary>Gets or sets the Value.</summary>
        [ShadowingAttribute("Value")]
        public LinqtoCRM.crmservice2006.TransformationMappingState Value
        {
            [ShadowingAttribute("get_Value@0")] get
            {
                // Value returns the real TransformationMappingState value. Invoke hands it back
                // boxed, and the cast unboxes it.
                Type[] variableInputTypes3 = new Type[0];
                object[] variableInputObjects3 = new object[0];
                return
                    (LinqtoCRM.crmservice2006.TransformationMappingState)
                    (m_privateObject.Invoke("get_Value", variableInputTypes3, variableInputObjects3));
            }
            [ShadowingAttribute("set_Value@1")] set
            {
                Type[] variableInputTypes4 = new Type[1];
                object[] variableInputObjects4 = new object[1];
                // The parameter type is the real TransformationMappingState, so value is boxed
                // into the object array before the call.
                variableInputTypes4[0] = typeof (LinqtoCRM.crmservice2006.TransformationMappingState);
                variableInputObjects4[0] = value;
                m_privateObject.Invoke("set_Value", variableInputTypes4, variableInputObjects4);
            }
        }

        /// <summary>Gets or sets the formattedvalueField.</summary>
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            // The raw string behind formattedvalue is read without the property method.
            get { return (string) (m_privateObject.GetField("formattedvalueField")); }
            set { m_privateObject.SetField("formattedvalueField", value); }
        }

        /// <summary>Gets or sets the valueField.</summary>
        [ShadowingAttribute("valueField")]
        public LinqtoCRM.crmservice2006.TransformationMappingState valueField
        {
            // The field comes back boxed from GetField and is unboxed by the cast to
            // TransformationMappingState.
            get { return (LinqtoCRM.crmservice2006.TransformationMappingState) (m_privateObject.GetField("valueField")); }
            set { m_privateObject.SetField("valueField", value); }
        }

        /// <summary>A field for m_privateType</summary>
        protected static PrivateType m_privateType;
    }

    /// <summary>Accessor class for TransformationMappingState</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TransformationMappingState")]
    public class TransformationMappingState_Accessor : BaseShadow
    {
        /// <summary>Initializes static members of the TransformationMappingState_Accessor class.</summary>
        static TransformationMappingState_Accessor()
        {
            // The language runs this static constructor before any instance constructor. That
            // order matters because the parameterless constructor reads
            // m_privateType.ReferencedType to create a new instance with no constructor arguments.
            m_privateType = new PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null"
                , "LinqtoCRM.crmservice2006.TransformationMappingState");
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransformationMappingState_Accessor"/> class.
        /// </summary>
        /// <param name="privateObject"><see cref="PrivateObject"/> to be used to access <see cref="TransformationMappingState_Accessor"/>.</param>
        public TransformationMappingState_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TransformationMappingState_Accessor"/> class.
        /// </summary>
        public TransformationMappingState_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType, (object[]) null))
        {
        }

        /// <summary>Gets the shadowed type.</summary>
        public static PrivateType ShadowedType
        {
            // This is the same PrivateType that the parameterless constructor uses to create new
            // instances.
            get { return m_privateType; }
        }

        /// <summary>Attach shadow to specified <see cref="object"/>.</summary>
        /// <param name="variableInputObject">Object over which to attach shadow.</param>
        public static TransformationMappingState_Accessor AttachShadow(
            object variableInputObject)
        {
            // Binding an existing value gives a wrapper over that value, unlike the parameterless
            // constructor, which creates a fresh one.
            return
                new TransformationMappingState_Accessor(
                    new PrivateObject(variableInputObject, m_privateType));
        }

        /// <summary>Gets or sets the value__.</summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            // value__ is read as the raw field through GetField and unboxed as int. The int cast
            // fails if the stored field has a different integer type.
            get { return (int) (m_privateObject.GetField("value__")); }
            // Writing value__ changes the raw field of the object held by the PrivateObject. It
            // does not go through any member of the target type.
            set { m_privateObject.SetField("value__", value); }
        }

        /// <summary>Gets the Active.</summary>
        [ShadowingAttribute("Active")]
        public static LinqtoCRM.crmservice2006.TransformationMappingState Active
        {
            // GetStaticField reads the static field named Active on the type itself, so no
            // instance is needed. The boxed result is unboxed to TransformationMappingState.
            get { return (LinqtoCRM.crmservice2006.TransformationMappingState) (m_privateType.GetStaticField("Active")); }
        }

        /// <summary>A field for m_privateType</summary>
        protected static PrivateType m_privateType;
    }
}
