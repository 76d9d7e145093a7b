/*
 * Wraps thirteen LinqtoCRM.crmservice2006 TargetUpdate types in MSTest shadow accessors so that
 * tests can read and write their non-public members through reflection. Each accessor class keeps
 * its own static PrivateType naming the real type inside the LinqtoCRM assembly. Each instance
 * forwards to a PrivateObject that it passes to the TargetUpdate_Accessor base. A test either
 * builds that PrivateObject itself and calls the constructor, or hands a live object to
 * AttachShadow, which pairs it with the stored PrivateType. Each wrapped member is reached two
 * ways: through a property whose get and set call the real accessor methods by name, and through
 * its backing field, which is read or written directly.
 */
using System;
namespace LinqtoCRM.crmservice2006 {
    
    
    /// <summary>
    ///Accessor class for TargetUpdateIncidentResolution
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateIncidentResolution")]
    public class TargetUpdateIncidentResolution_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Holds the reflection handle for the real TargetUpdateIncidentResolution type. Each
        /// accessor class declares its own copy, so this class's ShadowedType and AttachShadow use
        /// this value and not one from another accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first construction of this class or first access to a static
        /// member, so m_privateType is set before ShadowedType or AttachShadow can read it.
        /// </summary>
        static TargetUpdateIncidentResolution_Accessor() {
            // The type is found by the full assembly display name plus the namespace-qualified
            // type name. Both are plain strings, so they must match the built LinqtoCRM assembly
            // and class exactly; the compiler does not check them.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateIncidentResolution");
        }
        
