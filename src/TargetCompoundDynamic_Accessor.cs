/*
 * Gives unit tests reflection access to a TargetCompoundDynamic's Entity and ChildEntities, both
 * as properties and as their backing fields. An instance is wrapped either by AttachShadow or by
 * handing an existing PrivateObject to the constructor, which passes it up through
 * TargetCompound_Accessor to BaseShadow. Property accessors run the shadowed type's own getters
 * and setters by name, while the field accessors read and write its storage directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCompoundDynamic")]
    public class TargetCompoundDynamic_Accessor : TargetCompound_Accessor {
        
        /// <summary>
        /// Declared again here so that AttachShadow binds to TargetCompoundDynamic rather than to
        /// the type held in the base class's field of the same name.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetCompoundDynamic_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCompoundDynamic");
        }
        
        public TargetCompoundDynamic_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCompoundDynamic_Accessor AttachShadow(object a) {
            // Pairs the object with this class's PrivateType so that member names resolve against
            // TargetCompoundDynamic.
            return new TargetCompoundDynamic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Entity")]
        public DynamicEntity Entity {
            [ShadowingAttribute("get_Entity@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((DynamicEntity)(m_privateObject.Invoke("get_Entity", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Entity@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Passing typeof(DynamicEntity) lets reflection find the setter even when value is
                // null.
                paramTypes[0] = typeof(DynamicEntity);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Entity", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("ChildEntities")]
        public DynamicEntity[] ChildEntities {
            [ShadowingAttribute("get_ChildEntities@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The empty parameter list matches the parameterless get_ChildEntities; a null
                // array from the shadowed object comes back as null.
                return ((DynamicEntity[])(m_privateObject.Invoke("get_ChildEntities", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ChildEntities@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(DynamicEntity[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ChildEntities", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("entityField")]
        public DynamicEntity entityField {
            get {
                return ((DynamicEntity)(m_privateObject.GetField("entityField")));
            }
            set {
                m_privateObject.SetField("entityField", value);
            }
        }
        
        [ShadowingAttribute("childEntitiesField")]
        public DynamicEntity[] childEntitiesField {
            get {
                // The value is cast to the array type, and a null field stays null.
                object tmp = m_privateObject.GetField("childEntitiesField");
                if ((tmp == null)) {
                    tmp = ((DynamicEntity[])(tmp));
                }
                return ((DynamicEntity[])(tmp));
            }
            set {
                m_privateObject.SetField("childEntitiesField", value);
            }
        }
    }
}
