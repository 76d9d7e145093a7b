/*
 * Gives unit tests reflective access to a wfprocess entity from the LinqtoCRM assembly, building
 * on BusinessEntity_Accessor. The static constructor resolves the wfprocess type once by name, and
 * AttachShadow wraps an existing entity so that every later call goes through the same
 * PrivateObject. Each entity property has two routes. The plain-named property runs the entity's
 * own get_ or set_ method through Invoke, while the matching Field-suffixed property reads or
 * writes the backing field with GetField or SetField and skips that code. The statecode values are
 * WFProcessStateInfo objects, which WFProcessStateInfo_Accessor can wrap in turn.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///wfprocess のアクセサー クラス
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.wfprocess")]
    public class wfprocess_Accessor : BusinessEntity_Accessor
    {
        /// <summary>
        /// Set only by the static constructor and handed to each PrivateObject that AttachShadow
        /// creates, so member lookups are made on wfprocess.
        /// </summary>
        protected static PrivateType m_privateType;
        static wfprocess_Accessor()
        {
            // The lookup depends on the assembly display name and the full type name matching the
            // built assembly. If it throws here, tests see a TypeInitializationException when the
            // class is first used.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.wfprocess");
        }
        
        /// <summary>
        /// The PrivateObject is passed up through BusinessEntity_Accessor. Every property below
        /// reaches the wrapped entity through m_privateObject.
        /// </summary>
        public wfprocess_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Returns the type resolved by the static constructor, for tests that need static members
        /// or want to build their own PrivateObject.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///wfprocess のコンストラクターのアクセサー
        ///</summary>
        public static wfprocess_Accessor AttachShadow(object a)
        {
            // There is no parameterless constructor, so this is the usual way to get an accessor.
            // Member lookups on the wrapped object assume it is a wfprocess.
            return new wfprocess_Accessor(new PrivateObject(a, m_privateType));
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.businessunitid の Set メソッド
        ///</summary>
        [Shadowing("businessunitid")]
        public LinqtoCRM.crmservice2006.Lookup businessunitid
        {
			// The number after @ matches how many arguments each accessor passes to Invoke: none
			// for get and one for set.
			[ShadowingAttribute("get_businessunitid@0")]
            get
            {
                // Empty arrays tell Invoke to resolve get_businessunitid with no parameters.
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The getter's result is cast as it is. Null passes through, and only a non-Lookup
                // object would make the cast throw.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_businessunitid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_businessunitid@1")]
            set
            {
                // Fresh arrays are built on every call, so accessor calls share no state except
                // the wrapped entity.
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Declaring Lookup as the parameter type lets Invoke find set_businessunitid even
                // when value is null, since null carries no type.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Runs the entity's own setter, so any extra work it does also happens.
                // businessunitidField gives the raw stored value instead.
                this.m_privateObject.Invoke("set_businessunitid", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.createdby の Set メソッド
        ///</summary>
        [Shadowing("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {
			[ShadowingAttribute("get_createdby@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // Returns the entity's current createdby Lookup, or null when the getter yields
                // null.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_createdby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdby@1")]
            set
            {
                // One slot holds the type and one holds the value. The indexes must line up,
                // because Invoke pairs paramValues[0] with paramTypes[0].
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Passing null here reaches set_createdby as a null Lookup, because the parameter
                // type is fixed in paramTypes.
                this.m_privateObject.Invoke("set_createdby", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.createdon の Set メソッド
        ///</summary>
        [Shadowing("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {
			[ShadowingAttribute("get_createdon@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // createdon is a CrmDateTime object, so the cast is a reference conversion and a
                // null result stays null.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_createdon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_createdon@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Typing the argument as CrmDateTime selects the setter whose signature matches.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                // Delegates to the entity's set_createdon, so any rule in that setter applies to
                // value.
                this.m_privateObject.Invoke("set_createdon", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.description の Set メソッド
        ///</summary>
        [Shadowing("description")]
        public string description
        {
			[ShadowingAttribute("get_description@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // description is read through the entity's getter. Compare it with
                // descriptionField to see whether the getter returns the stored string unchanged.
                return ((string)(this.m_privateObject.Invoke("get_description", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_description@1")]
            set
            {
                // Unlike the getter, the setter needs a one-element type array to match its single
                // string parameter.
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // set_description is looked up by name, so this string must match the entity's
                // setter name.
                this.m_privateObject.Invoke("set_description", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.entitytype の Set メソッド
        ///</summary>
        [Shadowing("entitytype")]
        public string entitytype
        {
			[ShadowingAttribute("get_entitytype@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // entitytype comes back as a string, and null is passed through.
                return ((string)(this.m_privateObject.Invoke("get_entitytype", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_entitytype@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // entitytype is a plain string, so typeof(string) names the setter's parameter.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_entitytype", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.eventtypecode の Set メソッド
        ///</summary>
        [Shadowing("eventtypecode")]
        public LinqtoCRM.crmservice2006.Picklist eventtypecode
        {
			[ShadowingAttribute("get_eventtypecode@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // eventtypecode is returned as a Picklist object from the entity's getter.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_eventtypecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_eventtypecode@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                // Picklist, the property's type, is given as the setter's parameter type for the
                // Invoke lookup.
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_eventtypecode", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.modifiedby の Set メソッド
        ///</summary>
        [Shadowing("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {
			[ShadowingAttribute("get_modifiedby@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // modifiedby is fetched the same way as createdby, with a no-argument Invoke of
                // the entity getter.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_modifiedby", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedby@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // The setter runs inside the entity, so its effect on modifiedbyField can be
                // checked afterwards through that field accessor.
                this.m_privateObject.Invoke("set_modifiedby", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.modifiedon の Set メソッド
        ///</summary>
        [Shadowing("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {
			[ShadowingAttribute("get_modifiedon@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // modifiedon returns a CrmDateTime, or null if the getter returns null.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_modifiedon@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                paramValues[0] = value;
                // After this call, modifiedonField can be read to see what set_modifiedon stored.
                this.m_privateObject.Invoke("set_modifiedon", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.name の Set メソッド
        ///</summary>
        [Shadowing("name")]
        public string name
        {
			[ShadowingAttribute("get_name@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // name goes through get_name on the entity, whereas nameField reads the same
                // entity's field without calling it.
                return ((string)(this.m_privateObject.Invoke("get_name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_name@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Passes the new name to set_name. A null name is passed through as a typed string
                // argument.
                this.m_privateObject.Invoke("set_name", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.priority の Set メソッド
        ///</summary>
        [Shadowing("priority")]
        public LinqtoCRM.crmservice2006.CrmNumber priority
        {
			[ShadowingAttribute("get_priority@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // priority is a CrmNumber object from the entity getter, and its numeric content
                // is not inspected here.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_priority", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_priority@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                // Invokes set_priority with the CrmNumber as its only argument.
                this.m_privateObject.Invoke("set_priority", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.processcode の Set メソッド
        ///</summary>
        [Shadowing("processcode")]
        public LinqtoCRM.crmservice2006.Picklist processcode
        {
			[ShadowingAttribute("get_processcode@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // processcode is another Picklist, read by the entity's own getter.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_processcode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_processcode@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                // The Picklist reaches set_processcode unchanged.
                this.m_privateObject.Invoke("set_processcode", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.processid の Set メソッド
        ///</summary>
        [Shadowing("processid")]
        public LinqtoCRM.crmservice2006.Key processid
        {
			[ShadowingAttribute("get_processid@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // processid is a Key object. The cast only changes the static type of what Invoke
                // returns.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.Invoke("get_processid", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_processid@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Key);
                paramValues[0] = value;
                // Lets a test assign an identifier to the wrapped entity through its own setter.
                this.m_privateObject.Invoke("set_processid", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.processtypecode の Set メソッド
        ///</summary>
        [Shadowing("processtypecode")]
        public LinqtoCRM.crmservice2006.Picklist processtypecode
        {
			[ShadowingAttribute("get_processtypecode@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // processtypecode is read through its entity getter, like processcode and
                // eventtypecode.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.Invoke("get_processtypecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_processtypecode@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Picklist);
                paramValues[0] = value;
                // Runs set_processtypecode with the given Picklist.
                this.m_privateObject.Invoke("set_processtypecode", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.processtypeversion の Set メソッド
        ///</summary>
        [Shadowing("processtypeversion")]
        public LinqtoCRM.crmservice2006.CrmNumber processtypeversion
        {
			[ShadowingAttribute("get_processtypeversion@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // processtypeversion is read as a CrmNumber, like priority.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.Invoke("get_processtypeversion", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_processtypeversion@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                paramValues[0] = value;
                // Writes processtypeversion through the entity setter.
                this.m_privateObject.Invoke("set_processtypeversion", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.statecode の Set メソッド
        ///</summary>
        [Shadowing("statecode")]
        public LinqtoCRM.crmservice2006.WFProcessStateInfo statecode
        {
			[ShadowingAttribute("get_statecode@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // The returned WFProcessStateInfo can be passed to
                // WFProcessStateInfo_Accessor.AttachShadow to read its Value and formattedvalue.
                return ((LinqtoCRM.crmservice2006.WFProcessStateInfo)(this.m_privateObject.Invoke("get_statecode", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_statecode@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.WFProcessStateInfo);
                paramValues[0] = value;
                // The WFProcessStateInfo object is handed to set_statecode as it is, and this
                // accessor does not look inside it.
                this.m_privateObject.Invoke("set_statecode", paramTypes, paramValues);
            }
        }
        
        ///<summary>get - set
        ///LinqtoCRM_Accessor LinqtoCRM.crmservice2006.wfprocess.usercontext の Set メソッド
        ///</summary>
        [Shadowing("usercontext")]
        public LinqtoCRM.crmservice2006.Lookup usercontext
        {
			[ShadowingAttribute("get_usercontext@0")]
            get
            {
                global::System.Type[] paramTypes = new global::System.Type[0];
                object[] paramValues = new object[0];
                // usercontext is the last Invoke-based property. Like the others, it returns
                // whatever the entity getter gives, null included.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.Invoke("get_usercontext", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_usercontext@1")]
            set
            {
                global::System.Type[] paramTypes = new global::System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                paramValues[0] = value;
                // Runs set_usercontext, after which usercontextField shows the stored result.
                this.m_privateObject.Invoke("set_usercontext", paramTypes, paramValues);
            }
        }
        
        ///<summary>
        ///wfprocess.businessunitidField のアクセサー
        ///</summary>
        [Shadowing("businessunitidField")]
        public LinqtoCRM.crmservice2006.Lookup businessunitidField
        {
            get
            {
                // Reads businessunitidField directly with GetField, so get_businessunitid does not
                // run. Each field accessor below does the same for its own field.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("businessunitidField")));
            }
            set
            {
                // SetField stores the value into the field without calling the setter, which lets
                // a test arrange entity state directly.
                this.m_privateObject.SetField("businessunitidField", value);
            }
        }

        ///<summary>
        ///wfprocess.createdbyField のアクセサー
        ///</summary>
        [Shadowing("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {
            get
            {
                // Raw read of the stored createdby Lookup.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("createdbyField")));
            }
            set
            {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }

        ///<summary>
        ///wfprocess.createdonField のアクセサー
        ///</summary>
        [Shadowing("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {
            get
            {
                // Reads the CrmDateTime held in createdonField.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("createdonField")));
            }
            set
            {
                // Writes createdonField directly, so set_createdon is bypassed.
                this.m_privateObject.SetField("createdonField", value);
            }
        }

        ///<summary>
        ///wfprocess.descriptionField のアクセサー
        ///</summary>
        [Shadowing("descriptionField")]
        public string descriptionField
        {
            get
            {
                // Returns the stored description string exactly, with no getter involved.
                return ((string)(this.m_privateObject.GetField("descriptionField")));
            }
            set
            {
                this.m_privateObject.SetField("descriptionField", value);
            }
        }

        ///<summary>
        ///wfprocess.entitytypeField のアクセサー
        ///</summary>
        [Shadowing("entitytypeField")]
        public string entitytypeField
        {
            get
            {
                // The raw entitytypeField string.
                return ((string)(this.m_privateObject.GetField("entitytypeField")));
            }
            set
            {
                this.m_privateObject.SetField("entitytypeField", value);
            }
        }

        ///<summary>
        ///wfprocess.eventtypecodeField のアクセサー
        ///</summary>
        [Shadowing("eventtypecodeField")]
        public LinqtoCRM.crmservice2006.Picklist eventtypecodeField
        {
            get
            {
                // The stored Picklist itself. Any Picklist, or null, can be put back with the
                // setter below.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("eventtypecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("eventtypecodeField", value);
            }
        }

        ///<summary>
        ///wfprocess.modifiedbyField のアクセサー
        ///</summary>
        [Shadowing("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {
            get
            {
                // The Lookup stored in modifiedbyField, read without the getter.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("modifiedbyField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }

        ///<summary>
        ///wfprocess.modifiedonField のアクセサー
        ///</summary>
        [Shadowing("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {
            get
            {
                // Reads modifiedonField, bypassing get_modifiedon.
                return ((LinqtoCRM.crmservice2006.CrmDateTime)(this.m_privateObject.GetField("modifiedonField")));
            }
            set
            {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }

        ///<summary>
        ///wfprocess.nameField のアクセサー
        ///</summary>
        [Shadowing("nameField")]
        public string nameField
        {
            get
            {
                // The raw nameField string, whereas the name property gives the getter's view of
                // it.
                return ((string)(this.m_privateObject.GetField("nameField")));
            }
            set
            {
                this.m_privateObject.SetField("nameField", value);
            }
        }

        ///<summary>
        ///wfprocess.priorityField のアクセサー
        ///</summary>
        [Shadowing("priorityField")]
        public LinqtoCRM.crmservice2006.CrmNumber priorityField
        {
            get
            {
                // The CrmNumber in priorityField, read without the priority getter.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("priorityField")));
            }
            set
            {
                this.m_privateObject.SetField("priorityField", value);
            }
        }

        ///<summary>
        ///wfprocess.processcodeField のアクセサー
        ///</summary>
        [Shadowing("processcodeField")]
        public LinqtoCRM.crmservice2006.Picklist processcodeField
        {
            get
            {
                // Reads processcodeField straight from the entity.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("processcodeField")));
            }
            set
            {
                this.m_privateObject.SetField("processcodeField", value);
            }
        }

        ///<summary>
        ///wfprocess.processidField のアクセサー
        ///</summary>
        [Shadowing("processidField")]
        public LinqtoCRM.crmservice2006.Key processidField
        {
            get
            {
                // processidField holds the Key. Writing it below changes the entity's identifier
                // field without calling set_processid.
                return ((LinqtoCRM.crmservice2006.Key)(this.m_privateObject.GetField("processidField")));
            }
            set
            {
                this.m_privateObject.SetField("processidField", value);
            }
        }

        ///<summary>
        ///wfprocess.processtypecodeField のアクセサー
        ///</summary>
        [Shadowing("processtypecodeField")]
        public LinqtoCRM.crmservice2006.Picklist processtypecodeField
        {
            get
            {
                // Returns the stored processtypecode Picklist.
                return ((LinqtoCRM.crmservice2006.Picklist)(this.m_privateObject.GetField("processtypecodeField")));
            }
            set
            {
                this.m_privateObject.SetField("processtypecodeField", value);
            }
        }

        ///<summary>
        ///wfprocess.processtypeversionField のアクセサー
        ///</summary>
        [Shadowing("processtypeversionField")]
        public LinqtoCRM.crmservice2006.CrmNumber processtypeversionField
        {
            get
            {
                // The CrmNumber kept in processtypeversionField.
                return ((LinqtoCRM.crmservice2006.CrmNumber)(this.m_privateObject.GetField("processtypeversionField")));
            }
            set
            {
                this.m_privateObject.SetField("processtypeversionField", value);
            }
        }

        ///<summary>
        ///wfprocess.statecodeField のアクセサー
        ///</summary>
        [Shadowing("statecodeField")]
        public LinqtoCRM.crmservice2006.WFProcessStateInfo statecodeField
        {
            get
            {
                // Returns the stored WFProcessStateInfo, which
                // WFProcessStateInfo_Accessor.AttachShadow can wrap to read its valueField and
                // formattedvalueField.
                return ((LinqtoCRM.crmservice2006.WFProcessStateInfo)(this.m_privateObject.GetField("statecodeField")));
            }
            set
            {
                // SetField places any WFProcessStateInfo, or null, into statecodeField without
                // set_statecode running.
                this.m_privateObject.SetField("statecodeField", value);
            }
        }

        ///<summary>
        ///wfprocess.usercontextField のアクセサー
        ///</summary>
        [Shadowing("usercontextField")]
        public LinqtoCRM.crmservice2006.Lookup usercontextField
        {
            get
            {
                // Reads usercontextField without running get_usercontext.
                return ((LinqtoCRM.crmservice2006.Lookup)(this.m_privateObject.GetField("usercontextField")));
            }
            set
            {
                // Writes the stored usercontext Lookup directly, so set_usercontext is never
                // called.
                this.m_privateObject.SetField("usercontextField", value);
            }
        }
    }
}
