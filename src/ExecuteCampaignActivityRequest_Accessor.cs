/*
 * Test code uses these wrappers to read and write the hidden members of an
 * ExecuteCampaignActivityRequest object by reflection, through the unit-testing framework's
 * PrivateType and PrivateObject. The static constructor resolves the wrapped type once.
 * AttachShadow then binds an existing instance to that type, and the resulting PrivateObject is
 * handed to the Request_Accessor base constructor. Every property after that goes through
 * m_privateObject. The five upper-case properties call the object's get_/set_ methods by name. The
 * five lower-case ones read and write the backing fields directly, which skips any logic the real
 * property methods hold.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
    
    
    /// <summary>
    ///ExecuteCampaignActivityRequest 的 Accessor 類別。
    ///要在應用程式中存取的成員:
    ///   CampaignActivityId
    ///   Propagate
    ///   Activity
    ///   TemplateId
    ///   OwnershipOptions
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.ExecuteCampaignActivityRequest")]
    public partial class ExecuteCampaignActivityRequest_Accessor : Request_Accessor {

        /// <summary>
        /// Each accessor class holds its own static PrivateType, and the new modifier keeps it
        /// apart from any member of the same name inherited from Request_Accessor.
        /// </summary>
        protected new static PrivateType m_privateType;
        static ExecuteCampaignActivityRequest_Accessor() {
            // The assembly display name and the full type name must both match the loaded
            // LinqtoCRM assembly, or the wrapped type cannot be resolved. This runs once, before
            // the first static access such as AttachShadow, so m_privateType is set by the time
            // any instance is wrapped.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExecuteCampaignActivityRequest");
        }

		/// <summary>
        ///請使用與指定之類型相符的引數來存取，而不是建構函式。
		///</summary>
		public ExecuteCampaignActivityRequest_Accessor(PrivateObject a) : 
				base(a) {
		}
        
        /// <summary>
        ///ExecuteCampaignActivityRequest_Accessor 所包裝的類別的類別物件。
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                // Every caller gets the same static PrivateType instance that the static
                // constructor built.
                return m_privateType;
            }
        }
        /// <summary>
        ///ExecuteCampaignActivityRequest 型別之 Accessor 物件的 AttachShadow。
        ///</summary>
		public static ExecuteCampaignActivityRequest_Accessor AttachShadow(object a) {
            // The argument is the real request object, not a copy. The PrivateObject pairs it with
            // m_privateType, so names such as get_CampaignActivityId are looked up on
            // ExecuteCampaignActivityRequest itself.
            return new ExecuteCampaignActivityRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///CampaignActivityId 的 Accessor
        ///</summary>
        [Shadowing("CampaignActivityId")]
        public Guid CampaignActivityId {
			// The number after @ matches how many arguments the accessor passes: 0 for this getter
			// and 1 for the setter below.
			[Shadowing("get_CampaignActivityId@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // The empty type array picks the parameterless get_CampaignActivityId. Casting the
                // returned object to Guid unboxes it, so a null result would throw instead of
                // giving Guid.Empty.
                Guid _retVal = ((Guid)(m_privateObject.Invoke("get_CampaignActivityId", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_CampaignActivityId@1")]
            set {
                // The single-entry type array selects the set_CampaignActivityId overload that
                // takes a Guid. For example, setting a new Guid sends _paramTypes = {typeof(Guid)}
                // and _params = {that Guid boxed}.
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(Guid);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_CampaignActivityId", _paramTypes, _params);
            }
        }
        
        /// <summary>
        ///Propagate 的 Accessor
        ///</summary>
        [Shadowing("Propagate")]
        public bool Propagate {
			[Shadowing("get_Propagate@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                bool _retVal = ((bool)(m_privateObject.Invoke("get_Propagate", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_Propagate@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(bool);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_Propagate", _paramTypes, _params);
            }
        }
        
        /// <summary>
        ///Activity 的 Accessor
        ///</summary>
        [Shadowing("Activity")]
        public BusinessEntity Activity {
			[Shadowing("get_Activity@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // The cast is to a reference type, so a null Activity on the wrapped object comes
                // back as null rather than throwing.
                BusinessEntity _retVal = ((BusinessEntity)(m_privateObject.Invoke("get_Activity", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_Activity@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(BusinessEntity);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_Activity", _paramTypes, _params);
            }
        }
        
        /// <summary>
        ///TemplateId 的 Accessor
        ///</summary>
        [Shadowing("TemplateId")]
        public Guid TemplateId {
			[Shadowing("get_TemplateId@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                Guid _retVal = ((Guid)(m_privateObject.Invoke("get_TemplateId", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_TemplateId@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(Guid);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_TemplateId", _paramTypes, _params);
            }
        }
        
        /// <summary>
        ///OwnershipOptions 的 Accessor
        ///</summary>
        [Shadowing("OwnershipOptions")]
        public PropagationOwnershipOptions OwnershipOptions {
			[Shadowing("get_OwnershipOptions@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // The result is cast straight to PropagationOwnershipOptions, so the wrapped
                // getter must return that exact type.
                PropagationOwnershipOptions _retVal = ((PropagationOwnershipOptions)(m_privateObject.Invoke("get_OwnershipOptions", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_OwnershipOptions@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(PropagationOwnershipOptions);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_OwnershipOptions", _paramTypes, _params);
            }
        }

        /// <summary>
        ///campaignActivityIdField 的 Accessor
        ///</summary>
        [Shadowing("campaignActivityIdField")]
        public Guid campaignActivityIdField {
            get {
                // GetField reads the stored field directly and never calls get_CampaignActivityId.
                // A test can use it to check what a setter actually stored.
                return ((Guid)(m_privateObject.GetField("campaignActivityIdField")));
            }
            set {
                m_privateObject.SetField("campaignActivityIdField", value);
            }
        }
        
        /// <summary>
        ///propagateField 的 Accessor
        ///</summary>
        [Shadowing("propagateField")]
        public bool propagateField {
            get {
                return ((bool)(m_privateObject.GetField("propagateField")));
            }
            set {
                m_privateObject.SetField("propagateField", value);
            }
        }
        
        /// <summary>
        ///activityField 的 Accessor
        ///</summary>
        [Shadowing("activityField")]
        public BusinessEntity activityField {
            get {
                // Assigning through activityField writes the field with SetField and skips
                // set_Activity. Any checks or side effects in the real setter therefore do not
                // run.
                return ((BusinessEntity)(m_privateObject.GetField("activityField")));
            }
            set {
                m_privateObject.SetField("activityField", value);
            }
        }
        
        /// <summary>
        ///templateIdField 的 Accessor
        ///</summary>
        [Shadowing("templateIdField")]
        public Guid templateIdField {
            get {
                return ((Guid)(m_privateObject.GetField("templateIdField")));
            }
            set {
                m_privateObject.SetField("templateIdField", value);
            }
        }
        
        /// <summary>
        ///ownershipOptionsField 的 Accessor
        ///</summary>
        [Shadowing("ownershipOptionsField")]
        public PropagationOwnershipOptions ownershipOptionsField {
            get {
                return ((PropagationOwnershipOptions)(m_privateObject.GetField("ownershipOptionsField")));
            }
            set {
                m_privateObject.SetField("ownershipOptionsField", value);
            }
        }
    }
}
