/*
 * Gives test code access to the non-public members of a LinqtoCRM MailMergeTemplateStateInfo
 * instance through the MSTest private-access helpers. A static PrivateType names the target type
 * once. Each accessor instance wraps one target object in a PrivateObject, and every property
 * forwards by name: either it invokes the target's get_/set_ accessor methods, or it reads and
 * writes the backing fields directly. Instances come from AttachShadow, or from passing an
 * existing PrivateObject to the constructor.
 */
namespace LinqtoCRM.crmservice2006
{
    
    
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.MailMergeTemplateStateInfo")]
    public class MailMergeTemplateStateInfo_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        
        /// <summary>
        /// Shared by all instances. The static constructor sets it once, and AttachShadow uses it
        /// to bind each wrapped object to the shadowed type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static MailMergeTemplateStateInfo_Accessor()
        {
            // Resolves the target by assembly display name and full type name rather than by a
            // compile-time reference, so a renamed type shows up here at first use of the class,
            // not when building.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.MailMergeTemplateStateInfo");
        }

        public MailMergeTemplateStateInfo_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a)
        {
        }

        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps any object with m_privateType, so later calls by member name are resolved against
        /// MailMergeTemplateStateInfo's members.
        /// </summary>
        public static MailMergeTemplateStateInfo_Accessor AttachShadow(object a)
        {
            return new MailMergeTemplateStateInfo_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // The empty type array selects the parameterless get_formattedvalue. Setting
                // formattedvalue to "x" instead sends types [string] and arguments ["x"] to
                // set_formattedvalue.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((string)(m_privateObject.Invoke("get_formattedvalue", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_formattedvalue", a, b);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Value")]
        public MailMergeTemplateState Value
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((MailMergeTemplateState)(m_privateObject.Invoke("get_Value", a, b)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(MailMergeTemplateState);
                // The value goes into the object[] argument array next to its declared type, which
                // Invoke uses to match set_Value.
                b[0] = ((object)(value));
                m_privateObject.Invoke("set_Value", a, b);
            }
        }

        /// <summary>
        /// Goes straight to the backing field, so whatever the target's formattedvalue accessors do
        /// with the value is skipped.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("valueField")]
        public MailMergeTemplateState valueField
        {
            get
            {
                return ((MailMergeTemplateState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
    }
}
