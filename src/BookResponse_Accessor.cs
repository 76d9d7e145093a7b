/*
 * Exposes the ValidationResult of a BookResponse object to tests through reflection. After
 * AttachShadow wraps a target with the PrivateType built once in the static constructor, the
 * ValidationResult property forwards to the target's get_ and set_ methods, while
 * validationResultField reads and writes the backing field without them.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using global::System;

    [Shadowing("LinqtoCRM.crmservice2006.BookResponse")]
    public class BookResponse_Accessor : Response_Accessor
    {
        protected static PrivateType m_privateType;

        static BookResponse_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.BookResponse");
        }

        public BookResponse_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new BookResponse_Accessor AttachShadow(object a)
        {
            return new BookResponse_Accessor(new PrivateObject(a, m_privateType));
        }

        [Shadowing("ValidationResult")]
        public ValidationResult ValidationResult
        {
            [Shadowing("get_ValidationResult@0")]
            get
            {
                // Empty arrays choose the parameterless get_ValidationResult; the result is cast
                // to ValidationResult.
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (ValidationResult)m_privateObject.Invoke("get_ValidationResult", a, b);
            }
            [Shadowing("set_ValidationResult@1")]
            set
            {
                // The declared parameter type, not the runtime type of value, is what Invoke uses
                // to find set_ValidationResult.
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(ValidationResult);
                b[0] = value;
                m_privateObject.Invoke("set_ValidationResult", a, b);
            }
        }

        [Shadowing("validationResultField")]
        public ValidationResult validationResultField
        {
            get
            {
                // Reads the field directly, so get_ValidationResult is not run.
                return (ValidationResult)m_privateObject.GetField("validationResultField");
            }
            set
            {
                // Setting the field bypasses set_ValidationResult and anything it does.
                m_privateObject.SetField("validationResultField", value);
            }
        }
    }
}
