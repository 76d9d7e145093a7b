/*
 * Exposes LinqtoCRM.crmservice2006.ImportMapState to tests by reflection, in the same shape as the
 * ImportLogState accessor but with two static fields, Active and Inactive. The static constructor
 * resolves the type once. value__ goes through the instance's PrivateObject, and the two statics
 * go through the shared PrivateType, so they can be read without creating any instance.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;


namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.ImportMapState")]
    public class ImportMapState_Accessor : BaseShadow
    {
        
        #region Class Members
    
        protected static PrivateType m_privateType;
    
        static ImportMapState_Accessor()
        {
    		// Resolved by exact assembly display name and full type name; a mismatch in either
    		// makes the type initializer throw.
    		m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportMapState");
        }
        #endregion    
    
    
        #region Shadow Constructors
    
        public ImportMapState_Accessor(PrivateObject a) : 
    		base(a)
        {
        }

        /// <summary>
        /// Creates a new target object through PrivateObject, passing null for the constructor
        /// arguments, and wraps it.
        /// </summary>
        public ImportMapState_Accessor() :
    		base(new PrivateObject(m_privateType.ReferencedType, null))
        {
        }   
    
        #endregion
    
    	#region Explicit Type Definition
        
        public static PrivateType ShadowedType 
    	{
    		get 
    		{
    			return m_privateType;
    		}
    	}
        
    	public static ImportMapState_Accessor AttachShadow(object a)
        {
            return new ImportMapState_Accessor(new PrivateObject(a, m_privateType)); 
        }
    	#endregion
    
    	#region Fields and Properties
    
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // The object returned by GetField is cast straight to int, so a field of any other
                // type would make this cast throw.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    
        [Shadowing("Active")]
        public static ImportMapState Active
        {
            get
            {
    
                // Each read asks the PrivateType for the static field again rather than caching
                // it; there is no setter, so tests can only read Active.
                return ((ImportMapState)(m_privateType.GetStaticField("Active")));
            }
        }
    
        [Shadowing("Inactive")]
        public static ImportMapState Inactive
        {
            get
            {
    
                // Read-only like Active, and resolved by the string name, so renaming the target
                // field breaks this only at run time.
                return ((ImportMapState)(m_privateType.GetStaticField("Inactive")));
            }
        }
        #endregion
    }
}
