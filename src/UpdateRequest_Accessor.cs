/*
 * Exposes the Target of an UpdateRequest to tests through reflection. AttachShadow wraps an
 * existing request with the type cached in the static constructor. Target calls the request's
 * get_Target and set_Target, and targetField goes straight to the backing field.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.UpdateRequest")]
    public class UpdateRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Resolved once in the static constructor and reused by every accessor of this type.
        /// </summary>
        protected static PrivateType m_privateType;

        static UpdateRequest_Accessor()
        {
            // Fails static initialization if the named assembly or type cannot be loaded.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UpdateRequest");
        }

        public UpdateRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new UpdateRequest_Accessor AttachShadow(object a)
        {
            // Returns a new accessor over the given object; the object itself is not copied.
            return new UpdateRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("Target")]
        public TargetUpdate Target
        {
            [ShadowingAttribute("get_Target@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // TargetUpdate is a reference type, so this cast also accepts a null result.
                return (TargetUpdate)m_privateObject.Invoke("get_Target", a, b);
            }

            [ShadowingAttribute("set_Target@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The parameter type TargetUpdate picks the setter; a null value is placed into
                // the argument array as it is.
                a[0] = typeof(TargetUpdate);
                b[0] = value;
                m_privateObject.Invoke("set_Target", a, b);
            }
        }

        #region Fields
        /// <summary>
        /// Skips any setter logic by writing the field directly.
        /// </summary>
        [ShadowingAttribute("targetField")]
        public TargetUpdate targetField
        {
            get
            {
                return (TargetUpdate)m_privateObject.GetField("targetField");
            }
            set
            {
                m_privateObject.SetField("targetField", value);
            }
        }
        #endregion
    }
}
