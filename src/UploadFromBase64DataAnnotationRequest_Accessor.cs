/*
 * Gives tests typed access to an UploadFromBase64DataAnnotationRequest through reflection: the
 * annotation id, the base64 payload, the file name and the MIME type. AttachShadow binds an
 * existing request to the type resolved once in the static constructor. The properties call the
 * request's generated accessor methods by name, while the Fields region reaches the private
 * backing fields directly. This lets a test choose between going through the request's property
 * code and writing raw field values.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.UploadFromBase64DataAnnotationRequest")]
    public class UploadFromBase64DataAnnotationRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Written once by the static constructor and then read by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        static UploadFromBase64DataAnnotationRequest_Accessor()
        {
            // Looks up the type by assembly display name and full type name; a failed lookup makes
            // the class fail to initialize.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UploadFromBase64DataAnnotationRequest");
        }

        /// <summary>
        /// The wrapper is handed to the base, and the members below reach the request through the
        /// inherited m_privateObject.
        /// </summary>
        public UploadFromBase64DataAnnotationRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Declared with new, hiding the base member of the same name for callers that name this
        /// class.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new UploadFromBase64DataAnnotationRequest_Accessor AttachShadow(object a)
        {
            // Each call builds a new PrivateObject around the same request, using the cached type.
            return new UploadFromBase64DataAnnotationRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("AnnotationId")]
        public System.Guid AnnotationId
        {
            [ShadowingAttribute("get_AnnotationId@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Invokes the parameterless getter and unboxes its result to Guid.
                return (System.Guid)m_privateObject.Invoke("get_AnnotationId", a, b);
            }

            [ShadowingAttribute("set_AnnotationId@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // typeof(Guid) makes the lookup match the single-Guid setter only.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_AnnotationId", a, b);
            }
        }

        [ShadowingAttribute("Base64Data")]
        public string Base64Data
        {
            [ShadowingAttribute("get_Base64Data@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Returns the payload exactly as stored, without decoding it.
                return (string)m_privateObject.Invoke("get_Base64Data", a, b);
            }

            [ShadowingAttribute("set_Base64Data@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The string parameter type selects the setter; the value is not validated here.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_Base64Data", a, b);
            }
        }

        [ShadowingAttribute("FileName")]
        public string FileName
        {
            [ShadowingAttribute("get_FileName@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // A null file name is returned as null by the string cast.
                return (string)m_privateObject.Invoke("get_FileName", a, b);
            }

            [ShadowingAttribute("set_FileName@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                // Forwards the name unchanged to the request's own setter.
                m_privateObject.Invoke("set_FileName", a, b);
            }
        }

        [ShadowingAttribute("MimeType")]
        public string MimeType
        {
            [ShadowingAttribute("get_MimeType@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Yields the MIME type string as the shadowed getter returns it.
                return (string)m_privateObject.Invoke("get_MimeType", a, b);
            }

            [ShadowingAttribute("set_MimeType@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The lookup requires a setter whose one parameter is string.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_MimeType", a, b);
            }
        }

        #region Fields
        /// <summary>
        /// Members in this region read and write backing fields by name, so the property methods
        /// above are skipped entirely.
        /// </summary>
        [ShadowingAttribute("annotationIdField")]
        public System.Guid annotationIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("annotationIdField");
            }
            set
            {
                m_privateObject.SetField("annotationIdField", value);
            }
        }

        [ShadowingAttribute("base64DataField")]
        public string base64DataField
        {
            get
            {
                // Reads the stored payload string directly from the field.
                return (string)m_privateObject.GetField("base64DataField");
            }
            set
            {
                m_privateObject.SetField("base64DataField", value);
            }
        }

        [ShadowingAttribute("fileNameField")]
        public string fileNameField
        {
            get
            {
                return (string)m_privateObject.GetField("fileNameField");
            }
            set
            {
                // Sets the file name field directly, without calling set_FileName.
                m_privateObject.SetField("fileNameField", value);
            }
        }

        [ShadowingAttribute("mimeTypeField")]
        public string mimeTypeField
        {
            get
            {
                return (string)m_privateObject.GetField("mimeTypeField");
            }
            set
            {
                // Writes the MIME type field directly; a renamed field shows up only when a test
                // runs.
                m_privateObject.SetField("mimeTypeField", value);
            }
        }
        #endregion
    }
}
