/*
 * Gives tests typed access to an UploadFromBase64DataActivityMimeAttachmentRequest through
 * reflection: the attachment id, the base64 payload, the file name and the MIME type. AttachShadow
 * wraps an existing request together with the type cached by the static constructor. Each of the
 * four properties forwards to the request's get_ or set_ method by name, and the Fields region
 * reads and writes the four backing fields directly. A test can therefore set values either
 * through the request's own property logic or straight into its fields.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.UploadFromBase64DataActivityMimeAttachmentRequest")]
    public class UploadFromBase64DataActivityMimeAttachmentRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Assigned only in the static constructor and shared by every accessor of this type.
        /// </summary>
        protected static PrivateType m_privateType;

        static UploadFromBase64DataActivityMimeAttachmentRequest_Accessor()
        {
            // Resolves the request type by assembly and type name; if this fails, every use of the
            // class throws a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UploadFromBase64DataActivityMimeAttachmentRequest");
        }

        /// <summary>
        /// Keeps no state of its own; all access goes through the inherited m_privateObject.
        /// </summary>
        public UploadFromBase64DataActivityMimeAttachmentRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Hides the base ShadowedType, so only code that refers to this class gets this type.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static new UploadFromBase64DataActivityMimeAttachmentRequest_Accessor AttachShadow(object a)
        {
            // Wraps the given object with the cached type and returns a new accessor; repeated
            // calls give distinct wrappers over one object.
            return new UploadFromBase64DataActivityMimeAttachmentRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ActivityMimeAttachmentId")]
        public System.Guid ActivityMimeAttachmentId
        {
            [ShadowingAttribute("get_ActivityMimeAttachmentId@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The parameterless getter is invoked and its boxed Guid is unboxed.
                return (System.Guid)m_privateObject.Invoke("get_ActivityMimeAttachmentId", a, b);
            }

            [ShadowingAttribute("set_ActivityMimeAttachmentId@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The Guid parameter type pins the setter overload; the value is boxed into the
                // one-slot argument array.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_ActivityMimeAttachmentId", a, b);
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
                // The string is passed back exactly as the getter returns it; no base64 decoding
                // or checking happens here.
                return (string)m_privateObject.Invoke("get_Base64Data", a, b);
            }

            [ShadowingAttribute("set_Base64Data@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The setter is found by its string parameter type, and value, even null, is
                // passed through unchanged.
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
                // A string cast, so a null file name comes back as null.
                return (string)m_privateObject.Invoke("get_FileName", a, b);
            }

            [ShadowingAttribute("set_FileName@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // The file name goes to set_FileName unchanged; this accessor does no path or
                // character handling.
                a[0] = typeof(string);
                b[0] = value;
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
                // Returns whatever MIME type string the shadowed getter yields, null included.
                return (string)m_privateObject.Invoke("get_MimeType", a, b);
            }

            [ShadowingAttribute("set_MimeType@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                // Matches only a set_MimeType that takes a single string.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_MimeType", a, b);
            }
        }

        #region Fields
        /// <summary>
        /// Direct field access by name, which bypasses the property methods above and any logic
        /// they contain.
        /// </summary>
        [ShadowingAttribute("activityMimeAttachmentIdField")]
        public System.Guid activityMimeAttachmentIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("activityMimeAttachmentIdField");
            }
            set
            {
                m_privateObject.SetField("activityMimeAttachmentIdField", value);
            }
        }

        [ShadowingAttribute("base64DataField")]
        public string base64DataField
        {
            get
            {
                // Reads the stored payload string directly.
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
                // Writes the file name straight into the field, skipping set_FileName.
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
                // Writes the MIME type directly; a misspelled or renamed field fails only at run
                // time.
                m_privateObject.SetField("mimeTypeField", value);
            }
        }
        #endregion
    }
}
