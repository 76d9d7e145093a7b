/*
 * Exposes the ColumnMappingState type to test code through reflection, namely the integer stored
 * in a value and the static Active member. The type is resolved by name once in the static
 * constructor. An accessor either wraps an existing value through AttachShadow or starts from a
 * new instance of its own.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Shadowing("LinqtoCRM.crmservice2006.ColumnMappingState")]
    public class ColumnMappingState_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static ColumnMappingState_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ColumnMappingState");
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return (LinqtoCRM.crmservice2006.ColumnMappingState_Accessor.m_privateType);
            }
        }

        public ColumnMappingState_Accessor(PrivateObject o)
            : base(o)
        {
        }

        /// <summary>
        /// Builds a new instance of the resolved type instead of attaching to an existing one, so
        /// this accessor owns the value it works on.
        /// </summary>
        public ColumnMappingState_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }

        public static ColumnMappingState_Accessor AttachShadow(object o)
        {
            return new ColumnMappingState_Accessor(new PrivateObject(o, LinqtoCRM.crmservice2006.ColumnMappingState_Accessor.m_privateType));
        }

        [Shadowing(@"value__")]
        public int value__
        {
            get
            {
                // value__ is the field in which an enumeration keeps its integer, and the result
                // is unboxed as int.
                return ((int)(m_privateObject.GetField(@"value__")));
            }
            set
            {
                m_privateObject.SetField(@"value__", value);
            }
        }

        [Shadowing(@"Active")]
        public static ColumnMappingState Active
        {
            get
            {
                // Read as a static field of the resolved type, so no wrapped instance is needed.
                return ((ColumnMappingState)(m_privateType.GetStaticField(@"Active")));
            }
        }
    }
}
