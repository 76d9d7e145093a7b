/*
 * Gives tests read and write access to the six string members of
 * LinqtoCRM.crmservice2006.CheckIncomingEmailRequest through reflection. The static constructor
 * resolves the request type once into m_privateType, and AttachShadow wraps an instance so each
 * property can forward to m_privateObject. MessageId, Subject, From, To, Cc and Bcc call the
 * target's matching get_ and set_ methods by name. The six lower-case Field properties read and
 * write the stored fields directly, without those methods. All values are strings, so every cast
 * here passes null through unchanged.
 */
using LinqtoCRM;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.CodeDom.Compiler;
using System.Reflection;
using System.Security.Policy;
using System.Xml.Schema;
using System.Xml.Serialization;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CheckIncomingEmailRequest")]
    public class CheckIncomingEmailRequest_Accessor : Request_Accessor
    {

        /// <summary>
        /// Shared by all instances of this accessor and set only in the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Set up the shadow type to access private types.
        /// </summary>
        static CheckIncomingEmailRequest_Accessor()
        {
            // The assembly and type are named as strings, so a rename only shows up when this
            // class is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CheckIncomingEmailRequest");
        }

        /// <summary>
        /// Constructor to set up the instance object.
        /// </summary>
        public CheckIncomingEmailRequest_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// The type used for accessing private shared members.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The shadow object.
        /// </summary>
        public static CheckIncomingEmailRequest_Accessor AttachShadow(object a)
        {
            // Binds the given object to the resolved type; the accessor returned forwards every
            // member call to it.
            return new CheckIncomingEmailRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///MessageId 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("MessageId")]
        public string MessageId
        {
            [ShadowingAttribute("get_MessageId@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Empty arrays select the parameterless getter; casting the result to string
                // leaves a null result as null.
                return ((string)(m_privateObject.Invoke("get_MessageId", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_MessageId@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // The string parameter type picks set_MessageId; null and empty strings are handed
                // on as they are, with no check here.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_MessageId", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///Subject 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("Subject")]
        public string Subject
        {
            // The @0 suffix matches the zero-length argument arrays below, as @1 matches the
            // single argument of the setter.
            [ShadowingAttribute("get_Subject@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // The result is cast to string; an object of another type would throw
                // InvalidCastException.
                return ((string)(m_privateObject.Invoke("get_Subject", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_Subject@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // Looks up set_Subject by name and by its single string parameter.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Subject", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///From 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("From")]
        public string From
        {
            [ShadowingAttribute("get_From@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // No arguments are passed; the returned object is cast to string, so null comes
                // back as null.
                return ((string)(m_privateObject.Invoke("get_From", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_From@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // The type array, not the value, selects the setter, so assigning null still finds
                // set_From.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_From", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///To 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("To")]
        public string To
        {
            [ShadowingAttribute("get_To@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Reads To through the target's own getter, so any logic in get_To runs.
                return ((string)(m_privateObject.Invoke("get_To", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_To@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // Passes the string to set_To unchanged; this accessor neither splits nor checks
                // it.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_To", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///Cc 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("Cc")]
        public string Cc
        {
            [ShadowingAttribute("get_Cc@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Same zero-argument lookup pattern as the other getters, against get_Cc.
                return ((string)(m_privateObject.Invoke("get_Cc", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_Cc@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // typeof(string) selects the one-argument set_Cc; value may be null.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Cc", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///Bcc 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("Bcc")]
        public string Bcc
        {
            [ShadowingAttribute("get_Bcc@0")]
            get
            {
                Type[] ParamTypes = new Type[0];
                object[] ParamValues = new object[0];
                // Runs get_Bcc on the wrapped object and casts its result to string.
                return ((string)(m_privateObject.Invoke("get_Bcc", ParamTypes, ParamValues)));
            }
            [ShadowingAttribute("set_Bcc@1")]
            set
            {
                Type[] ParamTypes = new Type[1];
                object[] ParamValues = new object[1];
                // Forwards the value to set_Bcc as its only argument.
                ParamTypes[0] = typeof(string);
                ParamValues[0] = value;
                m_privateObject.Invoke("set_Bcc", ParamTypes, ParamValues);
            }
        }

        /// <summary>
        ///messageIdField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("messageIdField")]
        public string messageIdField
        {
            get
            {
                // Reads messageIdField as stored, skipping get_MessageId.
                return ((string)(m_privateObject.GetField("messageIdField")));
            }
            set
            {
                // Writes the field directly, so any check in set_MessageId does not run.
                m_privateObject.SetField("messageIdField", value);
            }
        }

        /// <summary>
        ///subjectField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("subjectField")]
        public string subjectField
        {
            get
            {
                // Returns the raw subjectField value, which lets a test see what set_Subject
                // actually stored.
                return ((string)(m_privateObject.GetField("subjectField")));
            }
            set
            {
                // Assigns subjectField without calling set_Subject.
                m_privateObject.SetField("subjectField", value);
            }
        }

        /// <summary>
        ///fromField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("fromField")]
        public string fromField
        {
            get
            {
                // Reads fromField directly; a null field comes back as null.
                return ((string)(m_privateObject.GetField("fromField")));
            }
            set
            {
                // Stores the string in fromField without going through set_From.
                m_privateObject.SetField("fromField", value);
            }
        }

        /// <summary>
        ///toField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("toField")]
        public string toField
        {
            get
            {
                // Reads toField without calling get_To.
                return ((string)(m_privateObject.GetField("toField")));
            }
            set
            {
                // Writes toField directly, bypassing set_To.
                m_privateObject.SetField("toField", value);
            }
        }

        /// <summary>
        ///ccField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("ccField")]
        public string ccField
        {
            get
            {
                // Reads ccField as stored, skipping get_Cc.
                return ((string)(m_privateObject.GetField("ccField")));
            }
            set
            {
                // Writes ccField directly, bypassing set_Cc.
                m_privateObject.SetField("ccField", value);
            }
        }

        /// <summary>
        ///bccField 测试的 Accessor
        ///</summary>
        [ShadowingAttribute("bccField")]
        public string bccField
        {
            get
            {
                // Reads bccField without calling get_Bcc; null stays null.
                return ((string)(m_privateObject.GetField("bccField")));
            }
            set
            {
                // Writes bccField directly, so set_Bcc is not run.
                m_privateObject.SetField("bccField", value);
            }
        }
    }
}
