/*
 * Exposes the WFProcessState enumeration of the LinqtoCRM assembly to unit tests through
 * reflection. The enum type is resolved once. Instances wrap either a new value or an attached
 * one, and value__ reads or changes its underlying int. Static properties fetch each named member
 * by name.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///WFProcessState のアクセサー クラス
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.WFProcessState")]
    public class WFProcessState_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;
        static WFProcessState_Accessor()
        {
            // The assembly and type names must match exactly. A lookup failure becomes a
            // TypeInitializationException when the class is first touched.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WFProcessState");
        }
        
        /// <summary>
        /// Wraps a caller-built PrivateObject. The parameterless constructor instead wraps a newly
        /// created instance of the resolved enum type.
        /// </summary>
        public WFProcessState_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///WFProcessState コンストラクタのアクセサー
        ///</summary>
        public WFProcessState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType))
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///WFProcessState のコンストラクターのアクセサー
        ///</summary>
        public static WFProcessState_Accessor AttachShadow(object a)
        {
            // Boxing the enum argument gives this accessor its own copy, so writes through value__
            // change only that copy.
            return new WFProcessState_Accessor(new PrivateObject(a, m_privateType));
        }
        
        ///<summary>
        ///WFProcessState.value__ のアクセサー
        ///</summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // value__ is the underlying int field of the wrapped enum value as reflection sees
                // it.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Any int is accepted, even one that has no named member.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        ///<summary>
        ///WFProcessState.Active のアクセサー
        ///</summary>
        [Shadowing("Active")]
        public static WFProcessState Active
        {
            get
            {
                // Reads the static field that holds the named member and unboxes it. Inactive and
                // Disabled below follow the same steps.
                return ((WFProcessState)(m_privateType.GetStaticField("Active")));
            }
        }
        
        ///<summary>
        ///WFProcessState.Inactive のアクセサー
        ///</summary>
        [Shadowing("Inactive")]
        public static WFProcessState Inactive
        {
            get
            {
                return ((WFProcessState)(m_privateType.GetStaticField("Inactive")));
            }
        }
        
        ///<summary>
        ///WFProcessState.Disabled のアクセサー
        ///</summary>
        [Shadowing("Disabled")]
        public static WFProcessState Disabled
        {
            get
            {
                // The lookup is by name, so if the enum had no member named Disabled, the failure
                // would surface only when this getter runs.
                return ((WFProcessState)(m_privateType.GetStaticField("Disabled")));
            }
        }
    }
}
