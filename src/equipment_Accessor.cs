/*
 * Gives test code reflective read and write access to the members of the LinqtoCRM equipment
 * entity. Each accessor wraps one target through a PrivateObject that is handed up to
 * BusinessEntity_Accessor. Each entity attribute appears twice. The lowercase property calls the
 * target's get_ or set_ method by name with an explicit signature. The matching Field property
 * reads or writes the backing field directly. Every lookup is by string, so a renamed or retyped
 * member on the target fails only when its accessor is used, not at compile time.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("LinqtoCRM.crmservice2006.equipment")]
    public class equipment_Accessor : BusinessEntity_Accessor
    {

        /// <summary>
        /// Static, so one resolved type is shared by all equipment_Accessor instances and is set
        /// before first use. Code in this class refers to this field, so it always works against
        /// the equipment type.
        /// </summary>
        protected static PrivateType m_privateType;



        static equipment_Accessor()
        {
            // If the LinqtoCRM assembly or the equipment type cannot be loaded, the static
            // constructor throws, and the runtime reports a TypeInitializationException on every
            // later use of equipment_Accessor.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.equipment");
        }


        /// <summary>
        /// The PrivateObject goes to the base accessor, which exposes it as m_privateObject. Every
        /// member below reaches the target through that reference.
        /// </summary>
        public equipment_Accessor(PrivateObject a) : 
                base(a)
        {
        }


        /// <summary>
        /// Returns the cached type, so callers can reach equipment's static members without
        /// creating an accessor.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }


        /// <summary>
        /// Builds a new accessor on each call. The cached type makes member lookups resolve against
        /// equipment's declarations rather than the object's runtime type.
        /// </summary>
        public static equipment_Accessor AttachShadow(object a)
        {
            return new equipment_Accessor(new PrivateObject(a, m_privateType));
        }



        [ShadowingAttribute("businessunitid")]
        public LinqtoCRM.crmservice2006.Lookup businessunitid
        {

            [ShadowingAttribute("get_businessunitid@0")]
            get
            {


                // Empty type and argument arrays select the parameterless method, which is the
                // property getter.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                // Invoke returns object, and the cast converts it to Lookup. The cast throws an
                // InvalidCastException if the target returns some other type.
                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.Invoke("get_businessunitid", a, b);

            }

            [ShadowingAttribute("set_businessunitid@1")]
            set
            {


                // Each array has one slot because the setter takes a single argument. The type
                // array and the argument array must stay the same length and order.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                // Declaring the parameter type lets reflection find set_businessunitid even when
                // value is null, because a null argument carries no type to match on.
                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;



                // Nothing is returned, because a property setter yields no value.
                m_privateObject.Invoke("set_businessunitid", a, b);

            }

        }



        /// <summary>
        /// calendarid follows the same get and set pattern as businessunitid. Only the method names
        /// passed to Invoke differ.
        /// </summary>
        [ShadowingAttribute("calendarid")]
        public LinqtoCRM.crmservice2006.Lookup calendarid
        {

            [ShadowingAttribute("get_calendarid@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.Invoke("get_calendarid", a, b);

            }

            [ShadowingAttribute("set_calendarid@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;



                // The string name must match the target's accessor exactly, including case. A
                // misspelling compiles but fails when the setter runs.
                m_privateObject.Invoke("set_calendarid", a, b);

            }

        }



        /// <summary>
        /// createdby is another Lookup member with the same shape as businessunitid.
        /// </summary>
        [ShadowingAttribute("createdby")]
        public LinqtoCRM.crmservice2006.Lookup createdby
        {

            [ShadowingAttribute("get_createdby@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.Invoke("get_createdby", a, b);

            }

            [ShadowingAttribute("set_createdby@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;



                m_privateObject.Invoke("set_createdby", a, b);

            }

        }



        /// <summary>
        /// Here CrmDateTime is both the cast target of the getter and the declared parameter type
        /// of the setter. Both must match the target property's type, or the setter lookup finds no
        /// method.
        /// </summary>
        [ShadowingAttribute("createdon")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdon
        {

            [ShadowingAttribute("get_createdon@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.CrmDateTime)(object)m_privateObject.Invoke("get_createdon", a, b);

            }

            [ShadowingAttribute("set_createdon@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;



                m_privateObject.Invoke("set_createdon", a, b);

            }

        }



        /// <summary>
        /// description uses string for both the cast and the signature. A null string is passed
        /// unchanged, and a[0] supplies its type.
        /// </summary>
        [ShadowingAttribute("description")]
        public string description
        {

            [ShadowingAttribute("get_description@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (string)(object)m_privateObject.Invoke("get_description", a, b);

            }

            [ShadowingAttribute("set_description@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(string);
                b[0] = value;



                m_privateObject.Invoke("set_description", a, b);

            }

        }



        /// <summary>
        /// The CrmBoolean value is handed over as is. The accessor adds no conversion or check, so
        /// the target's property is the only code that processes it.
        /// </summary>
        [ShadowingAttribute("displayinserviceviews")]
        public LinqtoCRM.crmservice2006.CrmBoolean displayinserviceviews
        {

            [ShadowingAttribute("get_displayinserviceviews@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.CrmBoolean)(object)m_privateObject.Invoke("get_displayinserviceviews", a, b);

            }

            [ShadowingAttribute("set_displayinserviceviews@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                b[0] = value;



                m_privateObject.Invoke("set_displayinserviceviews", a, b);

            }

        }



        [ShadowingAttribute("emailaddress")]
        public string emailaddress
        {

            [ShadowingAttribute("get_emailaddress@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                // A null result casts to a null string without error.
                return (string)(object)m_privateObject.Invoke("get_emailaddress", a, b);

            }

            [ShadowingAttribute("set_emailaddress@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(string);
                b[0] = value;



                m_privateObject.Invoke("set_emailaddress", a, b);

            }

        }



        /// <summary>
        /// equipmentid is typed Key rather than Lookup, so its cast and setter signature use Key.
        /// Reusing a Lookup block here would make the setter lookup fail at run time.
        /// </summary>
        [ShadowingAttribute("equipmentid")]
        public LinqtoCRM.crmservice2006.Key equipmentid
        {

            [ShadowingAttribute("get_equipmentid@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.Key)(object)m_privateObject.Invoke("get_equipmentid", a, b);

            }

            [ShadowingAttribute("set_equipmentid@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.Key);
                b[0] = value;



                m_privateObject.Invoke("set_equipmentid", a, b);

            }

        }



        /// <summary>
        /// importsequencenumber is the first CrmNumber member. Its getter cast and setter signature
        /// both use CrmNumber.
        /// </summary>
        [ShadowingAttribute("importsequencenumber")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumber
        {

            [ShadowingAttribute("get_importsequencenumber@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.CrmNumber)(object)m_privateObject.Invoke("get_importsequencenumber", a, b);

            }

            [ShadowingAttribute("set_importsequencenumber@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;



                m_privateObject.Invoke("set_importsequencenumber", a, b);

            }

        }



        /// <summary>
        /// isdisabled uses CrmBoolean in the same way as displayinserviceviews.
        /// </summary>
        [ShadowingAttribute("isdisabled")]
        public LinqtoCRM.crmservice2006.CrmBoolean isdisabled
        {

            [ShadowingAttribute("get_isdisabled@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.CrmBoolean)(object)m_privateObject.Invoke("get_isdisabled", a, b);

            }

            [ShadowingAttribute("set_isdisabled@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.CrmBoolean);
                b[0] = value;



                m_privateObject.Invoke("set_isdisabled", a, b);

            }

        }



        /// <summary>
        /// modifiedby is a Lookup member handled the same way as createdby.
        /// </summary>
        [ShadowingAttribute("modifiedby")]
        public LinqtoCRM.crmservice2006.Lookup modifiedby
        {

            [ShadowingAttribute("get_modifiedby@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.Invoke("get_modifiedby", a, b);

            }

            [ShadowingAttribute("set_modifiedby@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;



                m_privateObject.Invoke("set_modifiedby", a, b);

            }

        }



        /// <summary>
        /// modifiedon mirrors createdon with the CrmDateTime type.
        /// </summary>
        [ShadowingAttribute("modifiedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedon
        {

            [ShadowingAttribute("get_modifiedon@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.CrmDateTime)(object)m_privateObject.Invoke("get_modifiedon", a, b);

            }

            [ShadowingAttribute("set_modifiedon@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;



                m_privateObject.Invoke("set_modifiedon", a, b);

            }

        }



        /// <summary>
        /// name is a string member. Like description, it relies on a[0] to find the setter when
        /// value is null.
        /// </summary>
        [ShadowingAttribute("name")]
        public string name
        {

            [ShadowingAttribute("get_name@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (string)(object)m_privateObject.Invoke("get_name", a, b);

            }

            [ShadowingAttribute("set_name@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(string);
                b[0] = value;



                m_privateObject.Invoke("set_name", a, b);

            }

        }



        /// <summary>
        /// organizationid is a Lookup member and follows the businessunitid pattern.
        /// </summary>
        [ShadowingAttribute("organizationid")]
        public LinqtoCRM.crmservice2006.Lookup organizationid
        {

            [ShadowingAttribute("get_organizationid@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.Invoke("get_organizationid", a, b);

            }

            [ShadowingAttribute("set_organizationid@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;



                m_privateObject.Invoke("set_organizationid", a, b);

            }

        }



        /// <summary>
        /// overriddencreatedon is a third CrmDateTime member. Its value is kept separately from
        /// createdon in both the property and the field.
        /// </summary>
        [ShadowingAttribute("overriddencreatedon")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedon
        {

            [ShadowingAttribute("get_overriddencreatedon@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.CrmDateTime)(object)m_privateObject.Invoke("get_overriddencreatedon", a, b);

            }

            [ShadowingAttribute("set_overriddencreatedon@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.CrmDateTime);
                b[0] = value;



                m_privateObject.Invoke("set_overriddencreatedon", a, b);

            }

        }



        /// <summary>
        /// siteid is a Lookup member with the same get and set pair as the others.
        /// </summary>
        [ShadowingAttribute("siteid")]
        public LinqtoCRM.crmservice2006.Lookup siteid
        {

            [ShadowingAttribute("get_siteid@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.Invoke("get_siteid", a, b);

            }

            [ShadowingAttribute("set_siteid@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.Lookup);
                b[0] = value;



                m_privateObject.Invoke("set_siteid", a, b);

            }

        }



        /// <summary>
        /// skills is a string member handled like name and description.
        /// </summary>
        [ShadowingAttribute("skills")]
        public string skills
        {

            [ShadowingAttribute("get_skills@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (string)(object)m_privateObject.Invoke("get_skills", a, b);

            }

            [ShadowingAttribute("set_skills@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(string);
                b[0] = value;



                m_privateObject.Invoke("set_skills", a, b);

            }

        }



        /// <summary>
        /// timezonecode, timezoneruleversionnumber and utcconversiontimezonecode all use CrmNumber
        /// for the getter cast and the setter signature.
        /// </summary>
        [ShadowingAttribute("timezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber timezonecode
        {

            [ShadowingAttribute("get_timezonecode@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.CrmNumber)(object)m_privateObject.Invoke("get_timezonecode", a, b);

            }

            [ShadowingAttribute("set_timezonecode@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;



                m_privateObject.Invoke("set_timezonecode", a, b);

            }

        }



        [ShadowingAttribute("timezoneruleversionnumber")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumber
        {

            [ShadowingAttribute("get_timezoneruleversionnumber@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.CrmNumber)(object)m_privateObject.Invoke("get_timezoneruleversionnumber", a, b);

            }

            [ShadowingAttribute("set_timezoneruleversionnumber@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;



                // As with every setter above, this Invoke runs the target's own setter code, so
                // any processing inside it applies to the stored value.
                m_privateObject.Invoke("set_timezoneruleversionnumber", a, b);

            }

        }



        [ShadowingAttribute("utcconversiontimezonecode")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecode
        {

            [ShadowingAttribute("get_utcconversiontimezonecode@0")]
            get
            {


                System.Type[] a = new System.Type[0];
                object[] b = new object[0];

                return (LinqtoCRM.crmservice2006.CrmNumber)(object)m_privateObject.Invoke("get_utcconversiontimezonecode", a, b);

            }

            [ShadowingAttribute("set_utcconversiontimezonecode@1")]
            set
            {


                System.Type[] a = new System.Type[1];
                object[] b = new object[1];


                a[0] = typeof(LinqtoCRM.crmservice2006.CrmNumber);
                b[0] = value;



                m_privateObject.Invoke("set_utcconversiontimezonecode", a, b);

            }

        }



        /// <summary>
        /// From here on, each member reads or writes a backing field through GetField and SetField.
        /// No property code on the target runs, so any side effects of set_businessunitid are
        /// skipped.
        /// </summary>
        [ShadowingAttribute("businessunitidField")]
        public LinqtoCRM.crmservice2006.Lookup businessunitidField
        {

            get
            {
                // No type array is needed because fields cannot be overloaded, so the name alone
                // selects the field.
                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.GetField("businessunitidField");
            }

            set
            {
                // The value is typed Lookup, so the compiler already prevents storing another type
                // into this field through the accessor.
                m_privateObject.SetField("businessunitidField", value);
            }

        }



        [ShadowingAttribute("calendaridField")]
        public LinqtoCRM.crmservice2006.Lookup calendaridField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.GetField("calendaridField");
            }

            set
            {
                m_privateObject.SetField("calendaridField", value);
            }

        }



        [ShadowingAttribute("createdbyField")]
        public LinqtoCRM.crmservice2006.Lookup createdbyField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.GetField("createdbyField");
            }

            set
            {
                m_privateObject.SetField("createdbyField", value);
            }

        }



        /// <summary>
        /// This field backs createdon. Reading it shows the stored value directly rather than
        /// whatever get_createdon returns.
        /// </summary>
        [ShadowingAttribute("createdonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime createdonField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.CrmDateTime)(object)m_privateObject.GetField("createdonField");
            }

            set
            {
                m_privateObject.SetField("createdonField", value);
            }

        }



        [ShadowingAttribute("descriptionField")]
        public string descriptionField
        {

            get
            {
                return (string)(object)m_privateObject.GetField("descriptionField");
            }

            set
            {
                m_privateObject.SetField("descriptionField", value);
            }

        }



        [ShadowingAttribute("displayinserviceviewsField")]
        public LinqtoCRM.crmservice2006.CrmBoolean displayinserviceviewsField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.CrmBoolean)(object)m_privateObject.GetField("displayinserviceviewsField");
            }

            set
            {
                m_privateObject.SetField("displayinserviceviewsField", value);
            }

        }



        [ShadowingAttribute("emailaddressField")]
        public string emailaddressField
        {

            get
            {
                return (string)(object)m_privateObject.GetField("emailaddressField");
            }

            set
            {
                m_privateObject.SetField("emailaddressField", value);
            }

        }



        /// <summary>
        /// Field read and write for the Key-typed equipmentid. The cast must stay Key to match the
        /// field's declared type.
        /// </summary>
        [ShadowingAttribute("equipmentidField")]
        public LinqtoCRM.crmservice2006.Key equipmentidField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.Key)(object)m_privateObject.GetField("equipmentidField");
            }

            set
            {
                m_privateObject.SetField("equipmentidField", value);
            }

        }



        [ShadowingAttribute("importsequencenumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber importsequencenumberField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.CrmNumber)(object)m_privateObject.GetField("importsequencenumberField");
            }

            set
            {
                m_privateObject.SetField("importsequencenumberField", value);
            }

        }



        [ShadowingAttribute("isdisabledField")]
        public LinqtoCRM.crmservice2006.CrmBoolean isdisabledField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.CrmBoolean)(object)m_privateObject.GetField("isdisabledField");
            }

            set
            {
                m_privateObject.SetField("isdisabledField", value);
            }

        }



        /// <summary>
        /// Same direct field access as businessunitidField, applied to modifiedbyField.
        /// </summary>
        [ShadowingAttribute("modifiedbyField")]
        public LinqtoCRM.crmservice2006.Lookup modifiedbyField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.GetField("modifiedbyField");
            }

            set
            {
                m_privateObject.SetField("modifiedbyField", value);
            }

        }



        [ShadowingAttribute("modifiedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime modifiedonField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.CrmDateTime)(object)m_privateObject.GetField("modifiedonField");
            }

            set
            {
                m_privateObject.SetField("modifiedonField", value);
            }

        }



        [ShadowingAttribute("nameField")]
        public string nameField
        {

            get
            {
                return (string)(object)m_privateObject.GetField("nameField");
            }

            set
            {
                m_privateObject.SetField("nameField", value);
            }

        }



        [ShadowingAttribute("organizationidField")]
        public LinqtoCRM.crmservice2006.Lookup organizationidField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.GetField("organizationidField");
            }

            set
            {
                m_privateObject.SetField("organizationidField", value);
            }

        }



        /// <summary>
        /// overriddencreatedonField is a separate field from createdonField. Writing one leaves the
        /// other unchanged in this accessor.
        /// </summary>
        [ShadowingAttribute("overriddencreatedonField")]
        public LinqtoCRM.crmservice2006.CrmDateTime overriddencreatedonField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.CrmDateTime)(object)m_privateObject.GetField("overriddencreatedonField");
            }

            set
            {
                m_privateObject.SetField("overriddencreatedonField", value);
            }

        }



        [ShadowingAttribute("siteidField")]
        public LinqtoCRM.crmservice2006.Lookup siteidField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.Lookup)(object)m_privateObject.GetField("siteidField");
            }

            set
            {
                m_privateObject.SetField("siteidField", value);
            }

        }



        [ShadowingAttribute("skillsField")]
        public string skillsField
        {

            get
            {
                return (string)(object)m_privateObject.GetField("skillsField");
            }

            set
            {
                m_privateObject.SetField("skillsField", value);
            }

        }



        [ShadowingAttribute("timezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezonecodeField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.CrmNumber)(object)m_privateObject.GetField("timezonecodeField");
            }

            set
            {
                m_privateObject.SetField("timezonecodeField", value);
            }

        }



        [ShadowingAttribute("timezoneruleversionnumberField")]
        public LinqtoCRM.crmservice2006.CrmNumber timezoneruleversionnumberField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.CrmNumber)(object)m_privateObject.GetField("timezoneruleversionnumberField");
            }

            set
            {
                m_privateObject.SetField("timezoneruleversionnumberField", value);
            }

        }



        /// <summary>
        /// The last CrmNumber field, utcconversiontimezonecodeField, is accessed directly like the
        /// other timezone fields.
        /// </summary>
        [ShadowingAttribute("utcconversiontimezonecodeField")]
        public LinqtoCRM.crmservice2006.CrmNumber utcconversiontimezonecodeField
        {

            get
            {
                return (LinqtoCRM.crmservice2006.CrmNumber)(object)m_privateObject.GetField("utcconversiontimezonecodeField");
            }

            set
            {
                // SetField stores the value in the target's field immediately. A later read
                // through the utcconversiontimezonecode property therefore sees it only if the
                // target's getter returns this field.
                m_privateObject.SetField("utcconversiontimezonecodeField", value);
            }

        }



    }
}
