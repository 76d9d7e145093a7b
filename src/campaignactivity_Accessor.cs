/*
 * Gives unit tests typed access to the non-public surface of
 * LinqtoCRM.crmservice2006.campaignactivity through the MSTest reflection helpers. A static
 * PrivateType names the target type once. AttachShadow, or the constructor, wraps a live instance
 * in a PrivateObject, and every member then forwards by string name through the inherited
 * m_privateObject. Each value is reachable two ways: the first block of properties calls the
 * target's get_ and set_ accessor methods through Invoke, so any logic inside them runs, while the
 * later ...Field block reads and writes storage directly with GetField and SetField. All names are
 * resolved only at runtime, so a renamed member on the target fails when a test touches it, not
 * when the project builds.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;


    /// <summary>
    /// The Shadowing attribute ties this accessor to the target's namespace-qualified type name.
    /// Deriving from BusinessEntity_Accessor lets a campaignactivity accessor stand wherever the
    /// base accessor is expected, and supplies the m_privateObject that every member below forwards
    /// through.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.campaignactivity")]
    public class campaignactivity_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        /// Shared by all instances and set once by the static constructor. It identifies the target
        /// by assembly display name and type name, and AttachShadow hands it to each new
        /// PrivateObject so that member lookups are made against campaignactivity.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs before the first access to any static member or constructor of this accessor, so
        /// ShadowedType and AttachShadow never see an unset m_privateType. If building the
        /// PrivateType throws, the language reports it as a TypeInitializationException and the
        /// accessor type stays unusable afterwards.
        /// </summary>
        static campaignactivity_Accessor()
        {
            // The first string is a full assembly display name and the second a
            // namespace-qualified type name. Both are matched as text when the type is resolved,
            // so a change to the target's assembly identity or namespace needs the same change
            // here.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.campaignactivity");
        }

        /// <summary>
        /// Takes an already built PrivateObject and passes it to the base accessor unchanged.
        /// Callers normally obtain one through AttachShadow, which pairs the instance with the
        /// right PrivateType; a wrapper built for some other type makes every later name lookup run
        /// against that other type.
        /// </summary>
        public campaignactivity_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            :
                base(a)
        {
        }

        /// <summary>
        /// Exposes the shared PrivateType so a test can reach static members of campaignactivity,
        /// or build its own PrivateObject, without repeating the assembly and type strings.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Turns any instance into a campaignactivity accessor in one call. A fresh PrivateObject
        /// pairs the argument with m_privateType, and the instance constructor then passes that
        /// wrapper to the base.
        /// </summary>
        public static LinqtoCRM.crmservice2006.campaignactivity_Accessor AttachShadow(object a)
        {
            // m_privateType is already set here because the static constructor completes before a
            // static method of this type can run.
            return new LinqtoCRM.crmservice2006.campaignactivity_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Proxies activityid by calling the target's accessor methods rather than its storage, so
        /// any checks or side effects in get_activityid and set_activityid still run. In each
        /// Shadowing name, the number after @ matches how many entries that accessor puts in pts.
        /// </summary>
        [Shadowing("activityid")]
        public Key activityid
        {
            [Shadowing("get_activityid@0")]
            get
            {
                // An empty type list selects the parameterless get_activityid; with zero entries
                // in pts and zero in prms, Invoke calls it with no arguments.
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                // Invoke returns object, so the result is cast to Key here. A value of some other
                // type raises InvalidCastException at this cast rather than inside the target.
                return (Key)(this.m_privateObject.Invoke("get_activityid", pts, prms));
            }
            [Shadowing("set_activityid@1")]
            set
            {
                // Setters use one-element arrays: slot 0 of pts names the parameter type and slot
                // 0 of prms carries the value, so both arrays must keep the same length and order.
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                // Naming the type explicitly lets Invoke find set_activityid even when value is
                // null, since a null argument has no runtime type to match on.
                pts[0] = typeof(Key);
                prms[0] = value;
                this.m_privateObject.Invoke("set_activityid", pts, prms);
            }
        }

        /// <summary>
        /// Same Invoke pattern for actualcost, with CrmMoney as the declared type. Reading the
        /// value and writing the same object back goes through both target accessors in turn.
        /// </summary>
        [Shadowing("actualcost")]
        public CrmMoney actualcost
        {
            [Shadowing("get_actualcost@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmMoney)(this.m_privateObject.Invoke("get_actualcost", pts, prms));
            }
            [Shadowing("set_actualcost@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmMoney);
                prms[0] = value;
                this.m_privateObject.Invoke("set_actualcost", pts, prms);
            }
        }

        /// <summary>
        /// Kept apart from actualcost: it forwards to get_actualcost_base and set_actualcost_base,
        /// so writing one of the two here leaves the other alone unless the target's own accessors
        /// link them.
        /// </summary>
        [Shadowing("actualcost_base")]
        public CrmMoney actualcost_base
        {
            [Shadowing("get_actualcost_base@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmMoney)(this.m_privateObject.Invoke("get_actualcost_base", pts, prms));
            }
            [Shadowing("set_actualcost_base@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmMoney);
                prms[0] = value;
                this.m_privateObject.Invoke("set_actualcost_base", pts, prms);
            }
        }

        /// <summary>
        /// Declared as CrmNumber to match the pts entry in its setter. If the target's parameter
        /// type differs, the lookup for set_actualdurationminutes fails, because Invoke matches on
        /// the declared type list.
        /// </summary>
        [Shadowing("actualdurationminutes")]
        public CrmNumber actualdurationminutes
        {
            [Shadowing("get_actualdurationminutes@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmNumber)(this.m_privateObject.Invoke("get_actualdurationminutes", pts, prms));
            }
            [Shadowing("set_actualdurationminutes@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmNumber);
                prms[0] = value;
                this.m_privateObject.Invoke("set_actualdurationminutes", pts, prms);
            }
        }

        /// <summary>
        /// CrmDateTime proxy for actualend. Each call builds fresh arrays and goes to the target
        /// again, so nothing is cached and every read reflects the target's current state.
        /// </summary>
        [Shadowing("actualend")]
        public CrmDateTime actualend
        {
            [Shadowing("get_actualend@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmDateTime)(this.m_privateObject.Invoke("get_actualend", pts, prms));
            }
            [Shadowing("set_actualend@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmDateTime);
                prms[0] = value;
                this.m_privateObject.Invoke("set_actualend", pts, prms);
            }
        }

        /// <summary>
        /// Reaches actualstart through get_actualstart and set_actualstart. A test comparing
        /// actualstart with actualend reads each one through a separate Invoke call.
        /// </summary>
        [Shadowing("actualstart")]
        public CrmDateTime actualstart
        {
            [Shadowing("get_actualstart@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmDateTime)(this.m_privateObject.Invoke("get_actualstart", pts, prms));
            }
            [Shadowing("set_actualstart@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmDateTime);
                prms[0] = value;
                this.m_privateObject.Invoke("set_actualstart", pts, prms);
            }
        }

        /// <summary>
        /// Forwards to the budgetedcost accessors with CrmMoney as the parameter type. The cast in
        /// the getter and the typeof in the setter must name the same type for the pair to stay
        /// symmetric.
        /// </summary>
        [Shadowing("budgetedcost")]
        public CrmMoney budgetedcost
        {
            [Shadowing("get_budgetedcost@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmMoney)(this.m_privateObject.Invoke("get_budgetedcost", pts, prms));
            }
            [Shadowing("set_budgetedcost@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmMoney);
                prms[0] = value;
                this.m_privateObject.Invoke("set_budgetedcost", pts, prms);
            }
        }

        /// <summary>
        /// Like actualcost_base, this is its own pair of reflective calls keyed by the exact string
        /// budgetedcost_base, so a typo in either string only shows up when the member is used.
        /// </summary>
        [Shadowing("budgetedcost_base")]
        public CrmMoney budgetedcost_base
        {
            [Shadowing("get_budgetedcost_base@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmMoney)(this.m_privateObject.Invoke("get_budgetedcost_base", pts, prms));
            }
            [Shadowing("set_budgetedcost_base@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmMoney);
                prms[0] = value;
                this.m_privateObject.Invoke("set_budgetedcost_base", pts, prms);
            }
        }

        /// <summary>
        /// String-typed proxy. Passing null to the setter still resolves set_category, because the
        /// parameter type comes from typeof(string) and not from the value.
        /// </summary>
        [Shadowing("category")]
        public string category
        {
            [Shadowing("get_category@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (string)(this.m_privateObject.Invoke("get_category", pts, prms));
            }
            [Shadowing("set_category@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(string);
                prms[0] = value;
                this.m_privateObject.Invoke("set_category", pts, prms);
            }
        }

        /// <summary>
        /// Picklist-typed proxy for channeltypecode. The getter returns whatever
        /// get_channeltypecode yields, cast to Picklist.
        /// </summary>
        [Shadowing("channeltypecode")]
        public Picklist channeltypecode
        {
            [Shadowing("get_channeltypecode@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Picklist)(this.m_privateObject.Invoke("get_channeltypecode", pts, prms));
            }
            [Shadowing("set_channeltypecode@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Picklist);
                prms[0] = value;
                this.m_privateObject.Invoke("set_channeltypecode", pts, prms);
            }
        }

        /// <summary>
        /// Lookup-typed proxy for createdby, reached through its accessor methods. createdbyField
        /// further down reaches the stored value without going through them.
        /// </summary>
        [Shadowing("createdby")]
        public Lookup createdby
        {
            [Shadowing("get_createdby@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Lookup)(this.m_privateObject.Invoke("get_createdby", pts, prms));
            }
            [Shadowing("set_createdby@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Lookup);
                prms[0] = value;
                this.m_privateObject.Invoke("set_createdby", pts, prms);
            }
        }

        /// <summary>
        /// CrmDateTime proxy for createdon. overriddencreatedon below is a separate accessor pair
        /// with the same declared type, so setting one does not go through the other's accessor.
        /// </summary>
        [Shadowing("createdon")]
        public CrmDateTime createdon
        {
            [Shadowing("get_createdon@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmDateTime)(this.m_privateObject.Invoke("get_createdon", pts, prms));
            }
            [Shadowing("set_createdon@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmDateTime);
                prms[0] = value;
                this.m_privateObject.Invoke("set_createdon", pts, prms);
            }
        }

        /// <summary>
        /// String proxy for description, using the same zero-argument and one-argument Invoke forms
        /// as the other properties.
        /// </summary>
        [Shadowing("description")]
        public string description
        {
            [Shadowing("get_description@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (string)(this.m_privateObject.Invoke("get_description", pts, prms));
            }
            [Shadowing("set_description@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(string);
                prms[0] = value;
                this.m_privateObject.Invoke("set_description", pts, prms);
            }
        }

        /// <summary>
        /// CrmBoolean proxy for donotsendonoptout. The getter's cast and the setter's typeof both
        /// name CrmBoolean.
        /// </summary>
        [Shadowing("donotsendonoptout")]
        public CrmBoolean donotsendonoptout
        {
            [Shadowing("get_donotsendonoptout@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmBoolean)(this.m_privateObject.Invoke("get_donotsendonoptout", pts, prms));
            }
            [Shadowing("set_donotsendonoptout@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmBoolean);
                prms[0] = value;
                this.m_privateObject.Invoke("set_donotsendonoptout", pts, prms);
            }
        }

        /// <summary>
        /// Of the properties that call Invoke, this is the one whose setter passes
        /// typeof(CrmDecimal); the lookup for set_exchangerate depends on that exact type.
        /// </summary>
        [Shadowing("exchangerate")]
        public CrmDecimal exchangerate
        {
            [Shadowing("get_exchangerate@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmDecimal)(this.m_privateObject.Invoke("get_exchangerate", pts, prms));
            }
            [Shadowing("set_exchangerate@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmDecimal);
                prms[0] = value;
                this.m_privateObject.Invoke("set_exchangerate", pts, prms);
            }
        }

        /// <summary>
        /// CrmNumber proxy for excludeifcontactedinxdays. Any range rules on the value belong to
        /// the target's accessors, which this call runs.
        /// </summary>
        [Shadowing("excludeifcontactedinxdays")]
        public CrmNumber excludeifcontactedinxdays
        {
            [Shadowing("get_excludeifcontactedinxdays@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmNumber)(this.m_privateObject.Invoke("get_excludeifcontactedinxdays", pts, prms));
            }
            [Shadowing("set_excludeifcontactedinxdays@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmNumber);
                prms[0] = value;
                this.m_privateObject.Invoke("set_excludeifcontactedinxdays", pts, prms);
            }
        }

        /// <summary>
        /// Array-valued proxy. The declared parameter type is activityparty[], so Invoke matches
        /// set_from only if the target takes that array type, not a single activityparty.
        /// </summary>
        [Shadowing("from")]
        public activityparty[] from
        {
            [Shadowing("get_from@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                // The cast is to the array type, matching the type that the setter declares in
                // pts.
                return (LinqtoCRM.crmservice2006.activityparty[])(this.m_privateObject.Invoke("get_from", pts, prms));
            }
            [Shadowing("set_from@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                // typeof on the array yields the single-dimensional activityparty[] type, which is
                // what the overload lookup compares against.
                pts[0] = typeof(LinqtoCRM.crmservice2006.activityparty[]);
                prms[0] = value;
                this.m_privateObject.Invoke("set_from", pts, prms);
            }
        }

        /// <summary>
        /// CrmBoolean proxy for ignoreinactivelistmembers, forwarding to
        /// get_ignoreinactivelistmembers and set_ignoreinactivelistmembers by name.
        /// </summary>
        [Shadowing("ignoreinactivelistmembers")]
        public CrmBoolean ignoreinactivelistmembers
        {
            [Shadowing("get_ignoreinactivelistmembers@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmBoolean)(this.m_privateObject.Invoke("get_ignoreinactivelistmembers", pts, prms));
            }
            [Shadowing("set_ignoreinactivelistmembers@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmBoolean);
                prms[0] = value;
                this.m_privateObject.Invoke("set_ignoreinactivelistmembers", pts, prms);
            }
        }

        /// <summary>
        /// CrmNumber proxy for importsequencenumber. Reads and writes go through the accessor
        /// methods, unlike importsequencenumberField below.
        /// </summary>
        [Shadowing("importsequencenumber")]
        public CrmNumber importsequencenumber
        {
            [Shadowing("get_importsequencenumber@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmNumber)(this.m_privateObject.Invoke("get_importsequencenumber", pts, prms));
            }
            [Shadowing("set_importsequencenumber@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmNumber);
                prms[0] = value;
                this.m_privateObject.Invoke("set_importsequencenumber", pts, prms);
            }
        }

        /// <summary>
        /// CrmBoolean proxy for isbilled. The setter's single pts entry must keep naming CrmBoolean
        /// for the lookup to find set_isbilled.
        /// </summary>
        [Shadowing("isbilled")]
        public CrmBoolean isbilled
        {
            [Shadowing("get_isbilled@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmBoolean)(this.m_privateObject.Invoke("get_isbilled", pts, prms));
            }
            [Shadowing("set_isbilled@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmBoolean);
                prms[0] = value;
                this.m_privateObject.Invoke("set_isbilled", pts, prms);
            }
        }

        /// <summary>
        /// CrmBoolean proxy for isworkflowcreated. Its accessor names are built from the same stem
        /// as the Shadowing attribute, so a change to one string must be matched in the others.
        /// </summary>
        [Shadowing("isworkflowcreated")]
        public CrmBoolean isworkflowcreated
        {
            [Shadowing("get_isworkflowcreated@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmBoolean)(this.m_privateObject.Invoke("get_isworkflowcreated", pts, prms));
            }
            [Shadowing("set_isworkflowcreated@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmBoolean);
                prms[0] = value;
                this.m_privateObject.Invoke("set_isworkflowcreated", pts, prms);
            }
        }

        /// <summary>
        /// Lookup-typed proxy for modifiedby, paired with modifiedon in the same way createdby is
        /// paired with createdon.
        /// </summary>
        [Shadowing("modifiedby")]
        public Lookup modifiedby
        {
            [Shadowing("get_modifiedby@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Lookup)(this.m_privateObject.Invoke("get_modifiedby", pts, prms));
            }
            [Shadowing("set_modifiedby@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Lookup);
                prms[0] = value;
                this.m_privateObject.Invoke("set_modifiedby", pts, prms);
            }
        }

        /// <summary>
        /// CrmDateTime proxy for modifiedon. Values set here pass through set_modifiedon on the
        /// target.
        /// </summary>
        [Shadowing("modifiedon")]
        public CrmDateTime modifiedon
        {
            [Shadowing("get_modifiedon@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmDateTime)(this.m_privateObject.Invoke("get_modifiedon", pts, prms));
            }
            [Shadowing("set_modifiedon@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmDateTime);
                prms[0] = value;
                this.m_privateObject.Invoke("set_modifiedon", pts, prms);
            }
        }

        /// <summary>
        /// CrmDateTime proxy for overriddencreatedon. It is a separate member from createdon and
        /// uses its own accessor names.
        /// </summary>
        [Shadowing("overriddencreatedon")]
        public CrmDateTime overriddencreatedon
        {
            [Shadowing("get_overriddencreatedon@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmDateTime)(this.m_privateObject.Invoke("get_overriddencreatedon", pts, prms));
            }
            [Shadowing("set_overriddencreatedon@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmDateTime);
                prms[0] = value;
                this.m_privateObject.Invoke("set_overriddencreatedon", pts, prms);
            }
        }

        /// <summary>
        /// The Owner-typed property of this accessor. Its setter passes typeof(Owner), so the
        /// target's set_ownerid must accept exactly Owner for the lookup to succeed.
        /// </summary>
        [Shadowing("ownerid")]
        public Owner ownerid
        {
            [Shadowing("get_ownerid@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Owner)(this.m_privateObject.Invoke("get_ownerid", pts, prms));
            }
            [Shadowing("set_ownerid@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Owner);
                prms[0] = value;
                this.m_privateObject.Invoke("set_ownerid", pts, prms);
            }
        }

        /// <summary>
        /// Lookup-typed proxy for owningbusinessunit, forwarding through the same zero-argument
        /// getter and one-argument setter forms.
        /// </summary>
        [Shadowing("owningbusinessunit")]
        public Lookup owningbusinessunit
        {
            [Shadowing("get_owningbusinessunit@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Lookup)(this.m_privateObject.Invoke("get_owningbusinessunit", pts, prms));
            }
            [Shadowing("set_owningbusinessunit@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Lookup);
                prms[0] = value;
                this.m_privateObject.Invoke("set_owningbusinessunit", pts, prms);
            }
        }

        /// <summary>
        /// The second array-valued proxy, next to from. It declares activityparty[] in pts and
        /// casts the getter result to that same array type.
        /// </summary>
        [Shadowing("partners")]
        public activityparty[] partners
        {
            [Shadowing("get_partners@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (LinqtoCRM.crmservice2006.activityparty[])(this.m_privateObject.Invoke("get_partners", pts, prms));
            }
            [Shadowing("set_partners@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(LinqtoCRM.crmservice2006.activityparty[]);
                prms[0] = value;
                this.m_privateObject.Invoke("set_partners", pts, prms);
            }
        }

        /// <summary>
        /// Picklist proxy for prioritycode. The Picklist object passes to the target setter as
        /// given.
        /// </summary>
        [Shadowing("prioritycode")]
        public Picklist prioritycode
        {
            [Shadowing("get_prioritycode@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Picklist)(this.m_privateObject.Invoke("get_prioritycode", pts, prms));
            }
            [Shadowing("set_prioritycode@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Picklist);
                prms[0] = value;
                this.m_privateObject.Invoke("set_prioritycode", pts, prms);
            }
        }

        /// <summary>
        /// Lookup-typed proxy for regardingobjectid. Reading it calls get_regardingobjectid on the
        /// wrapped instance each time.
        /// </summary>
        [Shadowing("regardingobjectid")]
        public Lookup regardingobjectid
        {
            [Shadowing("get_regardingobjectid@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Lookup)(this.m_privateObject.Invoke("get_regardingobjectid", pts, prms));
            }
            [Shadowing("set_regardingobjectid@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Lookup);
                prms[0] = value;
                this.m_privateObject.Invoke("set_regardingobjectid", pts, prms);
            }
        }

        /// <summary>
        /// CrmNumber proxy for scheduleddurationminutes. It is read and written on its own,
        /// separately from scheduledstart and scheduledend.
        /// </summary>
        [Shadowing("scheduleddurationminutes")]
        public CrmNumber scheduleddurationminutes
        {
            [Shadowing("get_scheduleddurationminutes@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmNumber)(this.m_privateObject.Invoke("get_scheduleddurationminutes", pts, prms));
            }
            [Shadowing("set_scheduleddurationminutes@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmNumber);
                prms[0] = value;
                this.m_privateObject.Invoke("set_scheduleddurationminutes", pts, prms);
            }
        }

        /// <summary>
        /// CrmDateTime proxy for scheduledend. Its getter returns what get_scheduledend yields,
        /// cast to CrmDateTime.
        /// </summary>
        [Shadowing("scheduledend")]
        public CrmDateTime scheduledend
        {
            [Shadowing("get_scheduledend@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmDateTime)(this.m_privateObject.Invoke("get_scheduledend", pts, prms));
            }
            [Shadowing("set_scheduledend@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmDateTime);
                prms[0] = value;
                this.m_privateObject.Invoke("set_scheduledend", pts, prms);
            }
        }

        /// <summary>
        /// CrmDateTime proxy for scheduledstart. Its setter resolves set_scheduledstart by name
        /// plus the one declared parameter type.
        /// </summary>
        [Shadowing("scheduledstart")]
        public CrmDateTime scheduledstart
        {
            [Shadowing("get_scheduledstart@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmDateTime)(this.m_privateObject.Invoke("get_scheduledstart", pts, prms));
            }
            [Shadowing("set_scheduledstart@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmDateTime);
                prms[0] = value;
                this.m_privateObject.Invoke("set_scheduledstart", pts, prms);
            }
        }

        /// <summary>
        /// Lookup-typed proxy for serviceid, forwarding through get_serviceid and set_serviceid.
        /// </summary>
        [Shadowing("serviceid")]
        public Lookup serviceid
        {
            [Shadowing("get_serviceid@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Lookup)(this.m_privateObject.Invoke("get_serviceid", pts, prms));
            }
            [Shadowing("set_serviceid@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Lookup);
                prms[0] = value;
                this.m_privateObject.Invoke("set_serviceid", pts, prms);
            }
        }

        /// <summary>
        /// Uses the fully qualified CampaignActivityStateInfo in both the cast and the typeof. The
        /// setter lookup depends on that exact type, not on whatever subtype value may have.
        /// </summary>
        [Shadowing("statecode")]
        public CampaignActivityStateInfo statecode
        {
            [Shadowing("get_statecode@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (LinqtoCRM.crmservice2006.CampaignActivityStateInfo)(this.m_privateObject.Invoke("get_statecode", pts, prms));
            }
            [Shadowing("set_statecode@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(LinqtoCRM.crmservice2006.CampaignActivityStateInfo);
                prms[0] = value;
                this.m_privateObject.Invoke("set_statecode", pts, prms);
            }
        }

        /// <summary>
        /// Status-typed proxy for statuscode. It is set independently of statecode: each is a
        /// separate Invoke against a separate accessor.
        /// </summary>
        [Shadowing("statuscode")]
        public Status statuscode
        {
            [Shadowing("get_statuscode@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Status)(this.m_privateObject.Invoke("get_statuscode", pts, prms));
            }
            [Shadowing("set_statuscode@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Status);
                prms[0] = value;
                this.m_privateObject.Invoke("set_statuscode", pts, prms);
            }
        }

        /// <summary>
        /// String proxy for subcategory. A null value still resolves the setter through
        /// typeof(string).
        /// </summary>
        [Shadowing("subcategory")]
        public string subcategory
        {
            [Shadowing("get_subcategory@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (string)(this.m_privateObject.Invoke("get_subcategory", pts, prms));
            }
            [Shadowing("set_subcategory@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(string);
                prms[0] = value;
                this.m_privateObject.Invoke("set_subcategory", pts, prms);
            }
        }

        /// <summary>
        /// String proxy for subject, with the same two Invoke shapes as description and category.
        /// </summary>
        [Shadowing("subject")]
        public string subject
        {
            [Shadowing("get_subject@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (string)(this.m_privateObject.Invoke("get_subject", pts, prms));
            }
            [Shadowing("set_subject@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(string);
                prms[0] = value;
                this.m_privateObject.Invoke("set_subject", pts, prms);
            }
        }

        /// <summary>
        /// CrmNumber proxy for timezoneruleversionnumber, reached only through its accessor
        /// methods.
        /// </summary>
        [Shadowing("timezoneruleversionnumber")]
        public CrmNumber timezoneruleversionnumber
        {
            [Shadowing("get_timezoneruleversionnumber@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmNumber)(this.m_privateObject.Invoke("get_timezoneruleversionnumber", pts, prms));
            }
            [Shadowing("set_timezoneruleversionnumber@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmNumber);
                prms[0] = value;
                this.m_privateObject.Invoke("set_timezoneruleversionnumber", pts, prms);
            }
        }

        /// <summary>
        /// Lookup-typed proxy for transactioncurrencyid. The getter casts the Invoke result to
        /// Lookup.
        /// </summary>
        [Shadowing("transactioncurrencyid")]
        public Lookup transactioncurrencyid
        {
            [Shadowing("get_transactioncurrencyid@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Lookup)(this.m_privateObject.Invoke("get_transactioncurrencyid", pts, prms));
            }
            [Shadowing("set_transactioncurrencyid@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Lookup);
                prms[0] = value;
                this.m_privateObject.Invoke("set_transactioncurrencyid", pts, prms);
            }
        }

        /// <summary>
        /// Picklist proxy for typecode. It declares the same parameter type as channeltypecode and
        /// prioritycode.
        /// </summary>
        [Shadowing("typecode")]
        public Picklist typecode
        {
            [Shadowing("get_typecode@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (Picklist)(this.m_privateObject.Invoke("get_typecode", pts, prms));
            }
            [Shadowing("set_typecode@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(Picklist);
                prms[0] = value;
                this.m_privateObject.Invoke("set_typecode", pts, prms);
            }
        }

        /// <summary>
        /// The last accessor-method proxy. It is CrmNumber-typed and forwards to
        /// get_utcconversiontimezonecode and set_utcconversiontimezonecode.
        /// </summary>
        [Shadowing("utcconversiontimezonecode")]
        public CrmNumber utcconversiontimezonecode
        {
            [Shadowing("get_utcconversiontimezonecode@0")]
            get
            {
                Type[] pts = new Type[0];
                object[] prms = new object[0];
                return (CrmNumber)(this.m_privateObject.Invoke("get_utcconversiontimezonecode", pts, prms));
            }
            [Shadowing("set_utcconversiontimezonecode@1")]
            set
            {
                Type[] pts = new Type[1];
                object[] prms = new object[1];
                pts[0] = typeof(CrmNumber);
                prms[0] = value;
                this.m_privateObject.Invoke("set_utcconversiontimezonecode", pts, prms);
            }
        }

        /// <summary>
        /// From here each member reads or writes a field by name through GetField and SetField,
        /// skipping the accessor methods entirely. A test can therefore plant or inspect raw state
        /// without running any logic in get_activityid or set_activityid. The string must match the
        /// target's field name exactly.
        /// </summary>
        [Shadowing("activityidField")]
        public Key activityidField
        {
            get
            {
                // GetField returns object; the cast to Key fails at runtime if the field holds
                // some other type.
                return (Key)(this.m_privateObject.GetField("activityidField"));
            }
            set
            {
                // SetField takes no type list. The value is assigned as given, so the field's
                // declared type decides whether the assignment succeeds.
                this.m_privateObject.SetField("activityidField", value);
            }
        }

        /// <summary>
        /// Direct field access for actualcost. Writing here changes storage without any logic that
        /// set_actualcost might apply.
        /// </summary>
        [Shadowing("actualcostField")]
        public CrmMoney actualcostField
        {
            get
            {
                return (CrmMoney)(this.m_privateObject.GetField("actualcostField"));
            }
            set
            {
                this.m_privateObject.SetField("actualcostField", value);
            }
        }

        /// <summary>
        /// Direct field access for actualcost_base, keyed by the string actualcost_baseField.
        /// </summary>
        [Shadowing("actualcost_baseField")]
        public CrmMoney actualcost_baseField
        {
            get
            {
                return (CrmMoney)(this.m_privateObject.GetField("actualcost_baseField"));
            }
            set
            {
                this.m_privateObject.SetField("actualcost_baseField", value);
            }
        }

        /// <summary>
        /// Reads and writes the actualdurationminutesField field as CrmNumber, with no accessor
        /// code in between.
        /// </summary>
        [Shadowing("actualdurationminutesField")]
        public CrmNumber actualdurationminutesField
        {
            get
            {
                return (CrmNumber)(this.m_privateObject.GetField("actualdurationminutesField"));
            }
            set
            {
                this.m_privateObject.SetField("actualdurationminutesField", value);
            }
        }

        /// <summary>
        /// Direct field access for actualend. Reading it shows what is stored, which can differ
        /// from what get_actualend returns if that getter computes anything.
        /// </summary>
        [Shadowing("actualendField")]
        public CrmDateTime actualendField
        {
            get
            {
                return (CrmDateTime)(this.m_privateObject.GetField("actualendField"));
            }
            set
            {
                this.m_privateObject.SetField("actualendField", value);
            }
        }

        /// <summary>
        /// Direct field access for actualstart, as CrmDateTime.
        /// </summary>
        [Shadowing("actualstartField")]
        public CrmDateTime actualstartField
        {
            get
            {
                return (CrmDateTime)(this.m_privateObject.GetField("actualstartField"));
            }
            set
            {
                this.m_privateObject.SetField("actualstartField", value);
            }
        }

        /// <summary>
        /// Reads and writes budgetedcostField directly. Compare with budgetedcost above, which runs
        /// the target's accessors.
        /// </summary>
        [Shadowing("budgetedcostField")]
        public CrmMoney budgetedcostField
        {
            get
            {
                return (CrmMoney)(this.m_privateObject.GetField("budgetedcostField"));
            }
            set
            {
                this.m_privateObject.SetField("budgetedcostField", value);
            }
        }

        /// <summary>
        /// Direct field access for budgetedcost_base, cast to CrmMoney on read.
        /// </summary>
        [Shadowing("budgetedcost_baseField")]
        public CrmMoney budgetedcost_baseField
        {
            get
            {
                return (CrmMoney)(this.m_privateObject.GetField("budgetedcost_baseField"));
            }
            set
            {
                this.m_privateObject.SetField("budgetedcost_baseField", value);
            }
        }

        /// <summary>
        /// String field access for category. A null assigned here goes straight into the field.
        /// </summary>
        [Shadowing("categoryField")]
        public string categoryField
        {
            get
            {
                return (string)(this.m_privateObject.GetField("categoryField"));
            }
            set
            {
                this.m_privateObject.SetField("categoryField", value);
            }
        }

        /// <summary>
        /// Direct Picklist field access for channeltypecode.
        /// </summary>
        [Shadowing("channeltypecodeField")]
        public Picklist channeltypecodeField
        {
            get
            {
                return (Picklist)(this.m_privateObject.GetField("channeltypecodeField"));
            }
            set
            {
                this.m_privateObject.SetField("channeltypecodeField", value);
            }
        }

        /// <summary>
        /// Reads and writes createdbyField without going through set_createdby.
        /// </summary>
        [Shadowing("createdbyField")]
        public Lookup createdbyField
        {
            get
            {
                return (Lookup)(this.m_privateObject.GetField("createdbyField"));
            }
            set
            {
                this.m_privateObject.SetField("createdbyField", value);
            }
        }

        /// <summary>
        /// Direct CrmDateTime field access for createdon.
        /// </summary>
        [Shadowing("createdonField")]
        public CrmDateTime createdonField
        {
            get
            {
                return (CrmDateTime)(this.m_privateObject.GetField("createdonField"));
            }
            set
            {
                this.m_privateObject.SetField("createdonField", value);
            }
        }

        /// <summary>
        /// String field access for description, bypassing get_description and set_description.
        /// </summary>
        [Shadowing("descriptionField")]
        public string descriptionField
        {
            get
            {
                return (string)(this.m_privateObject.GetField("descriptionField"));
            }
            set
            {
                this.m_privateObject.SetField("descriptionField", value);
            }
        }

        /// <summary>
        /// Direct CrmBoolean field access for donotsendonoptout.
        /// </summary>
        [Shadowing("donotsendonoptoutField")]
        public CrmBoolean donotsendonoptoutField
        {
            get
            {
                return (CrmBoolean)(this.m_privateObject.GetField("donotsendonoptoutField"));
            }
            set
            {
                this.m_privateObject.SetField("donotsendonoptoutField", value);
            }
        }

        /// <summary>
        /// Direct field access for exchangerate, cast to CrmDecimal on read.
        /// </summary>
        [Shadowing("exchangerateField")]
        public CrmDecimal exchangerateField
        {
            get
            {
                return (CrmDecimal)(this.m_privateObject.GetField("exchangerateField"));
            }
            set
            {
                this.m_privateObject.SetField("exchangerateField", value);
            }
        }

        /// <summary>
        /// Reads and writes excludeifcontactedinxdaysField as CrmNumber.
        /// </summary>
        [Shadowing("excludeifcontactedinxdaysField")]
        public CrmNumber excludeifcontactedinxdaysField
        {
            get
            {
                return (CrmNumber)(this.m_privateObject.GetField("excludeifcontactedinxdaysField"));
            }
            set
            {
                this.m_privateObject.SetField("excludeifcontactedinxdaysField", value);
            }
        }

        /// <summary>
        /// Direct field access for the from array. This getter and partnersField are the ones that
        /// fetch into a local object and test it before returning.
        /// </summary>
        [Shadowing("fromField")]
        public activityparty[] fromField
        {
            get
            {
                // The raw field value, still typed as object.
                object obj = this.m_privateObject.GetField("fromField");
                // A null field skips this branch; casting null to an array type then yields null,
                // so an unset field comes back as null.
                if ((obj != null))
                    obj = ((LinqtoCRM.crmservice2006.activityparty[])(obj));
                // A non-null value that is not an activityparty[] raises InvalidCastException
                // here.
                return ((LinqtoCRM.crmservice2006.activityparty[])(obj));
            }
            set
            {
                // Assigns the array as passed, including null.
                this.m_privateObject.SetField("fromField", value);
            }
        }

        /// <summary>
        /// Direct CrmBoolean field access for ignoreinactivelistmembers.
        /// </summary>
        [Shadowing("ignoreinactivelistmembersField")]
        public CrmBoolean ignoreinactivelistmembersField
        {
            get
            {
                return (CrmBoolean)(this.m_privateObject.GetField("ignoreinactivelistmembersField"));
            }
            set
            {
                this.m_privateObject.SetField("ignoreinactivelistmembersField", value);
            }
        }

        /// <summary>
        /// Reads and writes importsequencenumberField as CrmNumber.
        /// </summary>
        [Shadowing("importsequencenumberField")]
        public CrmNumber importsequencenumberField
        {
            get
            {
                return (CrmNumber)(this.m_privateObject.GetField("importsequencenumberField"));
            }
            set
            {
                this.m_privateObject.SetField("importsequencenumberField", value);
            }
        }

        /// <summary>
        /// Direct CrmBoolean field access for isbilled.
        /// </summary>
        [Shadowing("isbilledField")]
        public CrmBoolean isbilledField
        {
            get
            {
                return (CrmBoolean)(this.m_privateObject.GetField("isbilledField"));
            }
            set
            {
                this.m_privateObject.SetField("isbilledField", value);
            }
        }

        /// <summary>
        /// Direct CrmBoolean field access for isworkflowcreated.
        /// </summary>
        [Shadowing("isworkflowcreatedField")]
        public CrmBoolean isworkflowcreatedField
        {
            get
            {
                return (CrmBoolean)(this.m_privateObject.GetField("isworkflowcreatedField"));
            }
            set
            {
                this.m_privateObject.SetField("isworkflowcreatedField", value);
            }
        }

        /// <summary>
        /// Reads and writes modifiedbyField as Lookup, skipping set_modifiedby.
        /// </summary>
        [Shadowing("modifiedbyField")]
        public Lookup modifiedbyField
        {
            get
            {
                return (Lookup)(this.m_privateObject.GetField("modifiedbyField"));
            }
            set
            {
                this.m_privateObject.SetField("modifiedbyField", value);
            }
        }

        /// <summary>
        /// Direct CrmDateTime field access for modifiedon.
        /// </summary>
        [Shadowing("modifiedonField")]
        public CrmDateTime modifiedonField
        {
            get
            {
                return (CrmDateTime)(this.m_privateObject.GetField("modifiedonField"));
            }
            set
            {
                this.m_privateObject.SetField("modifiedonField", value);
            }
        }

        /// <summary>
        /// Direct CrmDateTime field access for overriddencreatedon.
        /// </summary>
        [Shadowing("overriddencreatedonField")]
        public CrmDateTime overriddencreatedonField
        {
            get
            {
                return (CrmDateTime)(this.m_privateObject.GetField("overriddencreatedonField"));
            }
            set
            {
                this.m_privateObject.SetField("overriddencreatedonField", value);
            }
        }

        /// <summary>
        /// Reads and writes owneridField as Owner, without calling the target's ownerid accessors.
        /// </summary>
        [Shadowing("owneridField")]
        public Owner owneridField
        {
            get
            {
                return (Owner)(this.m_privateObject.GetField("owneridField"));
            }
            set
            {
                this.m_privateObject.SetField("owneridField", value);
            }
        }

        /// <summary>
        /// Direct Lookup field access for owningbusinessunit.
        /// </summary>
        [Shadowing("owningbusinessunitField")]
        public Lookup owningbusinessunitField
        {
            get
            {
                return (Lookup)(this.m_privateObject.GetField("owningbusinessunitField"));
            }
            set
            {
                this.m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        /// <summary>
        /// Direct field access for the partners array, with the same null handling as fromField: a
        /// null field returns null, and a value of another type fails at the cast.
        /// </summary>
        [Shadowing("partnersField")]
        public activityparty[] partnersField
        {
            get
            {
                object obj = this.m_privateObject.GetField("partnersField");
                if ((obj != null))
                    obj = ((LinqtoCRM.crmservice2006.activityparty[])(obj));
                return ((LinqtoCRM.crmservice2006.activityparty[])(obj));
            }
            set
            {
                this.m_privateObject.SetField("partnersField", value);
            }
        }

        /// <summary>
        /// Direct Picklist field access for prioritycode.
        /// </summary>
        [Shadowing("prioritycodeField")]
        public Picklist prioritycodeField
        {
            get
            {
                return (Picklist)(this.m_privateObject.GetField("prioritycodeField"));
            }
            set
            {
                this.m_privateObject.SetField("prioritycodeField", value);
            }
        }

        /// <summary>
        /// Reads and writes regardingobjectidField as Lookup.
        /// </summary>
        [Shadowing("regardingobjectidField")]
        public Lookup regardingobjectidField
        {
            get
            {
                return (Lookup)(this.m_privateObject.GetField("regardingobjectidField"));
            }
            set
            {
                this.m_privateObject.SetField("regardingobjectidField", value);
            }
        }

        /// <summary>
        /// Direct CrmNumber field access for scheduleddurationminutes.
        /// </summary>
        [Shadowing("scheduleddurationminutesField")]
        public CrmNumber scheduleddurationminutesField
        {
            get
            {
                return (CrmNumber)(this.m_privateObject.GetField("scheduleddurationminutesField"));
            }
            set
            {
                this.m_privateObject.SetField("scheduleddurationminutesField", value);
            }
        }

        /// <summary>
        /// Direct CrmDateTime field access for scheduledend.
        /// </summary>
        [Shadowing("scheduledendField")]
        public CrmDateTime scheduledendField
        {
            get
            {
                return (CrmDateTime)(this.m_privateObject.GetField("scheduledendField"));
            }
            set
            {
                this.m_privateObject.SetField("scheduledendField", value);
            }
        }

        /// <summary>
        /// Direct CrmDateTime field access for scheduledstart.
        /// </summary>
        [Shadowing("scheduledstartField")]
        public CrmDateTime scheduledstartField
        {
            get
            {
                return (CrmDateTime)(this.m_privateObject.GetField("scheduledstartField"));
            }
            set
            {
                this.m_privateObject.SetField("scheduledstartField", value);
            }
        }

        /// <summary>
        /// Reads and writes serviceidField as Lookup.
        /// </summary>
        [Shadowing("serviceidField")]
        public Lookup serviceidField
        {
            get
            {
                return (Lookup)(this.m_privateObject.GetField("serviceidField"));
            }
            set
            {
                this.m_privateObject.SetField("serviceidField", value);
            }
        }

        /// <summary>
        /// Direct field access for statecode, cast to the fully qualified
        /// CampaignActivityStateInfo. This lets a test set a state without running set_statecode.
        /// </summary>
        [Shadowing("statecodeField")]
        public CampaignActivityStateInfo statecodeField
        {
            get
            {
                return (LinqtoCRM.crmservice2006.CampaignActivityStateInfo)(this.m_privateObject.GetField("statecodeField"));
            }
            set
            {
                this.m_privateObject.SetField("statecodeField", value);
            }
        }

        /// <summary>
        /// Direct Status field access for statuscode. It can be set independently of
        /// statecodeField.
        /// </summary>
        [Shadowing("statuscodeField")]
        public Status statuscodeField
        {
            get
            {
                return (Status)(this.m_privateObject.GetField("statuscodeField"));
            }
            set
            {
                this.m_privateObject.SetField("statuscodeField", value);
            }
        }

        /// <summary>
        /// String field access for subcategory.
        /// </summary>
        [Shadowing("subcategoryField")]
        public string subcategoryField
        {
            get
            {
                return (string)(this.m_privateObject.GetField("subcategoryField"));
            }
            set
            {
                this.m_privateObject.SetField("subcategoryField", value);
            }
        }

        /// <summary>
        /// String field access for subject.
        /// </summary>
        [Shadowing("subjectField")]
        public string subjectField
        {
            get
            {
                return (string)(this.m_privateObject.GetField("subjectField"));
            }
            set
            {
                this.m_privateObject.SetField("subjectField", value);
            }
        }

        /// <summary>
        /// Reads and writes timezoneruleversionnumberField as CrmNumber.
        /// </summary>
        [Shadowing("timezoneruleversionnumberField")]
        public CrmNumber timezoneruleversionnumberField
        {
            get
            {
                return (CrmNumber)(this.m_privateObject.GetField("timezoneruleversionnumberField"));
            }
            set
            {
                this.m_privateObject.SetField("timezoneruleversionnumberField", value);
            }
        }

        /// <summary>
        /// Direct Lookup field access for transactioncurrencyid.
        /// </summary>
        [Shadowing("transactioncurrencyidField")]
        public Lookup transactioncurrencyidField
        {
            get
            {
                return (Lookup)(this.m_privateObject.GetField("transactioncurrencyidField"));
            }
            set
            {
                this.m_privateObject.SetField("transactioncurrencyidField", value);
            }
        }

        /// <summary>
        /// Direct Picklist field access for typecode.
        /// </summary>
        [Shadowing("typecodeField")]
        public Picklist typecodeField
        {
            get
            {
                return (Picklist)(this.m_privateObject.GetField("typecodeField"));
            }
            set
            {
                this.m_privateObject.SetField("typecodeField", value);
            }
        }

        /// <summary>
        /// The last field-level member; it reads and writes utcconversiontimezonecodeField as
        /// CrmNumber through GetField and SetField.
        /// </summary>
        [Shadowing("utcconversiontimezonecodeField")]
        public CrmNumber utcconversiontimezonecodeField
        {
            get
            {
                return (CrmNumber)(this.m_privateObject.GetField("utcconversiontimezonecodeField"));
            }
            set
            {
                this.m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }
        }
    }
}
