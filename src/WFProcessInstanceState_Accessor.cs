/*
 * Lets unit tests work with the WFProcessInstanceState enumeration of the LinqtoCRM assembly
 * through reflection. The static constructor resolves the enum type once. An accessor instance
 * wraps either a newly created value of that type or a value handed to AttachShadow, and value__
 * reads or writes that wrapped value's underlying int. The static properties fetch named members
 * with GetStaticField and need no instance.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///WFProcessInstanceState のアクセサー クラス
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.WFProcessInstanceState")]
    public class WFProcessInstanceState_Accessor : BaseShadow
    {
        /// <summary>
        /// Set once by the static constructor. It is used both for new instances and for the static
        /// member lookups.
        /// </summary>
        protected static PrivateType m_privateType;
        static WFProcessInstanceState_Accessor()
        {
            // The assembly display name and the type name must match the built assembly exactly. A
            // failure here reaches tests as a TypeInitializationException on first use of the
            // class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.WFProcessInstanceState");
        }
        
        /// <summary>
        /// Wraps a PrivateObject built by the caller. The parameterless constructor instead wraps a
        /// newly created instance of ReferencedType, the enum resolved by the static constructor.
        /// </summary>
        public WFProcessInstanceState_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        ///WFProcessInstanceState コンストラクタのアクセサー
        ///</summary>
        public WFProcessInstanceState_Accessor() : 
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
        ///WFProcessInstanceState のコンストラクターのアクセサー
        ///</summary>
        public static WFProcessInstanceState_Accessor AttachShadow(object a)
        {
            // An enum passed as object is boxed, so the accessor holds its own copy. Writes
            // through value__ never reach the caller's variable.
            return new WFProcessInstanceState_Accessor(new PrivateObject(a, m_privateType));
        }
        
        ///<summary>
        ///WFProcessInstanceState.value__ のアクセサー
        ///</summary>
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // value__ is the enum's underlying int instance field as reflection exposes it, so
                // this returns the numeric value of the wrapped member.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                // Any int can be stored here, including one that matches no named member.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        ///<summary>
        ///WFProcessInstanceState.Initial のアクセサー
        ///</summary>
        [Shadowing("Initial")]
        public static WFProcessInstanceState Initial
        {
            get
            {
                // Each named member is a static field of the enum type. GetStaticField reads it by
                // name and the cast unboxes it, and each static property below works the same way.
                return ((WFProcessInstanceState)(m_privateType.GetStaticField("Initial")));
            }
        }
        
        ///<summary>
        ///WFProcessInstanceState.Active のアクセサー
        ///</summary>
        [Shadowing("Active")]
        public static WFProcessInstanceState Active
        {
            get
            {
                return ((WFProcessInstanceState)(m_privateType.GetStaticField("Active")));
            }
        }
        
        ///<summary>
        ///WFProcessInstanceState.Waiting のアクセサー
        ///</summary>
        [Shadowing("Waiting")]
        public static WFProcessInstanceState Waiting
        {
            get
            {
                return ((WFProcessInstanceState)(m_privateType.GetStaticField("Waiting")));
            }
        }
        
        ///<summary>
        ///WFProcessInstanceState.Paused のアクセサー
        ///</summary>
        [Shadowing("Paused")]
        public static WFProcessInstanceState Paused
        {
            get
            {
                return ((WFProcessInstanceState)(m_privateType.GetStaticField("Paused")));
            }
        }
        
        ///<summary>
        ///WFProcessInstanceState.Completed のアクセサー
        ///</summary>
        [Shadowing("Completed")]
        public static WFProcessInstanceState Completed
        {
            get
            {
                return ((WFProcessInstanceState)(m_privateType.GetStaticField("Completed")));
            }
        }
        
        ///<summary>
        ///WFProcessInstanceState.Aborted のアクセサー
        ///</summary>
        [Shadowing("Aborted")]
        public static WFProcessInstanceState Aborted
        {
            get
            {
                return ((WFProcessInstanceState)(m_privateType.GetStaticField("Aborted")));
            }
        }
        
        ///<summary>
        ///WFProcessInstanceState.Failure のアクセサー
        ///</summary>
        [Shadowing("Failure")]
        public static WFProcessInstanceState Failure
        {
            get
            {
                // Like the others, this lookup is by string, so a name that does not exist in the
                // enum only fails when this getter runs.
                return ((WFProcessInstanceState)(m_privateType.GetStaticField("Failure")));
            }
        }
    }
}
