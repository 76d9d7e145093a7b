/*
 * Shadows the KbArticleState enum from the LinqtoCRM assembly, so that tests can read its named
 * values and its underlying integer by reflection. The static constructor resolves the type once.
 * The static Draft, Unapproved and Published properties read the enum's literal fields through
 * that handle. value__ reads or writes the integer held by one wrapped instance.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.KbArticleState")]
    public class KbArticleState_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static KbArticleState_Accessor()
        {
            // If this lookup fails, the type initializer throws and every member of this class
            // becomes unusable.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.KbArticleState");
        }

        public KbArticleState_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)            : 
                base(a)
        {
        }

        /// <summary>
        /// Unlike the other constructor, this one asks PrivateObject to build a new instance of the
        /// resolved type with a null argument list, rather than wrapping a value that already
        /// exists.
        /// </summary>
        public KbArticleState_Accessor()            : 
                base(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(m_privateType.ReferencedType, ((object[])(null))))
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static KbArticleState_Accessor AttachShadow(object a)
        {
            return new KbArticleState_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("value__")]
        public int value__
        {
            get
            {

                // value__ is the runtime's instance field that holds an enum's underlying integer,
                // and the int cast unboxes it.
                return ((int)(this.m_privateObject.GetField("value__")));
            }

			set
            {
                this.m_privateObject.SetField("value__", ((object)(value)));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Draft")]
        public static KbArticleState Draft
        {
            get
            {
                // Static fields are read through the PrivateType, so no instance is needed. The
                // value returned is the target enum itself, not this accessor.
                return ((KbArticleState)(m_privateType.GetStaticField("Draft")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Unapproved")]
        public static KbArticleState Unapproved
        {
            get
            {
                return ((KbArticleState)(m_privateType.GetStaticField("Unapproved")));
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Published")]
        public static KbArticleState Published
        {
            get
            {
                return ((KbArticleState)(m_privateType.GetStaticField("Published")));
            }
        }
    }
}
