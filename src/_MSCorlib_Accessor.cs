/*
 * Gives tests access to thirteen LinqtoCRM.crmservice2006 update-target types through reflection
 * rather than through direct member access. Each accessor class resolves its target type once, in
 * a static constructor. AttachShadow then wraps a live instance in a PrivateObject, and the
 * inherited m_privateObject acts on that instance. Every typed property forwards to the target's
 * get_ and set_ methods through Invoke. The matching ...Field property reads or writes the private
 * backing field by name and skips those methods. Members are found by string name at run time, so
 * a renamed or retyped member in the target fails only when the accessor is called, not when the
 * tests compile.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    /// <summary>
    /// Names TargetUpdateQuote as the type this accessor stands in for. This is the same full name
    /// that the static constructor passes to PrivateType. The class adds Quote members to what it
    /// inherits from TargetUpdate_Accessor.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateQuote")]
    public class TargetUpdateQuote_Accessor : TargetUpdate_Accessor {
        
        /// <summary>
        /// Static fields belong to the class that declares them, and each accessor here declares
        /// its own m_privateType. TargetUpdateQuote_Accessor.m_privateType therefore always holds
        /// the Quote target type and never a sibling's.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of any static member or constructor of this class, so
        /// ShadowedType and AttachShadow always find m_privateType already set. If PrivateType
        /// throws while resolving the assembly or type, the caller receives a
        /// TypeInitializationException, and the class stays unusable after that.
        /// </summary>
        static TargetUpdateQuote_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateQuote");
        }
        
        /// <summary>
        /// Passes the PrivateObject unchanged to TargetUpdate_Accessor. The Quote and quoteField
        /// members below reach the wrapped instance only through the inherited m_privateObject.
        /// </summary>
        public TargetUpdateQuote_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Static, so it can be read without an instance. The first read runs the static
        /// constructor, and every read returns that same PrivateType.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return TargetUpdateQuote_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Builds a PrivateObject from the given object and this class's resolved type, then passes
        /// it to the constructor above. This method does no type check of its own. What happens
        /// with an object that is not a TargetUpdateQuote is up to PrivateObject and the later
        /// member lookups.
        /// </summary>
        public static TargetUpdateQuote_Accessor AttachShadow(object a) {
            return new TargetUpdateQuote_Accessor(new PrivateObject(a, TargetUpdateQuote_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Quote")]
        public quote Quote {
            // The number after "@" matches the parameter count of the shadowed method: 0 for
            // get_Quote here and 1 for set_Quote below.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Quote@0")]
            get {
                // Zero-length type and value arrays describe a call with no arguments, so Invoke
                // looks up the parameterless get_Quote, which is the getter of the target's Quote
                // property. New arrays are built on every read; the only thing the accessor keeps
                // between calls is the resolved type.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((quote)(m_privateObject.Invoke("get_Quote", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Quote@1")]
            set {
                // Supplying typeof(quote) lets the lookup match set_Quote by its declared
                // parameter type rather than by the runtime type of value. Assigning null
                // therefore still finds the right method.
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(quote);
                // Both arrays have length 1 and pair by index, so the single type entry describes
                // the single value.
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_Quote", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Works on the target's private field by its exact name, so reads and writes skip
        /// get_Quote, set_Quote and anything those methods do. If the backing field is renamed,
        /// only this property breaks, not Quote.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quoteField")]
        public quote quoteField {
            get {
                return ((quote)(m_privateObject.GetField("quoteField")));
            }
            set {
                m_privateObject.SetField("quoteField", ((quote)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdateQueue with the same shape as the Quote accessor. Queue goes through the
    /// target's get_Queue and set_Queue, and queueField reaches the backing field directly.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateQueue")]
    public class TargetUpdateQueue_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The first string is an assembly display name. The second is a namespace-qualified type
        /// name, which is looked up inside that assembly by its full name.
        /// </summary>
        static TargetUpdateQueue_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateQueue");
        }
        
        public TargetUpdateQueue_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdateQueue_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Worked path: AttachShadow(target).Queue = q wraps target, fills paramTypes with
        /// typeof(queue) and paramValues with q, then invokes set_Queue on the wrapped object. A
        /// later read of .Queue goes back through get_Queue, so it reports whatever the target's
        /// getter returns.
        /// </summary>
        public static TargetUpdateQueue_Accessor AttachShadow(object a) {
            return new TargetUpdateQueue_Accessor(new PrivateObject(a, TargetUpdateQueue_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Queue")]
        public queue Queue {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Queue@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, and this cast fails when the getter's result is not a
                // queue.
                return ((queue)(m_privateObject.Invoke("get_Queue", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Queue@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(queue);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_Queue", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Only the string "queueField" ties this property to the target. The match is exact,
        /// including case, and is checked at call time rather than at compile time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queueField")]
        public queue queueField {
            get {
                return ((queue)(m_privateObject.GetField("queueField")));
            }
            set {
                m_privateObject.SetField("queueField", ((queue)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdateQuarterlyFiscalCalendar. The property is named QuarterlyFiscalCalendar
    /// and its type is spelled quarterlyfiscalcalendar; the reflected names below use the target's
    /// spelling exactly.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateQuarterlyFiscalCalendar")]
    public class TargetUpdateQuarterlyFiscalCalendar_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateQuarterlyFiscalCalendar_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateQuarterlyFiscalCalendar");
        }
        
        /// <summary>
        /// An accessor built directly with this constructor uses whatever PrivateObject it is
        /// given, and that object need not be bound to m_privateType. Only AttachShadow pairs the
        /// object with this class's resolved type.
        /// </summary>
        public TargetUpdateQuarterlyFiscalCalendar_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdateQuarterlyFiscalCalendar_Accessor.m_privateType;
            }
        }

        public static TargetUpdateQuarterlyFiscalCalendar_Accessor AttachShadow(object a) {
            return new TargetUpdateQuarterlyFiscalCalendar_Accessor(new PrivateObject(a, TargetUpdateQuarterlyFiscalCalendar_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("QuarterlyFiscalCalendar")]
        public quarterlyfiscalcalendar QuarterlyFiscalCalendar {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_QuarterlyFiscalCalendar@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast to quarterlyfiscalcalendar is the only type check applied to the
                // result; Invoke itself returns an untyped object.
                return ((quarterlyfiscalcalendar)(m_privateObject.Invoke("get_QuarterlyFiscalCalendar", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_QuarterlyFiscalCalendar@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(quarterlyfiscalcalendar);
                // The value goes into the object array as it is. Nothing in the accessor checks it
                // before set_QuarterlyFiscalCalendar receives it.
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_QuarterlyFiscalCalendar", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes quarterlyFiscalCalendarField directly, so a test can change the stored
        /// value without calling set_QuarterlyFiscalCalendar at all.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("quarterlyFiscalCalendarField")]
        public quarterlyfiscalcalendar quarterlyFiscalCalendarField {
            get {
                return ((quarterlyfiscalcalendar)(m_privateObject.GetField("quarterlyFiscalCalendarField")));
            }
            set {
                m_privateObject.SetField("quarterlyFiscalCalendarField", ((quarterlyfiscalcalendar)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdateProductPriceLevel. Its members follow the Quote accessor pattern, with
    /// productpricelevel as the value type throughout.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateProductPriceLevel")]
    public class TargetUpdateProductPriceLevel_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs at most once per application domain. Other accessor classes that name the same
        /// assembly each build their own PrivateType rather than reusing this one.
        /// </summary>
        static TargetUpdateProductPriceLevel_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateProductPriceLevel");
        }
        
        public TargetUpdateProductPriceLevel_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdateProductPriceLevel_Accessor.m_privateType;
            }
        }

        public static TargetUpdateProductPriceLevel_Accessor AttachShadow(object a) {
            return new TargetUpdateProductPriceLevel_Accessor(new PrivateObject(a, TargetUpdateProductPriceLevel_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProductPriceLevel")]
        public productpricelevel ProductPriceLevel {
            // Each read of ProductPriceLevel is a new reflective call, so two reads in a row run
            // get_ProductPriceLevel twice.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ProductPriceLevel@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((productpricelevel)(m_privateObject.Invoke("get_ProductPriceLevel", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ProductPriceLevel@1")]
            set {
                // typeof(productpricelevel) is fixed when the accessor is compiled. If the
                // target's setter changes its parameter type, the lookup by this type no longer
                // matches.
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(productpricelevel);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_ProductPriceLevel", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Setting productPriceLevelField and then reading ProductPriceLevel shows what
        /// get_ProductPriceLevel returns for that stored value, which lets a test compare the
        /// getter with its storage.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productPriceLevelField")]
        public productpricelevel productPriceLevelField {
            get {
                return ((productpricelevel)(m_privateObject.GetField("productPriceLevelField")));
            }
            set {
                m_privateObject.SetField("productPriceLevelField", ((productpricelevel)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdateProduct, pairing the Product property with its productField storage.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateProduct")]
    public class TargetUpdateProduct_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateProduct_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateProduct");
        }
        
        public TargetUpdateProduct_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Returns only this class's own static field, which is separate from the ShadowedType of
        /// every sibling accessor.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return TargetUpdateProduct_Accessor.m_privateType;
            }
        }

        public static TargetUpdateProduct_Accessor AttachShadow(object a) {
            return new TargetUpdateProduct_Accessor(new PrivateObject(a, TargetUpdateProduct_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Product")]
        public product Product {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Product@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Empty arrays again mean a call with no arguments; only the method name and the
                // cast differ from the other getters.
                return ((product)(m_privateObject.Invoke("get_Product", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Product@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(product);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // The result of Invoke is discarded here, because set_Product is called only for
                // its effect on the wrapped object.
                m_privateObject.Invoke("set_Product", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reaches the field named "productField" inside the wrapped TargetUpdateProduct, going
        /// through m_privateObject just as the Product property does.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productField")]
        public product productField {
            get {
                return ((product)(m_privateObject.GetField("productField")));
            }
            set {
                m_privateObject.SetField("productField", ((product)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdatePriceLevel. It has the same shape as the ProductPriceLevel accessor but
    /// works on pricelevel values and the priceLevelField storage.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdatePriceLevel")]
    public class TargetUpdatePriceLevel_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdatePriceLevel_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdatePriceLevel");
        }
        
        public TargetUpdatePriceLevel_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdatePriceLevel_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Example: TargetUpdatePriceLevel_Accessor.AttachShadow(update).PriceLevel reads update's
        /// value through get_PriceLevel, with no compile-time access to TargetUpdatePriceLevel's
        /// members.
        /// </summary>
        public static TargetUpdatePriceLevel_Accessor AttachShadow(object a) {
            return new TargetUpdatePriceLevel_Accessor(new PrivateObject(a, TargetUpdatePriceLevel_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PriceLevel")]
        public pricelevel PriceLevel {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PriceLevel@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // "get_PriceLevel" is the method name of the PriceLevel getter, which is why the
                // property is reached here as a method call.
                return ((pricelevel)(m_privateObject.Invoke("get_PriceLevel", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PriceLevel@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                // The single type entry must be pricelevel, the setter's declared parameter type,
                // for set_PriceLevel to be matched.
                paramTypes[0] = typeof(pricelevel);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_PriceLevel", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// priceLevelField is looked up by name on every get or set; nothing about the field is
        /// resolved in advance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("priceLevelField")]
        public pricelevel priceLevelField {
            get {
                return ((pricelevel)(m_privateObject.GetField("priceLevelField")));
            }
            set {
                m_privateObject.SetField("priceLevelField", ((pricelevel)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdatePluginType. It exposes PluginType through the target's methods and
    /// pluginTypeField through its field.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdatePluginType")]
    public class TargetUpdatePluginType_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The assembly string gives Culture and PublicKeyToken along with the name and version,
        /// which is the full display-name form.
        /// </summary>
        static TargetUpdatePluginType_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdatePluginType");
        }
        
        public TargetUpdatePluginType_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdatePluginType_Accessor.m_privateType;
            }
        }

        public static TargetUpdatePluginType_Accessor AttachShadow(object a) {
            return new TargetUpdatePluginType_Accessor(new PrivateObject(a, TargetUpdatePluginType_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PluginType")]
        public plugintype PluginType {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PluginType@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // If the target's getter throws, this Invoke throws as well; the accessor adds no
                // exception handling of its own.
                return ((plugintype)(m_privateObject.Invoke("get_PluginType", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PluginType@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(plugintype);
                object[] paramValues = new object[1];
                // paramValues[0] receives value as an object. The typeof(plugintype) entry in
                // paramTypes[0] is what identifies the method to call.
                paramValues[0] = value;
                m_privateObject.Invoke("set_PluginType", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Lets a test read pluginTypeField after assigning PluginType, to see what set_PluginType
        /// actually stored.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginTypeField")]
        public plugintype pluginTypeField {
            get {
                return ((plugintype)(m_privateObject.GetField("pluginTypeField")));
            }
            set {
                m_privateObject.SetField("pluginTypeField", ((plugintype)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdatePluginAssembly with a PluginAssembly property and direct access to
    /// pluginAssemblyField.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdatePluginAssembly")]
    public class TargetUpdatePluginAssembly_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdatePluginAssembly_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdatePluginAssembly");
        }
        
        public TargetUpdatePluginAssembly_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdatePluginAssembly_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Each call creates a new PrivateObject and a new accessor. Two accessors attached to the
        /// same object both act on that one object.
        /// </summary>
        public static TargetUpdatePluginAssembly_Accessor AttachShadow(object a) {
            return new TargetUpdatePluginAssembly_Accessor(new PrivateObject(a, TargetUpdatePluginAssembly_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PluginAssembly")]
        public pluginassembly PluginAssembly {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PluginAssembly@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Same no-argument lookup as the other getters, here for get_PluginAssembly.
                return ((pluginassembly)(m_privateObject.Invoke("get_PluginAssembly", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PluginAssembly@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                // Slot 0 holds pluginassembly because set_PluginAssembly takes exactly one
                // argument, as the "@1" suffix above records.
                paramTypes[0] = typeof(pluginassembly);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_PluginAssembly", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Bypasses get_PluginAssembly and set_PluginAssembly; the string must match the target's
        /// field name exactly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginAssemblyField")]
        public pluginassembly pluginAssemblyField {
            get {
                return ((pluginassembly)(m_privateObject.GetField("pluginAssemblyField")));
            }
            set {
                m_privateObject.SetField("pluginAssemblyField", ((pluginassembly)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdatePhoneCall, reaching PhoneCall through get_PhoneCall and set_PhoneCall
    /// and its storage through phoneCallField.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdatePhoneCall")]
    public class TargetUpdatePhoneCall_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdatePhoneCall_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdatePhoneCall");
        }
        
        public TargetUpdatePhoneCall_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Reading this before any other member of the class is enough to run the static
        /// constructor and resolve the LinqtoCRM type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return TargetUpdatePhoneCall_Accessor.m_privateType;
            }
        }

        public static TargetUpdatePhoneCall_Accessor AttachShadow(object a) {
            return new TargetUpdatePhoneCall_Accessor(new PrivateObject(a, TargetUpdatePhoneCall_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PhoneCall")]
        public phonecall PhoneCall {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PhoneCall@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The object returned by get_PhoneCall is cast to phonecall before it reaches the
                // caller.
                return ((phonecall)(m_privateObject.Invoke("get_PhoneCall", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PhoneCall@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(phonecall);
                // The value passed to set_PhoneCall is placed in the array exactly as assigned,
                // null included.
                object[] paramValues = new object[1];
                paramValues[0] = value;
                m_privateObject.Invoke("set_PhoneCall", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The field name starts lower-case, "phoneCallField", while the property is PhoneCall;
        /// each string must match the target's casing.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("phoneCallField")]
        public phonecall phoneCallField {
            get {
                return ((phonecall)(m_privateObject.GetField("phoneCallField")));
            }
            set {
                m_privateObject.SetField("phoneCallField", ((phonecall)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdateOrganizationUI, with OrganizationUI forwarded through the target's
    /// methods and organizationUIField read directly.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateOrganizationUI")]
    public class TargetUpdateOrganizationUI_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateOrganizationUI_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateOrganizationUI");
        }
        
        public TargetUpdateOrganizationUI_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdateOrganizationUI_Accessor.m_privateType;
            }
        }

        public static TargetUpdateOrganizationUI_Accessor AttachShadow(object a) {
            return new TargetUpdateOrganizationUI_Accessor(new PrivateObject(a, TargetUpdateOrganizationUI_Accessor.m_privateType));
        }
        
        /// <summary>
        /// Reading or assigning OrganizationUI always costs one reflective Invoke on
        /// m_privateObject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OrganizationUI")]
        public organizationui OrganizationUI {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OrganizationUI@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((organizationui)(m_privateObject.Invoke("get_OrganizationUI", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OrganizationUI@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(organizationui);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // set_OrganizationUI is matched by name together with the single organizationui
                // parameter type given in paramTypes.
                m_privateObject.Invoke("set_OrganizationUI", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Exposes the raw stored organizationui, which may differ from what OrganizationUI reports
        /// if get_OrganizationUI does more than return the field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationUIField")]
        public organizationui organizationUIField {
            get {
                return ((organizationui)(m_privateObject.GetField("organizationUIField")));
            }
            set {
                m_privateObject.SetField("organizationUIField", ((organizationui)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdateOrganization, pairing Organization with its organizationField storage.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateOrganization")]
    public class TargetUpdateOrganization_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateOrganization_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateOrganization");
        }
        
        public TargetUpdateOrganization_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdateOrganization_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Binds the given object to the TargetUpdateOrganization type resolved in the static
        /// constructor, so later lookups are made against that type's members.
        /// </summary>
        public static TargetUpdateOrganization_Accessor AttachShadow(object a) {
            return new TargetUpdateOrganization_Accessor(new PrivateObject(a, TargetUpdateOrganization_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Organization")]
        public organization Organization {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Organization@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // A call with no arguments to get_Organization, with its untyped result cast to
                // organization.
                return ((organization)(m_privateObject.Invoke("get_Organization", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Organization@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(organization);
                object[] paramValues = new object[1];
                // Assigning through this setter changes the wrapped target itself, because Invoke
                // runs set_Organization on the object held by m_privateObject.
                paramValues[0] = value;
                m_privateObject.Invoke("set_Organization", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reaches organizationField without calling get_Organization or set_Organization.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationField")]
        public organization organizationField {
            get {
                return ((organization)(m_privateObject.GetField("organizationField")));
            }
            set {
                m_privateObject.SetField("organizationField", ((organization)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdateOrderClose, with OrderClose forwarded through the target's methods and
    /// orderCloseField reached directly.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateOrderClose")]
    public class TargetUpdateOrderClose_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetUpdateOrderClose_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateOrderClose");
        }
        
        public TargetUpdateOrderClose_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdateOrderClose_Accessor.m_privateType;
            }
        }

        public static TargetUpdateOrderClose_Accessor AttachShadow(object a) {
            return new TargetUpdateOrderClose_Accessor(new PrivateObject(a, TargetUpdateOrderClose_Accessor.m_privateType));
        }
        
        /// <summary>
        /// Both accessors of this property go through Invoke, so a missing get_OrderClose or
        /// set_OrderClose is noticed only when that accessor runs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OrderClose")]
        public orderclose OrderClose {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OrderClose@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((orderclose)(m_privateObject.Invoke("get_OrderClose", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OrderClose@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(orderclose);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Completes the assignment by invoking set_OrderClose with the one-element type
                // and value arrays built above.
                m_privateObject.Invoke("set_OrderClose", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes the orderclose stored in orderCloseField by its exact name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("orderCloseField")]
        public orderclose orderCloseField {
            get {
                return ((orderclose)(m_privateObject.GetField("orderCloseField")));
            }
            set {
                m_privateObject.SetField("orderCloseField", ((orderclose)(value)));
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetUpdateOpportunityProduct, the last accessor here, built to the same pattern as
    /// the others.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetUpdateOpportunityProduct")]
    public class TargetUpdateOpportunityProduct_Accessor : TargetUpdate_Accessor {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Resolves TargetUpdateOpportunityProduct once, and this class's m_privateType keeps it
        /// for ShadowedType and AttachShadow.
        /// </summary>
        static TargetUpdateOpportunityProduct_Accessor() {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetUpdateOpportunityProduct");
        }
        
        public TargetUpdateOpportunityProduct_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return TargetUpdateOpportunityProduct_Accessor.m_privateType;
            }
        }

        /// <summary>
        /// Entry point for tests. The object passed in becomes the target of every
        /// OpportunityProduct and opportunityProductField call made through the returned accessor.
        /// </summary>
        public static TargetUpdateOpportunityProduct_Accessor AttachShadow(object a) {
            return new TargetUpdateOpportunityProduct_Accessor(new PrivateObject(a, TargetUpdateOpportunityProduct_Accessor.m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OpportunityProduct")]
        public opportunityproduct OpportunityProduct {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_OpportunityProduct@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The cast to opportunityproduct fails if get_OpportunityProduct returns an object
                // of another type.
                return ((opportunityproduct)(m_privateObject.Invoke("get_OpportunityProduct", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_OpportunityProduct@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                paramTypes[0] = typeof(opportunityproduct);
                object[] paramValues = new object[1];
                paramValues[0] = value;
                // Runs set_OpportunityProduct with the single opportunityproduct argument
                // described by paramTypes[0].
                m_privateObject.Invoke("set_OpportunityProduct", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reaches opportunityProductField directly, skipping the target's property methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("opportunityProductField")]
        public opportunityproduct opportunityProductField {
            get {
                return ((opportunityproduct)(m_privateObject.GetField("opportunityProductField")));
            }
            set {
                // The value already has the type opportunityproduct, so the cast leaves it
                // unchanged before SetField stores it under the field's name.
                m_privateObject.SetField("opportunityProductField", ((opportunityproduct)(value)));
            }
        }
    }
}
