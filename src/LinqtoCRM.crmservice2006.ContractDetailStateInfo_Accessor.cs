/*
 * Gives unit tests typed access to the members of ContractDetailStateInfo through MSTest
 * reflection wrappers rather than direct calls. One PrivateType is resolved by assembly and type
 * name and shared by every accessor instance. Each instance holds a PrivateObject bound to one
 * target object, supplied either to the constructor or by AttachShadow. Every property then
 * forwards to a named getter, setter or field on that wrapped object and casts the reflected
 * result back to its declared type.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::LinqtoCRM.crmservice2006;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::System.Linq.Expressions;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using global::System.IO;
    using global::System;
    using global::System.Diagnostics.Contracts;
    using global::System.Diagnostics;
    using global::System.Text.RegularExpressions;
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ContractDetailStateInfo")]
    public class ContractDetailStateInfo_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by all accessor instances and by AttachShadow, so every wrapper binds to the same
        /// resolved target type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of the class; any exception thrown while resolving the
        /// type by its assembly display name surfaces as a TypeInitializationException.
        /// </summary>
        static ContractDetailStateInfo_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ContractDetailStateInfo");
        }
        
        public ContractDetailStateInfo_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds a PrivateObject to an object the test already holds, using the shared type, so its
        /// members can be reached through this accessor.
        /// </summary>
        public static LinqtoCRM.crmservice2006.ContractDetailStateInfo_Accessor AttachShadow(object a) {
            return new LinqtoCRM.crmservice2006.ContractDetailStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get {
                // Empty type and value arrays make Invoke match the getter that takes no
                // parameters.
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((global::System.String)(this.m_privateObject.Invoke("get_formattedvalue", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set {
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new Object[1];
                // The parameter type is given explicitly so the setter still resolves when value
                // is null and has no runtime type to match on.
                paramTypes[0] = typeof(global::System.String);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_formattedvalue", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public LinqtoCRM.crmservice2006.ContractDetailState Value {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((LinqtoCRM.crmservice2006.ContractDetailState)(this.m_privateObject.Invoke("get_Value", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set {
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new Object[1];
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.ContractDetailState);
                // Boxes the enum value so it fits the object array passed to Invoke.
                paramValues[0] = ((object)(value));
                this.m_privateObject.Invoke("set_Value", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Reads and writes the backing field directly, so any logic in the formattedvalue
        /// accessors is not run.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField {
            get {
                return ((global::System.String)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set {
                this.m_privateObject.SetField("formattedvalueField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public LinqtoCRM.crmservice2006.ContractDetailState valueField {
            get {
                // GetField returns the field boxed as object; the cast unboxes it to the enum, and
                // because the field is a value type it is never null here.
                return ((LinqtoCRM.crmservice2006.ContractDetailState)(this.m_privateObject.GetField("valueField")));
            }
            set {
                this.m_privateObject.SetField("valueField", ((object)(value)));
            }
        }
    }
}
