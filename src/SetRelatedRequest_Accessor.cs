/*
 * Gives tests reflective access to a SetRelatedRequest, on top of the members Request_Accessor
 * already exposes. The static PrivateType fixes the shadowed type, and AttachShadow or the
 * PrivateObject constructor supplies the instance. Target goes through the real get_Target and
 * set_Target methods. targetField reads and writes the backing field directly, bypassing those
 * methods.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetRelatedRequest")]
    public class SetRelatedRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetRelatedRequest_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetRelatedRequest");
        }

        public SetRelatedRequest_Accessor(PrivateObject a) :
                base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static SetRelatedRequest_Accessor AttachShadow(
                    object a)
        {
            // Pairing the object with m_privateType makes member lookups resolve against
            // SetRelatedRequest rather than whatever runtime type a has.
            return new SetRelatedRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Target")]
        public TargetRelated Target
        {
            [ShadowingAttribute("get_Target@0")]
            get
            {
                // Empty type and value arrays select the parameterless get_Target by signature.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((TargetRelated)(m_privateObject.Invoke("get_Target", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Target@1")]
            set
            {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                // Naming the parameter type lets Invoke find set_Target(TargetRelated) even when
                // value is null and has no runtime type to infer from.
                paramTypes[0] = typeof(TargetRelated);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Target", paramTypes, paramValues);
            }
        }

        [ShadowingAttribute("targetField")]
        public TargetRelated targetField
        {
            get
            {
                // A field that was never assigned comes back as null rather than throwing, because
                // TargetRelated is cast, not unboxed.
                return ((TargetRelated)(m_privateObject.GetField("targetField")));
            }
            set
            {
                m_privateObject.SetField("targetField", value);
            }
        }
    }
}
