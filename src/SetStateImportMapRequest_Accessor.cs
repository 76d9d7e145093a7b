/*
 * Gives test code reflective access to the non-public members of SetStateImportMapRequest in the
 * LinqtoCRM assembly. The static constructor resolves that type once into m_privateType.
 * AttachShadow or the constructor wraps an instance in a PrivateObject, and every member then
 * forwards through the inherited m_privateObject. The capitalised properties call the shadowed
 * get_ and set_ methods by name. The lower-case ones read and write the backing fields directly,
 * so a test can reach the stored values without those methods.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("LinqtoCRM.crmservice2006.SetStateImportMapRequest")]
    public class SetStateImportMapRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Initializes a new instance of the SetStateImportMapRequest_Accessor class.
        /// </summary>
        /// <param name="target">Underlying PrivateObject</param>
        public SetStateImportMapRequest_Accessor(PrivateObject target) : 
                base(target) {
        }
        /// <summary>
        /// Shared by all instances of this accessor. AttachShadow reads it, and the static
        /// constructor has always filled it before any static member or constructor can run.
        /// </summary>
        protected static PrivateType m_privateType;
        static SetStateImportMapRequest_Accessor() {
            // Resolves the type from assembly and type names held as strings, so renaming or
            // moving the type fails only at run time. Any exception thrown here reaches callers as
            // a TypeInitializationException on first use of the class.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateImportMapRequest");
        }
        
        /// <summary>
        ///Gets the type of the encapsulated object
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Returns an accessor for a shadowed object
        /// </summary>
        public static SetStateImportMapRequest_Accessor AttachShadow(object target) {
            // Pairs the given object with the shadowed type, so later reflective lookups search
            // SetStateImportMapRequest's members.
            return new SetStateImportMapRequest_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EntityId")]
        public System.Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // Empty type and value arrays select the parameterless getter. The boxed result
                // must be exactly a Guid for the unboxing cast to succeed.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types0, paramValues0)));
            }
            [Shadowing("set_EntityId@1")]
            set {
                // The type array and value array are matched by index; Invoke uses typeof(Guid) to
                // find the one-argument setter.
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(System.Guid);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_EntityId", types0, paramValues0);
            }
        }
        
        [Shadowing("ImportMapState")]
        public ImportMapState ImportMapState {
            [Shadowing("get_ImportMapState@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                return ((ImportMapState)(m_privateObject.Invoke("get_ImportMapState", types0, paramValues0)));
            }
            [Shadowing("set_ImportMapState@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                // The setter is looked up with the enum type itself, which is also the property's
                // type.
                types0[0] = typeof(ImportMapState);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_ImportMapState", types0, paramValues0);
            }
        }
        
        [Shadowing("ImportMapStatus")]
        public int ImportMapStatus {
            [Shadowing("get_ImportMapStatus@0")]
            get {
                System.Type[] types0 = new System.Type[0];
                object[] paramValues0 = new object[0];
                // Status is carried as a plain int rather than an enum, so the boxed value must be
                // an int to unbox.
                return ((int)(m_privateObject.Invoke("get_ImportMapStatus", types0, paramValues0)));
            }
            [Shadowing("set_ImportMapStatus@1")]
            set {
                System.Type[] types0 = new System.Type[1];
                object[] paramValues0 = new object[1];
                types0[0] = typeof(int);
                paramValues0[0] = value;
                m_privateObject.Invoke("set_ImportMapStatus", types0, paramValues0);
            }
        }
        
        [Shadowing("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the field by name through GetField, without calling get_EntityId as the
                // EntityId property does.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        
        [Shadowing("importMapStateField")]
        public ImportMapState importMapStateField {
            get {
                return ((ImportMapState)(m_privateObject.GetField("importMapStateField")));
            }
            set {
                // Writes the field directly, so set_ImportMapState is not called.
                m_privateObject.SetField("importMapStateField", value);
            }
        }
        
        [Shadowing("importMapStatusField")]
        public int importMapStatusField {
            get {
                return ((int)(m_privateObject.GetField("importMapStatusField")));
            }
            set {
                m_privateObject.SetField("importMapStatusField", value);
            }
        }
    }
}
