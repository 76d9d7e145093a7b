/*
 * Lets tests read and write the members of LinqtoCRM.crmservice2006.SetStateListRequest by
 * reflection, including ones the test assembly cannot see. The static constructor resolves the
 * request type once into m_privateType. An instance is then built either from a ready
 * PrivateObject or through AttachShadow, which wraps an existing request. Every property forwards
 * to the inherited m_privateObject. EntityId, ListState and ListStatus call the target's get_ and
 * set_ accessor methods by name, so the real property code runs. The three lowercase ...Field
 * members read and write the backing fields directly and skip that code.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.SetStateListRequest")]
    public class SetStateListRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateListRequest_Accessor()
        {
            // Runs once, before the first use of this class; if resolving the assembly or type
            // name throws, later uses of the class fail with a TypeInitializationException instead
            // of a lookup error.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateListRequest");
        }

        public SetStateListRequest_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static SetStateListRequest_Accessor AttachShadow(object target)
        {
            // Supplying m_privateType makes member lookups use the shadowed request type rather
            // than the declared type of target, so a request held only as object still works.
            return new SetStateListRequest_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // The empty type array picks the parameterless getter; the boxed result is unboxed
                // to Guid, which throws if the call yields null or another type.
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, arguments);
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(Guid) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_EntityId", parameterTypes, arguments);
            }
        }

        [Shadowing("ListState")]
        public ListState ListState
        {
            [Shadowing("get_ListState@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (ListState)m_privateObject.Invoke("get_ListState", parameterTypes, arguments);
            }
            [Shadowing("set_ListState@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(ListState) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_ListState", parameterTypes, arguments);
            }
        }

        [Shadowing("ListStatus")]
        public int ListStatus
        {
            [Shadowing("get_ListStatus@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (int)m_privateObject.Invoke("get_ListStatus", parameterTypes, arguments);
            }
            [Shadowing("set_ListStatus@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                object[] arguments = new object[] { value };
                // Example: setting ListStatus to 3 boxes 3 into arguments and calls
                // set_ListStatus(int) on the target; the type array must name int exactly or the
                // lookup finds nothing.
                m_privateObject.Invoke("set_ListStatus", parameterTypes, arguments);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField
        {
            // Reads the backing field without going through get_EntityId, so a test can see the
            // stored value itself.
            get { return (Guid)m_privateObject.GetField("entityIdField"); }
            set { m_privateObject.SetField("entityIdField", value); }
        }

        [Shadowing("listStateField")]
        public ListState listStateField
        {
            get { return (ListState)m_privateObject.GetField("listStateField"); }
            set { m_privateObject.SetField("listStateField", value); }
        }

        [Shadowing("listStatusField")]
        public int listStatusField
        {
            get { return (int)m_privateObject.GetField("listStatusField"); }
            set { m_privateObject.SetField("listStatusField", value); }
        }
    }
}
