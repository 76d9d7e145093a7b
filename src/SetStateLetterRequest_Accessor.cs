/*
 * Gives tests reflective access to the non-public properties and fields of SetStateLetterRequest.
 * Its type is resolved by name once, in the static constructor. Wrapped instances are then driven
 * through the inherited m_privateObject. The capitalised properties call the shadowed get_ and
 * set_ methods. The lower-case ones read and write the backing fields, leaving those methods out.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    

[Shadowing("LinqtoCRM.crmservice2006.SetStateLetterRequest")]
public class SetStateLetterRequest_Accessor : Request_Accessor {
    
    /// <summary>
    /// Initializes a new instance of the SetStateLetterRequest_Accessor class.
    /// </summary>
    /// <param name="target">Underlying PrivateObject</param>
    public SetStateLetterRequest_Accessor(PrivateObject target) : 
            base(target) {
    }
    /// <summary>
    /// Shared by every accessor instance and set only by the static constructor, before
    /// AttachShadow can read it.
    /// </summary>
    protected static PrivateType m_privateType;
    static SetStateLetterRequest_Accessor() {
        // Both names are strings resolved at run time, so a rename surfaces as a
        // TypeInitializationException on first use rather than at compile time.
        m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.SetStateLetterRequest");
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
    public static SetStateLetterRequest_Accessor AttachShadow(object target) {
        // The PrivateObject is tied to m_privateType, so member lookups target
        // SetStateLetterRequest.
        return new SetStateLetterRequest_Accessor(new PrivateObject(target, m_privateType));
    }
    
    [Shadowing("EntityId")]
    public System.Guid EntityId {
        [Shadowing("get_EntityId@0")]
        get {
            System.Type[] types0 = new System.Type[0];
            object[] paramValues0 = new object[0];
            // Empty arrays pick the getter with no parameters. The returned object must be a boxed
            // Guid to unbox.
            return ((System.Guid)(m_privateObject.Invoke("get_EntityId", types0, paramValues0)));
        }
        [Shadowing("set_EntityId@1")]
        set {
            // One-slot arrays pair typeof(Guid) with the value at the same index, letting Invoke
            // find the one-argument setter.
            System.Type[] types0 = new System.Type[1];
            object[] paramValues0 = new object[1];
            types0[0] = typeof(System.Guid);
            paramValues0[0] = value;
            m_privateObject.Invoke("set_EntityId", types0, paramValues0);
        }
    }
    
    [Shadowing("LetterState")]
    public LetterState LetterState {
        [Shadowing("get_LetterState@0")]
        get {
            System.Type[] types0 = new System.Type[0];
            object[] paramValues0 = new object[0];
            return ((LetterState)(m_privateObject.Invoke("get_LetterState", types0, paramValues0)));
        }
        [Shadowing("set_LetterState@1")]
        set {
            System.Type[] types0 = new System.Type[1];
            object[] paramValues0 = new object[1];
            // The setter is looked up by the enum type LetterState, which the property also
            // declares.
            types0[0] = typeof(LetterState);
            paramValues0[0] = value;
            m_privateObject.Invoke("set_LetterState", types0, paramValues0);
        }
    }
    
    [Shadowing("LetterStatus")]
    public int LetterStatus {
        [Shadowing("get_LetterStatus@0")]
        get {
            System.Type[] types0 = new System.Type[0];
            object[] paramValues0 = new object[0];
            // The status is a plain int, so only a boxed int unboxes here.
            return ((int)(m_privateObject.Invoke("get_LetterStatus", types0, paramValues0)));
        }
        [Shadowing("set_LetterStatus@1")]
        set {
            System.Type[] types0 = new System.Type[1];
            object[] paramValues0 = new object[1];
            types0[0] = typeof(int);
            paramValues0[0] = value;
            m_privateObject.Invoke("set_LetterStatus", types0, paramValues0);
        }
    }
    
    [Shadowing("entityIdField")]
    public System.Guid entityIdField {
        get {
            // Reads the field by name, without going through get_EntityId.
            return ((System.Guid)(m_privateObject.GetField("entityIdField")));
        }
        set {
            m_privateObject.SetField("entityIdField", value);
        }
    }
    
    [Shadowing("letterStateField")]
    public LetterState letterStateField {
        get {
            return ((LetterState)(m_privateObject.GetField("letterStateField")));
        }
        set {
            m_privateObject.SetField("letterStateField", value);
        }
    }
    
    [Shadowing("letterStatusField")]
    public int letterStatusField {
        get {
            return ((int)(m_privateObject.GetField("letterStatusField")));
        }
        set {
            // SetField writes the status directly and does not call set_LetterStatus.
            m_privateObject.SetField("letterStatusField", value);
        }
    }
}
}
