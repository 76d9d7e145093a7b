namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM;


    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateKbArticle
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateKbArticle")]
    public class TargetCreateKbArticle_Accessor : TargetCreate_Accessor {
        
        /// <summary>
        /// Each accessor keeps its own PrivateType, so AttachShadow and ShadowedType resolve this
        /// class's shadowed type and never a base or sibling one.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetCreateKbArticle_Accessor() {
            // The assembly name and full type name must match the library under test exactly,
            // version included. If they stop matching, the static constructor throws, and every
            // later use of this accessor class fails with a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateKbArticle");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateKbArticle_Accessor class without shadowing.
        ///</summary>
        public TargetCreateKbArticle_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // This returns the wrapper built once in the static constructor, so all callers
                // share the same instance.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateKbArticle_Accessor AttachShadow(object a) {
            // The object passed in must be an instance of the shadowed type. A mismatch is not
            // rejected here, but it shows up as a reflection failure on the first member access.
            return new TargetCreateKbArticle_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("KbArticle")]
        public kbarticle KbArticle {
            [ShadowingAttribute("get_KbArticle@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                // An empty type array selects the overload of get_KbArticle that takes no
                // parameters. Any code inside the real getter runs here, unlike the kbArticleField
                // accessor below.
                return ((kbarticle)(m_privateObject.Invoke("get_KbArticle", t, a)));
            }
            [ShadowingAttribute("set_KbArticle@1")]
            set {
                // A one-element type array pins the setter overload. The entry must equal the
                // declared parameter type exactly, or the reflection lookup finds no method.
                Type[] t = new Type[1];
                object[] a = new object[1];
                t[0] = typeof (kbarticle);
                a[0] = value;
                m_privateObject.Invoke("set_KbArticle", t, a);
            }
        }

        /// <summary>
        ///Test stub for field kbArticleField
        ///</summary>
        [ShadowingAttribute("kbArticleField")]
        public kbarticle kbArticleField {
            get {
                // A null field value passes through the cast unchanged. A value of another type
                // throws InvalidCastException here, not at the caller.
                return ((kbarticle)(m_privateObject.GetField("kbArticleField")));
            }
            set {
                // This writes the backing field directly and skips set_KbArticle. Any logic in the
                // real setter does not run.
                m_privateObject.SetField("kbArticleField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateIsvConfig
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateIsvConfig")]
    public class TargetCreateIsvConfig_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateIsvConfig_Accessor() {
            // This must name TargetCreateIsvConfig exactly, with the same assembly identity as the
            // other accessors. A mismatch makes the static constructor throw on first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateIsvConfig");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateIsvConfig_Accessor class without shadowing.
        ///</summary>
        public TargetCreateIsvConfig_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateIsvConfig_Accessor AttachShadow(object a) {
            // The wrapped instance must be a TargetCreateIsvConfig, or later Invoke and GetField
            // calls fail.
            return new TargetCreateIsvConfig_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("IsvConfig")]
        public isvconfig IsvConfig {
            [ShadowingAttribute("get_IsvConfig@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                // The getter overload is selected with no parameters, and the real getter's code
                // runs.
                return ((isvconfig)(m_privateObject.Invoke("get_IsvConfig", t, a)));
            }
            [ShadowingAttribute("set_IsvConfig@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The parameter type must equal the setter's declared type for the lookup to
                // succeed.
                t[0] = typeof (isvconfig);
                a[0] = value;
                m_privateObject.Invoke("set_IsvConfig", t, a);
            }
        }

        /// <summary>
        ///Test stub for field isvConfigField
        ///</summary>
        [ShadowingAttribute("isvConfigField")]
        public isvconfig isvConfigField {
            get {
                return ((isvconfig)(m_privateObject.GetField("isvConfigField")));
            }
            set {
                // This bypasses set_IsvConfig and writes isvConfigField directly.
                m_privateObject.SetField("isvConfigField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateInvoiceDetail
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateInvoiceDetail")]
    public class TargetCreateInvoiceDetail_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateInvoiceDetail_Accessor() {
            // Type resolution happens once per class. A wrong name breaks every use of this
            // accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateInvoiceDetail");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateInvoiceDetail_Accessor class without shadowing.
        ///</summary>
        public TargetCreateInvoiceDetail_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateInvoiceDetail_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateInvoiceDetail for the member calls below to
            // resolve.
            return new TargetCreateInvoiceDetail_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("InvoiceDetail")]
        public invoicedetail InvoiceDetail {
            [ShadowingAttribute("get_InvoiceDetail@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((invoicedetail)(m_privateObject.Invoke("get_InvoiceDetail", t, a)));
            }
            [ShadowingAttribute("set_InvoiceDetail@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the setter overload.
                t[0] = typeof (invoicedetail);
                a[0] = value;
                m_privateObject.Invoke("set_InvoiceDetail", t, a);
            }
        }

        /// <summary>
        ///Test stub for field invoiceDetailField
        ///</summary>
        [ShadowingAttribute("invoiceDetailField")]
        public invoicedetail invoiceDetailField {
            get {
                return ((invoicedetail)(m_privateObject.GetField("invoiceDetailField")));
            }
            set {
                // This writes invoiceDetailField directly, without going through
                // set_InvoiceDetail.
                m_privateObject.SetField("invoiceDetailField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateInvoice
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateInvoice")]
    public class TargetCreateInvoice_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateInvoice_Accessor() {
            // This resolves TargetCreateInvoice once, and the result is shared by all instances of
            // this accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateInvoice");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateInvoice_Accessor class without shadowing.
        ///</summary>
        public TargetCreateInvoice_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateInvoice_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateInvoice for reflection calls to succeed.
            return new TargetCreateInvoice_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Invoice")]
        public invoice Invoice {
            [ShadowingAttribute("get_Invoice@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((invoice)(m_privateObject.Invoke("get_Invoice", t, a)));
            }
            [ShadowingAttribute("set_Invoice@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the set_Invoice overload.
                t[0] = typeof (invoice);
                a[0] = value;
                m_privateObject.Invoke("set_Invoice", t, a);
            }
        }

        /// <summary>
        ///Test stub for field invoiceField
        ///</summary>
        [ShadowingAttribute("invoiceField")]
        public invoice invoiceField {
            get {
                return ((invoice)(m_privateObject.GetField("invoiceField")));
            }
            set {
                // The backing field is set without running the property setter.
                m_privateObject.SetField("invoiceField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateIncidentResolution
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateIncidentResolution")]
    public class TargetCreateIncidentResolution_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateIncidentResolution_Accessor() {
            // A name or version mismatch here surfaces as a TypeInitializationException on first
            // use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateIncidentResolution");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateIncidentResolution_Accessor class without shadowing.
        ///</summary>
        public TargetCreateIncidentResolution_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateIncidentResolution_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateIncidentResolution.
            return new TargetCreateIncidentResolution_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("IncidentResolution")]
        public incidentresolution IncidentResolution {
            [ShadowingAttribute("get_IncidentResolution@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((incidentresolution)(m_privateObject.Invoke("get_IncidentResolution", t, a)));
            }
            [ShadowingAttribute("set_IncidentResolution@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the set_IncidentResolution overload.
                t[0] = typeof (incidentresolution);
                a[0] = value;
                m_privateObject.Invoke("set_IncidentResolution", t, a);
            }
        }

        /// <summary>
        ///Test stub for field incidentResolutionField
        ///</summary>
        [ShadowingAttribute("incidentResolutionField")]
        public incidentresolution incidentResolutionField {
            get {
                return ((incidentresolution)(m_privateObject.GetField("incidentResolutionField")));
            }
            set {
                // This bypasses the property setter.
                m_privateObject.SetField("incidentResolutionField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateIncident
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateIncident")]
    public class TargetCreateIncident_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateIncident_Accessor() {
            // The type is resolved once per accessor class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateIncident");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateIncident_Accessor class without shadowing.
        ///</summary>
        public TargetCreateIncident_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateIncident_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateIncident.
            return new TargetCreateIncident_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Incident")]
        public incident Incident {
            [ShadowingAttribute("get_Incident@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((incident)(m_privateObject.Invoke("get_Incident", t, a)));
            }
            [ShadowingAttribute("set_Incident@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the set_Incident overload.
                t[0] = typeof (incident);
                a[0] = value;
                m_privateObject.Invoke("set_Incident", t, a);
            }
        }

        /// <summary>
        ///Test stub for field incidentField
        ///</summary>
        [ShadowingAttribute("incidentField")]
        public incident incidentField {
            get {
                return ((incident)(m_privateObject.GetField("incidentField")));
            }
            set {
                // This writes incidentField directly.
                m_privateObject.SetField("incidentField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateImportMap
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateImportMap")]
    public class TargetCreateImportMap_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateImportMap_Accessor() {
            // A mismatch here fails every use of this accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateImportMap");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateImportMap_Accessor class without shadowing.
        ///</summary>
        public TargetCreateImportMap_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateImportMap_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateImportMap.
            return new TargetCreateImportMap_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ImportMap")]
        public importmap ImportMap {
            [ShadowingAttribute("get_ImportMap@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((importmap)(m_privateObject.Invoke("get_ImportMap", t, a)));
            }
            [ShadowingAttribute("set_ImportMap@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the setter overload.
                t[0] = typeof (importmap);
                a[0] = value;
                m_privateObject.Invoke("set_ImportMap", t, a);
            }
        }

        /// <summary>
        ///Test stub for field importMapField
        ///</summary>
        [ShadowingAttribute("importMapField")]
        public importmap importMapField {
            get {
                return ((importmap)(m_privateObject.GetField("importMapField")));
            }
            set {
                // This bypasses set_ImportMap.
                m_privateObject.SetField("importMapField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateImportJob
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateImportJob")]
    public class TargetCreateImportJob_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateImportJob_Accessor() {
            // The type is resolved once per accessor class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateImportJob");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateImportJob_Accessor class without shadowing.
        ///</summary>
        public TargetCreateImportJob_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateImportJob_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateImportJob.
            return new TargetCreateImportJob_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ImportJob")]
        public importjob ImportJob {
            [ShadowingAttribute("get_ImportJob@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((importjob)(m_privateObject.Invoke("get_ImportJob", t, a)));
            }
            [ShadowingAttribute("set_ImportJob@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the setter overload.
                t[0] = typeof (importjob);
                a[0] = value;
                m_privateObject.Invoke("set_ImportJob", t, a);
            }
        }

        /// <summary>
        ///Test stub for field importJobField
        ///</summary>
        [ShadowingAttribute("importJobField")]
        public importjob importJobField {
            get {
                return ((importjob)(m_privateObject.GetField("importJobField")));
            }
            set {
                // This bypasses set_ImportJob.
                m_privateObject.SetField("importJobField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateImportFile
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateImportFile")]
    public class TargetCreateImportFile_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateImportFile_Accessor() {
            // The type is resolved once per accessor class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateImportFile");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateImportFile_Accessor class without shadowing.
        ///</summary>
        public TargetCreateImportFile_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateImportFile_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateImportFile.
            return new TargetCreateImportFile_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ImportFile")]
        public importfile ImportFile {
            [ShadowingAttribute("get_ImportFile@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((importfile)(m_privateObject.Invoke("get_ImportFile", t, a)));
            }
            [ShadowingAttribute("set_ImportFile@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the setter overload.
                t[0] = typeof (importfile);
                a[0] = value;
                m_privateObject.Invoke("set_ImportFile", t, a);
            }
        }

        /// <summary>
        ///Test stub for field importFileField
        ///</summary>
        [ShadowingAttribute("importFileField")]
        public importfile importFileField {
            get {
                return ((importfile)(m_privateObject.GetField("importFileField")));
            }
            set {
                // This bypasses set_ImportFile.
                m_privateObject.SetField("importFileField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateImportData
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateImportData")]
    public class TargetCreateImportData_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateImportData_Accessor() {
            // The type is resolved once per accessor class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateImportData");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateImportData_Accessor class without shadowing.
        ///</summary>
        public TargetCreateImportData_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateImportData_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateImportData.
            return new TargetCreateImportData_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ImportData")]
        public importdata ImportData {
            [ShadowingAttribute("get_ImportData@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((importdata)(m_privateObject.Invoke("get_ImportData", t, a)));
            }
            [ShadowingAttribute("set_ImportData@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the setter overload.
                t[0] = typeof (importdata);
                a[0] = value;
                m_privateObject.Invoke("set_ImportData", t, a);
            }
        }

        /// <summary>
        ///Test stub for field importDataField
        ///</summary>
        [ShadowingAttribute("importDataField")]
        public importdata importDataField {
            get {
                return ((importdata)(m_privateObject.GetField("importDataField")));
            }
            set {
                // This bypasses set_ImportData.
                m_privateObject.SetField("importDataField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateImport
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateImport")]
    public class TargetCreateImport_Accessor : TargetCreate_Accessor {

        protected static PrivateType m_privateType;

        static TargetCreateImport_Accessor() {
            // The type is resolved once per accessor class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateImport");
        }

        /// <summary>
        ///Initializes a new instance of the TargetCreateImport_Accessor class without shadowing.
        ///</summary>
        public TargetCreateImport_Accessor(PrivateObject a) :
                base(a) {
        }

        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateImport_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateImport.
            return new TargetCreateImport_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Import")]
        public import Import {
            [ShadowingAttribute("get_Import@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((import)(m_privateObject.Invoke("get_Import", t, a)));
            }
            [ShadowingAttribute("set_Import@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the setter overload.
                t[0] = typeof (import);
                a[0] = value;
                m_privateObject.Invoke("set_Import", t, a);
            }
        }

        /// <summary>
        ///Test stub for field importField
        ///</summary>
        [ShadowingAttribute("importField")]
        public import importField {
            get {
                return ((import)(m_privateObject.GetField("importField")));
            }
            set {
                // This bypasses set_Import.
                m_privateObject.SetField("importField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateFixedMonthlyFiscalCalendar
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateFixedMonthlyFiscalCalendar")]
    public class TargetCreateFixedMonthlyFiscalCalendar_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateFixedMonthlyFiscalCalendar_Accessor() {
            // The type is resolved once per accessor class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateFixedMonthlyFiscalCalendar");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateFixedMonthlyFiscalCalendar_Accessor class without shadowing.
        ///</summary>
        public TargetCreateFixedMonthlyFiscalCalendar_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateFixedMonthlyFiscalCalendar_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateFixedMonthlyFiscalCalendar.
            return new TargetCreateFixedMonthlyFiscalCalendar_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("FixedMonthlyFiscalCalendar")]
        public fixedmonthlyfiscalcalendar FixedMonthlyFiscalCalendar {
            [ShadowingAttribute("get_FixedMonthlyFiscalCalendar@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((fixedmonthlyfiscalcalendar)(m_privateObject.Invoke("get_FixedMonthlyFiscalCalendar", t, a)));
            }
            [ShadowingAttribute("set_FixedMonthlyFiscalCalendar@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the setter overload.
                t[0] = typeof (fixedmonthlyfiscalcalendar);
                a[0] = value;
                m_privateObject.Invoke("set_FixedMonthlyFiscalCalendar", t, a);
            }
        }

        /// <summary>
        ///Test stub for field fixedMonthlyFiscalCalendarField
        ///</summary>
        [ShadowingAttribute("fixedMonthlyFiscalCalendarField")]
        public fixedmonthlyfiscalcalendar fixedMonthlyFiscalCalendarField {
            get {
                return ((fixedmonthlyfiscalcalendar)(m_privateObject.GetField("fixedMonthlyFiscalCalendarField")));
            }
            set {
                // This bypasses set_FixedMonthlyFiscalCalendar.
                m_privateObject.SetField("fixedMonthlyFiscalCalendarField", value);
            }
        }
    }

    /// <summary>
    ///This is a proxy class designed to access privates on type LinqtoCRM.crmservice2006.TargetCreateFax
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateFax")]
    public class TargetCreateFax_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateFax_Accessor() {
            // The type is resolved once per accessor class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateFax");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetCreateFax_Accessor class without shadowing.
        ///</summary>
        public TargetCreateFax_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Will find the private type using fully qualified assembly name and full type name and create a private type wrapper
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Will attach the shadow to an actual object instance.
        ///</summary>
        public static TargetCreateFax_Accessor AttachShadow(object a) {
            // The argument must be a TargetCreateFax.
            return new TargetCreateFax_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Fax")]
        public fax Fax {
            [ShadowingAttribute("get_Fax@0")]
            get {
                Type[] t = new Type[0];
                object[] a = new object[0];
                return ((fax)(m_privateObject.Invoke("get_Fax", t, a)));
            }
            [ShadowingAttribute("set_Fax@1")]
            set {
                Type[] t = new Type[1];
                object[] a = new object[1];
                // The exact parameter type selects the setter overload.
                t[0] = typeof (fax);
                a[0] = value;
                m_privateObject.Invoke("set_Fax", t, a);
            }
        }
        
        /// <summary>
        ///Test stub for field faxField
        ///</summary>
        [ShadowingAttribute("faxField")]
        public fax faxField {
            get {
                return ((fax)(m_privateObject.GetField("faxField")));
            }
            set {
                // This bypasses set_Fax.
                m_privateObject.SetField("faxField", value);
            }
        }
    }
}
