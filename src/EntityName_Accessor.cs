/*
 * Gives test code reflective access to the LinqtoCRM.crmservice2006.EntityName enumeration through
 * the unit-testing framework's PrivateType and PrivateObject helpers. A static constructor
 * resolves the target type once, by assembly display name and type name, and keeps it in a shared
 * static field. Every static property then reads one named enum member from that type by
 * reflection and casts it back to EntityName. Instances wrap a PrivateObject, which is either
 * built fresh from the referenced type or wrapped around an existing value by AttachShadow, and
 * the value__ property reads and writes the enum's underlying integer field through it. All
 * lookups are by string, so a name that does not match the enum shows up only when that member is
 * used at run time.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The attribute records which real type this class stands in for. Its string must be the same
    /// full type name that the static constructor passes to PrivateType, so if the enum moves or is
    /// renamed, both must change together.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.EntityName")]
    public class EntityName_Accessor : BaseShadow
    {
        /// <summary>
        /// Every instance and every static property shares this field. It is assigned once in the
        /// static constructor and only read afterwards, and the runtime runs that constructor
        /// before any other member of the class can use the field.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of any member of this class. If the assembly or type
        /// named below cannot be resolved, the exception surfaces wrapped in a
        /// TypeInitializationException. The class then stays unusable for the rest of that
        /// application domain, so every test touching any member here fails.
        /// </summary>
        static EntityName_Accessor()
        {
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.EntityName");
        }

        /// <summary>
        /// Wraps a PrivateObject the caller already holds; AttachShadow uses this constructor. The
        /// base class keeps the wrapper as m_privateObject, which value__ reads and writes through.
        /// </summary>
        public EntityName_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }
        /// <summary>
        /// Builds a new instance of the referenced type through PrivateObject instead of taking one
        /// from the caller. It relies on m_privateType already being set, which the static
        /// constructor guarantees before this can run.
        /// </summary>
        public EntityName_Accessor()
            : base(new PrivateObject(m_privateType.ReferencedType))
        {
        }

        /// <summary>
        /// Exposes the same PrivateType that the static properties use, so tests can make further
        /// reflective calls on the enum type without resolving it again.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Wraps a value the test already has and passes m_privateType so that PrivateObject treats
        /// it as the shadowed type. Because EntityName is a value type, passing one here boxes a
        /// copy. Writes through value__ therefore change that boxed copy and never the caller's own
        /// variable.
        /// </summary>
        public static EntityName_Accessor AttachShadow(object objectToShadow)
        {
            return new EntityName_Accessor(new PrivateObject(objectToShadow, m_privateType));
        }

		/// <summary>
		/// Every enum has a single instance field named value__ that holds its underlying value.
		/// Here that field is read and written as int, so the casts only hold while the shadowed
		/// enum's underlying type is int.
		/// </summary>
		[ShadowingAttribute("value__")]
		public int value__
		{
			get
			{
				// GetField returns the field value boxed. The cast to int is an unboxing, which
				// throws InvalidCastException if the stored type is anything other than exactly
				// int.
				return (int)m_privateObject.GetField("value__");
			}
			set
			{
				// Writes into the object held by m_privateObject. For a boxed enum this changes
				// the box itself, so read the new value back through this property and not from
				// the variable originally passed to AttachShadow.
				m_privateObject.SetField("value__", value);
			}
		}
		
		/// <summary>
		/// None of the static members touch m_privateObject, so they work without an instance as
		/// soon as type initialization has finished.
		/// </summary>
		[ShadowingAttribute("none")]
		public static EntityName none
		{
			get
			{
				// GetStaticField finds the member by the exact, case-sensitive name passed here
				// and returns it boxed; the cast then unboxes it to EntityName. If that name no
				// longer exists in the enum, this still compiles but throws when the getter runs.
				return (EntityName)m_privateType.GetStaticField("none");
			}
		}

		/// <summary>
		/// Each member block keeps three names in step: the attribute string, the property name and
		/// the name passed to GetStaticField. To add an enum member, copy a block and change all
		/// three. The position of a block in the class has no effect, because lookup is by name.
		/// </summary>
		[ShadowingAttribute("account")]
		public static EntityName account
		{
			get
			{
				// The result is an ordinary EntityName value, a copy of the constant. It compares
				// equal to the same member read directly from EntityName, and callers cannot
				// change the constant through it.
				return (EntityName)m_privateType.GetStaticField("account");
			}
		}

		[ShadowingAttribute("activitymimeattachment")]
		public static EntityName activitymimeattachment
		{
			// Like every member property here, this has a getter only, because enum members are
			// constants.
			get
			{
				return (EntityName)m_privateType.GetStaticField("activitymimeattachment");
			}
		}

		[ShadowingAttribute("activityparty")]
		public static EntityName activityparty
		{
			get
			{
				// Each call repeats the reflective lookup, and nothing is cached beyond the
				// PrivateType itself. A test that reads a member many times in a loop can store
				// the result in a local first.
				return (EntityName)m_privateType.GetStaticField("activityparty");
			}
		}

		[ShadowingAttribute("activitypointer")]
		public static EntityName activitypointer
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("activitypointer");
			}
		}

		[ShadowingAttribute("annotation")]
		public static EntityName annotation
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("annotation");
			}
		}

		[ShadowingAttribute("annualfiscalcalendar")]
		public static EntityName annualfiscalcalendar
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("annualfiscalcalendar");
			}
		}

		[ShadowingAttribute("appointment")]
		public static EntityName appointment
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("appointment");
			}
		}

		[ShadowingAttribute("asyncoperation")]
		public static EntityName asyncoperation
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("asyncoperation");
			}
		}

		[ShadowingAttribute("attributemap")]
		public static EntityName attributemap
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("attributemap");
			}
		}

		/// <summary>
		/// Names that share a prefix, such as the four bulk names starting here, are separate
		/// fields. GetStaticField matches whole names only, so each block must pass its full name.
		/// </summary>
		[ShadowingAttribute("bulkdeletefailure")]
		public static EntityName bulkdeletefailure
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("bulkdeletefailure");
			}
		}

		[ShadowingAttribute("bulkdeleteoperation")]
		public static EntityName bulkdeleteoperation
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("bulkdeleteoperation");
			}
		}

		[ShadowingAttribute("bulkoperation")]
		public static EntityName bulkoperation
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("bulkoperation");
			}
		}

		[ShadowingAttribute("bulkoperationlog")]
		public static EntityName bulkoperationlog
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("bulkoperationlog");
			}
		}

		[ShadowingAttribute("businesstask")]
		public static EntityName businesstask
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("businesstask");
			}
		}

		[ShadowingAttribute("businessunit")]
		public static EntityName businessunit
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("businessunit");
			}
		}

		[ShadowingAttribute("businessunitnewsarticle")]
		public static EntityName businessunitnewsarticle
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("businessunitnewsarticle");
			}
		}

		[ShadowingAttribute("calendar")]
		public static EntityName calendar
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("calendar");
			}
		}

		[ShadowingAttribute("calendarrule")]
		public static EntityName calendarrule
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("calendarrule");
			}
		}

		[ShadowingAttribute("campaign")]
		public static EntityName campaign
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("campaign");
			}
		}

		[ShadowingAttribute("campaignactivity")]
		public static EntityName campaignactivity
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("campaignactivity");
			}
		}

		[ShadowingAttribute("campaignactivityitem")]
		public static EntityName campaignactivityitem
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("campaignactivityitem");
			}
		}

		[ShadowingAttribute("campaignitem")]
		public static EntityName campaignitem
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("campaignitem");
			}
		}

		[ShadowingAttribute("campaignresponse")]
		public static EntityName campaignresponse
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("campaignresponse");
			}
		}

		[ShadowingAttribute("columnmapping")]
		public static EntityName columnmapping
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("columnmapping");
			}
		}

		[ShadowingAttribute("competitor")]
		public static EntityName competitor
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("competitor");
			}
		}

		[ShadowingAttribute("constraintbasedgroup")]
		public static EntityName constraintbasedgroup
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("constraintbasedgroup");
			}
		}

		[ShadowingAttribute("contact")]
		public static EntityName contact
		{
			get
			{
				// Returns a value of the real enum type, so it can go straight into AttachShadow.
				// That call boxes it and yields an accessor whose value__ equals
				// (int)EntityName_Accessor.contact.
				return (EntityName)m_privateType.GetStaticField("contact");
			}
		}

		[ShadowingAttribute("contract")]
		public static EntityName contract
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("contract");
			}
		}

		[ShadowingAttribute("contractdetail")]
		public static EntityName contractdetail
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("contractdetail");
			}
		}

		[ShadowingAttribute("contracttemplate")]
		public static EntityName contracttemplate
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("contracttemplate");
			}
		}

		[ShadowingAttribute("customeraddress")]
		public static EntityName customeraddress
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("customeraddress");
			}
		}

		[ShadowingAttribute("customeropportunityrole")]
		public static EntityName customeropportunityrole
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("customeropportunityrole");
			}
		}

		[ShadowingAttribute("customerrelationship")]
		public static EntityName customerrelationship
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("customerrelationship");
			}
		}

		[ShadowingAttribute("discount")]
		public static EntityName discount
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("discount");
			}
		}

		[ShadowingAttribute("discounttype")]
		public static EntityName discounttype
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("discounttype");
			}
		}

		[ShadowingAttribute("displaystring")]
		public static EntityName displaystring
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("displaystring");
			}
		}

		[ShadowingAttribute("duplicaterecord")]
		public static EntityName duplicaterecord
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("duplicaterecord");
			}
		}

		[ShadowingAttribute("duplicaterule")]
		public static EntityName duplicaterule
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("duplicaterule");
			}
		}

		[ShadowingAttribute("duplicaterulecondition")]
		public static EntityName duplicaterulecondition
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("duplicaterulecondition");
			}
		}

		[ShadowingAttribute("email")]
		public static EntityName email
		{
			get
			{
				// Because the property type is EntityName and not the accessor, these statics are
				// for reading constants. To change a value through reflection, go through an
				// instance and value__.
				return (EntityName)m_privateType.GetStaticField("email");
			}
		}

		[ShadowingAttribute("entitymap")]
		public static EntityName entitymap
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("entitymap");
			}
		}

		[ShadowingAttribute("equipment")]
		public static EntityName equipment
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("equipment");
			}
		}

		[ShadowingAttribute("fax")]
		public static EntityName fax
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("fax");
			}
		}

		[ShadowingAttribute("fixedmonthlyfiscalcalendar")]
		public static EntityName fixedmonthlyfiscalcalendar
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("fixedmonthlyfiscalcalendar");
			}
		}

		[ShadowingAttribute("import")]
		public static EntityName import
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("import");
			}
		}

		[ShadowingAttribute("importdata")]
		public static EntityName importdata
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("importdata");
			}
		}

		[ShadowingAttribute("importfile")]
		public static EntityName importfile
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("importfile");
			}
		}

		[ShadowingAttribute("importjob")]
		public static EntityName importjob
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("importjob");
			}
		}

		[ShadowingAttribute("importlog")]
		public static EntityName importlog
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("importlog");
			}
		}

		[ShadowingAttribute("importmap")]
		public static EntityName importmap
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("importmap");
			}
		}

		[ShadowingAttribute("incident")]
		public static EntityName incident
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("incident");
			}
		}

		[ShadowingAttribute("incidentresolution")]
		public static EntityName incidentresolution
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("incidentresolution");
			}
		}

		[ShadowingAttribute("invoice")]
		public static EntityName invoice
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("invoice");
			}
		}

		[ShadowingAttribute("invoicedetail")]
		public static EntityName invoicedetail
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("invoicedetail");
			}
		}

		[ShadowingAttribute("isvconfig")]
		public static EntityName isvconfig
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("isvconfig");
			}
		}

		[ShadowingAttribute("kbarticle")]
		public static EntityName kbarticle
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("kbarticle");
			}
		}

		[ShadowingAttribute("kbarticlecomment")]
		public static EntityName kbarticlecomment
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("kbarticlecomment");
			}
		}

		[ShadowingAttribute("kbarticletemplate")]
		public static EntityName kbarticletemplate
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("kbarticletemplate");
			}
		}

		[ShadowingAttribute("lead")]
		public static EntityName lead
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("lead");
			}
		}

		[ShadowingAttribute("letter")]
		public static EntityName letter
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("letter");
			}
		}

		[ShadowingAttribute("license")]
		public static EntityName license
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("license");
			}
		}

		[ShadowingAttribute("list")]
		public static EntityName list
		{
			get
			{
				// The property name is used as it stands, and a member name that is an ordinary
				// word needs no escaping as a C# identifier.
				return (EntityName)m_privateType.GetStaticField("list");
			}
		}

		[ShadowingAttribute("listmember")]
		public static EntityName listmember
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("listmember");
			}
		}

		[ShadowingAttribute("lookupmapping")]
		public static EntityName lookupmapping
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("lookupmapping");
			}
		}

		[ShadowingAttribute("mailmergetemplate")]
		public static EntityName mailmergetemplate
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("mailmergetemplate");
			}
		}

		[ShadowingAttribute("monthlyfiscalcalendar")]
		public static EntityName monthlyfiscalcalendar
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("monthlyfiscalcalendar");
			}
		}

		[ShadowingAttribute("notification")]
		public static EntityName notification
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("notification");
			}
		}

		[ShadowingAttribute("opportunity")]
		public static EntityName opportunity
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("opportunity");
			}
		}

		[ShadowingAttribute("opportunityclose")]
		public static EntityName opportunityclose
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("opportunityclose");
			}
		}

		[ShadowingAttribute("opportunityproduct")]
		public static EntityName opportunityproduct
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("opportunityproduct");
			}
		}

		[ShadowingAttribute("orderclose")]
		public static EntityName orderclose
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("orderclose");
			}
		}

		[ShadowingAttribute("organization")]
		public static EntityName organization
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("organization");
			}
		}

		[ShadowingAttribute("organizationui")]
		public static EntityName organizationui
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("organizationui");
			}
		}

		[ShadowingAttribute("ownermapping")]
		public static EntityName ownermapping
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("ownermapping");
			}
		}

		[ShadowingAttribute("phonecall")]
		public static EntityName phonecall
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("phonecall");
			}
		}

		[ShadowingAttribute("picklistmapping")]
		public static EntityName picklistmapping
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("picklistmapping");
			}
		}

		[ShadowingAttribute("pluginassembly")]
		public static EntityName pluginassembly
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("pluginassembly");
			}
		}

		[ShadowingAttribute("plugintype")]
		public static EntityName plugintype
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("plugintype");
			}
		}

		[ShadowingAttribute("pricelevel")]
		public static EntityName pricelevel
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("pricelevel");
			}
		}

		[ShadowingAttribute("privilege")]
		public static EntityName privilege
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("privilege");
			}
		}

		[ShadowingAttribute("product")]
		public static EntityName product
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("product");
			}
		}

		[ShadowingAttribute("productpricelevel")]
		public static EntityName productpricelevel
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("productpricelevel");
			}
		}

		[ShadowingAttribute("quarterlyfiscalcalendar")]
		public static EntityName quarterlyfiscalcalendar
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("quarterlyfiscalcalendar");
			}
		}

		[ShadowingAttribute("queue")]
		public static EntityName queue
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("queue");
			}
		}

		[ShadowingAttribute("queueitem")]
		public static EntityName queueitem
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("queueitem");
			}
		}

		[ShadowingAttribute("quote")]
		public static EntityName quote
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("quote");
			}
		}

		[ShadowingAttribute("quoteclose")]
		public static EntityName quoteclose
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("quoteclose");
			}
		}

		[ShadowingAttribute("quotedetail")]
		public static EntityName quotedetail
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("quotedetail");
			}
		}

		[ShadowingAttribute("relationshiprole")]
		public static EntityName relationshiprole
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("relationshiprole");
			}
		}

		[ShadowingAttribute("relationshiprolemap")]
		public static EntityName relationshiprolemap
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("relationshiprolemap");
			}
		}

		[ShadowingAttribute("report")]
		public static EntityName report
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("report");
			}
		}

		[ShadowingAttribute("reportcategory")]
		public static EntityName reportcategory
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("reportcategory");
			}
		}

		[ShadowingAttribute("reportentity")]
		public static EntityName reportentity
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("reportentity");
			}
		}

		[ShadowingAttribute("reportlink")]
		public static EntityName reportlink
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("reportlink");
			}
		}

		[ShadowingAttribute("reportvisibility")]
		public static EntityName reportvisibility
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("reportvisibility");
			}
		}

		[ShadowingAttribute("resource")]
		public static EntityName resource
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("resource");
			}
		}

		[ShadowingAttribute("resourcegroup")]
		public static EntityName resourcegroup
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("resourcegroup");
			}
		}

		[ShadowingAttribute("resourcespec")]
		public static EntityName resourcespec
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("resourcespec");
			}
		}

		[ShadowingAttribute("role")]
		public static EntityName role
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("role");
			}
		}

		[ShadowingAttribute("salesliterature")]
		public static EntityName salesliterature
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("salesliterature");
			}
		}

		[ShadowingAttribute("salesliteratureitem")]
		public static EntityName salesliteratureitem
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("salesliteratureitem");
			}
		}

		[ShadowingAttribute("salesorder")]
		public static EntityName salesorder
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("salesorder");
			}
		}

		[ShadowingAttribute("salesorderdetail")]
		public static EntityName salesorderdetail
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("salesorderdetail");
			}
		}

		[ShadowingAttribute("savedquery")]
		public static EntityName savedquery
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("savedquery");
			}
		}

		[ShadowingAttribute("sdkmessage")]
		public static EntityName sdkmessage
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("sdkmessage");
			}
		}

		[ShadowingAttribute("sdkmessagefilter")]
		public static EntityName sdkmessagefilter
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("sdkmessagefilter");
			}
		}

		[ShadowingAttribute("sdkmessageprocessingstep")]
		public static EntityName sdkmessageprocessingstep
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("sdkmessageprocessingstep");
			}
		}

		[ShadowingAttribute("sdkmessageprocessingstepimage")]
		public static EntityName sdkmessageprocessingstepimage
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("sdkmessageprocessingstepimage");
			}
		}

		[ShadowingAttribute("sdkmessageprocessingstepsecureconfig")]
		public static EntityName sdkmessageprocessingstepsecureconfig
		{
			get
			{
				// The longest field name in the list follows the same whole-name lookup, so
				// mistyping any letter in this string fails only at run time.
				return (EntityName)m_privateType.GetStaticField("sdkmessageprocessingstepsecureconfig");
			}
		}

		[ShadowingAttribute("semiannualfiscalcalendar")]
		public static EntityName semiannualfiscalcalendar
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("semiannualfiscalcalendar");
			}
		}

		[ShadowingAttribute("service")]
		public static EntityName service
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("service");
			}
		}

		[ShadowingAttribute("serviceappointment")]
		public static EntityName serviceappointment
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("serviceappointment");
			}
		}

		[ShadowingAttribute("site")]
		public static EntityName site
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("site");
			}
		}

		[ShadowingAttribute("subject")]
		public static EntityName subject
		{
			get
			{
				// Calling ToString on the returned value yields the member name when exactly one
				// member has that underlying value. If several members share a value, which name
				// comes back is not fixed.
				return (EntityName)m_privateType.GetStaticField("subject");
			}
		}

		[ShadowingAttribute("subscription")]
		public static EntityName subscription
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("subscription");
			}
		}

		[ShadowingAttribute("subscriptionclients")]
		public static EntityName subscriptionclients
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("subscriptionclients");
			}
		}

		[ShadowingAttribute("subscriptionsyncinfo")]
		public static EntityName subscriptionsyncinfo
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("subscriptionsyncinfo");
			}
		}

		[ShadowingAttribute("systemuser")]
		public static EntityName systemuser
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("systemuser");
			}
		}

		[ShadowingAttribute("task")]
		public static EntityName task
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("task");
			}
		}

		[ShadowingAttribute("team")]
		public static EntityName team
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("team");
			}
		}

		[ShadowingAttribute("template")]
		public static EntityName template
		{
			get
			{
				// The returned value can be used in a switch on EntityName, because it has the
				// same type as the case labels written against the real enum.
				return (EntityName)m_privateType.GetStaticField("template");
			}
		}

		[ShadowingAttribute("territory")]
		public static EntityName territory
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("territory");
			}
		}

		[ShadowingAttribute("timezonedefinition")]
		public static EntityName timezonedefinition
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("timezonedefinition");
			}
		}

		[ShadowingAttribute("timezonelocalizedname")]
		public static EntityName timezonelocalizedname
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("timezonelocalizedname");
			}
		}

		[ShadowingAttribute("timezonerule")]
		public static EntityName timezonerule
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("timezonerule");
			}
		}

		[ShadowingAttribute("transactioncurrency")]
		public static EntityName transactioncurrency
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("transactioncurrency");
			}
		}

		[ShadowingAttribute("transformationmapping")]
		public static EntityName transformationmapping
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("transformationmapping");
			}
		}

		[ShadowingAttribute("transformationparametermapping")]
		public static EntityName transformationparametermapping
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("transformationparametermapping");
			}
		}

		[ShadowingAttribute("uom")]
		public static EntityName uom
		{
			get
			{
				// Short field names are matched exactly like long ones: the whole string, case
				// included, must equal the enum member's name.
				return (EntityName)m_privateType.GetStaticField("uom");
			}
		}

		[ShadowingAttribute("uomschedule")]
		public static EntityName uomschedule
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("uomschedule");
			}
		}

		[ShadowingAttribute("userquery")]
		public static EntityName userquery
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("userquery");
			}
		}

		[ShadowingAttribute("usersettings")]
		public static EntityName usersettings
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("usersettings");
			}
		}

		[ShadowingAttribute("webwizard")]
		public static EntityName webwizard
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("webwizard");
			}
		}

		[ShadowingAttribute("wfprocess")]
		public static EntityName wfprocess
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("wfprocess");
			}
		}

		[ShadowingAttribute("wfprocessinstance")]
		public static EntityName wfprocessinstance
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("wfprocessinstance");
			}
		}

		[ShadowingAttribute("wizardaccessprivilege")]
		public static EntityName wizardaccessprivilege
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("wizardaccessprivilege");
			}
		}

		[ShadowingAttribute("wizardpage")]
		public static EntityName wizardpage
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("wizardpage");
			}
		}

		[ShadowingAttribute("workflow")]
		public static EntityName workflow
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("workflow");
			}
		}

		[ShadowingAttribute("workflowdependency")]
		public static EntityName workflowdependency
		{
			get
			{
				return (EntityName)m_privateType.GetStaticField("workflowdependency");
			}
		}

		[ShadowingAttribute("workflowlog")]
		public static EntityName workflowlog
		{
			get
			{
				// The last member block follows the same pattern as all the others. A new member
				// added after it needs its own attribute, property name and field string kept
				// identical.
				return (EntityName)m_privateType.GetStaticField("workflowlog");
			}
		}		
    }
}
