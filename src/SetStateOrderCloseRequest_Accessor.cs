/*
 * Reaches into a LinqtoCRM.crmservice2006.SetStateOrderCloseRequest on behalf of tests, using
 * reflection so non-public members are usable too. One PrivateType, resolved by the static
 * constructor, describes the request type for all instances. Each instance forwards to a target
 * held by the inherited m_privateObject, bound either at construction or through AttachShadow. The
 * EntityId, OrderCloseState and OrderCloseStatus properties run the target's own accessors. The
 * three lowercase field properties read and assign the backing fields and leave those accessors
 * out.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.SetStateOrderCloseRequest")]
    public class SetStateOrderCloseRequest_Accessor : Request_Accessor
    {
        protected static PrivateType m_privateType;

        static SetStateOrderCloseRequest_Accessor()
        {
            // Resolution happens here once; a wrong assembly or type name makes this class
            // unusable for the rest of the run, as a failed static constructor is not retried.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateOrderCloseRequest");
        }

        public SetStateOrderCloseRequest_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        public static SetStateOrderCloseRequest_Accessor AttachShadow(object target)
        {
            // A new PrivateObject is made on each call, so two AttachShadow calls on one request
            // give two accessors over the same object.
            return new SetStateOrderCloseRequest_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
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

        [Shadowing("OrderCloseState")]
        public OrderCloseState OrderCloseState
        {
            [Shadowing("get_OrderCloseState@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                // The boxed result is cast back to the OrderCloseState enum; a null result here
                // throws rather than yielding a default.
                return (OrderCloseState)m_privateObject.Invoke("get_OrderCloseState", parameterTypes, arguments);
            }
            [Shadowing("set_OrderCloseState@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(OrderCloseState) };
                object[] arguments = new object[] { value };
                m_privateObject.Invoke("set_OrderCloseState", parameterTypes, arguments);
            }
        }

        [Shadowing("OrderCloseStatus")]
        public int OrderCloseStatus
        {
            [Shadowing("get_OrderCloseStatus@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] arguments = new object[0];
                return (int)m_privateObject.Invoke("get_OrderCloseStatus", parameterTypes, arguments);
            }
            [Shadowing("set_OrderCloseStatus@1")]
            set
            {
                Type[] parameterTypes = new Type[] { typeof(int) };
                object[] arguments = new object[] { value };
                // Example: OrderCloseStatus = 5 sends arguments { 5 } with parameter type int to
                // set_OrderCloseStatus on the target.
                m_privateObject.Invoke("set_OrderCloseStatus", parameterTypes, arguments);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField
        {
            get { return (Guid)m_privateObject.GetField("entityIdField"); }
            set { m_privateObject.SetField("entityIdField", value); }
        }

        [Shadowing("orderCloseStateField")]
        public OrderCloseState orderCloseStateField
        {
            get { return (OrderCloseState)m_privateObject.GetField("orderCloseStateField"); }
            // Assigns the field directly, so any checks in set_OrderCloseState are not applied.
            set { m_privateObject.SetField("orderCloseStateField", value); }
        }

        [Shadowing("orderCloseStatusField")]
        public int orderCloseStatusField
        {
            get { return (int)m_privateObject.GetField("orderCloseStatusField"); }
            set { m_privateObject.SetField("orderCloseStatusField", value); }
        }
    }
}
