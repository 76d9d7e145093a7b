/*
 * Gives test code typed read and write access to members of a SetStateWFProcessInstanceRequest
 * that it could not otherwise reach, going through reflection for every access. A test wraps an
 * existing request with AttachShadow, which pairs the object with the type resolved once in the
 * static constructor. Each property then calls the matching compiler-generated get_ or set_ method
 * by name, and each member in the Fields region reads or writes a backing field directly. Both
 * paths act on the same wrapped instance.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateWFProcessInstanceRequest")]
    public class SetStateWFProcessInstanceRequest_Accessor : Request_Accessor
    {
        /// <summary>
        /// Shared by every instance of this accessor and assigned only in the static constructor,
        /// so it stays fixed once the class is initialized.
        /// </summary>
        protected static PrivateType m_privateType;

        static SetStateWFProcessInstanceRequest_Accessor()
        {
            // The type is located by full assembly name and type name. If either cannot be loaded,
            // the static constructor throws, and every later use of this class fails with a
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateWFProcessInstanceRequest");
        }

        /// <summary>
        /// The wrapper goes straight to the base accessor, and every member below reaches the
        /// request through the inherited m_privateObject.
        /// </summary>
        public SetStateWFProcessInstanceRequest_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base member of the same name; code written as
        /// Request_Accessor.ShadowedType still gets the base result.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairs the given object with the cached type and returns a fresh accessor around it;
        /// calling it twice gives two wrappers over the same object.
        /// </summary>
        public static new SetStateWFProcessInstanceRequest_Accessor AttachShadow(object a)
        {
            return new SetStateWFProcessInstanceRequest_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId
        {
            [ShadowingAttribute("get_EntityId@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_EntityId, and the
                // returned object is unboxed to Guid.
                Type[] a = new Type[0];
                object[] b = new object[0];
                return (System.Guid)m_privateObject.Invoke("get_EntityId", a, b);
            }

            [ShadowingAttribute("set_EntityId@1")]
            set
            {
                // The one-element type array pins the call to the set_EntityId overload taking a
                // Guid, and value is boxed into the argument array.
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_EntityId", a, b);
            }
        }

        [ShadowingAttribute("WFProcessInstanceState")]
        public WFProcessInstanceState WFProcessInstanceState
        {
            [ShadowingAttribute("get_WFProcessInstanceState@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // Same forwarding as EntityId, with the enum WFProcessInstanceState serving as
                // both the cast target and the parameter type.
                return (WFProcessInstanceState)m_privateObject.Invoke("get_WFProcessInstanceState", a, b);
            }

            [ShadowingAttribute("set_WFProcessInstanceState@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(WFProcessInstanceState);
                b[0] = value;
                m_privateObject.Invoke("set_WFProcessInstanceState", a, b);
            }
        }

        [ShadowingAttribute("WFProcessInstanceStatus")]
        public int WFProcessInstanceStatus
        {
            [ShadowingAttribute("get_WFProcessInstanceStatus@0")]
            get
            {
                Type[] a = new Type[0];
                object[] b = new object[0];
                // The unboxing cast succeeds only if the returned object is a boxed int.
                return (int)m_privateObject.Invoke("get_WFProcessInstanceStatus", a, b);
            }

            [ShadowingAttribute("set_WFProcessInstanceStatus@1")]
            set
            {
                Type[] a = new Type[1];
                object[] b = new object[1];
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_WFProcessInstanceStatus", a, b);
            }
        }

        #region Fields
        /// <summary>
        /// Members in this region skip the property accessors and touch backing fields by name, so
        /// any logic in the shadowed getters or setters does not run, and a renamed field fails
        /// only at run time.
        /// </summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField
        {
            get
            {
                return (System.Guid)m_privateObject.GetField("entityIdField");
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }

        [ShadowingAttribute("wFProcessInstanceStateField")]
        public WFProcessInstanceState wFProcessInstanceStateField
        {
            get
            {
                return (WFProcessInstanceState)m_privateObject.GetField("wFProcessInstanceStateField");
            }
            set
            {
                m_privateObject.SetField("wFProcessInstanceStateField", value);
            }
        }

        [ShadowingAttribute("wFProcessInstanceStatusField")]
        public int wFProcessInstanceStatusField
        {
            get
            {
                return (int)m_privateObject.GetField("wFProcessInstanceStatusField");
            }
            set
            {
                m_privateObject.SetField("wFProcessInstanceStatusField", value);
            }
        }
        #endregion
    }
}
