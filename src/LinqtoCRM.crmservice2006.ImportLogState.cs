/*
 * Gives tests reflective access to LinqtoCRM.crmservice2006.ImportLogState, whose instances carry
 * an int field value__ and whose static field Active holds an ImportLogState. The static
 * constructor loads the type once. Each accessor instance then reads or writes value__ through its
 * PrivateObject, while Active is read through the shared PrivateType and needs no instance.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;


namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.ImportLogState")]
    public class ImportLogState_Accessor : BaseShadow
    {
        
        #region Class Members
    
        /// <summary>
        /// Shared by every instance and static member of this accessor, and set exactly once by the
        /// static constructor before any of them can run.
        /// </summary>
        protected static PrivateType m_privateType;
    
        static ImportLogState_Accessor()
        {
    		// The assembly is found by its full display name, so a different name or version makes
    		// this constructor throw, and every later use of the class then fails with
    		// TypeInitializationException.
    		m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportLogState");
        }
        #endregion    
    
    
        #region Shadow Constructors
    
        public ImportLogState_Accessor(PrivateObject a) : 
    		base(a)
        {
        }

        /// <summary>
        /// Creates a new target object through PrivateObject from the referenced type, passing null
        /// for the constructor arguments, and wraps it.
        /// </summary>
        public ImportLogState_Accessor() :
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
        
    	/// <summary>
    	/// Wraps an object that already exists, binding the PrivateObject to this PrivateType so
    	/// that name lookups resolve against ImportLogState members.
    	/// </summary>
    	public static ImportLogState_Accessor AttachShadow(object a)
        {
            return new ImportLogState_Accessor(new PrivateObject(a, m_privateType)); 
        }
    	#endregion
    
    	#region Fields and Properties
    
        [Shadowing("value__")]
        public int value__
        {
            get
            {
                // The field is looked up by its string name at run time, so a mismatch surfaces
                // only when this runs.
                return ((int)(this.m_privateObject.GetField("value__")));
            }
            set
            {
                this.m_privateObject.SetField("value__", value);
            }
        }
    
        [Shadowing("Active")]
        public static ImportLogState Active
        {
            get
            {
    
                return ((ImportLogState)(m_privateType.GetStaticField("Active")));
            }
        }
        #endregion
    }
}
