/*
 * Lets unit tests reach the ContractDetailState enum through MSTest reflection. A PrivateType
 * resolved once in the static constructor backs the static member properties. Instances wrap a
 * PrivateObject, either created fresh or attached to an existing value. Named members are read
 * with GetStaticField on the shared type, and the number behind an instance is read through its
 * value__ field.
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
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.ContractDetailState")]
    public class ContractDetailState_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static ContractDetailState_Accessor() {
            // Resolved at first use of the class; every constructor, AttachShadow and static
            // property below depends on it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ContractDetailState");
        }
        
        public ContractDetailState_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Creates a new instance of the target type by reflection; casting null to object[] makes
        /// the call bind to the overload that takes constructor arguments, here none.
        /// </summary>
        public ContractDetailState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing ContractDetailState value as an instance of the shared target type.
        /// </summary>
        public static LinqtoCRM.crmservice2006.ContractDetailState_Accessor AttachShadow(object a) {
            return new LinqtoCRM.crmservice2006.ContractDetailState_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// value__ is the runtime field that holds an enum's underlying integer, so this reads or
        /// writes the numeric state of the wrapped value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__ {
            get {
                return ((global::System.Int32)(this.m_privateObject.GetField("value__")));
            }
            set {
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Existing")]
        public static LinqtoCRM.crmservice2006.ContractDetailState Existing {
            get {
                // Enum members are static fields of the enum type, so each one is read by name
                // through the shared PrivateType and unboxed to the enum.
                return ((LinqtoCRM.crmservice2006.ContractDetailState)(m_privateType.GetStaticField("Existing")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Renewed")]
        public static LinqtoCRM.crmservice2006.ContractDetailState Renewed {
            get {
                return ((LinqtoCRM.crmservice2006.ContractDetailState)(m_privateType.GetStaticField("Renewed")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Canceled")]
        public static LinqtoCRM.crmservice2006.ContractDetailState Canceled {
            get {
                return ((LinqtoCRM.crmservice2006.ContractDetailState)(m_privateType.GetStaticField("Canceled")));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Expired")]
        public static LinqtoCRM.crmservice2006.ContractDetailState Expired {
            get {
                // Lookups match member names as strings at run time, so renaming a member of the
                // enum breaks this property without any build error.
                return ((LinqtoCRM.crmservice2006.ContractDetailState)(m_privateType.GetStaticField("Expired")));
            }
        }
    }
}
