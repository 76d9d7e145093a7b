/*
 * Lets tests read and write the members of TaskStateInfo and TaskState from the LinqtoCRM assembly
 * through the unit-testing framework's reflection helpers. Each accessor class looks up its target
 * type once, in a static constructor, and keeps it in a PrivateType shared by all of that class's
 * instances. AttachShadow or a constructor then pairs a target object with that type in a
 * PrivateObject, which the BaseShadow base holds. Every member forwards by name to that
 * PrivateObject, or to the PrivateType for statics, so a renamed or retyped target member only
 * fails when the matching accessor member is called.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///TaskStateInfo_Accessor 用 TaskStateInfo_ShadowObject 的存取子類別。
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TaskStateInfo")]
    public class TaskStateInfo_Accessor : BaseShadow
    {

        #region 此類別有的個別成員
        /// <summary>
        /// 私用欄位的私用類型
        ///</summary>
        protected static PrivateType m_privateType;

        /// <summary>
        ///TaskStateInfo_Accessor 類別靜態建構函式。
        ///</summary>
        static TaskStateInfo_Accessor()
        {
            // The type is found by assembly display name and full type name. If either cannot be
            // resolved, the error shows up on first use of this accessor class, not at compile
            // time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TaskStateInfo");
        }

        /// <summary>
        ///TaskStateInfo_Accessor 建構函式。
        ///</summary>
        public TaskStateInfo_Accessor(PrivateObject shadowedObject) :
            base(shadowedObject)
        {
        }

        /// <summary>
        ///含私用成員的私用類型
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the one PrivateType built in the static constructor, so static members
                // can be reached without wrapping an instance.
                return TaskStateInfo_Accessor.m_privateType;
            }
        }

        /// <summary>
        ///取得特定物件的存取子
        ///</summary>
        /// <param name="target">
        ///要存取的物件。
        ///</param>
        /// <returns>
        ///保留之特定物件的存取子。
        ///</returns>
        /// <remarks>
        ///在取得私用物件之後，您就不能再使用存取子物件。
        ///</remarks>
        public static TaskStateInfo_Accessor AttachShadow(object target)
        {
            // Binding the PrivateObject to the stored PrivateType makes member lookups resolve
            // against TaskStateInfo's members.
            return new TaskStateInfo_Accessor(new PrivateObject(target, TaskStateInfo_Accessor.m_privateType));
        }
        #endregion

        #region 欄位存取子
        /// <summary>
        ///formattedvalue 的存取子
        ///</summary>
        [ShadowingAttribute("formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute("get_formattedvalue@0")]
            get
            {
                // An empty argument-type array picks the parameterless get_formattedvalue method,
                // which matches the @0 in the attribute above.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // This goes through the property getter, so any logic in it runs. The
                // formattedvalueField accessor below reads the field directly and skips the
                // getter.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_formattedvalue@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // Naming typeof(string) as the single parameter type picks the one-argument
                // setter, which matches @1 in the attribute.
                argumentTypes[0] = typeof(string);
                arguments[0] = ((string)(value));
                m_privateObject.Invoke("set_formattedvalue", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///Value 的存取子
        ///</summary>
        [ShadowingAttribute("Value")]
        public TaskState Value
        {
            [ShadowingAttribute("get_Value@0")]
            get
            {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The object returned by reflection is cast to TaskState here. A result of another
                // type throws at this cast in the accessor, not inside the target.
                return ((TaskState)(m_privateObject.Invoke("get_Value", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Value@1")]
            set
            {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The parameter type is given explicitly so the lookup finds the set_Value
                // overload that takes a TaskState.
                argumentTypes[0] = typeof(TaskState);
                arguments[0] = ((TaskState)(value));
                m_privateObject.Invoke("set_Value", argumentTypes, arguments);
            }
        }

        /// <summary>
        ///formattedvalueField 的存取子
        ///</summary>
        [ShadowingAttribute("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reads the private field by name, bypassing the formattedvalue getter and setter.
                // Writes through the setter below likewise skip any setter logic.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        ///valueField 的存取子
        ///</summary>
        [ShadowingAttribute("valueField")]
        public TaskState valueField
        {
            get
            {
                // Like formattedvalueField, this reads and writes the field directly instead of
                // going through get_Value and set_Value.
                return ((TaskState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
        #endregion

    }
}
namespace LinqtoCRM.crmservice2006
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///TaskState_Accessor 用 TaskState_ShadowObject 的存取子類別。
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TaskState")]
    public class TaskState_Accessor : BaseShadow
    {

        #region 此類別有的個別成員
        /// <summary>
        /// 私用欄位的私用類型
        ///</summary>
        protected static PrivateType m_privateType;

        /// <summary>
        ///TaskState_Accessor 類別靜態建構函式。
        ///</summary>
        static TaskState_Accessor()
        {
            // The type is resolved the same way as in TaskStateInfo_Accessor, but here it points
            // at TaskState.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TaskState");
        }

        /// <summary>
        ///TaskState_Accessor 建構函式。
        ///</summary>
        public TaskState_Accessor(PrivateObject shadowedObject) :
            base(shadowedObject)
        {
        }

        /// <summary>
        ///TaskState_Accessor 建構函式。
        ///</summary>
        public TaskState_Accessor() :
            base(new PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }

        /// <summary>
        ///含私用成員的私用類型
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return TaskState_Accessor.m_privateType;
            }
        }

        /// <summary>
        ///取得特定物件的存取子
        ///</summary>
        /// <param name="target">
        ///要存取的物件。
        ///</param>
        /// <returns>
        ///保留之特定物件的存取子。
        ///</returns>
        /// <remarks>
        ///在取得私用物件之後，您就不能再使用存取子物件。
        ///</remarks>
        public static TaskState_Accessor AttachShadow(object target)
        {
            // This wraps an existing TaskState object. The parameterless constructor above instead
            // creates a new target through the type's parameterless constructor.
            return new TaskState_Accessor(new PrivateObject(target, TaskState_Accessor.m_privateType));
        }
        #endregion

        #region 欄位存取子
        /// <summary>
        ///value__ 的存取子
        ///</summary>
        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // The field comes back as object and is unboxed to int, so anything other than a
                // boxed int throws here.
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        ///Open 的存取子
        ///</summary>
        [ShadowingAttribute("Open")]
        public static TaskState Open
        {
            get
            {
                // This is read from the type, not from a wrapped object, so no instance is needed.
                // There is no setter, so Open can only be read through this accessor.
                return ((TaskState)(m_privateType.GetStaticField("Open")));
            }
        }

        /// <summary>
        ///Completed 的存取子
        ///</summary>
        [ShadowingAttribute("Completed")]
        public static TaskState Completed
        {
            get
            {
                // Uses the same static field lookup as Open, with the field name Completed.
                return ((TaskState)(m_privateType.GetStaticField("Completed")));
            }
        }

        /// <summary>
        ///Canceled 的存取子
        ///</summary>
        [ShadowingAttribute("Canceled")]
        public static TaskState Canceled
        {
            get
            {
                // Uses the same static field lookup as Open, with the field name Canceled. A
                // misspelled name would fail only when this property is read.
                return ((TaskState)(m_privateType.GetStaticField("Canceled")));
            }
        }
        #endregion

    }
}
