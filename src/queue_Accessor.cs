/*
 * Gives test code read and write access to a LinqtoCRM.crmservice2006.queue instance through
 * public members that share its member names. The queue type is resolved once into a static
 * PrivateType. The constructor or AttachShadow then wraps a target object, and every member below
 * goes through the m_privateObject inherited from BusinessEntity_Accessor. The first group of
 * properties forwards to the queue's own get_ and set_ methods through Invoke, passing explicit
 * parameter types. The second group, whose names end in Field, reads and writes the queue's fields
 * directly with GetField and SetField, so it runs no accessor code at all.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using System.Xml.Serialization;
    using System.Linq;
    using LinqtoCRM;
    using LinqtoCRM.crmservice2006;
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
     ///<summary>
    ///This is an Accessor class for LinqtoCRM.crmservice2006.queue.
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.queue")]
    public class queue_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Shared by all instances and by the static members. It names the queue type, and
        /// AttachShadow passes it to each PrivateObject it builds, so those wrappers look up
        /// members against the same resolved type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of queue_Accessor, and resolves the queue type from an
        /// assembly display name plus a full type name. If that lookup throws, the failure surfaces
        /// as a TypeInitializationException on every later use of the class, including ShadowedType
        /// and AttachShadow.
        /// </summary>
        static queue_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.queue");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already built and only hands it to the
        /// BusinessEntity_Accessor base. Nothing here checks that it wraps a queue, so a mismatch
        /// only shows up when one of the members below is used.
        /// </summary>
        public queue_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Returns the cached PrivateType as it is, without creating anything. Callers can use it
        /// to reach static members of queue through the same resolved type that the instance
        /// wrappers use.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object so this accessor can be used on it. Member lookups go through
        /// m_privateType rather than a type taken from the target. Example: AttachShadow(q).name =
        /// "Support" calls set_name on q itself, so the change is seen through q afterwards.
        /// </summary>
        public static queue_Accessor AttachShadow(object target) {
            return new queue_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
    
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("allowemailcredentials")]
        public CrmBoolean allowemailcredentials {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_allowemailcredentials@0")]
            get {
                // An empty type array selects the get_allowemailcredentials overload that takes no
                // parameters; the argument array below must stay empty to match it.
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                // Invoke returns object, so this cast is what gives the caller a typed CrmBoolean.
                // A result of any other type raises InvalidCastException here in the accessor, not
                // inside the queue.
                return ((CrmBoolean)(m_privateObject.Invoke("get_allowemailcredentials", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_allowemailcredentials@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    // The parameter type is written out instead of being taken from value, because
                    // a null value carries no type. With typeof(CrmBoolean) in slot 0,
                    // set_allowemailcredentials(CrmBoolean) is still found when null is assigned.
                    privateTypeArgs[0] = typeof(CrmBoolean);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                // The value lands wherever the queue's setter puts it. A later read through
                // allowemailcredentialsField sees it only if set_allowemailcredentials writes that
                // field.
                m_privateObject.Invoke("set_allowemailcredentials", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// The type array and the argument array must keep the same length and order. For every
        /// setter in this group both hold exactly one slot, and here that slot is typed Lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitid")]
        public Lookup businessunitid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_businessunitid@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                // The method name is a plain string, including its get_ prefix. If businessunitid
                // is renamed on queue and this string is not, the compiler does not notice, and
                // the failure appears only when this getter runs.
                return ((Lookup)(m_privateObject.Invoke("get_businessunitid", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_businessunitid@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Lookup);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_businessunitid", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Example: accessor.createdby = null builds privateTypeArgs = { typeof(Lookup) } and
        /// paramList = { null }, then calls set_createdby on the wrapped queue. The explicit Lookup
        /// type is what lets the call resolve with a null argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdby")]
        public Lookup createdby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdby@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_createdby", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdby@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Lookup);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_createdby", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// CrmDateTime values pass through in both directions without conversion. What a test reads
        /// back is exactly what get_createdon returns, after the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdon")]
        public CrmDateTime createdon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_createdon@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                // Same cast rule as the other getters: the object returned by get_createdon must
                // be a CrmDateTime, or the cast fails here.
                return ((CrmDateTime)(m_privateObject.Invoke("get_createdon", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_createdon@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(CrmDateTime);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_createdon", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// For string properties, the cast in the getter leaves a null result as null rather than
        /// throwing. The setter sends null through unchanged, with typeof(string) selecting the
        /// overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("description")]
        public string description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_description@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((string)(m_privateObject.Invoke("get_description", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_description@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(string);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_description", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Forwards to get_emailaddress and set_emailaddress exactly like description. This
        /// accessor does no format check of its own on the value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailaddress")]
        public string emailaddress {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_emailaddress@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailaddress", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_emailaddress@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(string);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_emailaddress", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Read and written like the other string properties. This class declares no field for the
        /// value, so it lives only in the wrapped queue.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailpassword")]
        public string emailpassword {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_emailpassword@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailpassword", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_emailpassword@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(string);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_emailpassword", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Same string forwarding as emailaddress. Setting it has no effect on emailaddress or
        /// emailpassword, because each property invokes only its own pair of methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailusername")]
        public string emailusername {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_emailusername@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((string)(m_privateObject.Invoke("get_emailusername", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_emailusername@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(string);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_emailusername", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// The getters and setters need no call order: each access is a separate reflective
        /// invocation, with fresh type and argument arrays built on every call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ignoreunsolicitedemail")]
        public CrmBoolean ignoreunsolicitedemail {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ignoreunsolicitedemail@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                // The cast to CrmBoolean applies to whatever get_ignoreunsolicitedemail returns,
                // including a value the queue produced before any set through this accessor.
                return ((CrmBoolean)(m_privateObject.Invoke("get_ignoreunsolicitedemail", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ignoreunsolicitedemail@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(CrmBoolean);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_ignoreunsolicitedemail", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// For Picklist properties the type array names Picklist, so
        /// set_incomingemaildeliverymethod is matched on that parameter type rather than on the
        /// runtime type of value.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incomingemaildeliverymethod")]
        public Picklist incomingemaildeliverymethod {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_incomingemaildeliverymethod@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_incomingemaildeliverymethod", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_incomingemaildeliverymethod@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Picklist);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_incomingemaildeliverymethod", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Same Picklist forwarding as incomingemaildeliverymethod, using its own method names. The
        /// two properties share no state inside this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incomingemailfilteringmethod")]
        public Picklist incomingemailfilteringmethod {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_incomingemailfilteringmethod@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_incomingemailfilteringmethod", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_incomingemailfilteringmethod@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Picklist);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_incomingemailfilteringmethod", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// CrmBoolean forwarding through get_isfaxqueue and set_isfaxqueue. A CrmBoolean assigned
        /// here is handed to set_isfaxqueue unchanged.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isfaxqueue")]
        public CrmBoolean isfaxqueue {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_isfaxqueue@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((CrmBoolean)(m_privateObject.Invoke("get_isfaxqueue", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_isfaxqueue@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(CrmBoolean);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_isfaxqueue", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Lookup forwarding. A typo in either method-name string below would surface only at run
        /// time, since Invoke resolves names by reflection.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedby")]
        public Lookup modifiedby {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedby@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_modifiedby", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedby@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Lookup);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_modifiedby", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// CrmDateTime forwarding like createdon. Each direction builds its own arrays, so a getter
        /// call never shares argument state with a setter call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedon")]
        public CrmDateTime modifiedon {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_modifiedon@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((CrmDateTime)(m_privateObject.Invoke("get_modifiedon", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_modifiedon@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(CrmDateTime);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_modifiedon", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// String forwarding. Example: reading name on a wrapped queue calls get_name with an empty
        /// type array and an empty argument array, then casts the result to string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("name")]
        public string name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_name@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((string)(m_privateObject.Invoke("get_name", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_name@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(string);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_name", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Lookup forwarding through get_organizationid and set_organizationid. The setter declares
        /// typeof(Lookup) in slot 0 to choose the overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationid")]
        public Lookup organizationid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_organizationid@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_organizationid", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_organizationid@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Lookup);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_organizationid", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Picklist forwarding for the outgoing side. It is independent of
        /// incomingemaildeliverymethod, because each property names only its own methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("outgoingemaildeliverymethod")]
        public Picklist outgoingemaildeliverymethod {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_outgoingemaildeliverymethod@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((Picklist)(m_privateObject.Invoke("get_outgoingemaildeliverymethod", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_outgoingemaildeliverymethod@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Picklist);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_outgoingemaildeliverymethod", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Lookup forwarding. As with every setter here, null can be assigned because the parameter
        /// type is supplied explicitly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("primaryuserid")]
        public Lookup primaryuserid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_primaryuserid@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((Lookup)(m_privateObject.Invoke("get_primaryuserid", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_primaryuserid@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Lookup);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_primaryuserid", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// queueid is the only member in this accessor typed Key. Its getter casts to Key, and its
        /// setter declares typeof(Key) for the single argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queueid")]
        public Key queueid {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_queueid@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                // The result of get_queueid must be a Key; anything else raises
                // InvalidCastException at this cast.
                return ((Key)(m_privateObject.Invoke("get_queueid", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_queueid@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Key);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_queueid", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// CrmNumber forwarding. The value goes to set_queuesemantics with no range or conversion
        /// check in this accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queuesemantics")]
        public CrmNumber queuesemantics {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_queuesemantics@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                return ((CrmNumber)(m_privateObject.Invoke("get_queuesemantics", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_queuesemantics@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(CrmNumber);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_queuesemantics", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// Picklist forwarding. It is the last property in the group that goes through the queue's
        /// accessor methods rather than its fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queuetypecode")]
        public Picklist queuetypecode {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_queuetypecode@0")]
            get {
                Type[] privateTypeArgs = new Type[0];
                if ((true == true)) {
                    privateTypeArgs = new Type[0];
                }
                object[] paramList = new object[0];
                // Same pattern as the other Picklist getters: an empty type array, an empty
                // argument array, and a cast of the returned object.
                return ((Picklist)(m_privateObject.Invoke("get_queuetypecode", privateTypeArgs, paramList)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_queuetypecode@1")]
            set {
                Type[] privateTypeArgs = new Type[1];
                if ((true == true)) {
                    privateTypeArgs = new Type[1];
                    privateTypeArgs[0] = typeof(Picklist);
                }
                object[] paramList = new object[1];
                paramList[0] = value;
                m_privateObject.Invoke("set_queuetypecode", privateTypeArgs, paramList);
            }
        }
    
        /// <summary>
        /// From here on, each member reads or writes a field of the queue by name through GetField
        /// and SetField, without calling get_ or set_ methods. This lets a test set up or inspect
        /// stored state directly. Each field name string must match the field declared on queue
        /// exactly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("allowemailcredentialsField")]
        public CrmBoolean allowemailcredentialsField {
            get {
                // GetField returns object, and the cast gives a typed CrmBoolean. No method on the
                // queue runs during this read.
                return ((CrmBoolean)(m_privateObject.GetField("allowemailcredentialsField")));
            }
            set {
                // SetField stores value into the field as given. Any checks inside
                // set_allowemailcredentials are skipped, so the field can hold values that the
                // property setter might treat differently.
                m_privateObject.SetField("allowemailcredentialsField", value);
            }
        }
    
        /// <summary>
        /// Direct field access for the Lookup behind businessunitid. A value written here is seen
        /// by the businessunitid property only if get_businessunitid reads this field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("businessunitidField")]
        public Lookup businessunitidField {
            get {
                return ((Lookup)(m_privateObject.GetField("businessunitidField")));
            }
            set {
                m_privateObject.SetField("businessunitidField", value);
            }
        }
    
        /// <summary>
        /// Field read and write for createdbyField. The cast to Lookup fails if the stored object
        /// is of another type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdbyField")]
        public Lookup createdbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("createdbyField")));
            }
            set {
                m_privateObject.SetField("createdbyField", value);
            }
        }
    
        /// <summary>
        /// Direct CrmDateTime field access. Both directions bypass get_createdon and set_createdon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("createdonField")]
        public CrmDateTime createdonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("createdonField")));
            }
            set {
                m_privateObject.SetField("createdonField", value);
            }
        }
    
        /// <summary>
        /// String field access. A null field value is returned as null by the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("descriptionField")]
        public string descriptionField {
            get {
                return ((string)(m_privateObject.GetField("descriptionField")));
            }
            set {
                m_privateObject.SetField("descriptionField", value);
            }
        }
    
        /// <summary>
        /// Direct access to emailaddressField, without invoking set_emailaddress.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailaddressField")]
        public string emailaddressField {
            get {
                return ((string)(m_privateObject.GetField("emailaddressField")));
            }
            set {
                m_privateObject.SetField("emailaddressField", value);
            }
        }
    
        /// <summary>
        /// Direct access to emailpasswordField. This accessor holds no copy; reads and writes go
        /// straight to the queue's field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailpasswordField")]
        public string emailpasswordField {
            get {
                return ((string)(m_privateObject.GetField("emailpasswordField")));
            }
            set {
                m_privateObject.SetField("emailpasswordField", value);
            }
        }
    
        /// <summary>
        /// Direct access to emailusernameField, with the same cast-to-string rule for reads as the
        /// other string fields.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailusernameField")]
        public string emailusernameField {
            get {
                return ((string)(m_privateObject.GetField("emailusernameField")));
            }
            set {
                m_privateObject.SetField("emailusernameField", value);
            }
        }
    
        /// <summary>
        /// CrmBoolean field access for ignoreunsolicitedemailField, skipping its property
        /// accessors.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ignoreunsolicitedemailField")]
        public CrmBoolean ignoreunsolicitedemailField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("ignoreunsolicitedemailField")));
            }
            set {
                m_privateObject.SetField("ignoreunsolicitedemailField", value);
            }
        }
    
        /// <summary>
        /// Picklist field access. The field name string must match exactly, or the lookup fails at
        /// run time.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incomingemaildeliverymethodField")]
        public Picklist incomingemaildeliverymethodField {
            get {
                return ((Picklist)(m_privateObject.GetField("incomingemaildeliverymethodField")));
            }
            set {
                m_privateObject.SetField("incomingemaildeliverymethodField", value);
            }
        }
    
        /// <summary>
        /// Picklist field access for incomingemailfilteringmethodField, independent of every other
        /// field here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("incomingemailfilteringmethodField")]
        public Picklist incomingemailfilteringmethodField {
            get {
                return ((Picklist)(m_privateObject.GetField("incomingemailfilteringmethodField")));
            }
            set {
                m_privateObject.SetField("incomingemailfilteringmethodField", value);
            }
        }
    
        /// <summary>
        /// CrmBoolean field access for isfaxqueueField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("isfaxqueueField")]
        public CrmBoolean isfaxqueueField {
            get {
                return ((CrmBoolean)(m_privateObject.GetField("isfaxqueueField")));
            }
            set {
                m_privateObject.SetField("isfaxqueueField", value);
            }
        }
    
        /// <summary>
        /// Lookup field access for modifiedbyField. Writing it does not touch createdbyField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedbyField")]
        public Lookup modifiedbyField {
            get {
                return ((Lookup)(m_privateObject.GetField("modifiedbyField")));
            }
            set {
                m_privateObject.SetField("modifiedbyField", value);
            }
        }
    
        /// <summary>
        /// CrmDateTime field access for modifiedonField, bypassing set_modifiedon.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("modifiedonField")]
        public CrmDateTime modifiedonField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("modifiedonField")));
            }
            set {
                m_privateObject.SetField("modifiedonField", value);
            }
        }
    
        /// <summary>
        /// String field access for nameField. A test can compare it with the name property to see
        /// whether get_name reads this field.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("nameField")]
        public string nameField {
            get {
                return ((string)(m_privateObject.GetField("nameField")));
            }
            set {
                m_privateObject.SetField("nameField", value);
            }
        }
    
        /// <summary>
        /// Lookup field access for organizationidField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizationidField")]
        public Lookup organizationidField {
            get {
                return ((Lookup)(m_privateObject.GetField("organizationidField")));
            }
            set {
                m_privateObject.SetField("organizationidField", value);
            }
        }
    
        /// <summary>
        /// Picklist field access for outgoingemaildeliverymethodField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("outgoingemaildeliverymethodField")]
        public Picklist outgoingemaildeliverymethodField {
            get {
                return ((Picklist)(m_privateObject.GetField("outgoingemaildeliverymethodField")));
            }
            set {
                m_privateObject.SetField("outgoingemaildeliverymethodField", value);
            }
        }
    
        /// <summary>
        /// Lookup field access for primaryuseridField.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("primaryuseridField")]
        public Lookup primaryuseridField {
            get {
                return ((Lookup)(m_privateObject.GetField("primaryuseridField")));
            }
            set {
                m_privateObject.SetField("primaryuseridField", value);
            }
        }
    
        /// <summary>
        /// Key field access. It is the field counterpart of queueid and has the same Key cast on
        /// reads.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queueidField")]
        public Key queueidField {
            get {
                return ((Key)(m_privateObject.GetField("queueidField")));
            }
            set {
                m_privateObject.SetField("queueidField", value);
            }
        }
    
        /// <summary>
        /// CrmNumber field access for queuesemanticsField. No range check happens on writes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queuesemanticsField")]
        public CrmNumber queuesemanticsField {
            get {
                return ((CrmNumber)(m_privateObject.GetField("queuesemanticsField")));
            }
            set {
                m_privateObject.SetField("queuesemanticsField", value);
            }
        }
    
        /// <summary>
        /// Picklist field access for queuetypecodeField, the last member. Like every Field member,
        /// it goes through the inherited m_privateObject.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queuetypecodeField")]
        public Picklist queuetypecodeField {
            get {
                return ((Picklist)(m_privateObject.GetField("queuetypecodeField")));
            }
            set {
                m_privateObject.SetField("queuetypecodeField", value);
            }
        }
    }
}
