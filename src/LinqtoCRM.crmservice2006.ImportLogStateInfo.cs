/*
 * Lets tests drive LinqtoCRM.crmservice2006.ImportLogStateInfo by reflection. The two properties
 * call the target's own get_ and set_ methods through PrivateObject.Invoke, so whatever those
 * methods do still runs, while the two Field members read and write private fields directly and
 * skip that logic. With no parameterless constructor, an accessor is built from an existing object
 * with AttachShadow or from a PrivateObject. Value hands back the target's ImportLogState itself,
 * whose static Active member ImportLogState_Accessor can read.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;


namespace LinqtoCRM.crmservice2006
{
    [Shadowing("LinqtoCRM.crmservice2006.ImportLogStateInfo")]
    public class ImportLogStateInfo_Accessor : BaseShadow
    {

        #region Class Members
    
        protected static PrivateType m_privateType;
    
        static ImportLogStateInfo_Accessor()
        {
    		// Loaded once, by exact assembly display name and full type name; if either cannot be
    		// resolved, the type initializer throws and every use of this accessor raises
    		// TypeInitializationException.
    		m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ImportLogStateInfo");
        }
        #endregion    
    
    
        #region Shadow Constructors
    
        public ImportLogStateInfo_Accessor(PrivateObject a) : 
    		base(a)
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
    	/// Binds the given object to ImportLogStateInfo's PrivateType, so the object can be passed
    	/// in typed only as object.
    	/// </summary>
    	public static ImportLogStateInfo_Accessor AttachShadow(object a)
        {
            return new ImportLogStateInfo_Accessor(new PrivateObject(a, m_privateType)); 
        }
    	#endregion
    
    	#region Properties
    
        [Shadowing("formattedvalue")]
        public string formattedvalue
        {
            [Shadowing("get_formattedvalue@0")]
            get
            {
                // Empty type and argument arrays select the parameterless getter, and the @0 in
                // the Shadowing name matches that zero-length argument list.
                Type[] param_get_formattedvalue_0_types = new Type[0];
                Object[] param_get_formattedvalue_0 = new Object[0];
                string var_get_formattedvalue_0 = ((string)(this.m_privateObject.Invoke("get_formattedvalue", param_get_formattedvalue_0_types, param_get_formattedvalue_0)));
                return var_get_formattedvalue_0;
            }
            [Shadowing("set_formattedvalue@1")]
            set
            {
                Type[] param_set_formattedvalue_1_types = new Type[1];
                Object[] param_set_formattedvalue_1 = new Object[1];
                // The single typeof(string) entry, not the runtime type of value, picks the setter
                // by signature, so null can be passed as well.
                param_set_formattedvalue_1_types[0] = typeof(string);
                param_set_formattedvalue_1[0] = value;
                this.m_privateObject.Invoke("set_formattedvalue", param_set_formattedvalue_1_types, param_set_formattedvalue_1);
            }
        }
    
        [Shadowing("Value")]
        public ImportLogState Value
        {
            [Shadowing("get_Value@0")]
            get
            {
                Type[] param_get_Value_2_types = new Type[0];
                Object[] param_get_Value_2 = new Object[0];
                // The reflected result is cast to ImportLogState, and an object of any other type
                // makes the cast throw InvalidCastException.
                ImportLogState var_get_Value_2 = ((ImportLogState)(this.m_privateObject.Invoke("get_Value", param_get_Value_2_types, param_get_Value_2)));
                return var_get_Value_2;
            }
            [Shadowing("set_Value@1")]
            set
            {
                Type[] param_set_Value_3_types = new Type[1];
                Object[] param_set_Value_3 = new Object[1];
                // The setter is matched on ImportLogState as its one parameter type, which agrees
                // with the @1 suffix in the Shadowing name.
                param_set_Value_3_types[0] = typeof(ImportLogState);
                param_set_Value_3[0] = value;
                this.m_privateObject.Invoke("set_Value", param_set_Value_3_types, param_set_Value_3);
            }
        }
    
    	#endregion

    	#region Fields
    
        [Shadowing("formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reads formattedvalueField straight from the instance, bypassing
                // get_formattedvalue, so a test can compare the stored value with what the
                // property returns.
                return ((string)(this.m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                // Writes the field without calling set_formattedvalue, so any checks in that
                // setter are skipped.
                this.m_privateObject.SetField("formattedvalueField", value);
            }
        }
    
        [Shadowing("valueField")]
        public ImportLogState valueField
        {
            get
            {
                // Reads valueField directly, which lets a test see the stored state even when the
                // Value getter would compute or change it.
                return ((ImportLogState)(this.m_privateObject.GetField("valueField")));
            }
            set
            {
                this.m_privateObject.SetField("valueField", value);
            }
        }
        #endregion
    }
}