        /// <summary>
        /// Adds no state of its own. The PrivateObject goes to the base accessor, and every member
        /// below reaches the real object through the inherited m_privateObject.
        /// </summary>
        public TargetUpdateIncidentResolution_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gives tests the PrivateType of the shadowed class, for use where no instance exists,
        /// such as reaching static members.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds a PrivateObject from the given object and this class's PrivateType, then passes
        /// it to the constructor above. This is the route when a test already holds a real instance
        /// rather than a PrivateObject.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateIncidentResolution_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateIncidentResolution_Accessor(temp);
        }
        
        /// <summary>
        ///IncidentResolution属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IncidentResolution")]
        public global::LinqtoCRM.crmservice2006.incidentresolution IncidentResolution {
            // The number after @ matches the count of parameter types passed to Invoke below: 0
            // for this getter and 1 for the setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_IncidentResolution@0")]
            get {
                // Empty arrays select the parameterless get_IncidentResolution method by name. The
                // result is cast back, so a null result stays null and an object of another type
                // throws InvalidCastException.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.incidentresolution)(m_privateObject.Invoke("get_IncidentResolution", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_IncidentResolution@1")]
            set {
                // One-element arrays select the set_IncidentResolution overload that takes an
                // incidentresolution. Because the call goes through the real setter method, any
                // logic inside that setter runs.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The parameter type is given as typeof(incidentresolution) rather than taken from
                // value.GetType(). The method lookup therefore does not depend on value, and null
                // can still be passed.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.incidentresolution);
                paramValues[0] = value;
                m_privateObject.Invoke("set_IncidentResolution", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///incidentResolutionField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incidentResolutionField")]
        public global::LinqtoCRM.crmservice2006.incidentresolution incidentResolutionField {
            get {
                // Reads the backing field directly by name and skips get_IncidentResolution. A
                // test can use this to check what the setter actually stored.
                return ((global::LinqtoCRM.crmservice2006.incidentresolution)(m_privateObject.GetField("incidentResolutionField")));
            }
            set {
                // Writes the backing field directly. Unlike the IncidentResolution setter, no
                // property code runs.
                m_privateObject.SetField("incidentResolutionField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateIncident
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateIncident")]
    public class TargetUpdateIncident_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Static PrivateType for TargetUpdateIncident. It is shared by all instances of this
        /// accessor and is separate from the fields of the same name in the other accessor classes.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateIncident_Accessor() {
            // The lookup is by string rather than by a compile-time type reference. If the
            // shadowed class is renamed or moved, this string must change with it.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateIncident");
        }
        
        /// <summary>
        /// All state lives in the PrivateObject handed to the base, so two accessors built over the
        /// same PrivateObject act on the same real object.
        /// </summary>
        public TargetUpdateIncident_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Worked case: AttachShadow(x), with x a TargetUpdateIncident, yields an accessor whose
        /// Incident property calls x's get_Incident and set_Incident by name.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateIncident_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateIncident_Accessor(temp);
        }
        
        /// <summary>
        ///Incident属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Incident")]
        public global::LinqtoCRM.crmservice2006.incident Incident {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Incident@0")]
            get {
                // paramTypes has length 0, so Invoke looks for get_Incident with no parameters.
                // The returned object is cast to incident.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.incident)(m_privateObject.Invoke("get_Incident", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Incident@1")]
            set {
                // paramTypes and paramValues are parallel arrays: slot 0 of the first names the
                // parameter type used for overload lookup, and slot 0 of the second carries the
                // argument.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.incident);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Incident", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///incidentField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incidentField")]
        public global::LinqtoCRM.crmservice2006.incident incidentField {
            get {
                // Returns whatever incidentField holds, including null, without going through
                // get_Incident.
                return ((global::LinqtoCRM.crmservice2006.incident)(m_privateObject.GetField("incidentField")));
            }
            set {
                // Sets incidentField directly, so any code inside set_Incident is bypassed.
                m_privateObject.SetField("incidentField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateImportMap
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateImportMap")]
    public class TargetUpdateImportMap_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Reflection handle for TargetUpdateImportMap, used only by this accessor's ShadowedType
        /// and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateImportMap_Accessor() {
            // Same pattern as the other static constructors: the assembly display name followed by
            // the qualified name of the class being shadowed.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateImportMap");
        }
        
        /// <summary>
        /// Expects a PrivateObject over a TargetUpdateImportMap. Members below reach methods and
        /// fields by their names on that object.
        /// </summary>
        public TargetUpdateImportMap_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the caller's object with m_privateType. Because the static constructor has already
        /// run by this point, m_privateType is never read before it is set.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateImportMap_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateImportMap_Accessor(temp);
        }
        
        /// <summary>
        ///ImportMap属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ImportMap")]
        public global::LinqtoCRM.crmservice2006.importmap ImportMap {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ImportMap@0")]
            get {
                // Calls get_ImportMap with no arguments and casts the object result to importmap.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.importmap)(m_privateObject.Invoke("get_ImportMap", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ImportMap@1")]
            set {
                // Calls set_ImportMap with one argument of declared type importmap. The value goes
                // through the real setter, not straight into the field.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.importmap);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ImportMap", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///importMapField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importMapField")]
        public global::LinqtoCRM.crmservice2006.importmap importMapField {
            get {
                // Direct read of importMapField. It can differ from the ImportMap getter's result
                // only if that getter does more than return the field.
                return ((global::LinqtoCRM.crmservice2006.importmap)(m_privateObject.GetField("importMapField")));
            }
            set {
                // Direct write of importMapField, skipping set_ImportMap.
                m_privateObject.SetField("importMapField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateImportJob
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateImportJob")]
    public class TargetUpdateImportJob_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Per-class PrivateType for TargetUpdateImportJob.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateImportJob_Accessor() {
            // Resolves TargetUpdateImportJob by assembly and type name strings once for the life
            // of this accessor class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateImportJob");
        }
        
        /// <summary>
        /// Forwards the PrivateObject to the base TargetUpdate_Accessor constructor, which all
        /// thirteen accessors in this namespace share.
        /// </summary>
        public TargetUpdateImportJob_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Use this when holding a live TargetUpdateImportJob. The new accessor and any later
        /// accessor built over the same object see the same member values.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateImportJob_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateImportJob_Accessor(temp);
        }
        
        /// <summary>
        ///ImportJob属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ImportJob")]
        public global::LinqtoCRM.crmservice2006.importjob ImportJob {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ImportJob@0")]
            get {
                // Zero-length arrays mean no arguments; the parameterless get_ImportJob is
                // selected and its result is cast to importjob.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.importjob)(m_privateObject.Invoke("get_ImportJob", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ImportJob@1")]
            set {
                // A single typed slot selects set_ImportJob(importjob), and value is passed in the
                // matching slot of paramValues.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.importjob);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ImportJob", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///importJobField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importJobField")]
        public global::LinqtoCRM.crmservice2006.importjob importJobField {
            get {
                // Reads importJobField by name through reflection rather than through the
                // property.
                return ((global::LinqtoCRM.crmservice2006.importjob)(m_privateObject.GetField("importJobField")));
            }
            set {
                // Stores value straight into importJobField.
                m_privateObject.SetField("importJobField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateImportFile
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateImportFile")]
    public class TargetUpdateImportFile_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Static PrivateType for TargetUpdateImportFile; it is set once by the static constructor
        /// below and only read afterward.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateImportFile_Accessor() {
            // The second string must be the exact namespace-qualified class name, as it is matched
            // by text.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateImportFile");
        }
        
        /// <summary>
        /// No work beyond handing the PrivateObject to the base accessor.
        /// </summary>
        public TargetUpdateImportFile_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing TargetUpdateImportFile with this class's PrivateType and returns a new
        /// accessor. Each call creates a new PrivateObject and a new accessor.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateImportFile_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateImportFile_Accessor(temp);
        }
        
        /// <summary>
        ///ImportFile属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ImportFile")]
        public global::LinqtoCRM.crmservice2006.importfile ImportFile {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ImportFile@0")]
            get {
                // get_ImportFile takes no parameters, hence the empty type and value arrays.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.importfile)(m_privateObject.Invoke("get_ImportFile", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ImportFile@1")]
            set {
                // The type array pins the lookup to the set_ImportFile overload taking importfile.
                // paramValues carries the argument in the same position.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.importfile);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ImportFile", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///importFileField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importFileField")]
        public global::LinqtoCRM.crmservice2006.importfile importFileField {
            get {
                // Field read through reflection. The cast to importfile passes null through
                // unchanged.
                return ((global::LinqtoCRM.crmservice2006.importfile)(m_privateObject.GetField("importFileField")));
            }
            set {
                // Field write through reflection, bypassing set_ImportFile.
                m_privateObject.SetField("importFileField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateImportData
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateImportData")]
    public class TargetUpdateImportData_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Holds the PrivateType for TargetUpdateImportData; it is distinct from every other
        /// accessor's m_privateType.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateImportData_Accessor() {
            // Lookup of TargetUpdateImportData by assembly display name and full type name.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateImportData");
        }
        
        /// <summary>
        /// The base accessor receives the PrivateObject, and the members here reach the real object
        /// only through it.
        /// </summary>
        public TargetUpdateImportData_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Example: passing a TargetUpdateImportData instance returns an accessor whose ImportData
        /// property invokes that instance's get_ImportData and set_ImportData.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateImportData_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateImportData_Accessor(temp);
        }
        
        /// <summary>
        ///ImportData属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ImportData")]
        public global::LinqtoCRM.crmservice2006.importdata ImportData {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ImportData@0")]
            get {
                // Getter path: no parameter types, no values, a call to get_ImportData by name,
                // then a cast to importdata.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.importdata)(m_privateObject.Invoke("get_ImportData", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ImportData@1")]
            set {
                // Setter path: one parameter type, importdata, and one value, passed to
                // set_ImportData by name.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.importdata);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ImportData", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///importDataField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importDataField")]
        public global::LinqtoCRM.crmservice2006.importdata importDataField {
            get {
                // Reads importDataField without calling the property getter.
                return ((global::LinqtoCRM.crmservice2006.importdata)(m_privateObject.GetField("importDataField")));
            }
            set {
                // Writes importDataField without calling the property setter.
                m_privateObject.SetField("importDataField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateImport
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateImport")]
    public class TargetUpdateImport_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Static reflection handle for TargetUpdateImport.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateImport_Accessor() {
            // Names TargetUpdateImport in the LinqtoCRM assembly. The same assembly string appears
            // in every accessor in this file.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateImport");
        }
        
        /// <summary>
        /// Accepts a PrivateObject already wrapping a TargetUpdateImport and passes it to the base.
        /// </summary>
        public TargetUpdateImport_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject from a and m_privateType, then delegates to the constructor.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateImport_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateImport_Accessor(temp);
        }
        
        /// <summary>
        ///Import属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Import")]
        public global::LinqtoCRM.crmservice2006.import Import {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Import@0")]
            get {
                // Calls the parameterless get_Import and casts the result to the import type.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.import)(m_privateObject.Invoke("get_Import", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Import@1")]
            set {
                // Calls set_Import with a single import argument. The declared type in paramTypes,
                // not the runtime type of value, drives the method lookup.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.import);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Import", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///importField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("importField")]
        public global::LinqtoCRM.crmservice2006.import importField {
            get {
                // Direct read of importField by name.
                return ((global::LinqtoCRM.crmservice2006.import)(m_privateObject.GetField("importField")));
            }
            set {
                // Direct write of importField by name, skipping set_Import.
                m_privateObject.SetField("importField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateFixedMonthlyFiscalCalendar
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateFixedMonthlyFiscalCalendar")]
    public class TargetUpdateFixedMonthlyFiscalCalendar_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Per-class PrivateType for TargetUpdateFixedMonthlyFiscalCalendar.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateFixedMonthlyFiscalCalendar_Accessor() {
            // Resolves TargetUpdateFixedMonthlyFiscalCalendar by name in the LinqtoCRM assembly,
            // once per accessor class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateFixedMonthlyFiscalCalendar");
        }
        
        /// <summary>
        /// Stores nothing itself; the PrivateObject given here is what every member below acts on.
        /// </summary>
        public TargetUpdateFixedMonthlyFiscalCalendar_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing TargetUpdateFixedMonthlyFiscalCalendar using the
        /// stored PrivateType.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateFixedMonthlyFiscalCalendar_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateFixedMonthlyFiscalCalendar_Accessor(temp);
        }
        
        /// <summary>
        ///FixedMonthlyFiscalCalendar属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FixedMonthlyFiscalCalendar")]
        public global::LinqtoCRM.crmservice2006.fixedmonthlyfiscalcalendar FixedMonthlyFiscalCalendar {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_FixedMonthlyFiscalCalendar@0")]
            get {
                // No arguments, so get_FixedMonthlyFiscalCalendar is chosen. Its result is cast to
                // fixedmonthlyfiscalcalendar.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.fixedmonthlyfiscalcalendar)(m_privateObject.Invoke("get_FixedMonthlyFiscalCalendar", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_FixedMonthlyFiscalCalendar@1")]
            set {
                // One argument of type fixedmonthlyfiscalcalendar, passed to
                // set_FixedMonthlyFiscalCalendar so that the real setter runs.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.fixedmonthlyfiscalcalendar);
                paramValues[0] = value;
                m_privateObject.Invoke("set_FixedMonthlyFiscalCalendar", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///fixedMonthlyFiscalCalendarField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("fixedMonthlyFiscalCalendarField")]
        public global::LinqtoCRM.crmservice2006.fixedmonthlyfiscalcalendar fixedMonthlyFiscalCalendarField {
            get {
                // Reads fixedMonthlyFiscalCalendarField directly, without the property getter.
                return ((global::LinqtoCRM.crmservice2006.fixedmonthlyfiscalcalendar)(m_privateObject.GetField("fixedMonthlyFiscalCalendarField")));
            }
            set {
                // Writes fixedMonthlyFiscalCalendarField directly, without the property setter.
                m_privateObject.SetField("fixedMonthlyFiscalCalendarField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateFax
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateFax")]
    public class TargetUpdateFax_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Static PrivateType for TargetUpdateFax, read by ShadowedType and AttachShadow.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateFax_Accessor() {
            // Assembly and type are named as strings. A mismatch with the real class is not caught
            // at compile time.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateFax");
        }
        
        /// <summary>
        /// Passes the PrivateObject to the base; this accessor holds no other state.
        /// </summary>
        public TargetUpdateFax_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Returns a fresh TargetUpdateFax_Accessor over the given object, paired with this class's
        /// PrivateType.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateFax_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateFax_Accessor(temp);
        }
        
        /// <summary>
        ///Fax属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Fax")]
        public global::LinqtoCRM.crmservice2006.fax Fax {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Fax@0")]
            get {
                // Invokes get_Fax with empty parameter arrays and casts the result to fax.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.fax)(m_privateObject.Invoke("get_Fax", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Fax@1")]
            set {
                // Invokes set_Fax(fax) with value as the only argument.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.fax);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Fax", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///faxField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("faxField")]
        public global::LinqtoCRM.crmservice2006.fax faxField {
            get {
                // Reads faxField directly; the property getter is not involved.
                return ((global::LinqtoCRM.crmservice2006.fax)(m_privateObject.GetField("faxField")));
            }
            set {
                // Writes faxField directly; the property setter is not involved.
                m_privateObject.SetField("faxField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateEquipment
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateEquipment")]
    public class TargetUpdateEquipment_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Static PrivateType for TargetUpdateEquipment, separate from the same-named fields in the
        /// other accessors.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateEquipment_Accessor() {
            // Looks up TargetUpdateEquipment in the LinqtoCRM assembly by name.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateEquipment");
        }
        
        /// <summary>
        /// The PrivateObject must wrap a TargetUpdateEquipment for the named lookups below to find
        /// get_Equipment, set_Equipment and equipmentField.
        /// </summary>
        public TargetUpdateEquipment_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps a live object with m_privateType and hands the result to the constructor.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateEquipment_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateEquipment_Accessor(temp);
        }
        
        /// <summary>
        ///Equipment属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equipment")]
        public global::LinqtoCRM.crmservice2006.equipment Equipment {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Equipment@0")]
            get {
                // Parameterless call to get_Equipment; the result is cast to equipment.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.equipment)(m_privateObject.Invoke("get_Equipment", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Equipment@1")]
            set {
                // Single-argument call to set_Equipment with declared parameter type equipment.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.equipment);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Equipment", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///equipmentField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("equipmentField")]
        public global::LinqtoCRM.crmservice2006.equipment equipmentField {
            get {
                // Reflection read of equipmentField, skipping get_Equipment.
                return ((global::LinqtoCRM.crmservice2006.equipment)(m_privateObject.GetField("equipmentField")));
            }
            set {
                // Reflection write of equipmentField, skipping set_Equipment.
                m_privateObject.SetField("equipmentField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateEmail
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateEmail")]
    public class TargetUpdateEmail_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Static PrivateType for TargetUpdateEmail.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateEmail_Accessor() {
            // Resolves TargetUpdateEmail from the LinqtoCRM assembly by its display name.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateEmail");
        }
        
        /// <summary>
        /// Delegates entirely to the base accessor constructor.
        /// </summary>
        public TargetUpdateEmail_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given object with this class's PrivateType and returns an accessor over it.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateEmail_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateEmail_Accessor(temp);
        }
        
        /// <summary>
        ///Email属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Email")]
        public global::LinqtoCRM.crmservice2006.email Email {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Email@0")]
            get {
                // Empty arrays call get_Email without arguments; the object result is cast to
                // email.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.email)(m_privateObject.Invoke("get_Email", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Email@1")]
            set {
                // A one-slot type array selects set_Email(email), and the value goes in the
                // matching slot.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.email);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Email", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///emailField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailField")]
        public global::LinqtoCRM.crmservice2006.email emailField {
            get {
                // Reads emailField directly, independent of the Email property.
                return ((global::LinqtoCRM.crmservice2006.email)(m_privateObject.GetField("emailField")));
            }
            set {
                // Writes emailField directly, so set_Email is not run.
                m_privateObject.SetField("emailField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateDynamic
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateDynamic")]
    public class TargetUpdateDynamic_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Static PrivateType for TargetUpdateDynamic.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateDynamic_Accessor() {
            // Names TargetUpdateDynamic in the LinqtoCRM assembly; as in every other class here,
            // lookup is by string.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateDynamic");
        }
        
        /// <summary>
        /// Passes the PrivateObject, which should wrap a TargetUpdateDynamic, to the base accessor.
        /// </summary>
        public TargetUpdateDynamic_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject over a and returns the accessor.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateDynamic_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateDynamic_Accessor(temp);
        }
        
        /// <summary>
        ///Entity属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Entity")]
        public DynamicEntity Entity {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Entity@0")]
            get {
                // Calls get_Entity with no arguments and casts the result to DynamicEntity.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((DynamicEntity)(m_privateObject.Invoke("get_Entity", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Entity@1")]
            set {
                // Calls set_Entity with one DynamicEntity argument. typeof(DynamicEntity) fixes
                // the overload even when value is null.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(DynamicEntity);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Entity", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///entityField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityField")]
        public DynamicEntity entityField {
            get {
                // Reads entityField directly rather than through get_Entity.
                return ((DynamicEntity)(m_privateObject.GetField("entityField")));
            }
            set {
                // Writes entityField directly, bypassing set_Entity.
                m_privateObject.SetField("entityField", value);
            }
        }
    }
    
    /// <summary>
    ///Accessor class for TargetUpdateDuplicateRuleCondition
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateDuplicateRuleCondition")]
    public class TargetUpdateDuplicateRuleCondition_Accessor : global::LinqtoCRM.crmservice2006.TargetUpdate_Accessor {
        
        /// <summary>
        /// Static PrivateType for TargetUpdateDuplicateRuleCondition.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetUpdateDuplicateRuleCondition_Accessor() {
            // Resolves TargetUpdateDuplicateRuleCondition by assembly and type name strings.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateDuplicateRuleCondition");
        }
        
        /// <summary>
        /// The constructor only forwards the PrivateObject to the base.
        /// </summary>
        public TargetUpdateDuplicateRuleCondition_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Example: AttachShadow(r), with r a TargetUpdateDuplicateRuleCondition, gives an accessor
        /// whose DuplicateRuleCondition property reads and writes through r's own accessor methods.
        /// </summary>
        public static global::LinqtoCRM.crmservice2006.TargetUpdateDuplicateRuleCondition_Accessor AttachShadow(object a) {
            global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject temp = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType);
            return new TargetUpdateDuplicateRuleCondition_Accessor(temp);
        }
        
        /// <summary>
        ///DuplicateRuleCondition属性的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DuplicateRuleCondition")]
        public global::LinqtoCRM.crmservice2006.duplicaterulecondition DuplicateRuleCondition {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_DuplicateRuleCondition@0")]
            get {
                // get_DuplicateRuleCondition takes no parameters; the result is cast to
                // duplicaterulecondition.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::LinqtoCRM.crmservice2006.duplicaterulecondition)(m_privateObject.Invoke("get_DuplicateRuleCondition", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_DuplicateRuleCondition@1")]
            set {
                // set_DuplicateRuleCondition is called with one argument of declared type
                // duplicaterulecondition.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.duplicaterulecondition);
                paramValues[0] = value;
                m_privateObject.Invoke("set_DuplicateRuleCondition", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        ///duplicateRuleConditionField字段的Accessor
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("duplicateRuleConditionField")]
        public global::LinqtoCRM.crmservice2006.duplicaterulecondition duplicateRuleConditionField {
            get {
                // Direct read of duplicateRuleConditionField, skipping the property getter.
                return ((global::LinqtoCRM.crmservice2006.duplicaterulecondition)(m_privateObject.GetField("duplicateRuleConditionField")));
            }
            set {
                // Direct write of duplicateRuleConditionField, skipping the property setter.
                m_privateObject.SetField("duplicateRuleConditionField", value);
            }
        }
    }
}
